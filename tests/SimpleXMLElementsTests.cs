/*
 * Tests that ToArray copies elements in insertion order.
 */
using SimpleXML;
using Xunit;

public class SimpleXMLElementsTests
{
    [Fact]
    public void ToArrayIsANewArrayInOrder()
    {
        var a = new SimpleXMLElement();
        var b = new SimpleXMLElement();
        var elements = new SimpleXMLElements();
        elements.Add(a);
        elements.Add(b);
        // Writing into one returned array must not affect later results.
        elements.ToArray()[0] = b;
        Assert.Equal(new object[] { a, b }, elements.ToArray());
        // An empty collection should yield an empty array.
        Assert.Empty(new SimpleXMLElements().ToArray());
    }
}
