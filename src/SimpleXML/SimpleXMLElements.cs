/*
 * Keeps an ordered collection of SimpleXMLElement objects on CollectionBase's untyped list,
 * casting entries back on read and copying them into a plain object array on request.
 */
using System.Collections.Generic;

namespace SimpleXML
{
    public class SimpleXMLElements : System.Collections.CollectionBase
    {
        public SimpleXMLElements() { }

        public void Add(SimpleXMLElement se)
        {
            List.Add(se);
        }

        public SimpleXMLElement this[int index]
        {
            get
            {
                return (SimpleXMLElement)List[index];
            }
            set
            {
                List[index] = value;
            }
        }

        public object[] ToArray()
        {
            // The array is sized to the current count, so an empty collection gives a zero-length
            // array.
            object[] elements = new object[List.Count];
            for (int i = 0; i < List.Count; i++)
            {
                elements[i] = List[i];
            }

            return elements;

        }
    }
}
