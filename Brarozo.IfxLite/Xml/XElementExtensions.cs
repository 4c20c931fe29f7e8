/*
 * Reads optional attributes from an XElement. It returns the caller's default when the attribute
 * is absent or, for integers, when its text fails int.TryParse, such as "12a" or a value beyond
 * Int32 range.
 */
using System.Xml.Linq;

namespace Brarozo.IfxLite.Xml
{
    public static class XElementExtensions
    {
        public static int ReadIntAttributeOrDefault(this XElement element, XName name, int defaultValue)
        {
            int result;
            XAttribute attribute = element.Attribute(name);
            return attribute != null && int.TryParse(attribute.Value, out result) ? result : defaultValue;
        }

        public static string ReadStringAttributeOrDefault(this XElement element, XName name, string defaultValue)
        {
            XAttribute attribute = element.Attribute(name);
            return attribute != null ? attribute.Value : defaultValue;
        }
    }
}
