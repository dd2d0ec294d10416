using System;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;

namespace ExtensionMethods
{
    /// <summary>
    /// Helpers for building the export XML and reading the web pages.
    /// </summary>
    public static class MyExtensions
    {
        /// <summary>
        /// Adds a child element holding the value; a null or empty value adds nothing.
        /// </summary>
        public static void AddElement(this XElement element, XName name, object value)
        {
            AddElement(element, name, value, false);
        }

        /// <summary>
        /// As AddElement, but with addWhenEmpty a null or empty value adds an empty element.
        /// </summary>
        public static void AddElement(this XElement element, XName name, object value, bool addWhenEmpty)
        {
            if (value == null || value == DBNull.Value || value as string == string.Empty)
            {
                if (addWhenEmpty)
                {
                    element.Add(new XElement(name));
                }
            }
            else
            {
                element.Add(new XElement(name, value));
            }
        }

        /// <summary>
        /// Adds the value rounded to the given number of decimals (halves away from zero); null
        /// adds nothing.
        /// </summary>
        public static void AddElement(this XElement element, XName name, decimal? value, int decimals)
        {
            if (value.HasValue)
            {
                element.Add(new XElement(name, Math.Round(value.Value, decimals, MidpointRounding.AwayFromZero)));
            }
        }

        /// <summary>
        /// The same value without trailing zeros after the point, e.g. 1.2500 gives 1.25.
        /// </summary>
        public static decimal RemoveTrailingZeros(this decimal value)
        {
            return value / 1.0000000000000000000000000000m;
        }

        public static XmlDocument ToXmlDocument(this XDocument document)
        {
            XmlDocument xmlDocument = new XmlDocument();
            using (XmlReader reader = document.CreateReader())
            {
                xmlDocument.Load(reader);
            }
            return xmlDocument;
        }

        /// <summary>
        /// The first element whose deapid attribute equals the id, or null.
        /// </summary>
        public static HtmlElement GetElementByDeapId(HtmlDocument document, string deapId)
        {
            foreach (HtmlElement element in document.All)
            {
                if (element.GetAttribute("deapid") == deapId)
                {
                    return element;
                }
            }
            return null;
        }
    }
}
