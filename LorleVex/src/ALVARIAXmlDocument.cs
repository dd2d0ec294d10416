using System;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Reflection;
using System.IO;

namespace LorleVex
{
    /// <summary>
    /// Wrapper class for ALVARIA Deap Xml documents to provide funciton to pull out different versions
    /// and transform them to a common version for output data readers to convert them to ALVARIA Data files
    /// </summary>
    public class AlvariaXmlDocument
    {
        private const string DEAP_XML_FILE_NAMESPACE = "http://Meltafen/ALVARIA/DEAP/DataImport.xsd";
        private const int DEAP_VERSION_321 = 321;
        private const int DEAP_VERSION_320 = 320;
        private const int DEAP_VERSION_310 = 310;
        private const int DEAP_VERSION_301 = 301;
        private const int DEAP_VERSION_300 = 300;
        private const int DEAP_VERSION_212 = 212;
        private const int DEAP_VERSION_211 = 211;


        private XmlDocument _xmlSourceDocument;
        private XmlDocument _transformedXmlDocument;
        private int _iDeapVersion;

        private Assembly _asm;

        public static int DeapFileVersion300 { get { return DEAP_VERSION_300; } }
        public static int DeapFileVersion301 { get { return DEAP_VERSION_301; } }
        public static int DeapFileVersion310 { get { return DEAP_VERSION_310; } }
        public static int DeapFileVersion320 { get { return DEAP_VERSION_320; } }
        public static int DeapFileVersion321 { get { return DEAP_VERSION_321; } }
        public static string DeapNamespace { get { return DEAP_XML_FILE_NAMESPACE; } }

        private int _iLatestDeapVersion;



        /// <summary>
        /// Several versions share one schema: 211 and 212 use the 212 schema, 300 to 310 the 301
        /// schema, and 320 and 321 the 320 schema. Any other version returns an empty name, which
        /// callers treat as unsupported.
        /// </summary>
        private static string GetXsdSchemaFileName(int iDeapFileVersion)
        {
            string strFileName = "";

            switch (iDeapFileVersion)
            {
                case DEAP_VERSION_211:
                case DEAP_VERSION_212: strFileName = ".XSD.DEAPv212.xsd";
                    break;
                case DEAP_VERSION_300:
                case DEAP_VERSION_301:
                case DEAP_VERSION_310: strFileName = ".XSD.DEAPv301.xsd";
                    break;
                case DEAP_VERSION_320:
                case DEAP_VERSION_321: strFileName = ".XSD.DEAPv320.xsd";
                    break;
            }

            return strFileName;
        }

        /// <summary>
        /// The empty name returned for unknown versions makes the transform loop throw instead of
        /// looping.
        /// </summary>
        private static string GetXsltTransformationFileName(int iDeapFileVersion)
        {
            string strFileName = "";

            switch (iDeapFileVersion)
            {
                case DEAP_VERSION_211:
                case DEAP_VERSION_212: strFileName = ".XSL.DEAPv212to301.xsl";
                    break;
                case DEAP_VERSION_300:
                case DEAP_VERSION_301:
                case DEAP_VERSION_310: strFileName = ".XSL.DEAPv301to320.xsl";
                    break;
                case DEAP_VERSION_320:
                case DEAP_VERSION_321: strFileName = ".XSL.DEAPv320to321.xsl";
                    break;
            }

            return strFileName;
        }
        /// <summary>
        /// Constructs the ALVARIAXmlDocument object
        /// with the XmlDocument provided in the input parameter
        /// </summary>
        /// <param name="strXMLURL">The local url to the DEAP ALVARIA Xml Document</param>
        public AlvariaXmlDocument(string strXMLURL) : this()
        {
            // Load the ALVARIA Xml Document from the source URL
            LoadSourceXMLDocument(strXMLURL);

        }

        /// <summary>
        /// Construct the ALVARIAXmlDocument object
        /// with the XmlDocument provided in the input parameter
        /// </summary>
        /// <param name="inputStream">The input stream reader for the DEAP ALVARIA Xml Document</param>
        public AlvariaXmlDocument(StreamReader inputStream) : this()
        {
            LoadSourceXMLDocument(inputStream);
        }

        /// <summary>
        /// Constructs the ALVARIAXmlDocument object
        /// with the XmlDocument provided in the input parameter
        /// </summary>
        /// <param name="oSourceDocument">The xmlDocument for the DEAP ALVARIA Document</param>
        public AlvariaXmlDocument(XmlDocument oSourceDocument)
        {

            _asm = Assembly.GetExecutingAssembly();

            _iDeapVersion = -1;

            // Default Latest Deap Version
            _iLatestDeapVersion = DEAP_VERSION_321;

            // Load Xml Document with provided object
            LoadSourceXMLDocument(oSourceDocument);
        }

