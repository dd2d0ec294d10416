using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using LorleVex;
using Xunit;

namespace ALVARIA.Tests
{
    public class ImportDocumentTests
    {
        [Fact]
        public void Version212DocumentIsUpgradedTo321AndPassesTheV320Schema()
        {
            var doc = new XmlDocument();
            doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "Dwelling321.xml"));
            doc.DocumentElement["DEAPVersion"].InnerText = "2.1.2";

            var import = new AlvariaXmlDocument(doc);
            import.TransformedXmlToLatestVersion();
            XmlDocument upgraded = import.XmlTransformedDocument;

            Assert.Equal(212, import.SourceVersion);
            Assert.Equal("3.2.1", upgraded.DocumentElement["DEAPVersion"].InnerText);
            Assert.Equal("50", upgraded.DocumentElement["DimensionDetails"]["GroundFloorArea"].InnerText);
            // Loading validates against the schema of the document's version, here the v320 one.
            Assert.Equal(321, new AlvariaXmlDocument(upgraded).SourceVersion);
        }

        [Theory]
        [InlineData("DEAPVersion", "9.9.9")]     // a version no schema is shipped for
        [InlineData("DEAPVersion", "")]          // a version that cannot be read
        [InlineData("DimensionDetails/RoomColour", "red")]   // an element the v320 schema does not allow there
        public void DocumentOfAnUnknownVersionOrBreakingItsSchemaIsRejected(string path, string value)
        {
            var doc = new XmlDocument();
            doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "Dwelling321.xml"));
            XmlElement node = doc.DocumentElement;
            foreach (string name in path.Split('/'))
                node = node[name] ?? (XmlElement)node.AppendChild(doc.CreateElement(name, AlvariaXmlDocument.DeapNamespace));
            node.InnerText = value;

            Assert.Throws<XmlSchemaException>(() => new AlvariaXmlDocument(doc));
        }
    }
}
