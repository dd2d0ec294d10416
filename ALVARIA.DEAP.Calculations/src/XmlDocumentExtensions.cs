/*
 * Converts an XmlDocument to an XDocument by reading it through an XmlNodeReader positioned on its
 * content, and disposes the reader afterwards.
 */
using System.Xml;
using System.Xml.Linq;

namespace ALVARIA.DEAP.Calculations
{
    static class XmlDocumentExtensions
    {
        public static XDocument ToXDocument(this XmlDocument xmlDocument)
        {
            using (var nodeReader = new XmlNodeReader(xmlDocument))
            {
                nodeReader.MoveToContent();
                return XDocument.Load(nodeReader);
            }
        }
    }
}