        /// <summary>
        /// Sets the defaults before any load; a version of -1 means nothing has been read yet.
        /// </summary>
        private AlvariaXmlDocument()
        {

            _asm = Assembly.GetExecutingAssembly();

            // The stream and path overloads load into this instance, so it must exist before they
            // run.
            _xmlSourceDocument = new XmlDocument();

            _iDeapVersion = -1;

            // Default Latest Deap Version
            _iLatestDeapVersion = DEAP_VERSION_321;

        }

        public XmlDocument XmlSourceDocument { get { return _xmlSourceDocument; } }
        public XmlDocument XmlTransformedDocument { get { return _transformedXmlDocument; } }

        public int SourceVersion { get { return _iDeapVersion; } }

        // Provided original Document
        public void LoadSourceXMLDocument(string strXMLURL)
        {
            // The reader is closed here only for the path overload; for a caller's stream reader,
            // closing stays with the caller.
            using (var inputStream = new StreamReader(strXMLURL))
            {
                LoadSourceXMLDocument(inputStream);
            }

        }

        // Provided original Document
        public void LoadSourceXMLDocument(StreamReader inputStream)
        {

            // Do not resolve external entities of the loaded document
            _xmlSourceDocument.XmlResolver = null;

            _xmlSourceDocument.Load(inputStream);

            // The version must be read before validation because it selects the schema.
            _iDeapVersion = GetDeapDocumentVersion();

            // Validate the XML against the ALVARIA Deap Xml Schema

            AssertDocumentSchemaIsValid(_xmlSourceDocument, _iDeapVersion);

        }// end method loadSourceXMLDocument


        // Pass in a form of an XmLDocument
        public void LoadSourceXMLDocument(XmlDocument xmlDocument)
        {

            // Load in the Source Xml Doct
            _xmlSourceDocument = xmlDocument;

            // Get the Deap version of the source document
            _iDeapVersion = GetDeapDocumentVersion();

            // Validate the XML against the ALVARIA Deap Xml Schema

            AssertDocumentSchemaIsValid(_xmlSourceDocument, _iDeapVersion);
        }// end method loadSourceXMLDocument


        public XPathDocument GetXPathDocument()
        {
            // The XPath view is always built from the source document, never from the transformed
            // one.
            return new XPathDocument(new XmlNodeReader(this._xmlSourceDocument));
        }


        public void TransformedXmlToLatestVersion()
        {

            int iSourceDeapVersion = _iDeapVersion;
            XmlDocument sourceDocument = _xmlSourceDocument;

            // When the source is already the latest version the loop never runs, so no transform,
            // reload or revalidation happens and the transformed document is the source object
            // itself.
            bool doneTransform = (_iDeapVersion == _iLatestDeapVersion);

            if (doneTransform) _transformedXmlDocument = sourceDocument;

            while (!doneTransform)
            {
                
                // Each step picks a stylesheet by the current version, for example 212 goes to
                // 301, 301 to 320 and 320 to 321; the loop ends only once the output reports the
                // latest version.
                string strTransformationFilePath = GetXsltTransformationFileName(iSourceDeapVersion);

                // load XSLT from Embedded resource file

                if (strTransformationFilePath != "")
                {
                    // Resource names are the assembly name followed by the folder-qualified file
                    // name, so the embedded files must stay under those folders.
                    Stream stransformStream = _asm.GetManifestResourceStream(_asm.GetName().Name + strTransformationFilePath);
                    XslCompiledTransform xslt = new XslCompiledTransform();
                    xslt.Load(XmlReader.Create(stransformStream));
                    using (XmlNodeReader sourceXmlReader = new XmlNodeReader(sourceDocument)) //Create a reader to get the document xml value.
                    {
                        using (MemoryStream memStream = new MemoryStream())
                        {

                            // The writer is not flushed before the stream is rewound, so any
                            // output it still buffers is not in the stream when it is loaded.
                            StreamWriter memWriter = new StreamWriter(memStream);

                            // Copy values from source Xml Document to output stream
                            xslt.Transform(sourceXmlReader, null, memWriter);

                            // The stream must be rewound after writing, or the load would start at
                            // its end and find no content.
                            memStream.Position = 0;

                            var streamReader = new StreamReader(memStream);

                            sourceDocument = new XmlDocument();

                            sourceDocument.Load(memStream);                          
                        }// end using
                    }// end using

                    // Get source document Deap version
                    iSourceDeapVersion = GetDeapDocumentVersion(sourceDocument);
                    // If not the same transform completed, use latest transform output as source for next iteration

                    if (iSourceDeapVersion == _iLatestDeapVersion)
                    {
                        // Validate the document with the Latest Deap Xml Schema
                        AssertDocumentSchemaIsValid(sourceDocument, _iLatestDeapVersion);
                        _transformedXmlDocument = sourceDocument;
                        doneTransform = true;
                    }

                }// end if valid transform Source version
                else if (iSourceDeapVersion == DEAP_VERSION_320)
                {
                    _transformedXmlDocument = _xmlSourceDocument;
                    doneTransform = true;
                }
                else // no transformation available
                {
                    throw new XmlException("Unable to transform AlvariaXmlDocument.\n" + 
                        "An XSLT transformation does not exist for your file version");
                }


            }// end while not done transform

        }// end method TransformedXmlToLatestVersion()



