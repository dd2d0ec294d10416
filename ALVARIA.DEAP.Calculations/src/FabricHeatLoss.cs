/*
 * Provides static arithmetic for fabric heat loss. Heat loss is summed as area times U-value over
 * walls, two exposed floor kinds and three roof kinds. The "maximum allowed" methods multiply
 * areas by fixed mean U-value limits: the first constant group is used by the 2008 method and the
 * second by the 2011 method. The "actual" methods multiply the same areas by caller-supplied mean
 * U-values. Further helpers derive the average U-value with its limit, the share of openings in
 * floor area, and the mean U-value of openings. They guard against a zero divisor by returning
 * zero or leaving outputs unchanged.
 */
using System;

namespace ALVARIA.DEAP.Calculations
{
    internal static class FabricHeatLoss
    {

        /// <summary>
        /// Mean U-value limits used only by the 2008 maximum-allowed method.
        /// </summary>
        private static readonly decimal Tgdl2008_Max_PitchedRoofInsulatedOnSlopeMeanUValue = 0.20m;
        private static readonly decimal Tgdl2008_Max_PitchedRoofInsulatedOnCeilingMeanUValue = 0.16m;
        private static readonly decimal Tgdl2008_Max_FlatRoofMeanUValue = 0.22m;
        private static readonly decimal Tgdl2008_Max_ExposedFloorWithoutUFloorHeatingMeanUValue = 0.25m;
        private static readonly decimal Tgdl2008_Max_ExposedFloorWithUFloorHeatingMeanUValue = 0.15m;
        private static readonly decimal Tgdl2008_Max_WallMeanUValue = 0.27m;

        /// <summary>
        /// Mean U-value limits used only by the 2011 method, despite the 2008 prefix in their
        /// names. The ceiling-insulated roof and floor-with-underfloor-heating limits match the
        /// 2008 values, while the rest are tighter.
        /// </summary>
        private static readonly decimal Tgdl2008_Max_PitchedRoofInsulatedOnSlopeMeanUValue2011 = 0.16m;
        private static readonly decimal Tgdl2008_Max_PitchedRoofInsulatedOnCeilingMeanUValue2011 = 0.16m;
        private static readonly decimal Tgdl2008_Max_FlatRoofMeanUValue2011 = 0.20m;
        private static readonly decimal Tgdl2008_Max_ExposedFloorWithoutUFloorHeatingMeanUValue2011 = 0.21m;
        private static readonly decimal Tgdl2008_Max_ExposedFloorWithUFloorHeatingMeanUValue2011 = 0.15m;
        private static readonly decimal Tgdl2008_Max_WallMeanUValue2011 = 0.21m;

        /// <summary>
        /// Example: 100 m² of wall and 50 m² of flat roof give 100 × 0.27 + 50 × 0.22 = 27 + 11 =
        /// 38. Each area that is zero adds nothing.
        /// </summary>
        internal static decimal Calculate2008_MaximumAllowedHeatLossForOpaqueElements_HeatLoss(decimal wallArea_totalArea, decimal floorWithUnderfloorHeating_totalArea, decimal floorWithoutUnderfloorHeating_totalArea,
                                decimal roofPitchedInsulatedOnCeiling_totalArea, decimal roofPitchedInsulatedOnSlope_totalArea, decimal roofFlat_totalArea)
        {
            return wallArea_totalArea * Tgdl2008_Max_WallMeanUValue +
                                        floorWithUnderfloorHeating_totalArea * Tgdl2008_Max_ExposedFloorWithUFloorHeatingMeanUValue +
                                        floorWithoutUnderfloorHeating_totalArea * Tgdl2008_Max_ExposedFloorWithoutUFloorHeatingMeanUValue +
                                        roofPitchedInsulatedOnCeiling_totalArea * Tgdl2008_Max_PitchedRoofInsulatedOnCeilingMeanUValue +
                                        roofPitchedInsulatedOnSlope_totalArea * Tgdl2008_Max_PitchedRoofInsulatedOnSlopeMeanUValue +
                                        roofFlat_totalArea * Tgdl2008_Max_FlatRoofMeanUValue;
        }

