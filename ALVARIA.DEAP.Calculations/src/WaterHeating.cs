/*
 * Computes annual domestic hot water demand, losses and heat gains for a dwelling. Occupancy comes
 * from total floor area, and from it tap demand and distribution loss. Storage loss comes from
 * either a declared factor or insulation type and thickness. The primary circuit loss comes from
 * the lookup table. When solar water heating is enabled and SWHDetails exists, the nested
 * SolarWaterHeating class computes the solar contribution from the tap demand and distribution
 * loss already found. This reduces storage loss and is split between the main and supplementary
 * heaters. All results go into a WaterHeatingResult, which the constructor fills at once.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace ALVARIA.DEAP.Calculations
{
    internal class WaterHeating
    {

        bool distributionLosses;
        bool storageLosses;
        bool manuLossFactorAvail;
        bool solarHotWaterHeating;
        bool elecImmersionInSummer;
        bool combiBoiler;
        int combiBoilerTypeID;
        int keepHotFacilityTypeID;

        decimal waterStorageVolume;
        decimal declaredLossFactor;
        decimal tempFactorUnadj;
        decimal tempFactorMultiplier;
        bool isHotWaterStorageIndoors;
        int insulationType;
        decimal insulationThickness;
        int primaryCircuitLossID;
        decimal combiBoilerAddLoss;
        decimal elecConsumpKeepHot;

        XDocument lookupXDoc;
        Dimensions dimensions;
        XNamespace ns;
        XNamespace lkup_ns;

        internal WaterHeatingResult Result { get; private set; }
        /// <summary>
        /// Exposed so that other components can read the keep-hot electricity figure that is
        /// subtracted from the main heater output below.
        /// </summary>
        internal decimal ElecConsumpKeepHot { get { return elecConsumpKeepHot; } }
        /// <summary>
        /// Stays null unless solar heating is enabled and SWHDetails is present.
        /// </summary>
        internal SolarWaterHeating SolarWaterHeatingData { get; private set; }

        /// <summary>
        /// Depends on Calculator.XNSPACE and LKUP_XNSPACE being set, and on dimensions already
        /// holding TotalFloorArea.
        /// </summary>
        internal WaterHeating(XElement waterHeatingElement, XDocument lookupXDoc, Dimensions dimensions)
        {
            this.ns = Calculator.XNSPACE;
            this.lkup_ns = Calculator.LKUP_XNSPACE;
            this.dimensions = dimensions;
            this.lookupXDoc = lookupXDoc;

            Result = new WaterHeatingResult();

            ExtractValuesFromXElement(waterHeatingElement);
            Process(waterHeatingElement.Element(ns + "SWHDetails"));
        }

        /// <summary>
        /// Any parse failure is wrapped in a single WaterHeating error, with the original kept as
        /// InnerException.
        /// </summary>
        private void ExtractValuesFromXElement(XElement waterHeatingElement)
        {
            try
            {
                distributionLosses = Utilities.ParseXElementToBool(waterHeatingElement.Element(ns + "DistributionLosses"));
                storageLosses = Utilities.ParseXElementToBool(waterHeatingElement.Element(ns + "StorageLosses"));
                manuLossFactorAvail = Utilities.ParseXElementToBool(waterHeatingElement.Element(ns + "ManuLossFactorAvail"));
                solarHotWaterHeating = Utilities.ParseXElementToBool(waterHeatingElement.Element(ns + "SolarHotWaterHeating"));
                elecImmersionInSummer = Utilities.ParseXElementToBool(waterHeatingElement.Element(ns + "ElecImmersionInSummer"));
                combiBoiler = Utilities.ParseXElementToBool(waterHeatingElement.Element(ns + "CombiBoiler"));
                combiBoilerTypeID = Utilities.ParseXElementToInt(waterHeatingElement.Element(ns + "CombiBoilerTypeID"));
                keepHotFacilityTypeID = Utilities.ParseXElementToInt(waterHeatingElement.Element(ns + "KeepHotFacilityTypeID"));
                waterStorageVolume = Utilities.ParseXElementToDecimal(waterHeatingElement.Element(ns + "WaterStorageVolume"));
                declaredLossFactor = Utilities.ParseXElementToDecimal(waterHeatingElement.Element(ns + "DeclaredLossFactor"));
                tempFactorUnadj = Utilities.ParseXElementToDecimal(waterHeatingElement.Element(ns + "TempFactorUnadj"));
                tempFactorMultiplier = Utilities.ParseXElementToDecimal(waterHeatingElement.Element(ns + "TempFactorMultiplier"));
                isHotWaterStorageIndoors = Utilities.ParseXElementToBool(waterHeatingElement.Element(ns + "IsHotWaterStorageIndoors"));
                insulationType = Utilities.ParseXElementToInt(waterHeatingElement.Element(ns + "InsulationType"));
                insulationThickness = Utilities.ParseXElementToDecimal(waterHeatingElement.Element(ns + "InsulationThickness"));
                primaryCircuitLossID = Utilities.ParseXElementToInt(waterHeatingElement.Element(ns + "PrimaryCircuitLossID"));
                combiBoilerAddLoss = Utilities.ParseXElementToDecimal(waterHeatingElement.Element(ns + "CombiBoilerAddLoss"));
                elecConsumpKeepHot = Utilities.ParseXElementToDecimal(waterHeatingElement.Element(ns + "ElecConsumpKeepHot"));
            }
            catch (Exception ex)
            {
                throw new Exception(Errors.GetErrorMessage(Errors.XmlErrorType.WaterHeating), ex);
            }
        }

        private void Process(XElement solarWaterHeatingElement)
        {
            // The quadratic applies up to 333 m². Example: 100 m² gives 3.3 − 0.36 = 2.94
            // occupants. At 333 m² it gives about 6.997, so the fixed 7 above that point keeps the
            // value nearly continuous.
            if (dimensions.Result.TotalFloorArea <= 333)
                Result.StdNumberOccupants = (0.033M * dimensions.Result.TotalFloorArea) - (0.000036M * (dimensions.Result.TotalFloorArea * dimensions.Result.TotalFloorArea));
            else
                Result.StdNumberOccupants = 7;

            // Example: 2.94 occupants give 26 × 2.94 + 28 = 104.44.
            Result.DailyHotWaterUsage = (26 * Result.StdNumberOccupants) + 28;

            // Example: 104.44 × 21.3 = 2224.572, of which 85% (1890.8862) is tap demand.
            Result.DailyHotWaterUsageKWhy = Result.DailyHotWaterUsage * 21.3M;
            Result.HotWaterEnergyReqTaps = Result.DailyHotWaterUsageKWhy * 0.85M;

            // When enabled, the distribution loss is 15% of the annual figure. Example: 2224.572
            // gives 333.6858.
            Result.DistributionLoss = distributionLosses == true ? Result.DailyHotWaterUsageKWhy * 0.15M : 0 * Result.DailyHotWaterUsageKWhy;
            Result.StorageLoss = 0;

            if (storageLosses == true)
            {
                // A declared loss factor is used as a daily value times 365. Otherwise the factor
                // is derived from insulation below.
                if (manuLossFactorAvail == true)
                {
                    Result.StorageLoss = declaredLossFactor * 365;
                }
                else
                {
                    #region K17
                    // Insulation type 1 uses 0.55 / (thickness + 4) and type 2 uses 1.76 /
                    // (thickness + 12.8), each plus 0.005. Any other type uses 0.1425. Example:
                    // type 1 at 50 gives 0.005 + 0.55 / 54 ≈ 0.015185.
                    switch (insulationType)
                    {
                        case 1:
                            decimal K17denom = insulationThickness + 4;
                            if (K17denom != 0)
                                Result.HotWaterStorageLossFactor = 0.005M + (0.55M / K17denom);
                            break;
                        case 2:
                            decimal K17denom2 = insulationThickness + 12.8M;
                            if (K17denom2 != 0)
                                Result.HotWaterStorageLossFactor = 0.005M + (1.76M / K17denom2);
                            break;
                        default:
                            Result.HotWaterStorageLossFactor = 0.1425M;
                            break;
                    }
                    #endregion

                    #region K18
                    // A volume of 120 gives a factor of 1, and a zero volume gives 0, which also
                    // avoids dividing by zero.
                    if (waterStorageVolume == 0)
                        Result.VolumeFactor = 0;
                    else
                        Result.VolumeFactor = MathHelper.Pow(120 / waterStorageVolume, 1M / 3M);
                    #endregion

                    // Example: 120 × 0.015185 × 1 × 365 ≈ 665.1.
                    Result.StorageLoss = waterStorageVolume * Result.HotWaterStorageLossFactor * Result.VolumeFactor * 365;
                }

                // The temperature factors apply to both the declared and the derived storage loss.
                Result.StorageLoss = Result.StorageLoss * tempFactorUnadj * tempFactorMultiplier;
            }

            decimal volumeOfPreHeatStore = 0;
            #region Solar Hot Water Heating
            // Both the flag and the SWHDetails element are needed. Otherwise no solar result is
            // produced, and SWHResult stays null.
            if (solarHotWaterHeating == true && solarWaterHeatingElement != null)
            {
                SolarWaterHeatingData = new SolarWaterHeating(solarWaterHeatingElement, Result.DailyHotWaterUsage, Result.HotWaterEnergyReqTaps, Result.DistributionLoss, waterStorageVolume);
                
                if (SolarWaterHeatingData.CombinedCylinder == true)
                    volumeOfPreHeatStore = SolarWaterHeatingData.SolarStorageVolume;

                Result.SWHResult = SolarWaterHeatingData.Result;
            }
            #endregion

            // A combined cylinder removes the pre-heat share of storage loss. Example: a 200 store
            // with 75 solar gives loss × 125 / 200. A zero volume gives 0.
            if (waterStorageVolume == 0)
                Result.AdjustedStorageLoss = 0;
            else
                Result.AdjustedStorageLoss = Result.StorageLoss * (waterStorageVolume - volumeOfPreHeatStore) / waterStorageVolume;

            #region K20
            // Finds the PrimaryCircuitLosses child whose id attribute equals the ID. With no match
            // SingleOrDefault returns null, which makes decimal.Parse throw, and two matches make
            // SingleOrDefault throw. The value is parsed with the invariant culture.
            Result.PrimaryCircuitLoss = decimal.Parse(lookupXDoc.Root.Element(lkup_ns + "PrimaryCircuitLosses").Elements().Where(item => item.Attribute("id").Value == primaryCircuitLossID.ToString()).Select(item => item.Element(lkup_ns + "PrimaryCircuitLoss").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
            #endregion

            // Example: a loss of 360 with 2.94 occupants gives 180 × (1 + 0.735) = 312.3.
            Result.AdjustedPrimaryCircuitLoss = (Result.PrimaryCircuitLoss / 2) * (1 + (Result.StdNumberOccupants / 4));

            // 33% of the demand moves to the supplementary heater when electric immersion is used
            // in summer.
            Result.ElecImmersionFraction = elecImmersionInSummer == true ? 0.33M : 0;

            #region Water heating input
            Result.SolarInputMainSys = 0;
            Result.SolarInputSuppSys = 0;
            #region K24
            
            // With summer immersion, solar input is split evenly between the main and
            // supplementary heaters; otherwise all of it goes to the main heater.
            if (solarHotWaterHeating == true && SolarWaterHeatingData != null)
            {
                if (elecImmersionInSummer == true)
                {
                    Result.SolarInputMainSys = Result.SWHResult.SolarDHWInput * 0.5M;
                    Result.SolarInputSuppSys = Result.SWHResult.SolarDHWInput * 0.5M;
                }
                else
                {
                    Result.SolarInputMainSys = Result.SWHResult.SolarDHWInput;
                    Result.SolarInputSuppSys = 0;
                }

                Result.SWHPumpElecConsumption = SolarWaterHeatingData.PumpElectricityConsumption;

                Result.SolarFraction = 0;
                // Solar input as a percentage of annual demand, left at 0 when either value is
                // zero.
                if (Result.DailyHotWaterUsageKWhy != 0 && Result.SWHResult.SolarDHWInput != 0)
                    Result.SolarFraction = Result.SWHResult.SolarDHWInput / Result.DailyHotWaterUsageKWhy * 100;
            }

            #endregion

            // The main heater also carries the primary circuit loss and the combi loss less
            // keep-hot consumption. The supplementary output covers only taps, distribution and
            // storage.
            Result.OutputMainWaterHeater = (1 - Result.ElecImmersionFraction) * (Result.HotWaterEnergyReqTaps + Result.DistributionLoss + Result.AdjustedStorageLoss + Result.AdjustedPrimaryCircuitLoss + (combiBoilerAddLoss - elecConsumpKeepHot)) - Result.SolarInputMainSys;
            Result.OutputSupplementaryHeater = Result.ElecImmersionFraction * (Result.HotWaterEnergyReqTaps + Result.DistributionLoss + Result.AdjustedStorageLoss) - Result.SolarInputSuppSys;

            // Storage loss counts toward gains only when the store is indoors. Dividing by 8.76
            // turns an annual kWh figure into an average in watts (8760 hours ÷ 1000).
            Result.AnnualHeatGains = 0.9M * (isHotWaterStorageIndoors == true ? Result.AdjustedStorageLoss : 0) + 0.8M * (Result.DistributionLoss + Result.AdjustedPrimaryCircuitLoss) + 0.2M * (Result.HotWaterEnergyReqTaps) + 0.25M * combiBoilerAddLoss;
            Result.HeatGains = Result.AnnualHeatGains / 8.76M;

            #endregion

        }
        #region Solar Water Heating
        /// <summary>
        /// Computes the annual solar contribution to hot water from collector data, the demand
        /// passed in and the main storage volume. Its results are read by the outer Process after
        /// construction.
        /// </summary>
        internal class SolarWaterHeating
        {
            decimal apertureArea;
            decimal zeroLossCollectorEff;
            decimal collectorHeatLossCoEff;
            decimal annualSolarRadiation;
            decimal overshadingFactor;
            decimal solarStorageVolume;
            decimal volumeOfPreHeatStore;
            bool combinedCylinder;
            decimal electricityConsumption;
            bool SWHPumpSolarPowered;
            XNamespace ns;

            /// <summary>
            /// Null when the CylinderStat element is absent. Only an explicit false reduces the
            /// utilisation factor.
            /// </summary>
            bool? cylinderStat = null;
            string solarPanelManuName = "";
            string solarPanelModel = "";

            internal SWHResult Result { get; set; }
            internal bool IsSWHPumpPowered { get { return SWHPumpSolarPowered; } }
            internal decimal SolarStorageVolume { get { return solarStorageVolume; } }
            internal decimal PumpElectricityConsumption { get { return electricityConsumption; } }
            internal bool CombinedCylinder { get { return combinedCylinder; } }

            internal SolarWaterHeating(XElement solarWaterHeatingElement, decimal dailyHotWaterUsage, decimal hotWaterEnergyReqAtTaps, decimal distributionLoss, decimal waterStorageVolume)
            {
                ns = Calculator.XNSPACE;
                Result = new SWHResult();

                ExtractValuesFromXElement(solarWaterHeatingElement);
                Process(dailyHotWaterUsage, hotWaterEnergyReqAtTaps, distributionLoss, waterStorageVolume);
            }

            private void ExtractValuesFromXElement(XElement solarWaterHeatingElement)
            {
                try
                {
                    solarPanelManuName = solarWaterHeatingElement.Element(ns + "SolarPanelManuName").Value;
                    solarPanelModel = solarWaterHeatingElement.Element(ns + "SolarPanelModel").Value;
                    apertureArea = Utilities.ParseXElementToDecimal(solarWaterHeatingElement.Element(ns + "ApertureArea"));
                    zeroLossCollectorEff = Utilities.ParseXElementToDecimal(solarWaterHeatingElement.Element(ns + "ZeroLossCollectorEff"));
                    collectorHeatLossCoEff = Utilities.ParseXElementToDecimal(solarWaterHeatingElement.Element(ns + "CollectorHeatLossCoEff"));
                    annualSolarRadiation = Utilities.ParseXElementToDecimal(solarWaterHeatingElement.Element(ns + "AnnualSolarRadiation"));
                    overshadingFactor = Utilities.ParseXElementToDecimal(solarWaterHeatingElement.Element(ns + "OvershadingFactor"));

                    // The sentinel "null" marks a missing element. Element text that is literally
                    // "null" is also treated as absent, and other text goes to bool.Parse, which
                    // throws on anything but true or false.
                    var cylStat = "null";
                    if (solarWaterHeatingElement.ContainsElement(ns + "CylinderStat"))
                        cylStat = solarWaterHeatingElement.Element(ns + "CylinderStat").Value;
                    cylinderStat = cylStat == "null" ? null : (bool?)bool.Parse(cylStat);

                    solarStorageVolume = Utilities.ParseXElementToDecimal(solarWaterHeatingElement.Element(ns + "SolarStorageVolume"));
                    combinedCylinder = Utilities.ParseXElementToBool(solarWaterHeatingElement.Element(ns + "CombinedCylinder"));
                    electricityConsumption = Utilities.ParseXElementToDecimal(solarWaterHeatingElement.Element(ns + "ElectricityConsumption"));
                    SWHPumpSolarPowered = Utilities.ParseXElementToBool(solarWaterHeatingElement.Element(ns + "SWHPumpSolarPowered"));
                    volumeOfPreHeatStore = Utilities.ParseXElementToDecimal(solarWaterHeatingElement.Element(ns + "VolumeOfPreHeatStore"));
                }
                catch (Exception ex)
                {
                    throw new Exception(Errors.GetErrorMessage(Errors.XmlErrorType.SolarWaterHeating), ex);
                }
            }

            private void Process(decimal dailyHotWaterUsage, decimal hotWaterEnergyReqAtTaps, decimal distributionLoss, decimal waterStorageVolume)
            {
                // Heat loss coefficient over zero-loss efficiency, left at 0 when the efficiency
                // is zero.
                Result.CollectorPerfRatio = 0;
                if (zeroLossCollectorEff != 0)
                    Result.CollectorPerfRatio = collectorHeatLossCoEff / zeroLossCollectorEff;

                Result.SolarEnergyAvailable = apertureArea * zeroLossCollectorEff * annualSolarRadiation * overshadingFactor;

                decimal denom = (hotWaterEnergyReqAtTaps + distributionLoss);
                // Load ratio is available solar energy over tap demand plus distribution loss, or
                // 0 when that sum is zero.
                Result.SolarLoadRatio = denom != 0 ? Result.SolarEnergyAvailable / denom : 0;

                Result.UtilFactor = 0;
                // The factor uses MathHelper.Exp of −1 / ratio and is computed only for a positive
                // ratio, which also avoids dividing by zero.
                if (Result.SolarLoadRatio > 0)
                    Result.UtilFactor = 1 - MathHelper.Exp(-1 / Result.SolarLoadRatio);

                Result.AdjUtilFactor = cylinderStat == false ? Result.UtilFactor * 0.9M : Result.UtilFactor;

                // Example: a ratio of 10 gives 0.87 − 0.34 + 0.06 = 0.59. Both branches give 0.43
                // at 20, so the switch is continuous.
                if (Result.CollectorPerfRatio < 20)
                    Result.CollectorPerfFactor = 0.87M - 0.034M * Result.CollectorPerfRatio + 0.0006M * (Result.CollectorPerfRatio * Result.CollectorPerfRatio);
                else
                    Result.CollectorPerfFactor = 0.604M - 0.0087M * Result.CollectorPerfRatio;

                // In a combined cylinder, 30% of the non-solar part of the main store counts as
                // solar volume. Example: 200 total and 75 solar give 75 + 37.5 = 112.5.
                if (combinedCylinder == true)
                    Result.EffSolarVolume = solarStorageVolume + 0.3M * (waterStorageVolume - solarStorageVolume);
                else
                    Result.EffSolarVolume = solarStorageVolume;

                Result.VolumeRatio = dailyHotWaterUsage != 0 ? Result.EffSolarVolume / dailyHotWaterUsage : 0;

                Result.SolarStorageVolFactor = 0;
                // A volume ratio of 1 gives a log of 0 and a factor of 1. A zero ratio, for
                // example when there is no daily usage, leaves the factor at 0.
                if (Result.VolumeRatio != 0)
                    Result.SolarStorageVolFactor = (1 + 0.2M * MathHelper.Log(Result.VolumeRatio));

                // Any zero factor makes the solar input 0, which then removes it from both heater
                // outputs in WaterHeating.Process.
                Result.SolarDHWInput = Result.SolarEnergyAvailable * Result.AdjUtilFactor * Result.CollectorPerfFactor * Result.SolarStorageVolFactor;
            }
        }
        #endregion

    }
}
