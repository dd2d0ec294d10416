/*
 * Checks two of the program's own Windows Forms controls. One is a text box that takes its range
 * and error text from a row of the data dictionary. The other is a date picker that may be empty,
 * keeps its format and pulls a typed year up to its minimum.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using ALVARIA.ALVARIA_Controls;
using ALVARIA.ALVARIA_DataSets;
using Xunit;

namespace ALVARIA.Tests
{
    public class ControlsTests
    {
        [Fact]
        public void TextBoxKeepsToTheRangeOfItsDictionaryRow()
        {
            // The shared dictionary data set sits in a private static field of a type reached by
            // name, so it is read by reflection with GetValue(null).
            ALVARIA_DataSet dictionary = (ALVARIA_DataSet)typeof(ALVARIA_TextBox).Assembly.GetType("DataDictionary.DataDictionary")
                .GetField("dsDataDictionary", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var row = (ALVARIA_DataSet.GuiObjectsValidationRow)dictionary.GuiObjectsValidation.NewRow();
            // GuiObjectID matches the Name given to the box below, and the row is added before
            // DoDataDictionary runs, so the box can pick up this range and message.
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

            // 12.5 lies above MaxValue 10, so the box is invalid and shows exactly the row's
            // ErrorMessage.
            txt.Text = "12.5";
            Assert.False(txt.IsValid);
            Assert.Equal(row.ErrorMessage, txt.errorProvider1.GetError(txt));

            // 2.5 lies within 0 to 10: validation passes, the error text clears and the decimal
            // value reads 2.5.
            txt.Text = "2.5";
            Assert.True(txt.AlvariaValidate());
            Assert.Equal(string.Empty, txt.errorProvider1.GetError(txt));
            Assert.Equal(2.5m, txt.AlvariaRealValue);
        }

        [Fact]
        public void DatePickerHoldsAPickedDateShowsADateSetAfterClearingAndKeepsATypedYearInRange()
        {
            // AllowEmpty lets Value be cleared or set to null, and MinValue bounds the year typed
            // later.
            ALVARIA_DateTimePicker picker = new ALVARIA_DateTimePicker { AllowEmpty = true, Format = DateTimePickerFormat.Long, MinValue = "2000-06-01" };
            picker.Value = new DateTime(2010, 3, 10);
            // After Clear, the date is set on the base DateTimePicker, as a calendar pick does,
            // and the picker's own Value must then report it.
            picker.Clear();
            ((DateTimePicker)picker).Value = new DateTime(2011, 4, 12);   // picked in the calendar
            Assert.Equal(new DateTime(2011, 4, 12), picker.Value);

            // Going through null and back must leave the Long format in place.
            picker.Value = null;
            picker.Value = new DateTime(2011, 4, 12);
            Assert.Equal(DateTimePickerFormat.Long, picker.Format);

            // The year box and its Validated handler are private, so both are reached by
            // reflection. Typing 2000 onto 12 April gives a date before MinValue, and the test
            // expects MinValue itself, 1 June 2000.
            TextBox year = (TextBox)typeof(ALVARIA_DateTimePicker).GetField("textBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(picker);
            year.Text = "2000";
            typeof(ALVARIA_DateTimePicker).GetMethod("OnTextBoxValidated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(picker, new object[] { year, EventArgs.Empty });
            Assert.Equal(new DateTime(2000, 6, 1), picker.Value);
        }
    }
}