        /// <summary>
        /// The formula matches the maximum-allowed method, but the U-values come from the caller.
        /// Comparing the two results shows whether the fabric meets the limit.
        /// </summary>
        internal static decimal Calculate2008_ActualOpaqueElementHeatLoss(decimal TotalWallArea, decimal MeanWall_UValue, decimal Floor_ExposedWithUnderfloorHeating_TotalArea, decimal MeanFloor_ExposedWithUnderfloorHeating_UValue, decimal Floor_ExposedWithoutUnderfloorHeating_TotalArea, decimal MeanFloor_ExposedWithoutUnderfloorHeating_UValue,
                                           decimal Roof_PitchedInsulatedOnCeiling_totalArea, decimal MeanRoof_PitchedInsulatedOnCeiling_UValue, decimal Roof_PitchedInsulatedOnSlope_totalArea, decimal MeanRoof_PitchedInsulatedOnSlope_UValue, decimal Roof_Flat_totalArea, decimal MeanRoof_Flat_UValue)
        {
            return (TotalWallArea * MeanWall_UValue) +
                                        (Floor_ExposedWithUnderfloorHeating_TotalArea * MeanFloor_ExposedWithUnderfloorHeating_UValue) +
                                        (Floor_ExposedWithoutUnderfloorHeating_TotalArea * MeanFloor_ExposedWithoutUnderfloorHeating_UValue) +
                                        (Roof_PitchedInsulatedOnCeiling_totalArea * MeanRoof_PitchedInsulatedOnCeiling_UValue) +
                                        (Roof_PitchedInsulatedOnSlope_totalArea * MeanRoof_PitchedInsulatedOnSlope_UValue) +
                                        (Roof_Flat_totalArea * MeanRoof_Flat_UValue);
        }

        /// <summary>
        /// Same areas as the 2008 method. Example: 100 m² of wall gives 100 × 0.21 = 21, against 27
        /// under the 2008 limits.
        /// </summary>
        internal static decimal Calculate2011_MaximumAllowedHeatLossForOpaqueElements_HeatLoss(decimal wallArea_totalArea, decimal floorWithUnderfloorHeating_totalArea, decimal floorWithoutUnderfloorHeating_totalArea,
                                           decimal roofPitchedInsulatedOnCeiling_totalArea, decimal roofPitchedInsulatedOnSlope_totalArea, decimal roofFlat_totalArea)
        {
            return wallArea_totalArea * Tgdl2008_Max_WallMeanUValue2011 +
                                        floorWithUnderfloorHeating_totalArea * Tgdl2008_Max_ExposedFloorWithUFloorHeatingMeanUValue2011 +
                                        floorWithoutUnderfloorHeating_totalArea * Tgdl2008_Max_ExposedFloorWithoutUFloorHeatingMeanUValue2011 +
                                        roofPitchedInsulatedOnCeiling_totalArea * Tgdl2008_Max_PitchedRoofInsulatedOnCeilingMeanUValue2011 +
                                        roofPitchedInsulatedOnSlope_totalArea * Tgdl2008_Max_PitchedRoofInsulatedOnSlopeMeanUValue2011 +
                                        roofFlat_totalArea * Tgdl2008_Max_FlatRoofMeanUValue2011;
        }

