using System;
using System.Globalization;
using System.IO;
using System.Xml;
using ALVARIA.DEAP.Calculations;
using Xunit;

namespace ALVARIA.Tests
{
    public class CalculationTests
    {
        [Fact]
        public void ProcessRatesTheSampleDwellingFromItsInput()
        {
            // The default constructor reads its lookups from the library, whatever the working directory.
            Directory.SetCurrentDirectory(Path.GetTempPath());
            var calculator = new Calculator();
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            var doc = new XmlDocument();
            doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "Dwelling321.xml"));

            CalculationResult small = calculator.Process(doc);
            doc.DocumentElement["DimensionDetails"]["FirstFloorArea"].InnerText = "70";
            CalculationResult large = calculator.Process(doc);

            Assert.True(small != null, calculator.Logs);
            Assert.Equal(100m, small.DimensionsResult.TotalFloorArea);
            Assert.Equal(120m, large.DimensionsResult.TotalFloorArea);
            Assert.InRange(small.BERValue, 50m, 300m);
            Assert.NotEqual(small.BERValue, large.BERValue);

            CultureInfo culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");   // a decimal comma reads the lookups no differently
            try
            {
                Assert.Equal(large.BERValue, calculator.Process(doc).BERValue);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Theory]
        [InlineData("VentilationDetails", "VentilationMethod", "VentilationMethod")]   // the schema names it
        [InlineData(null, "HeatingSchemeDetails", "Exception occurred")]                 // the calculation fails on it
        public void DwellingMissingAMandatoryElementGivesNoResultAndLogsWhy(string parent, string element, string logged)
        {
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            var doc = new XmlDocument();
            doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "Dwelling321.xml"));
            XmlElement owner = parent == null ? doc.DocumentElement : doc.DocumentElement[parent];
            owner.RemoveChild(owner[element]);
            var calculator = new Calculator();

            Assert.Null(calculator.Process(doc));
            Assert.Contains(logged, calculator.Logs);
        }
    }
}
