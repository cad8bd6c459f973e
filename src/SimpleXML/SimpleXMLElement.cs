/*
 * Declares an empty element class whose instances tests compare by reference.
 */
namespace SimpleXML
{
    public class SimpleXMLElement
    {
    }
}