        /// <summary>
        /// Same formula as Calculate2008_ActualOpaqueElementHeatLoss; only the caller's choice of
        /// inputs differs between the years.
        /// </summary>
        internal static decimal Calculate2011_ActualOpaqueElementHeatLoss(decimal TotalWallArea, decimal MeanWall_UValue, decimal Floor_ExposedWithUnderfloorHeating_TotalArea, decimal MeanFloor_ExposedWithUnderfloorHeating_UValue, decimal Floor_ExposedWithoutUnderfloorHeating_TotalArea, decimal MeanFloor_ExposedWithoutUnderfloorHeating_UValue,
                                           decimal Roof_PitchedInsulatedOnCeiling_totalArea, decimal MeanRoof_PitchedInsulatedOnCeiling_UValue, decimal Roof_PitchedInsulatedOnSlope_totalArea, decimal MeanRoof_PitchedInsulatedOnSlope_UValue, decimal Roof_Flat_totalArea, decimal MeanRoof_Flat_UValue)
        {
            return (TotalWallArea * MeanWall_UValue) +
                                        (Floor_ExposedWithUnderfloorHeating_TotalArea * MeanFloor_ExposedWithUnderfloorHeating_UValue) +
                                        (Floor_ExposedWithoutUnderfloorHeating_TotalArea * MeanFloor_ExposedWithoutUnderfloorHeating_UValue) +
                                        (Roof_PitchedInsulatedOnCeiling_totalArea * MeanRoof_PitchedInsulatedOnCeiling_UValue) +
                                        (Roof_PitchedInsulatedOnSlope_totalArea * MeanRoof_PitchedInsulatedOnSlope_UValue) +
                                        (Roof_Flat_totalArea * MeanRoof_Flat_UValue);
        }
        
        /// <summary>
        /// Outputs go through ref parameters. When TotalAreaOfElements is zero, both keep the
        /// values the caller passed in.
        /// </summary>
        internal static void CalcAvgUValueReq2(decimal TotalAreaOfElements, decimal HeatLossViaPlaneElements, decimal TotalAdjustedUValue, decimal TotalWindowsHeatLoss, decimal DwellingVol, ref decimal Uavg, ref decimal Um)
        {
            if (TotalAreaOfElements != 0.0m)
            {
                // The windows' heat loss is removed from the adjusted total before adding the
                // plane-element loss and dividing by area. The value goes through double because
                // Math.Round is called on it, and it is rounded to 3 places with midpoints away
                // from zero.
                Uavg = (decimal)Math.Round((double)((HeatLossViaPlaneElements + (TotalAdjustedUValue - TotalWindowsHeatLoss)) / TotalAreaOfElements), 3, MidpointRounding.AwayFromZero);
                // Example: volume 250 and area 300 give 0.24 + 0.19 × 250 / 300 = 0.398333…,
                // rounded to 0.398.
                Um = (decimal)Math.Round((double)(0.24m + 0.19m * DwellingVol / TotalAreaOfElements), 3, MidpointRounding.AwayFromZero);

                // Lower limit on Um. Example: volume 150 and area 300 give 0.335, which is raised
                // to 0.39.
                if (Um < 0.39m)
                    Um = 0.39m;
            }
        }

        /// <summary>
        /// Returns door and window area as a percentage of floor area, for example 20 / 100 × 100 =
        /// 20. A zero floor area returns 0.
        /// </summary>
        internal static decimal CalcPercentOfOpeningAreas(decimal TotalFloorArea, decimal DoorAndWindowArea)
        {
            decimal TotAreaOfOpenP = DoorAndWindowArea;
            decimal PercOfOpenings = 0.0m;
            if (TotalFloorArea != 0.0m)
                PercOfOpenings = TotAreaOfOpenP / TotalFloorArea * 100.0m;
            return PercOfOpenings;
        }


        /// <summary>
        /// The adjusted window heat loss cancels out, so the result equals (door heat loss +
        /// unadjusted window heat loss) / opening area. Example: door 6, unadjusted window 30, area
        /// 20 give 1.8. A zero area returns 0.
        /// </summary>
        internal static decimal CalcAvgUValueOfOpenings(decimal totDoorHeatLoss, decimal totWinHeatLoss, decimal totOpeningArea, decimal totWinUnAdjHeatLoss)
        {
            decimal UuavOpen = 0.0m;
            if (totOpeningArea != 0.0m)
                UuavOpen = (totDoorHeatLoss + totWinHeatLoss + (totWinUnAdjHeatLoss - totWinHeatLoss)) / totOpeningArea;
            return UuavOpen;
        }
    }
}
