/*
 * Holds the output of a calculation run as plain data. CalculationResult gathers one result object
 * per stage (dimensions, ventilation, structure, water heating, lighting, internal gains, space
 * heat use, space heating system, energy requirements and summer internal temperature) plus two
 * compliance result sets, and derives BERValue from the energy requirements. Apart from that
 * getter the classes are only settable properties, so the code that fills them decides what is
 * present. Unassigned reference properties stay null and unassigned decimals stay 0.
 * TGDL2008Result nests the individual and group renewable contribution breakdowns.
 */
namespace ALVARIA.DEAP.Calculations
{
    /// <summary>
    /// Each stage result is a separate reference that stays null until assigned. A partly filled
    /// instance is still valid to hold, but readers must expect null sub-results.
    /// </summary>
    public class CalculationResult
    {
        public DimensionsResult DimensionsResult { get; set; }
        public VentilationResult VentilationResult { get; set; }
        public StructureResult StructureResult { get; set; }
        public WaterHeatingResult WaterHeatingResult { get; set; }
        public LightingResult LightingResult { get; set; }
        public InternalGainsResult InternalGainsResult { get; set; }
        public SpaceHeatUseResult SpaceHeatUseResult { get; set; }
        public SpaceHeatingSystemResult SpaceHeatingSystemResult { get; set; }
        public EnergyRequirementsResult EnergyRequirementsResult { get; set; }
        public SummerInternalTempResult SummerInternalTempResult { get; set; }

        /// <summary>
        /// Both compliance result sets sit side by side. Nothing here chooses between them, so
        /// either, both or neither may be set.
        /// </summary>
        public TGDL2005Result TGDL2005Result { get; set; }
        public TGDL2008Result TGDL2008Result { get; set; }

        /// <summary>
        /// Computed on every read rather than stored, so it always reflects whatever
        /// EnergyRequirementsResult currently holds.
        /// </summary>
        public decimal BERValue
        {
            get
            {
                // Only the nested per-square-metre object is null-checked, so
                // EnergyRequirementsResult itself must be assigned before this is read. When the
                // nested object is null the value is 0, so a 0 here cannot tell missing figures
                // apart from a real zero.
                if (EnergyRequirementsResult.EnergyReqPerMetreSquared != null)
                    return EnergyRequirementsResult.EnergyReqPerMetreSquared.PrimaryEnergy;
                else
                    return 0;
            }
        }
    }

    #region TGDL2008Result
    /// <summary>
    /// Average and maximum U-value results, opening-area figures, opaque-element heat loss and the
    /// CPC and EPC values, followed by a second set of the same quantities with the 2011 suffix.
    /// </summary>
    public class TGDL2008Result
    {
        public decimal AvgUPitchedRoofInsulatedOnSlope { get; set; }
        public decimal AvgUPitchedRoofInsulatedOnCeiling { get; set; }
        public decimal AvgUFlatRoof { get; set; }
        public decimal AvgUFloorsNoUnderfloorHeating { get; set; }
        public decimal AvgUFloorsWithUnderfloorHeating { get; set; }
        public decimal AvgUWalls { get; set; }
        public decimal PercentOfOpeningAreas { get; set; }
        public decimal AvgUValueOfOpenings { get; set; }

        public decimal MaxURoofs { get; set; }
        public decimal MaxUWalls { get; set; }
        public decimal MaxUFloors { get; set; }
        public decimal MaxUExtDoorsWindowsRooflights { get; set; }

        /// <summary>
        /// Both breakdowns are nested references and stay null unless the filling code assigns
        /// them.
        /// </summary>
        public IndividualRenewableContribution IndividualRenewableContribution { get; set; }
        public GroupRenewableContribution GroupRenewableContribution { get; set; }

        public decimal MaximumAllowedHeatLossForOpaqueElements { get; set; }
        public decimal ActualOpaqueElementHeatLoss { get; set; }
        public decimal CPC { get; set; }
        public decimal EPC { get; set; }

        /// <summary>
        /// Each 2011-suffixed property mirrors the unsuffixed property of the same name but is an
        /// independent field, so setting one set leaves the other at 0.
        /// </summary>
        public decimal AvgUPitchedRoofInsulatedOnSlope2011 { get; set; }
        public decimal AvgUPitchedRoofInsulatedOnCeiling2011 { get; set; }
        public decimal AvgUFlatRoof2011 { get; set; }
        public decimal AvgUFloorsNoUnderfloorHeating2011 { get; set; }
        public decimal AvgUFloorsWithUnderfloorHeating2011 { get; set; }
        public decimal AvgUWalls2011 { get; set; }
        public decimal PercentOfOpeningAreas2011 { get; set; }
        public decimal AvgUValueOfOpenings2011 { get; set; }

        public decimal MaxURoofs2011 { get; set; }
        public decimal MaxUWalls2011 { get; set; }
        public decimal MaxUFloors2011 { get; set; }
        public decimal MaxUExtDoorsWindowsRooflights2011 { get; set; }

