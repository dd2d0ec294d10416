namespace ALVARIA.UserControls
{
    public partial class ucNetSpaceHeatDemandDetails : ALVARIAControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
