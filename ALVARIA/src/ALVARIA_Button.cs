using System.Windows.Forms;

using DataDictionary;


namespace ALVARIA
{
   /// <summary>
   /// Represents a command control on a form.
   /// </summary>
   public class ALVARIA_Button : System.Windows.Forms.Button, ISEIControl
   {

      #region - Private Messages -

      private string _toolTip;
      private System.ComponentModel.IContainer components = null;
      #endregion - Private Messages -

      #region - Public Interface -

      #region - Properties -

      /// <summary>
      /// Gets or sets the tool tip text for this object
      /// </summary>
      public string ToolTip
      {
         get
         {
            return _toolTip;
         }
         set
         {
            _toolTip = value;
         }
      }
      #endregion - Properties -
      #region - Constructors -

      /// <summary>
      /// Initialises a new instance of the ALVARIA_Button class.
      /// </summary>
      public ALVARIA_Button()
      {
         // The constructor wires up HelpRequested so every instance has the handler attached.
         InitializeComponent();
      }

      #endregion - Constructors -
      #region - Methods -

      /// <summary>
      /// Updates text on this button from the data dictionary
      /// </summary>
      public void DoDataDictionary()
      {
         // The button itself is passed so the data dictionary can set its text. Calling again
         // reapplies the current dictionary text.
         DataDictionary.DataDictionary.SetControlText(this);
      }

      #endregion - Methods -

      #endregion - Public Interface -

      #region - Private Methods -

      #region - InitializeComponent -

      /// <summary>
      /// Initialises the properties within the Windows designer.
      /// </summary>
      private void InitializeComponent()
      {
         this.SuspendLayout();
         this.HelpRequested +=new HelpEventHandler(ALVARIA_Button_HelpRequested);
         this.ResumeLayout(false);
      }

      /// <summary>
      /// Called when help is requested.
      /// </summary>
      /// <param name="sender">The object that raised the event.</param>
      /// <param name="hlpevent">The help event data.</param>
      private void ALVARIA_Button_HelpRequested(object sender, HelpEventArgs hlpevent)
      {
         

      }

      #region Designer Generated code
      /// <summary>
      /// Disposes of resources used by this class.  (implementation of the IDispose interface.)
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         // Managed components are released only when disposing is true. On the finalizer path
         // other managed objects may already have been finalized, so they must not be touched.
         if (disposing && components != null)
         {
            components.Dispose();
         }
         // The base call runs in every case, so the control's own window handle is released even
         // when components is null.
         base.Dispose(disposing);
      }



      #endregion 

      #endregion - InitializeComponent -

      #endregion - Private Methods -
   }
}