        public decimal MaximumAllowedHeatLossForOpaqueElements2011 { get; set; }
        public decimal ActualOpaqueElementHeatLoss2011 { get; set; }
    }
    #endregion

    #region TGDL2005Result
    /// <summary>
    /// A flat set of decimal results with no nested objects, so a new instance reads as all zeros
    /// until filled.
    /// </summary>
    public class TGDL2005Result
    {
        public decimal OverallUavg { get; set; }
        public decimal OverallUM { get; set; }
        public decimal RoofsComplianceVal { get; set; }
        public decimal WallsComplianceVal { get; set; }
        public decimal FloorsComplianceVal { get; set; }
        public decimal PercentOfOpeningAreas { get; set; }
        public decimal AvgUValueOfOpenings { get; set; }
        public decimal CDER { get; set; }
        public decimal MPCDER { get; set; }
    }
    #endregion

    #region IndividualRenewableContribution
    /// <summary>
    /// Each quantity appears twice: once with the Total prefix and once with the PartL prefix. The
    /// two are separate fields, and nothing here links or derives one from the other.
    /// </summary>
    public class IndividualRenewableContribution
    {
        public decimal TotalSolarWaterHeatSys { get; set; }
        public decimal TotalHeatPumpMainSHSys { get; set; }
        public decimal TotalHeatPumpSecSHSys { get; set; }
        public decimal TotalHeatPumpMainWHSys { get; set; }
        public decimal TotalWoodBioMainSHSys { get; set; }
        public decimal TotalWoodBioSecSHSys { get; set; }
        public decimal TotalWoodBioMainWHSys { get; set; }
        public decimal TotalContribFromCHP { get; set; }
        /// <summary>
        /// Three numbered slots rather than a collection, so a fourth source would need a new
        /// property.
        /// </summary>
        public decimal TotalRenewableProduced1 { get; set; }
        public decimal TotalRenewableProduced2 { get; set; }
        public decimal TotalRenewableProduced3 { get; set; }
        public decimal TotalTotalThermal { get; set; }
        public decimal TotalTotalElectrical { get; set; }
        public decimal TotalTotalThermalEquiv { get; set; }

        public decimal PartLSolarWaterHeatSys { get; set; }
        public decimal PartLHeatPumpMainSHSys { get; set; }
        public decimal PartLHeatPumpSecSHSys { get; set; }
        public decimal PartLHeatPumpMainWHSys { get; set; }
        public decimal PartLWoodBioMainSHSys { get; set; }
        public decimal PartLWoodBioSecSHSys { get; set; }
        public decimal PartLWoodBioMainWHSys { get; set; }
        public decimal PartLContribFromCHP { get; set; }
        public decimal PartLRenewableProduced1 { get; set; }
        public decimal PartLRenewableProduced2 { get; set; }
        public decimal PartLRenewableProduced3 { get; set; }
        public decimal PartLTotalThermal { get; set; }
        public decimal PartLTotalElectrical { get; set; }
        public decimal PartLTotalThermalEquiv { get; set; }
    }
    #endregion

    #region GroupRenewableContribution
    /// <summary>
    /// Follows the same Total and PartL pairing as the individual breakdown, but with main-heat,
    /// group solar and individual solar entries in place of the heat pump and wood or biomass ones.
    /// </summary>
    public class GroupRenewableContribution
    {
        public decimal TotalRenewableMainHeat1 { get; set; }
        public decimal TotalRenewableMainHeat2 { get; set; }
        public decimal TotalRenewableMainHeat3 { get; set; }
        public decimal TotalGroupSolarWaterSys { get; set; }
        public decimal TotalRenewableSecHeat { get; set; }
        public decimal TotalIndivSolarWaterSys { get; set; }
        public decimal TotalContribFromCHP { get; set; }
        public decimal TotalRenewableProduced1 { get; set; }
        public decimal TotalRenewableProduced2 { get; set; }
        public decimal TotalRenewableProduced3 { get; set; }
        public decimal TotalTotalThermal { get; set; }
        public decimal TotalTotalElectrical { get; set; }
        public decimal TotalTotalThermalEquiv { get; set; }

        public decimal PartLRenewableMainHeat1 { get; set; }
        public decimal PartLRenewableMainHeat2 { get; set; }
        public decimal PartLRenewableMainHeat3 { get; set; }
        public decimal PartLGroupSolarWaterSys { get; set; }
        public decimal PartLRenewableSecHeat { get; set; }
        public decimal PartLIndivSolarWaterSys { get; set; }
        public decimal PartLContribFromCHP { get; set; }
        public decimal PartLRenewableProduced1 { get; set; }
        public decimal PartLRenewableProduced2 { get; set; }
        public decimal PartLRenewableProduced3 { get; set; }
        public decimal PartLTotalThermal { get; set; }
        public decimal PartLTotalElectrical { get; set; }
        public decimal PartLTotalThermalEquiv { get; set; }
    }
    #endregion
}
