using System.Xml.Linq;

namespace ALVARIA.DEAP.Calculations
{
    static class XElementExtensions
    {
        /// <summary>
        /// Caution: ambiguity possible if both namespace and name match.
        /// </summary>
        public static bool ContainsElement(this XElement xElement, XName xName)
        {
            return (xElement.Element(xName) != null);
        }
    }
}
