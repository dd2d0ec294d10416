/*
 * Computes the summer threshold internal temperature. Ventilation and fabric heat loss are
 * combined into a coefficient, total gains are divided by that coefficient to get a temperature
 * rise, and the result is added to the mean external temperature and a thermal-mass increment. The
 * two summer inputs come from XML, and everything else comes from components whose results are
 * already calculated, so this class is built last. The constructor runs the whole calculation at
 * once.
 */
using System;
using System.Xml.Linq;

namespace ALVARIA.DEAP.Calculations
{
    public class SummerInternalTempResult
    {
        public decimal VentHeatLossCoefficient { get; set; }//T4
        public decimal SummerHeatLossCoefficient { get; set; } //T5
        public decimal TotalGains { get; set; } //T6
        public decimal TempIncrementDueToGains { get; set; } //T7
        public decimal TempIncrementDueToThermalMass { get; set; } //T8
        public decimal ThresholdInternalTemp { get; set; } //T9
    }

    /// <summary>
    /// High level implementation based on DC (EPBScheme.exe) Excel spreadsheets
    /// </summary>
    internal class SummerInternalTemp
    {
        #region Private variables
        private Dimensions dimensions;
        private Structure structure;
        private InternalGains internalGains;
        private SpaceHeatUse spaceHeatUse;

        private decimal summerEffACH;
        private decimal summerMeanExtTemp;
        #endregion

        #region Internal properties
        internal SummerInternalTempResult Result { get; private set; }
        #endregion

        #region Constructor
        /// <summary>
        /// The dimension, structure, internal-gains and space-heat-use results must already be
        /// filled, because Process reads them immediately.
        /// </summary>
        internal SummerInternalTemp(XElement summerEffACHElement, XElement summerMeanExtTempElement, Dimensions dimensions, Structure structure, InternalGains internalGains, SpaceHeatUse spaceHeatUse)
        {
            //passed by calculator class

            this.dimensions = dimensions;
            this.structure = structure;
            this.internalGains = internalGains;
            this.spaceHeatUse = spaceHeatUse;

            Result = new SummerInternalTempResult();

            ExtractValuesFromXElement(summerEffACHElement, summerMeanExtTempElement);
            Process();
        }
        #endregion

        #region Private methods
        /// <summary>
        /// A parse failure is rethrown as a plain Exception carrying the Errors message for that
        /// field, with the original kept as InnerException.
        /// </summary>
        private void ExtractValuesFromXElement(XElement summerEffACHElement, XElement summerMeanExtTempElement)
        {
            try
            {
                summerEffACH = Utilities.ParseXElementToDecimal(summerEffACHElement);
            }
            catch (Exception ex)
            {
                throw new Exception(Errors.GetErrorMessage(Errors.XmlErrorType.SummerEffACH), ex);
            }

            try
            {
                summerMeanExtTemp = Utilities.ParseXElementToDecimal(summerMeanExtTempElement);
            }
            catch (Exception ex)
            {
                throw new Exception(Errors.GetErrorMessage(Errors.XmlErrorType.SummerMeanExtTemp), ex);
            }
        }

        private void Process()
        {
            //May be unneccesary, but better mirrors original document
            Result.VentHeatLossCoefficient = 0.33m * summerEffACH * dimensions.Result.DwellingVolume;
            // Example: ACH 1.5 and volume 250 give 0.33 × 1.5 × 250 = 123.75, to which fabric heat
            // loss is added.
            Result.SummerHeatLossCoefficient = Result.VentHeatLossCoefficient + structure.Result.FabricHeatLoss;
            Result.TotalGains = structure.Windows.Result.SummerSolarGain + internalGains.Result.NetInternalGains;
            // A zero coefficient yields a rise of 0 instead of a division error.
            Result.TempIncrementDueToGains = Result.SummerHeatLossCoefficient == 0 ? 0 : Result.TotalGains / Result.SummerHeatLossCoefficient;

            //default to 0 - we don't care about changes based on spaceHeatUse.Result.LightMassArea, just spaceHeatUse.Result.UtilFactor
            Result.TempIncrementDueToThermalMass = 0m;

            // Only a utilisation factor below 0.28 adds a rise. Example: 0.2 gives 2.0 − 7.0 × 0.2
            // = 0.6, and at 0.28 the formula would reach 0.04.
            if (spaceHeatUse.Result.UtilFactorPerMetreSq < 0.28m)
                Result.TempIncrementDueToThermalMass = 2.0m - 7.0m * spaceHeatUse.Result.UtilFactorPerMetreSq;

            // The threshold is the external mean plus both increments. Example: 17 + 3 + 0.6 =
            // 20.6.
            Result.ThresholdInternalTemp = Result.TempIncrementDueToGains + summerMeanExtTemp + Result.TempIncrementDueToThermalMass;
        }
        #endregion
    }
}
