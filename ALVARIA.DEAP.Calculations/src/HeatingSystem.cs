/*
 * Holds and totals energy figures and looks up fuel conversion factors. EnergyRequirementsResult
 * keeps an EnergyBasedSystem for each end use, such as heating, water, pumps, lighting and CHP,
 * plus a list of renewables. Its Total property combines them each time it is read.
 * EnergyRequirementsBase is the abstract base that keeps the fuel ids, the lookup XML document and
 * references to the other calculation objects. Its nested FuelData reads those ids from its parent
 * and fills primary-energy and CO2 factors for each end use. It takes them either from the
 * electricity constants in Utilities or from the FuelTypes entries in the lookup document.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace ALVARIA.DEAP.Calculations
{

    public class EnergyRequirementsResult
    {
        public EnergyBasedSystem SpaceHeatingMain { get; set; }

        public EnergyBasedSystem SpaceHeatingSupp { get; set; }

        public EnergyBasedSystem WaterHeatingMain { get; set; }

        public EnergyBasedSystem WaterHeatingSupp { get; set; }

        public EnergyBasedSystem PumpsAndFans { get; set; }

        public EnergyBasedSystem Lighting { get; set; }

        public EnergyBasedSystem CHPInputForIndividual { get; set; }

        public EnergyBasedSystem CHPElecOutputForIndividual { get; set; }

        public List<RenewableEnergyBasedSystem> RenewableList { get; set; }

        public EnergyRequirementsResult()
        {
            RenewableList = new List<RenewableEnergyBasedSystem>();
        }

        /// <summary>
        /// A new EnergyBasedSystem is built on every read, using that type's + and - operators.
        /// Components that are null are skipped. CHP electrical output is subtracted rather than
        /// added. Each renewable adds its consumption minus its production, so a renewable that
        /// produces more than it uses lowers the total.
        /// </summary>
        public EnergyBasedSystem Total
        {
            get
            {
                EnergyBasedSystem total = new EnergyBasedSystem();
                if (SpaceHeatingMain != null)
                {
                    total += SpaceHeatingMain;
                }
                if (SpaceHeatingSupp != null)
                {
                    total += SpaceHeatingSupp;
                }
                if (WaterHeatingMain != null)
                {
                    total += WaterHeatingMain;
                }
                if (WaterHeatingSupp != null)
                {
                    total += WaterHeatingSupp;
                }
                if (PumpsAndFans != null)
                {
                    total += PumpsAndFans;
                }
                if (Lighting != null)
                {
                    total += Lighting;
                }
                if (CHPInputForIndividual != null)
                {
                    total += CHPInputForIndividual;
                }
                if (CHPElecOutputForIndividual != null)
                {
                    total -= CHPElecOutputForIndividual;
                }
                foreach (RenewableEnergyBasedSystem r in RenewableList)
                {
                    total += (r.Consumed - r.Produced);
                }
                return total;
            }
        }

        /// <summary>
        /// A plain settable value. Total does not use it and nothing here derives it.
        /// </summary>
        public EnergyBasedSystem EnergyReqPerMetreSquared { get; set; }
    }

    /// <summary>
    /// Extends the result with figures for the individual system: adjusted main efficiencies and
    /// the CHP heat demand, energy delivered to CHP and electrical output. Total does not use
    /// these.
    /// </summary>
    public class IndEnergyRequirementsResult : EnergyRequirementsResult
    {
        public decimal SHMainAdjustedEfficiency { get; set; }

        public decimal WHMainAdjustedEfficiency { get; set; }

        public decimal HeatDemandFromCHP { get; set; }

        public decimal EnergyDelToCHP { get; set; }

        public decimal ElectOutputFromCHP { get; set; }
    }

    /// <summary>
    /// Fuel ids are stored as ints that key into the lookup document's FuelTypes. An id of 0 or
    /// less means FuelData leaves that use's factors at 0.
    /// </summary>
    internal abstract class EnergyRequirementsBase
    {
        protected decimal sHSuppSystemEff;
        protected decimal sHSuppHeatFraction;
        protected int mainSHFuel;
        protected int suppSHFuel;
        protected int mainWHFuel;
        protected int suppWHFuel;
        protected int sHRenewableResources;
        protected int wHRenewableResources;
        protected int chpDataFuelType;
        protected XDocument lookupXDoc;
        protected Dimensions dimensions;
        protected Ventilation ventilation;
        protected WaterHeating waterHeating;
        protected Lighting lighting;
        protected SpaceHeatingSystem spaceHeatingSystem;
        protected XNamespace ns, lkup_ns;
        protected List<RenewableTechData> renewableDataList;
        protected FuelData fuelData;

        internal EnergyRequirementsResult Result { get; set; }
        /// <summary>
        /// True only when sHRenewableResources is greater than 2, so values up to 2 give false.
        /// </summary>
        internal bool SHRenewableResourcesMeetNeeds
        {
            get { return sHRenewableResources > 2; }
        }
        /// <summary>
        /// Follows the same rule as above, using wHRenewableResources.
        /// </summary>
        internal bool WHRenewableResourcesMeetNeeds
        {
            get { return wHRenewableResources > 2; }
        }
        internal decimal SHSuppHeatFraction
        {
            get { return sHSuppHeatFraction; }
        }
        internal decimal SHSuppSystemEff
        {
            get { return sHSuppSystemEff; }
        }
        internal FuelData HeatSysFuelData
        {
            get { return fuelData; }
        }
        internal int MainSHFuel
        {
            get { return mainSHFuel; }
        }
        internal int SuppSHFuel
        {
            get { return suppSHFuel; }
        }
        internal int MainWHFuel
        {
            get { return mainWHFuel; }
        }
        internal int CHPFuel
        {
            get { return chpDataFuelType; }
        }

        internal List<RenewableTechData> RenewableDataList
        {
            get { return renewableDataList; }
        }

        /// <summary>
        /// Only stores references and sets up namespaces and an empty renewables list. The fuel
        /// ids, the two fraction and efficiency fields and fuelData are not assigned here, so they
        /// stay 0 or null unless something assigns them later.
        /// </summary>
        internal EnergyRequirementsBase(XDocument lookupXDoc, Dimensions dimensions, Ventilation ventilation, WaterHeating waterHeating, Lighting lighting, SpaceHeatingSystem spaceHeatingSystem)
        {
            this.lookupXDoc = lookupXDoc;
            this.dimensions = dimensions;
            this.ventilation = ventilation;
            this.waterHeating = waterHeating;
            this.lighting = lighting;
            this.spaceHeatingSystem = spaceHeatingSystem;
            ns = Calculator.XNSPACE;
            lkup_ns = Calculator.LKUP_XNSPACE;
            renewableDataList = new List<RenewableTechData>();
        }

        /// <summary>
        /// A nested class, so it can read the parent's protected fuel ids and lookup document
        /// directly. Each factor pair is a primary-energy conversion factor and a CO2 emission
        /// factor for one end use.
        /// </summary>
        internal class FuelData
        {
            internal decimal SHMainEnergyConvFactor;
            internal decimal SHMainCO2EmissFactor;
            internal decimal SHSuppEnergyConvFactor;
            internal decimal SHSuppCO2EmissFactor;
            internal decimal WHMainEnergyConvFactor;
            internal decimal WHMainCO2EmissFactor;
            internal decimal WHSuppEnergyConvFactor;
            internal decimal WHSuppCO2EmissFactor;
            internal decimal PumpFanEnergyConvFactor;
            internal decimal PumpFanCO2EmissFactor;
            internal decimal LigtingEnergyConvFactor;
            internal decimal LightingCO2EmissFactor;
            internal decimal CHPInputConvFactors;
            internal decimal CHPInputCO2EmissFactor;
            internal decimal CHPElOutputConvFactor;
            internal decimal CHPElOutputEmissFactor;

            private EnergyRequirementsBase parent;
            private XNamespace lkup_ns;

            /// <summary>
            /// Only keeps the parent reference. No factor is filled until PopulateWithDefaults
            /// runs.
            /// </summary>
            internal FuelData(EnergyRequirementsBase parent)
            {
                this.parent = parent;
                lkup_ns = Calculator.LKUP_XNSPACE;
            }

            /// <summary>
            /// Reads the parent's fuel ids at the time of the call, so those ids must be set before
            /// it is called. Any id of 0 or less leaves that pair at its default of 0.
            /// </summary>
            internal void PopulateWithDefaults()
            {
                // fuelList is a lazy sequence, so each lookup below enumerates the FuelTypes
                // children again.
                var fuelList = parent.lookupXDoc.Root.Element(lkup_ns + "FuelTypes").Elements();
                // If FuelTypeConstants or this child element is missing, reading .Value on the
                // null result throws. int.Parse also throws on text that is not an integer.
                int elecFuelId = int.Parse(parent.lookupXDoc.Root.Element(lkup_ns + "FuelTypeConstants").Element(lkup_ns + "ElecDisplacedFromGridFuelTypeId").Value);

                if (parent.mainSHFuel > 0)
                {
                    // Id 28 and the configured electricity id both take the fixed electricity
                    // factors from Utilities without searching fuelList. For example, if
                    // elecFuelId is 30, both 28 and 30 use ElectricityPEF and ElectricityCO2.
                    if (parent.mainSHFuel == 28 || parent.mainSHFuel == elecFuelId)
                    {
                        SHMainEnergyConvFactor = Utilities.ElectricityPEF;
                        SHMainCO2EmissFactor = Utilities.ElectricityCO2;
                    }
                    else
                    {
                        // SingleOrDefault throws if two fuel entries share this id. If no entry
                        // matches, it yields null and decimal.Parse throws on null. Parsing also
                        // uses the invariant culture.
                        SHMainEnergyConvFactor = decimal.Parse(fuelList.Where(item => item.Attribute("id").Value == parent.mainSHFuel.ToString()).Select(item => item.Element(lkup_ns + "PrimaryEnergyFactor").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
                        // The CO2 factor repeats the same id match separately, so an entry with
                        // PrimaryEnergyFactor but no CO2Emissions element fails here on the null
                        // element.
                        SHMainCO2EmissFactor = decimal.Parse(fuelList.Where(item => item.Attribute("id").Value == parent.mainSHFuel.ToString()).Select(item => item.Element(lkup_ns + "CO2Emissions").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
                    }
                }

                // Follows the same rules as the main space-heating fuel, applied to the
                // supplementary space-heating id.
                if (parent.suppSHFuel > 0)
                {
                    if (parent.suppSHFuel == 28 || parent.suppSHFuel == elecFuelId)
                    {
                        SHSuppEnergyConvFactor = Utilities.ElectricityPEF;
                        SHSuppCO2EmissFactor = Utilities.ElectricityCO2;
                    }
                    else
                    {
                        SHSuppEnergyConvFactor = decimal.Parse(fuelList.Where(item => item.Attribute("id").Value == parent.suppSHFuel.ToString()).Select(item => item.Element(lkup_ns + "PrimaryEnergyFactor").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
                        SHSuppCO2EmissFactor = decimal.Parse(fuelList.Where(item => item.Attribute("id").Value == parent.suppSHFuel.ToString()).Select(item => item.Element(lkup_ns + "CO2Emissions").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
                    }
                }

                // Follows the same rules again, for the main water-heating fuel id.
                if (parent.mainWHFuel > 0)
                {
                    if (parent.mainWHFuel == 28 || parent.mainWHFuel == elecFuelId)
                    {
                        WHMainEnergyConvFactor = Utilities.ElectricityPEF;
                        WHMainCO2EmissFactor = Utilities.ElectricityCO2;
                    }
                    else
                    {
                        WHMainEnergyConvFactor = decimal.Parse(fuelList.Where(item => item.Attribute("id").Value == parent.mainWHFuel.ToString()).Select(item => item.Element(lkup_ns + "PrimaryEnergyFactor").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
                        WHMainCO2EmissFactor = decimal.Parse(fuelList.Where(item => item.Attribute("id").Value == parent.mainWHFuel.ToString()).Select(item => item.Element(lkup_ns + "CO2Emissions").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
                    }
                }

                // Follows the same rules again, for the supplementary water-heating fuel id.
                if (parent.suppWHFuel > 0)
                {
                    if (parent.suppWHFuel == 28 || parent.suppWHFuel == elecFuelId)
                    {
                        WHSuppEnergyConvFactor = Utilities.ElectricityPEF;
                        WHSuppCO2EmissFactor = Utilities.ElectricityCO2;
                    }
                    else
                    {
                        WHSuppEnergyConvFactor = decimal.Parse(fuelList.Where(item => item.Attribute("id").Value == parent.suppWHFuel.ToString()).Select(item => item.Element(lkup_ns + "PrimaryEnergyFactor").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
                        WHSuppCO2EmissFactor = decimal.Parse(fuelList.Where(item => item.Attribute("id").Value == parent.suppWHFuel.ToString()).Select(item => item.Element(lkup_ns + "CO2Emissions").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
                    }
                }

                // This fuel id comes from the lookup document's constants, not from the parent,
                // and the same missing-element and parse failures apply.
                int pumpFansFuelTypeId = int.Parse(parent.lookupXDoc.Root.Element(lkup_ns + "FuelTypeConstants").Element(lkup_ns + "PumpsFansFuelTypeId").Value);
                if (pumpFansFuelTypeId > 0)
                {
                    if (pumpFansFuelTypeId == 28 || pumpFansFuelTypeId == elecFuelId)
                    {
                        PumpFanEnergyConvFactor = Utilities.ElectricityPEF;
                        PumpFanCO2EmissFactor = Utilities.ElectricityCO2;
                    }
                    else
                    {
                        // FirstOrDefault is used here rather than SingleOrDefault, so if two
                        // entries share this id the first one wins instead of throwing. No match
                        // still gives null, which decimal.Parse rejects.
                        PumpFanEnergyConvFactor = decimal.Parse(fuelList.Where(item => item.Attribute("id").Value == pumpFansFuelTypeId.ToString()).Select(item => item.Element(lkup_ns + "PrimaryEnergyFactor").Value).FirstOrDefault(), CultureInfo.InvariantCulture);
                        PumpFanCO2EmissFactor = decimal.Parse(fuelList.Where(item => item.Attribute("id").Value == pumpFansFuelTypeId.ToString()).Select(item => item.Element(lkup_ns + "CO2Emissions").Value).FirstOrDefault(), CultureInfo.InvariantCulture);
                    }
                }

                // Read from the constants in the same way as the pumps and fans id, and it also
                // uses FirstOrDefault below.
                int lightingFuelTypeId = int.Parse(parent.lookupXDoc.Root.Element(lkup_ns + "FuelTypeConstants").Element(lkup_ns + "LightingFuelTypeId").Value);
                if (lightingFuelTypeId > 0)
                {
                    if (lightingFuelTypeId == 28 || lightingFuelTypeId == elecFuelId)
                    {
                        LigtingEnergyConvFactor = Utilities.ElectricityPEF;
                        LightingCO2EmissFactor = Utilities.ElectricityCO2;
                    }
                    else
                    {
                        LigtingEnergyConvFactor = decimal.Parse(fuelList.Where(item => item.Attribute("id").Value == lightingFuelTypeId.ToString()).Select(item => item.Element(lkup_ns + "PrimaryEnergyFactor").Value).FirstOrDefault(), CultureInfo.InvariantCulture);
                        LightingCO2EmissFactor = decimal.Parse(fuelList.Where(item => item.Attribute("id").Value == lightingFuelTypeId.ToString()).Select(item => item.Element(lkup_ns + "CO2Emissions").Value).FirstOrDefault(), CultureInfo.InvariantCulture);
                    }
                }

                // Uses the CHPFuel property, which returns chpDataFuelType, with the same
                // electricity shortcut and the SingleOrDefault lookup as the heating fuels.
                if (parent.CHPFuel > 0)
                {
                    if (parent.CHPFuel == 28 || parent.CHPFuel == elecFuelId)
                    {
                        CHPInputConvFactors = Utilities.ElectricityPEF;
                        CHPInputCO2EmissFactor = Utilities.ElectricityCO2;
                    }
                    else
                    {
                        CHPInputConvFactors = decimal.Parse(fuelList.Where(item => item.Attribute("id").Value == parent.CHPFuel.ToString()).Select(item => item.Element(lkup_ns + "PrimaryEnergyFactor").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
                        CHPInputCO2EmissFactor = decimal.Parse(fuelList.Where(item => item.Attribute("id").Value == parent.CHPFuel.ToString()).Select(item => item.Element(lkup_ns + "CO2Emissions").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
                    }
                }

                // Always uses the electricity factors, whatever the CHP fuel is and even when no
                // CHP fuel is set.
                CHPElOutputConvFactor = Utilities.ElectricityPEF;
                CHPElOutputEmissFactor = Utilities.ElectricityCO2;
            }
        }

        /// <summary>
        /// A struct, so assigning it or reading it from a list gives a copy, and changing that copy
        /// does not change the stored item. It pairs the delivered energy produced and the
        /// delivered energy consumed, each with its own conversion factor and CO2 factor.
        /// </summary>
        internal struct RenewableTechData
        {
            internal RenewableEnergyType EnergyType;
            internal decimal EnergyProdDelivered;
            internal decimal EnergyProdConvFactor;
            internal decimal EnergyProdCO2EmissFactor;
            internal decimal EnergyConsumpDelivered;
            internal decimal EnergyConsumpConvFactor;
            internal decimal EnergyConsumpCO2EmissFactor;
            internal decimal PartLTotalContribution;
        }
    }
}
