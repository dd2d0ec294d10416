/*
 * Estimates yearly lighting energy and its internal heat gain from the percentage of low-energy
 * fixed lighting, total floor area and glazing ratio, using constants from the lookup document.
 * The constructor parses the input and then runs Process, so the Dimensions and Windows results
 * must already be filled in.
 */
using System;
using System.Globalization;
using System.Xml.Linq;

namespace ALVARIA.DEAP.Calculations
{
    //SAP12 9.5 Lighting

    public class LightingResult
    {
        public decimal BasicEnergyConsumpLight { get; set; }
        public decimal BasicEnergyConsumpLightKWhy { get; set; }
        public decimal CorrectionFactorC1 { get; set; }
        public decimal CorrectionFactorC2 { get; set; }
        public decimal AnnualEnergyUsed { get; set; }
        public decimal InternalGainsInHeatingSeason { get; set; }
        public decimal InternalGainsInHeatingSeasonW { get; set; }
    }

    class Lighting
    {
        internal LightingResult Result { get; private set; }
        decimal lowEnergyFixedLighting;

        XDocument lookupXDoc;
        Dimensions dimensions;
        Windows windows;

        XNamespace ns;
        XNamespace lkup_ns;

        internal Lighting(XElement lightingElement, XDocument lookupXDoc, Dimensions dimensions, Windows windows)
        {
            this.ns = Calculator.XNSPACE;
            this.lkup_ns = Calculator.LKUP_XNSPACE;

            this.lookupXDoc = lookupXDoc;
            this.dimensions = dimensions;
            this.windows = windows;
            this.Result = new LightingResult();

            ExtractValuesFromXElement(lightingElement);
            Process();
        }

        private void ExtractValuesFromXElement(XElement lightingElement)
        {
            try
            {
                // The element's own text is the percentage; a missing element gives 0.
                this.lowEnergyFixedLighting = Utilities.ParseXElementToDecimal(lightingElement);
            }
            catch (Exception ex)
            {
                throw new Exception(Errors.GetErrorMessage(Errors.XmlErrorType.Lighting), ex);
            }
        }

        private void Process()
        {
            XElement constantsXElement = this.lookupXDoc.Root.Element(lkup_ns + "Constants");
            // A missing constant throws here, outside the wrapped parse, so it is not reported
            // with the Lighting error message.
            this.Result.BasicEnergyConsumpLight = decimal.Parse(constantsXElement.Element(lkup_ns + "BasicEnergyConsumptionForLighting").Value, CultureInfo.InvariantCulture);
            int numDaysInHeatingSeason = int.Parse(constantsXElement.Element(lkup_ns + "NumDaysInHeatingSeason").Value);
            this.Result.BasicEnergyConsumpLightKWhy = dimensions.Result.TotalFloorArea * this.Result.BasicEnergyConsumpLight; // SAP12 9.5
            // 40% low-energy lighting gives 1 - 0.5 × 0.4 = 0.8.
            this.Result.CorrectionFactorC1 = 1 - 0.5M * (lowEnergyFixedLighting / 100); // Ages of the light fittings not included
            this.Result.CorrectionFactorC2 = 0.96M;
            // At or below the cut-off C2 follows a quadratic: ratio 0.05 gives 0.1305 - 0.497 +
            // 1.433 = 1.0665, and at 0.095 it gives about 0.9598, close to the fixed 0.96.
            if (this.windows.Result.GlazingRatio <= 0.095M)
            {
                this.Result.CorrectionFactorC2 = (52.2M * this.windows.Result.GlazingRatio * this.windows.Result.GlazingRatio) - (9.94M * this.windows.Result.GlazingRatio) + 1.433M;
            }
            this.Result.AnnualEnergyUsed = this.Result.BasicEnergyConsumpLightKWhy * this.Result.CorrectionFactorC1 * this.Result.CorrectionFactorC2; // SAP12 9.5
            this.Result.InternalGainsInHeatingSeason = this.Result.AnnualEnergyUsed * 0.85M * 0.9M; // (7) SAP12 9.5
            if (numDaysInHeatingSeason > 0)
            {
                // kWh times 1000 over the season's hours gives mean watts: 300 kWh over 240 days
                // is 300000 / 5760 ≈ 52.08 W; with zero or fewer days the value stays 0.
                this.Result.InternalGainsInHeatingSeasonW = this.Result.InternalGainsInHeatingSeason * 1000 / (24 * numDaysInHeatingSeason);
            }
        }
    }
}
