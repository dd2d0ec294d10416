/*
 * Shows one of two icons stacked at the same spot, chosen by the Comply property.
 */
using System.Windows.Forms;

namespace ALVARIA.UserControls
{
    public partial class ucComply : UserControl
    {
        private bool _comply;

        public bool Comply
        {
            get { return _comply; }
            set 
            { 
                _comply = value;

                // Exactly one icon stays visible after each set; until the first set, both are
                // visible.
                pbComply.Visible = _comply;
                pbDoesNotComply.Visible = !_comply;
            }
        }

        public ucComply()
        {
            InitializeComponent();
        }
    }
}
