using System;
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
