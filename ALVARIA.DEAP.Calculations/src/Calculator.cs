/*
 * Builds a full energy calculation result from an input XmlDocument, using lookup tables held as
 * XML. The constructor loads the lookup document, either the one passed in or the defaults
 * embedded in the assembly, and validates it against the embedded lookup schema. Any warning or
 * error from validation clears lookupIsValid, and Process then refuses to run. Process upgrades
 * the input to the latest schema version and publishes its namespace in the static XNSPACE.
 * PerformCalculations then builds the calculation components in dependency order, passing earlier
 * results into later constructors. Exceptions are written to Logs, and a null result is returned.
 */
using LorleVex;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.IO;

namespace ALVARIA.DEAP.Calculations
{
    public class Calculator
    {
        #region Variables
        /// <summary>
        /// Namespace of the transformed input document, set by Process and read by component
        /// constructors such as WaterHeating to build element names. It is static, so it holds
        /// whatever the most recent Process call on any Calculator instance set.
        /// </summary>
        internal static XNamespace XNSPACE;
        /// <summary>
        /// Namespace of the lookup document's root, set by the constructor and used to query lookup
        /// elements. It is static and shared by all instances, so the most recently constructed
        /// Calculator decides it.
        /// </summary>
        internal static XNamespace LKUP_XNSPACE;
        /// <summary>
        /// Collects validation and exception messages; Process empties it on each run that gets
        /// past the validity check.
        /// </summary>
        private StringBuilder logs;
        /// <summary>
        /// Starts true and is cleared by either validation callback; Process throws while it is
        /// false.
        /// </summary>
        private bool lookupIsValid = true;
        XDocument lookupXDoc;
        Assembly assembly = null;
        private XmlSchema schema = null;
        #endregion

        #region Properties
        public string Logs
        {
            get
            {
                return logs.ToString();
            }
        }

