/*
 * Reads storey floor areas and heights, a living-area value and percentage, and a storey count
 * from an XML element, then derives storey volumes, totals and living-area figures into a
 * DimensionsResult. The constructor must run parsing before Process, because Process works only on
 * the fields parsing fills. Any exception raised while reading the XML is rethrown wrapped with a
 * dimensions-specific message. A living area of zero can be replaced by one derived from the
 * percentage and the total floor area.
 */
using System;
using System.Xml.Linq;

namespace ALVARIA.DEAP.Calculations
{
    /// <summary>
    /// Output container filled by Dimensions.Process; each Dimensions instance creates its own.
    /// </summary>
    public class DimensionsResult
    {
        public decimal TotalFloorArea { get; set; }
        public decimal DwellingVolume { get; set; }
        public decimal LivingAreaFraction { get; set; }
        public decimal GroundFloorVolume { get; set; }
        public decimal FirstFloorVolume { get; set; }
        public decimal SecondFloorVolume { get; set; }
        public decimal ThirdFloorVolume { get; set; }
        public decimal RoomInRoofVolume { get; set; }
        public decimal LivingArea { get; set; }
    }

    internal class Dimensions
    {
        private decimal groundFloorArea;
        private decimal groundFloorHeight;

        private decimal firstFloorArea;
        private decimal firstFloorHeight;

        private decimal secondFloorArea;
        private decimal secondFloorHeight;

        private decimal thirdFloorArea;
        private decimal thirdFloorHeight;

        private decimal roomInRoofArea;
        private decimal roomInRoofHeight; 

        private decimal livingAreaPercent;
        /// <summary>
        /// Can be overwritten in Process when the XML gives zero but a positive percentage, so the
        /// LivingArea property returns the derived value after construction.
        /// </summary>
        private decimal livingArea;
        private int noOfStories;

        internal decimal LivingArea { get { return livingArea; } }
        internal int NoOfStories { get { return noOfStories; } }
        internal DimensionsResult Result { get; private set; }


        internal Dimensions(XElement dimensionsElement)
        {
            // Result must exist before Process runs, since Process writes every figure straight
            // into it.
            Result = new DimensionsResult();
            ExtractValuesFromXElement(dimensionsElement);
            Process();
        }

        private void ExtractValuesFromXElement(XElement dimensionsElement)
        {
            XNamespace nspace = Calculator.XNSPACE;

            // Every read sits in one try block, so a failure on any element aborts the whole
            // extraction.
            try
            {
                groundFloorArea = Utilities.ParseXElementToDecimal(dimensionsElement.Element(nspace + "GroundFloorArea")); 
                groundFloorHeight = Utilities.ParseXElementToDecimal(dimensionsElement.Element(nspace + "GroundFloorHeight"));

                firstFloorArea = Utilities.ParseXElementToDecimal(dimensionsElement.Element(nspace + "FirstFloorArea"));
                firstFloorHeight = Utilities.ParseXElementToDecimal(dimensionsElement.Element(nspace + "FirstFloorHeight"));

                secondFloorArea = Utilities.ParseXElementToDecimal(dimensionsElement.Element(nspace + "SecondFloorArea"));
                secondFloorHeight = Utilities.ParseXElementToDecimal(dimensionsElement.Element(nspace + "SecondFloorHeight"));

                thirdFloorArea = Utilities.ParseXElementToDecimal(dimensionsElement.Element(nspace + "ThirdFloorArea"));
                thirdFloorHeight = Utilities.ParseXElementToDecimal(dimensionsElement.Element(nspace + "ThirdFloorHeight"));

                roomInRoofArea = Utilities.ParseXElementToDecimal(dimensionsElement.Element(nspace + "RoomInRoofArea"));
                roomInRoofHeight = Utilities.ParseXElementToDecimal(dimensionsElement.Element(nspace + "RoomInRoofHeight"));

                livingAreaPercent = Utilities.ParseXElementToDecimal(dimensionsElement.Element(nspace + "LivingAreaPercent"));
                livingArea = Utilities.ParseXElementToDecimal(dimensionsElement.Element(nspace + "LivingArea"));

                noOfStories = Utilities.ParseXElementToInt(dimensionsElement.Element(nspace + "NoOfStoreys"));
            }
            catch (Exception exception)
            {
                // The parse failure is kept as the inner exception behind the dimensions error
                // message.
                throw new Exception(Errors.GetErrorMessage(Errors.XmlErrorType.Dimensions), exception);
            }
        }

        private void Process()
        {
            // Each storey volume is area times height; for example, 50 m2 at 2.5 m gives 125 m3.
            Result.GroundFloorVolume = groundFloorArea * groundFloorHeight;
            Result.FirstFloorVolume = firstFloorArea * firstFloorHeight;
            Result.SecondFloorVolume = secondFloorArea * secondFloorHeight;
            Result.ThirdFloorVolume = thirdFloorArea * thirdFloorHeight;
            Result.RoomInRoofVolume = roomInRoofArea * roomInRoofHeight;

            // The dwelling volume is the sum of the five storey volumes, including the room in
            // roof.
            Result.DwellingVolume = Result.GroundFloorVolume + Result.FirstFloorVolume + Result.SecondFloorVolume + Result.ThirdFloorVolume + Result.RoomInRoofVolume;

            Result.TotalFloorArea = groundFloorArea + firstFloorArea + secondFloorArea + thirdFloorArea + roomInRoofArea;

            // A living area is derived only when none was given, the percentage is positive and
            // the floor area is nonzero. For example, a total of 120 at 25 percent gives 30.00,
            // rounded to two places with midpoints away from zero.
            if (livingArea == 0 && livingAreaPercent > 0 && Result.TotalFloorArea > 0)
            {
                livingArea = Math.Round(Result.TotalFloorArea * (livingAreaPercent / 100), 2, MidpointRounding.AwayFromZero);
            }
            // This guards the division; with zero total floor area, LivingAreaFraction keeps its
            // default of 0.
            if (Result.TotalFloorArea > 0)
            {
                Result.LivingAreaFraction = livingArea / Result.TotalFloorArea;
            }
            Result.LivingArea = livingArea;
        }
    }
}