        // Extract Deap Document version
        private int GetDeapDocumentVersion()
        {
            return GetDeapDocumentVersion(_xmlSourceDocument);
        }

        // Extract Deap Document version from passed XmlDocument
        private int GetDeapDocumentVersion(XmlDocument xmlDoc)
        {

            int iDeapVersion = 0;

            try
            {
                // Assemble Detap Xml Document aware namespace in case namespace set
                XmlNamespaceManager nsmgr = new XmlNamespaceManager(_xmlSourceDocument.NameTable);
                nsmgr.AddNamespace("alvaria", DEAP_XML_FILE_NAMESPACE);

                // Extract Xml DEAPVersion node
                XmlNode deapVersionNode = xmlDoc.SelectSingleNode("/alvaria:DwellingData/alvaria:DEAPVersion",nsmgr);

                // If node not availabe, try without namespace
                if(deapVersionNode == null) deapVersionNode = xmlDoc.SelectSingleNode("/DwellingData/DEAPVersion",nsmgr);

                if (deapVersionNode != null && deapVersionNode.FirstChild != null)
                {
                    // The dots are stripped before parsing, so a value of "3.2.1" becomes 321 and
                    // "2.12" becomes 212; a value that still fails to parse leaves the version at
                    // 0.
                    int.TryParse(deapVersionNode.FirstChild.Value.Trim().Replace(".", ""), out iDeapVersion);
                }
            }// end try
            catch
            {
                iDeapVersion = 0;
            }// end catch

            return iDeapVersion;
        }// end method getDeapDocumentVersion()


        // Validate the ALVARIA Xml Document to the ALVARIA Deap Schema
        private void AssertDocumentSchemaIsValid(XmlDocument xmlDocumentToValidate, int iDeapFileVersion)
        {
            int iErrorCount = 0;
            String strXMLErrors = "";

            // Schema load and document validation share one handler, so the counted errors cover
            // both the schema itself and the document.
            System.Xml.Schema.ValidationEventHandler eventHandler =
                    new System.Xml.Schema.ValidationEventHandler((sender, e) =>
                    {
                                iErrorCount += 1;
                                strXMLErrors += e.Message + "\n";
                    });

            // Retrieve the Correct Schema file for the Deap version
            string strSchemaFilePath = GetXsdSchemaFileName(iDeapFileVersion);

            if (strSchemaFilePath.Trim() != "")
            {
                // Load XSD Schema from Embedded Resource
                Stream sSchemaStream = _asm.GetManifestResourceStream(_asm.GetName().Name + strSchemaFilePath);
                using (sSchemaStream)
                {

                    // Create a schema set, add the DEAP Xml Schmea and have it validate the XmlDocument
                    XmlSchemaSet schemas = new XmlSchemaSet();
                    schemas.Add(XmlSchema.Read(sSchemaStream, eventHandler));
                    xmlDocumentToValidate.Schemas = schemas;
                    // Validation requires the document's Schemas to be set first; with no handler
                    // errors are thrown, but here they are collected so all are reported together.
                    xmlDocumentToValidate.Validate(eventHandler);


                    // Any Validation errors, throw an Xml Schema Exception to alert caller
                    if (iErrorCount > 0)
                        throw new System.Xml.Schema.XmlSchemaException("The following " + iErrorCount.ToString() + " schema errors were encountered while validating the ALVARIA Xml Document Schema:\n\n" + strXMLErrors + "\n");
                }// end using
            }// end if valid Schema file path obtained
            else
            {
                // Construct exception message
                string strVersionError;

                // Detail Erroneous Version
                if(_iDeapVersion != 0)
                    strVersionError = "The Deap Version of the ALVARIA Xml Document is unsupported.\nDEAP Version document is: " +
                        _iDeapVersion.ToString();
                else //Invalid Version Found.
                    strVersionError = "The Deap Version of the ALVARIA Xml Document could not be determined.\nThe ALVARIA DEAP namespace 'http://Meltafen/ALVARIA/DEAP/DataImport.xsd' must be used by the ALVARIA Xml Document.";

                // Throw Exception to alert Caller when the wrong version file was submitted/available
                throw new System.Xml.Schema.XmlSchemaException("An error occured while validating the ALVARIA Xml Document Schema:\n" +
                            strVersionError + "\n");
            }// end else invalid Schema file path

        }// end AssertDocumentSchemaIsValid()

    }
}
