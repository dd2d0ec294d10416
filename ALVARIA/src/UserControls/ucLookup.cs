/*
 * Fills a grid from the DEAP database, using the table and column list that the DICT Lookups row
 * for LookupID names, and returns the user's choice. Select, or a double-click on a row, fills
 * LookupResult and ResultControl as parallel arrays and closes the host form; Cancel nulls
 * LookupResult. LookupID must be set before the control loads.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace ALVARIA.UserControls
{
    /// <summary>
    /// Grid lookup shown by frmLookup. Select copies the chosen row into LookupResult, with the
    /// names of the controls the values go to (the table's column names) in ResultControl.
    /// </summary>
    public class ucLookup : UserControl
    {
        private DataGridView grdLookup;
        private Button btnSelect;
        private Button btnCancel;

        public short LookupID { get; set; }
        public string[] LookupResult { get; set; }
        public string[] ResultControl { get; set; }

        public DataTable LookupTable
        {
            get { return grdLookup.DataSource as DataTable; }
            set { grdLookup.DataSource = value; }
        }

        public ucLookup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The dictionary's Lookups row for LookupID names the source table and its select list
        /// (each column named after the control it fills); the rows come from the assessment database.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SqlCeCommand cmd = new SqlCeCommand("Select SourceTableName, SourceColumns From [Lookups] Where LookupID = @LookupID");
            cmd.Parameters.Add(new SqlCeParameter { ParameterName = "@LookupID", Value = LookupID });
            DataTable source = Utilities.Utilities.ExecuteSQL(Utilities.Utilities.Database.DICT, cmd).Tables[0];
            // With no matching Lookups row the grid stays unbound, so LookupTable is null and
            // Select does nothing.
            if (source.Rows.Count > 0)
                LookupTable = Utilities.Utilities.ExecuteSQL(Utilities.Utilities.Database.DEAP,
                    "Select " + source.Rows[0]["SourceColumns"] + " From [" + source.Rows[0]["SourceTableName"] + "]").Tables[0];
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (grdLookup.CurrentRow == null || LookupTable == null)
                return;
            // The grid is bound to a DataTable, so each bound item is a DataRowView.
            DataRow row = ((DataRowView)grdLookup.CurrentRow.DataBoundItem).Row;
            // DBNull values become empty strings here.
            LookupResult = Array.ConvertAll(row.ItemArray, v => Convert.ToString(v));
            ResultControl = new string[LookupTable.Columns.Count];
            // Entry i names the column whose value is LookupResult[i].
            for (int i = 0; i < ResultControl.Length; i++)
                ResultControl[i] = LookupTable.Columns[i].ColumnName;
            FindForm().Close();
        }

        private void grdLookup_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header double-click, which must not select anything.
            if (e.RowIndex >= 0)
                btnSelect_Click(sender, e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Null marks a cancel; ResultControl keeps any earlier value.
            LookupResult = null;
            FindForm().Close();
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.grdLookup = new System.Windows.Forms.DataGridView();
            this.btnSelect = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grdLookup)).BeginInit();
            this.SuspendLayout();
            // 
            // grdLookup
            // 
            this.grdLookup.AllowUserToAddRows = false;
            this.grdLookup.AllowUserToDeleteRows = false;
            this.grdLookup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdLookup.Location = new System.Drawing.Point(8, 8);
            this.grdLookup.MultiSelect = false;
            this.grdLookup.Name = "grdLookup";
            this.grdLookup.ReadOnly = true;
            this.grdLookup.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdLookup.Size = new System.Drawing.Size(615, 436);
            this.grdLookup.TabIndex = 0;
            this.grdLookup.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdLookup_CellDoubleClick);
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.Location = new System.Drawing.Point(467, 454);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 25);
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = "Select";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(548, 454);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ucLookup
            // 
            this.Controls.Add(this.grdLookup);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnCancel);
            this.Name = "ucLookup";
            this.Size = new System.Drawing.Size(631, 487);
            ((System.ComponentModel.ISupportInitialize)(this.grdLookup)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
