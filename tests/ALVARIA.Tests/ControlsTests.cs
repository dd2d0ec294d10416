using System.Reflection;
using ALVARIA.ALVARIA_DataSets;
using Xunit;

namespace ALVARIA.Tests
{
    public class ControlsTests
    {
        [Fact]
        public void TextBoxKeepsToTheRangeOfItsDictionaryRow()
        {
            ALVARIA_DataSet dictionary = (ALVARIA_DataSet)typeof(ALVARIA_TextBox).Assembly.GetType("DataDictionary.DataDictionary")
                .GetField("dsDataDictionary", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var row = (ALVARIA_DataSet.GuiObjectsValidationRow)dictionary.GuiObjectsValidation.NewRow();
            row["GuiObjectID"] = "txtTestUValue";
            row["GUIType"] = 4;
            row["DataType"] = "numeric";
            row["MinValue"] = "0";
            row["MaxValue"] = "10";
            row["ErrorMessage"] = "The U-value must be between 0 and 10";
            row["IsNullable"] = false;
            row["ReadOnly"] = false;
            dictionary.GuiObjectsValidation.Rows.Add(row);

            ALVARIA_TextBox txt = new ALVARIA_TextBox { Name = "txtTestUValue" };
            txt.DoDataDictionary();

            txt.Text = "12.5";
            Assert.False(txt.IsValid);
            Assert.Equal(row.ErrorMessage, txt.errorProvider1.GetError(txt));

            txt.Text = "2.5";
            Assert.True(txt.AlvariaValidate());
            Assert.Equal(string.Empty, txt.errorProvider1.GetError(txt));
            Assert.Equal(2.5m, txt.AlvariaRealValue);
        }
    }
}