        /// <summary>
        /// A null value is ignored. Otherwise the flag is reset to true before validation, so only
        /// problems found in this document decide validity. The document is validated with the
        /// schema read in the constructor and then replaces the lookup used for calculations.
        /// LKUP_XNSPACE is not updated here, so the new document must use the same namespace as the
        /// one given to the constructor.
        /// </summary>
        public XmlDocument LookupXmlDoc
        {
            set
            {
                if (value != null)
                {
                    lookupIsValid = true;
                    value.Schemas.Add(schema);
                    value.Validate(ValidateError);
                    lookupXDoc = value.ToXDocument();
                }
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Default constructor, loads LookupDefaults
        /// </summary>
        public Calculator() : this(null)
        {
        }

        /// <summary>
        /// This constructor should be used only when the lookups listed below can be loaded from your database, in that case we use this constructor
        /// to validate their schema before performing calculations
        /// </summary>
        /// <param name="lookupDoc">
        /// lookupDoc are those listed above:
        ///          LookupDefaults, 
        ///          ThermalBridging,
        ///          
        ///          Ventilation/FansAndVents/NumberOfFansAndVents
        ///          Ventilation/FansAndVents/NumberOfFlues
        /// </param>
        public Calculator(XDocument lookupDoc)
        {
            // The assembly name is the prefix of the embedded resource names below, so the lookup
            // XML and XSD must be embedded under the same root namespace.
            assembly = Assembly.GetExecutingAssembly();
            string name = assembly.GetName().Name;
            logs = new StringBuilder("");

            if (lookupDoc == null)
            {
                // This loads the defaults from the manifest resources embedded in the assembly.
                using (Stream s = assembly.GetManifestResourceStream(name + ".LookupTables.LookupDefaults.xml"))
                {
                    lookupDoc = XDocument.Load(s);
                }
            }

            //validate schemaLookup against lookup schema
            using (Stream s = assembly.GetManifestResourceStream(name + ".LookupTables.Lookup_Schema_v100.xsd"))
            {
                // Problems found while reading the schema go to SchemaReadError instead of being
                // thrown.
                XmlTextReader textReader = new XmlTextReader(s);
                schema = XmlSchema.Read(textReader, SchemaReadError);
            }

            XmlSchemaSet sc = new XmlSchemaSet();
            sc.Add(schema);
            // Because a handler is supplied, XDocument.Validate reports each problem through
            // ValidateError instead of throwing. The constructor therefore always completes and
            // only records invalidity in the flag and the log.
            lookupDoc.Validate(sc, ValidateError);

            lookupXDoc = lookupDoc; 

            // Taken from the validated document, so lookup queries use whatever namespace the
            // lookup root declares.
            LKUP_XNSPACE = lookupXDoc.Root.Name.Namespace;
        }
        #endregion

        /// <summary>
        /// Static copy of the lookup document, assigned at the start of each PerformCalculations
        /// run.
        /// </summary>
        internal static XDocument LookupXDoc { get; set; }

        #region Public methods
        /// <summary>
        /// Assuming that  lookups have been validated in the constructor, this method will :
        /// 1- transform the input doc to the latest schema version; and 
        /// 2- perform calculations and return the results; if an error occurs it is registered in the logs and NULL is returned.
        /// </summary>
        /// <param name="xmlDoc">XmlDocument</param>
        /// <returns>CalculationResult</returns>
        public CalculationResult Process(XmlDocument xmlDoc, bool saveResultsToLogs = true)
        {
            // The throw happens before logs are cleared, so the validation messages from the
            // constructor or the setter stay readable through Logs.
            if (!lookupIsValid)
                throw new XmlSchemaValidationException("The lookup xml file is invalid");

            // Stays null when any step below throws, which is how callers learn that the run
            // failed.
            var result = default(CalculationResult);

            //need to flush logs if it this method was previously called.
            logs.Length = 0;

            //transform the input xmlDoc to the latest version
            try
            {
                // The input is first upgraded to the latest schema version, so all element names
                // read later refer to that version.
                AlvariaXmlDocument alvaria = new AlvariaXmlDocument(xmlDoc);
                alvaria.TransformedXmlToLatestVersion();
                XDocument doc = alvaria.XmlTransformedDocument.ToXDocument();
                
                // This must be set before PerformCalculations, because every component builds its
                // element names from it.
                XNSPACE = doc.Root.GetDefaultNamespace();
                
                result = PerformCalculations(doc);
            }
            catch(XmlSchemaException schemaEx)
            {
                // The catches go from most to least specific. Only the outer message is logged, so
                // details kept in an InnerException by component wrappers (for example
                // WaterHeating's) do not appear in Logs.
                logs.AppendLine("XmlSchemaException occurred: ");
                logs.AppendLine(schemaEx.Message).AppendLine();
            }
            catch(XmlException ex)
            {
                logs.AppendLine("XmlException occurred: ");
                logs.AppendLine(ex.Message).AppendLine();
            }
            catch(Exception ex)
            {
                logs.AppendLine("Exception occurred: ");
                logs.AppendLine(ex.Message).AppendLine();
            }

            return result;
        }
        #endregion

        #region Private methods
        private CalculationResult PerformCalculations(XDocument xDocument)
        {
            // Publishes the instance lookup through the static property before any component is
            // constructed.
            LookupXDoc = lookupXDoc;

            // The static electricity factors must be set before the components, because later
            // calculations can read them through Utilities.
            Utilities.ElectricityPEF = Utilities.ParseXElementToDecimal(xDocument.Root.Element(XNSPACE + "ElectricityPEFactor"));
            Utilities.ElectricityCO2 = Utilities.ParseXElementToDecimal(xDocument.Root.Element(XNSPACE + "ElectricityCO2Factor"));

            // Each component calculates in its constructor (as WaterHeating and SummerInternalTemp
            // show) and receives earlier components, so this order is required. For example,
            // Lighting needs structure.Windows, and SpaceHeatUse needs InternalGains.
            Dimensions dimensions = new Dimensions(xDocument.Root.Element(XNSPACE + "DimensionDetails"));
            Ventilation ventilation = new Ventilation(xDocument.Root.Element(XNSPACE + "VentilationDetails"), lookupXDoc, dimensions);
            Structure structure = new Structure(xDocument.Root, lookupXDoc, dimensions, ventilation);
            WaterHeating waterHeating = new WaterHeating(xDocument.Root.Element(XNSPACE + "WaterHeatingDetails"), lookupXDoc, dimensions);            
            Lighting lighting = new Lighting(xDocument.Root.Element(XNSPACE + "LowEnergyFixedLighting"), lookupXDoc, dimensions, structure.Windows);
            InternalGains internalGains = new InternalGains(dimensions, ventilation, waterHeating, lighting);
            SpaceHeatUse spaceHeatUse = new SpaceHeatUse(xDocument.Root.Element(XNSPACE + "ThermalMassCategory"), lookupXDoc, dimensions, structure, internalGains);
            SpaceHeatingSystem spaceHeatSystem = new SpaceHeatingSystem(xDocument.Root.Element(XNSPACE + "SpaceHeatingDetails"), lookupXDoc, dimensions, structure, spaceHeatUse);

            // If HeatingSchemeDetails is absent, the chained Element call throws a
            // NullReferenceException, which Process logs as a general exception.
            XElement individualSchemeDetailsElement = xDocument.Root.Element(XNSPACE + "HeatingSchemeDetails").Element(XNSPACE + "IndividualSchemeDetails");
            EnergyRequirementsIndividual individualScheme = null;
            if (individualSchemeDetailsElement != null)
            {
                individualScheme = new EnergyRequirementsIndividual(individualSchemeDetailsElement, xDocument.Root, lookupXDoc, dimensions, ventilation, waterHeating, lighting, spaceHeatSystem);
            }

            XElement groupSchemeDetailsElement = xDocument.Root.Element(XNSPACE + "HeatingSchemeDetails").Element(XNSPACE + "GroupSchemeDetails");
            EnergyRequirementsGroup groupScheme = null;
            if (groupSchemeDetailsElement != null)
            {
                groupScheme = new EnergyRequirementsGroup(groupSchemeDetailsElement, xDocument.Root, lookupXDoc, dimensions, ventilation, waterHeating, lighting, spaceHeatSystem);
            }

            EnergyRequirementsResult energyRequirementResult = null;           
            // When both individual and group details are present, the individual scheme wins. When
            // neither is present, the energy requirements result stays null.
            if (individualScheme != null)
            {
                energyRequirementResult = individualScheme.Result;
            }
            else if (groupScheme != null)
            {
                energyRequirementResult = groupScheme.Result;
            }

            SummerInternalTemp summerInternalTemp = new SummerInternalTemp(xDocument.Root.Element(XNSPACE + "SummerEffACH"), xDocument.Root.Element(XNSPACE + "SummerMeanExtTemp"), dimensions, structure, internalGains, spaceHeatUse);
            // The same preference picks the scheme passed to TGDL, which receives null when
            // neither scheme exists.
            EnergyRequirementsBase energyRequirementsBase = null;
            if (individualScheme != null)
                energyRequirementsBase = individualScheme;
            else if (groupScheme != null)
                energyRequirementsBase = groupScheme;

            TGDL tgdl = new TGDL(dimensions, ventilation, structure, waterHeating, lighting, internalGains, spaceHeatUse, spaceHeatSystem, energyRequirementsBase, RetrieveRenewableFuelIDs());

            return new CalculationResult()
            {
                DimensionsResult = dimensions.Result,
                VentilationResult = ventilation.Result,
                StructureResult = structure.Result,               
                WaterHeatingResult = waterHeating.Result,
                LightingResult = lighting.Result,
                InternalGainsResult = internalGains.Result,
                SpaceHeatUseResult = spaceHeatUse.Result,
                SpaceHeatingSystemResult = spaceHeatSystem.Result,
                EnergyRequirementsResult = energyRequirementResult,
                SummerInternalTempResult = summerInternalTemp.Result,                
                TGDL2005Result = tgdl.TGDL2005Result,
                TGDL2008Result = tgdl.TGDL2008Result
            };
        }

        /// <summary>
        /// Collects the id attribute of each FuelTypes child whose IsFuelRenewableForPartL text is
        /// exactly "true", so "True" or "1" do not count. A child missing that element or the id
        /// attribute throws, and int.Parse rejects non-integer ids.
        /// </summary>
        private List<int> RetrieveRenewableFuelIDs()
        {
            return lookupXDoc.Root.Element(LKUP_XNSPACE + "FuelTypes")
                                    .Elements()
                                    .Where(item => item.Element(LKUP_XNSPACE + "IsFuelRenewableForPartL").Value == "true")
                                    .Select(item => int.Parse(item.Attribute("id").Value))
                                    .ToList();
        }

        /// <summary>
        /// Any schema-read event, even a warning, marks the lookup invalid, so a warning alone
        /// makes Process throw.
        /// </summary>
        private void SchemaReadError(object sender, ValidationEventArgs args)
        {
            //only expecting warnings like 'Could not find schema information for targetNS'
            if (args.Severity == XmlSeverityType.Warning)
                logs.AppendLine("Validation warning: Matching schema not found. " + args.Message);
            else //acutally never gets here
                logs.AppendLine("Validation error: " + args.Message);

            lookupIsValid = false;
        }

        /// <summary>
        /// Warnings and errors alike are logged and clear lookupIsValid. A single schema warning
        /// therefore blocks calculation just as an error does.
        /// </summary>
        private void ValidateError(object sender, ValidationEventArgs args)
        {
            string msg;
            if (args.Severity == XmlSeverityType.Warning)
                msg = "Validation warning: " + args.Message;
            else
                msg = "Validation error: " + args.Message;

            logs.AppendLine(msg);

            lookupIsValid = false;
        }
        #endregion
    }
}
