/*
 * Grid combo column that gets its defaults and item list from DataDictionary. It then copies
 * ToolTip into the column header's tooltip.
 */
namespace ALVARIA.ALVARIA_Controls
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Combo column of a ALVARIA_DataGridView; rules and list come from the data dictionary.
    /// </summary>
    public class ALVARIA_GridViewComboColumn : DataGridViewComboBoxColumn, ISEIinputControl, ISEIControl
    {
        public string DefaultValue { get; set; }
        public string LookUp { get; set; }
        public string ToolTip { get; set; }
        public bool IsValid { get; set; }
        public string ErrorMessage { get; set; }
        public Type InputType { get; set; }
        public short DataLength { get; set; }
        public short DataPrecision { get; set; }
        public short DataScale { get; set; }
        public bool AllowEmpty { get; set; }
        public string MinValue { get; set; }
        public string MaxValue { get; set; }

        public bool Enterable
        {
            // Enterable is stored directly as ReadOnly, so true here makes the column read-only.
            get { return ReadOnly; }
            set { ReadOnly = value; }
        }

        public void DoDataDictionary()
        {
            DataDictionary.DataDictionary.SetControlDefaults(this);
            DataDictionary.DataDictionary.PopulateList(this);
            // Copied only here, so a later ToolTip change reaches the header only when
            // DoDataDictionary runs again.
            this.ToolTipText = ToolTip;
        }
    }
}
