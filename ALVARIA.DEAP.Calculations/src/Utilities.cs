/*
 * Converts the text of an optional XML element to int, decimal, bool or nullable decimal,
 * returning a default instead of throwing when the element is missing or its text does not parse.
 */
using System.Globalization;
using System.Xml.Linq;

namespace ALVARIA.DEAP.Calculations
{
    static class Utilities
    {
        internal static decimal ElectricityPEF { get; set; }
        internal static decimal ElectricityCO2 { get; set; }

        internal static int ParseXElementToInt(XElement element)
        {
            int retValue = 0;
            if (element != null)
            {
                // Uses the current culture and integer style, so "3.0" gives 0.
                int.TryParse(element.Value, out retValue);
            }
            return retValue;
        }

        internal static decimal ParseXElementToDecimal(XElement element)
        {
            decimal retValue = 0;
            if (element != null)
            {
                // Invariant culture makes the dot the decimal separator on any machine.
                decimal.TryParse(element.Value, NumberStyles.Number, CultureInfo.InvariantCulture, out retValue);
            }
            return retValue;
        }

        internal static bool ParseXElementToBool(XElement element)
        {
            return ParseXElementToBool(element, false);
        }

        internal static bool ParseXElementToBool(XElement element, bool defaultValue)
        {
            bool retValue = defaultValue;
            if (element != null)
            {
                // defaultValue only covers a missing element; TryParse writes false for text it
                // cannot read, such as "1".
                bool.TryParse(element.Value, out retValue);
            }
            return retValue;
        }

        internal static decimal? ParseXElementToNullableDecimal(XElement element)
        {
            decimal? retValue = null;
            decimal val;

            // Null, not 0, marks a missing or unparsable value.
            if (element != null && decimal.TryParse(element.Value, NumberStyles.Number, CultureInfo.InvariantCulture, out val))
            {
                retValue = val;
            }
            return retValue;
        }
    }

}
