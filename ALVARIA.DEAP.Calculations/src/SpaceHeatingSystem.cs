/*
 * Computes a dwelling's annual space-heating requirement from one XML space-heating element,
 * lookup constants, and results already held by Dimensions, Structure and SpaceHeatUse objects.
 * The constructor stores those objects, parses the element into private fields, then runs Process
 * at once, so Result is complete when construction returns. Process first derives the mean
 * internal temperature and the extra heat emission it causes. It then adds up pump and fan
 * electricity and heat gains, subtracts the useful gains, and finally adds a floor loss that
 * applies only to under-floor heating.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace ALVARIA.DEAP.Calculations
{
    internal class SpaceHeatingSystem
    {
        /// <summary>
        /// A new instance is created in the constructor and filled by Process; callers only read
        /// it.
        /// </summary>
        internal SpaceHeatingSystemResult Result { get; private set; }
        #region Private Fields

        /// <summary>
        /// Added to both the living-area and rest-of-dwelling heating-hours temperatures.
        /// </summary>
        private decimal tempAdjustment;
        /// <summary>
        /// Chooses the HeatingSystemControlCategories row, by its id attribute, whose DeltaT raises
        /// the rest-of-dwelling temperature.
        /// </summary>
        private int heatSystemControlCat;
        /// <summary>
        /// Mapped in Process to (category − 1) × 0.2, so category 1 gives 0 and category 3 gives
        /// 0.4.
        /// </summary>
        private int heatSystemResponseCat;
        private int noCentralHeatingPumps;
        private bool cHBoilerThermostatControlled;
        private int noOilBoilerHeatingPumps;
        private bool oBBoilerThermostatControlled;
        private bool oBPumpInsideDwelling;
        // Normally, CHP is inside the dwelling (and elec consumption 0); there are some rare cases in the survey sample where
        // the CHP extraction is outside the dwelling envelope - no additional elec consumption does not apply, see RdSAP 11.2
        private bool centHeatPumpInsideDwelling = true;
        /// <summary>
        /// Stays null when the input has no TotalElecConsumption element; a value here replaces the
        /// per-pump electricity estimate.
        /// </summary>
        private decimal? totalElecConsumption = null;
        private int noGasBoilerHeatingPumps;
        private bool warmAirHeatingSystem;
        /// <summary>
        /// Exposed as UnderFloorHeating; when true, Process adds a loss based on groundFloorUValue.
        /// </summary>
        private bool undergroundHeating;
        private decimal groundFloorUValue;
        /// <summary>
        /// Its root must contain Constants and HeatingSystemControlCategories, which Process reads
        /// directly, with no null checks.
        /// </summary>
        private XDocument lookupXDoc;
        private Dimensions dimensions;
        private Structure structure;
        private SpaceHeatUse spaceHeatUse;

        /// <summary>
        /// ns names elements in the input document and lkup_ns names elements in the lookup
        /// document.
        /// </summary>
        private XNamespace ns;
        private XNamespace lkup_ns;

        #endregion

        #region Public Properties

        internal decimal TemperatureAdjustment
        {
            get { return tempAdjustment; }
        }

        internal decimal HeatingSystemControlCat
        {
            get { return heatSystemControlCat; }
        }

        internal decimal HeatingSystemResponseCat
        {
            get { return heatSystemResponseCat; }
        }

        internal bool UnderFloorHeating
        {
            get { return undergroundHeating; }
        }

        internal decimal GroundFloorUValue
        {
            get { return groundFloorUValue; }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// The Result values of dimensions, structure and spaceHeatUse are read during Process, so
        /// those objects must already hold computed results.
        /// </summary>
        internal SpaceHeatingSystem(XElement spaceHeatingElement, XDocument lookupXDoc, Dimensions dimensions, Structure structure, SpaceHeatUse spaceHeatUse)
        {
            ns = Calculator.XNSPACE;
            lkup_ns = Calculator.LKUP_XNSPACE;

            this.lookupXDoc = lookupXDoc;
            this.dimensions = dimensions;
            this.structure = structure;
            this.spaceHeatUse = spaceHeatUse;

            Result = new SpaceHeatingSystemResult();

            ExtractValuesFromXElement(spaceHeatingElement);

            Process();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Any failure while reading or parsing is rethrown as an Exception carrying the
        /// space-heating error message, with the original as its inner exception.
        /// </summary>
        private void ExtractValuesFromXElement(XElement spaceHeatingElement)
        {
            try
            {
                tempAdjustment = Utilities.ParseXElementToDecimal(spaceHeatingElement.Element(ns + "TempAdjustment"));
                heatSystemControlCat = Utilities.ParseXElementToInt(spaceHeatingElement.Element(ns + "HeatSystemControlCat"));
                heatSystemResponseCat = Utilities.ParseXElementToInt(spaceHeatingElement.Element(ns + "HeatSystemResponseCat"));
                noCentralHeatingPumps = Utilities.ParseXElementToInt(spaceHeatingElement.Element(ns + "NoCentralHeatingPumps"));
                cHBoilerThermostatControlled = Utilities.ParseXElementToBool(spaceHeatingElement.Element(ns + "CHBoilerThermostatControlled"));
                noOilBoilerHeatingPumps = Utilities.ParseXElementToInt(spaceHeatingElement.Element(ns + "NoOilBoilerHeatingPumps"));
                oBBoilerThermostatControlled = Utilities.ParseXElementToBool(spaceHeatingElement.Element(ns + "OBBoilerThermostatControlled"));
                oBPumpInsideDwelling = Utilities.ParseXElementToBool(spaceHeatingElement.Element(ns + "OBPumpInsideDwelling"));
                // Replaces the default of true with whatever the parse yields for this element.
                centHeatPumpInsideDwelling = Utilities.ParseXElementToBool(spaceHeatingElement.Element(ns + "CentHeatPumpInsideDwelling"));
                XElement elemTotalCHP = spaceHeatingElement.Element(ns + "TotalElecConsumption");
                // Only an element that is present sets the field, so an absent one keeps the null
                // that selects the per-pump estimate.
                if (elemTotalCHP != null)
                {
                    totalElecConsumption = Utilities.ParseXElementToDecimal(elemTotalCHP);
                }
                noGasBoilerHeatingPumps = Utilities.ParseXElementToInt(spaceHeatingElement.Element(ns + "NoGasBoilerHeatingPumps"));
                warmAirHeatingSystem = Utilities.ParseXElementToBool(spaceHeatingElement.Element(ns + "WarmAirHeatingSystem"));
                undergroundHeating = Utilities.ParseXElementToBool(spaceHeatingElement.Element(ns + "UndergroundHeating"));
                groundFloorUValue = Utilities.ParseXElementToDecimal(spaceHeatingElement.Element(ns + "GroundFloorUValue"));
            }
            catch (Exception ex)
            {
                throw new Exception(Errors.GetErrorMessage(Errors.XmlErrorType.SpaceHeating), ex);
            }
        }

        /// <summary>
        /// The steps depend on earlier results in order: MeanInternalTempHeatingHours feeds
        /// MeanInternalTemp, which feeds AdditionalHeatEmission, and NetHeatEmission must exist
        /// before AdditionalHeatLoss.
        /// </summary>
        private void Process()
        {
            XElement constValElem = lookupXDoc.Root.Element(lkup_ns + "Constants");
            decimal dTlivingHeatedHrsDec = decimal.Parse(constValElem.Element(lkup_ns + "TempLivingAreaInHeatedHours").Value, CultureInfo.InvariantCulture);
            decimal dTLivingAreaHeatedHrs = dTlivingHeatedHrsDec + tempAdjustment;

            // SingleOrDefault returns null when no row matches, and decimal.Parse then throws
            // ArgumentNullException; two matching rows throw InvalidOperationException instead.
            decimal dTRestDwellingDeltaT = decimal.Parse(lookupXDoc.Root.Element(lkup_ns + "HeatingSystemControlCategories").Elements().Where(item => item.Attribute("id").Value == heatSystemControlCat.ToString()).Select(item => item.Element(lkup_ns + "DeltaT").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
            decimal dTRestOfDwellingInHeatedHrsDec = decimal.Parse(constValElem.Element(lkup_ns + "TempRestOfDwellingInHeatedHours").Value, CultureInfo.InvariantCulture);
            // The rest of the dwelling gets the base constant plus the category's DeltaT plus the
            // same temperature adjustment as the living area.
            decimal dTRestOfDwellingInHeatedHrs = dTRestOfDwellingInHeatedHrsDec + dTRestDwellingDeltaT + tempAdjustment;

            // RdSAP 2012 - 2.4.1
            Result.MeanInternalTempHeatingHours = (dimensions.Result.LivingAreaFraction * dTLivingAreaHeatedHrs) + ((1 - dimensions.Result.LivingAreaFraction) * dTRestOfDwellingInHeatedHrs);

            // RdSAP 2012 - 2.4.2
            decimal dHeatResponseCatDec = (heatSystemResponseCat - 1) * 0.2M;
            decimal dMeanExtTempInHeatingSeason = spaceHeatUse.GetMeanExternalTempForHeatingSeason();
            // Moves from the external mean towards the heating-hours temperature by the response
            // fraction; e.g. external 7, heating-hours 19, category 3 gives 7 + 12 × 0.4 = 11.8.
            decimal dTempAdjByCatAndMeanExTemp = dMeanExtTempInHeatingSeason + ((Result.MeanInternalTempHeatingHours - dMeanExtTempInHeatingSeason) * dHeatResponseCatDec);

            // Interpolates from the response-adjusted temperature back towards the heating-hours
            // temperature by IntermTempFactor, where a factor of 1 gives the heating-hours value.
            Result.MeanInternalTemp = dTempAdjByCatAndMeanExTemp + (spaceHeatUse.Result.IntermTempFactor * (Result.MeanInternalTempHeatingHours - dTempAdjByCatAndMeanExTemp));

            // RdSAP 2012 - 2.4.3
            int intNoOfDaysInHeatingSeason = int.Parse(constValElem.Element(lkup_ns + "NumDaysInHeatingSeason").Value);
            // The temperature gap times the heat loss coefficient is multiplied by 24 × days and
            // divided by 1000; e.g. a gap of 1 and a coefficient of 100 give 2.4 per
            // heating-season day.
            Result.AdditionalHeatEmission = ((Result.MeanInternalTemp - spaceHeatUse.Result.MeanIntTempPerWeek) * structure.Result.HeatLossCoefficient) *
                                            ((24M * intNoOfDaysInHeatingSeason) / 1000);

            // RdSAP 2012 - 2.4.4
            Result.GrossHeatEmission = spaceHeatUse.Result.HeatUseForHeatingSeason + Result.AdditionalHeatEmission;

            // A supplied total is used as it is and is not multiplied by the pump count.
            if (totalElecConsumption != null)
            {
                Result.CHPElecConsump = totalElecConsumption.Value;
            }
            else
            {
                // Without a supplied total, one constant is chosen by thermostat control and
                // scaled by the pump count; e.g. two pumps without thermostat give 169 × 2 = 338.
                Result.CHPElecConsump = cHBoilerThermostatControlled ? 130.0M : 169.0M;
                Result.CHPElecConsump = Result.CHPElecConsump * noCentralHeatingPumps;
            }
            // RdSAP 2012 - 2.4.6 
            Result.CHPHeatGain = centHeatPumpInsideDwelling ? noCentralHeatingPumps * 10 : 0;

            // RdSAP 2012 - 2.4.7 
            Result.OilBoilerPumpElecConsump = oBBoilerThermostatControlled ? 100.0M : 130.0M;
            // Follows the same pattern; e.g. three thermostat-controlled oil boiler pumps give 100
            // × 3 = 300, and zero pumps give 0.
            Result.OilBoilerPumpElecConsump = Result.OilBoilerPumpElecConsump * noOilBoilerHeatingPumps;

            // RdSAP 2012 - 2.4.8
            Result.OilBoilerPumpHeatGain = oBPumpInsideDwelling ? noOilBoilerHeatingPumps * 10 : 0;

            // RdSAP 2012 - 2.4.9
            Result.GasBoilerFanElecConsump = noGasBoilerHeatingPumps * 45.0M;

            // RdSAP 2012 - 2.4.10
            Result.WarmAirHeatSysElecConsump = warmAirHeatingSystem ? 0.6M * dimensions.Result.DwellingVolume : 0;

            // RdSAP 2012 - 2.4.11
            Result.WarmAirHeatSysHeatGain = warmAirHeatingSystem ? 0.06M * dimensions.Result.DwellingVolume : 0;

            // RdSAP 2012 - 2.4.12
            Result.TotalPumpFanElecConsump = Result.CHPElecConsump + Result.OilBoilerPumpElecConsump + Result.GasBoilerFanElecConsump
                + Result.WarmAirHeatSysElecConsump;

            // RdSAP 2012 - 2.4.13
            Result.TotalPumpFanHeatGain = Result.CHPHeatGain + Result.OilBoilerPumpHeatGain + Result.WarmAirHeatSysHeatGain;

            // RdSAP 2012 - 2.4.14
            Result.SpaceHeatSysFanPumpGains = (Result.TotalPumpFanHeatGain / 1000) * 24 * intNoOfDaysInHeatingSeason;

            // RdSAP 2012 - 2.4.15
            Result.UsefulNetHeatGain = Result.SpaceHeatSysFanPumpGains * spaceHeatUse.Result.AvgUtilFactorForHeatingSeason;

            // RdSAP 2012 - 2.4.16
            Result.NetHeatEmission = Result.GrossHeatEmission - Result.UsefulNetHeatGain;

            // RdSAP 2012 - 2.4.17
            Result.HeatSysOutputFractionGF = dimensions.NoOfStories < 2 ? 1 : 1 / (dimensions.NoOfStories - 0.5M);

            // RdSAP 2012 - 2.4.18
            Result.AdditionalHeatLoss = 0.0M;
            // Only under-floor heating adds this loss; otherwise AdditionalHeatLoss stays 0 and
            // the requirement equals NetHeatEmission.
            if (undergroundHeating)
            {
                // A zero U-value is skipped because 1 / groundFloorUValue would throw
                // DivideByZeroException.
                if (groundFloorUValue != 0.0M)
                {
                    // 0.12 / (1 / U) equals 0.12 × U; e.g. U 0.5, net emission 10000 and one
                    // storey (fraction 1) give 600, and two storeys use a fraction of 1 / 1.5 ≈
                    // 0.667.
                    Result.AdditionalHeatLoss = 0.12M / (1 / groundFloorUValue) * Result.NetHeatEmission * Result.HeatSysOutputFractionGF;
                }
            }
            // RdSAP 2012 - 2.4.19
            Result.AnnualHeatingReq = Result.NetHeatEmission + Result.AdditionalHeatLoss;
        }

        #endregion
    }
}
