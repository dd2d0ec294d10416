/*
 * Builds user-facing error messages for malformed input XML by naming the element that failed.
 * Each enum value selects an element path from a static dictionary. GetErrorMessage drops that
 * path into one fixed template, so every message shares the same wording and differs only in the
 * element named. The class holds no other state.
 */
using System;
using System.Collections.Generic;

namespace ALVARIA.DEAP.Calculations
{
    internal static class Errors
    {
        /// <summary>
        /// Each value keys one dictionary entry below; a value added here without a matching entry
        /// makes GetErrorMessage throw KeyNotFoundException instead of returning a message.
        /// </summary>
        internal enum XmlErrorType
        {
            ThermalBridgingFactor,
            Dimensions,
            Ventilation,
            Structure, 
            Doors,
            Floors,
            Roofs,
            Walls,
            Windows,
            WaterHeating,
            SolarWaterHeating,
            SpaceHeating,
            IndividualER,
            IndividualRenewableTech,
            GroupER,
            GroupBoilers,
            GroupRenewableTech,
            Lighting,
            ThermalMassCategory,
            SummerEffACH,
            SummerMeanExtTemp

        }

        /// <summary>
        /// The {0} placeholder receives the element path taken from the dictionary.
        /// </summary>
        private static string xmlErrorTemplate = "Error in the {0} XML Element. Check that all required elements exist, and values are of the correct format";

        /// <summary>
        /// Nested elements are written as a parent-to-child path joined by " -&gt; ", so the
        /// message points to where the element sits in the XML.
        /// </summary>
        private static Dictionary<XmlErrorType, String> xmlErrorMessageDict = new Dictionary<XmlErrorType, String>()
        {
            {XmlErrorType.ThermalBridgingFactor, "ThermalBridgingFactor"},
            {XmlErrorType.Dimensions, "DimensionDetails"},
            {XmlErrorType.Ventilation, "VentilationDetails"},
            {XmlErrorType.Structure, "StructureDetails"},
            {XmlErrorType.Doors, "StructureDetails -> DoorTypes"},
            {XmlErrorType.Floors, "StructureDetails -> FloorTypes"},
            {XmlErrorType.Roofs, "StructureDetails -> RoofTypes"},
            {XmlErrorType.Walls, "StructureDetails -> WallTypes"},
            {XmlErrorType.Windows, "StructureDetails -> WindowData"},
            {XmlErrorType.WaterHeating, "WaterHeatingDetails"},
            {XmlErrorType.SolarWaterHeating, "WaterHeatingDetails -> SWHDetails"},
            {XmlErrorType.SpaceHeating, "SpaceHeatingDetails"},
            {XmlErrorType.IndividualER, "HeatingSchemeDetails -> IndividualSchemeDetails"},
            {XmlErrorType.IndividualRenewableTech, "HeatingSchemeDetails -> IndividualSchemeDetails -> RenewableTechnology"},
            {XmlErrorType.GroupER, "HeatingSchemeDetails -> GroupSchemeDetails"},
            {XmlErrorType.GroupBoilers, "HeatingSchemeDetails -> GroupSchemeDetails -> Boilers"},
            {XmlErrorType.GroupRenewableTech, "HeatingSchemeDetails -> GroupSchemeDetails -> RenewableTechnology"},
            {XmlErrorType.Lighting, "LowEnergyFixedLighting"},
            {XmlErrorType.ThermalMassCategory, "ThermalMassCategory"},
            {XmlErrorType.SummerEffACH, "SummerEffACH"},
            {XmlErrorType.SummerMeanExtTemp, "SummerMeanExtTemp"},
        };

        internal static String GetErrorMessage(XmlErrorType errorType)
        {
            // For example, Doors gives "Error in the StructureDetails -> DoorTypes XML Element.
            // Check that all required elements exist, and values are of the correct format".
            return string.Format(xmlErrorTemplate, xmlErrorMessageDict[errorType]);
        }
    }
}
