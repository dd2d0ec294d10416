using System;
using System.Data;
using System.Windows.Forms;

namespace ALVARIA.ALVARIA_Controls
{
    /// <summary>
    /// Grid whose columns come from the data dictionary. The Delete key removes the current row
    /// with AllowRemoveRow set and RowID holding the row's first cell, so a RowsRemoved handler
    /// can tell a user's delete from a rebind.
    /// </summary>
    public class ALVARIA_DataGridView : DataGridView, ISEIinputControl, ISEIControl
    {
        private DataTable _sourceDataTable = new DataTable();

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
        public bool Enterable { get; set; }
        public bool AllowRemoveRow { get; set; }
        public int RowID { get; set; }

        public DataTable SourceDataTable
        {
            get { return _sourceDataTable; }
        }

        public void DoDataDictionary()
        {
            // Mono cannot size an added column while the new row is shown, so it is left out
            // meanwhile.
            bool addRows = AllowUserToAddRows;
            AllowUserToAddRows = false;
            DataDictionary.DataDictionary.SetDataGridViewColumns(this);
            AllowUserToAddRows = addRows;
            foreach (DataGridViewColumn col in Columns)
            {
                if (col is ISEIControl)
                {
                    ((ISEIControl)col).DoDataDictionary();
                }
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && CurrentRow != null && !CurrentRow.IsNewRow)
            {
                RowID = Convert.ToInt32(CurrentRow.Cells[0].Value);
                AllowRemoveRow = true;
                try
                {
                    Rows.Remove(CurrentRow);
                }
                finally
                {
                    AllowRemoveRow = false;
                }
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }
    }
}
