using System.Windows.Forms;

namespace ALVARIA
{
    /// <summary>
    /// Interface for ALVARIA Container controls like UserControls and Panels
    /// </summary>
    public interface ISEIContainerControl
    {
        /// <summary>
        /// Tooltip attribute
        /// </summary>
        System.Windows.Forms.ToolTip ContainerToolTip
        {
            // This is a ToolTip component for the whole container, unlike the plain string that
            // ISEIControl exposes.
            get;
            set;
        }
    }
}
