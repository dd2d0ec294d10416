/*
 * Wraps the lookup user control in a dialog and relays its events to the caller. Apply results are
 * passed on through GetResults, and only then is the dialog result set to OK, which closes a modal
 * dialog. Cancel only sets Cancel. The LookupRetrieved relay is wired only when the constructor
 * gets returnLookupValues as true, so callers choose this when they build the form and then
 * subscribe to GetLookupValues.
 */
using System.Collections.Specialized;
using System.Windows.Forms;
using ALVARIA.UserControls;

namespace ALVARIA.Forms
{
    /// <summary>
    /// Dialog around an HTML lookup page. Apply hands the page's results to GetResults and closes;
    /// when asked for, the values chosen on the page go to GetLookupValues first.
    /// </summary>
    public partial class frmLookupHTML : Form
    {
        public delegate void GetResultsHandler(string[] resultsLookUp, string[] controlsResultLookUp);
        public delegate void GetLookupValuesHandler(OrderedDictionary lookupValues);

        public event GetResultsHandler GetResults;
        public event GetLookupValuesHandler GetLookupValues;

        public frmLookupHTML(ucLookupHTML.FormType formType, string[] inputParametersValues)
            : this(formType, inputParametersValues, false)
        {
        }

        public frmLookupHTML(ucLookupHTML.FormType formType, string[] inputParametersValues, bool returnLookupValues)
        {
            // InitializeComponent must run first so that ucLookupHTML1 exists before its form type
            // and input values are set.
            InitializeComponent();
            ucLookupHTML1.LookUpFormType = formType;
            ucLookupHTML1.InputParametersValues = inputParametersValues;
            if (returnLookupValues)
                ucLookupHTML1.LookupRetrieved += ucLookupHTML1_LookupRetrieved;
        }

        private void ucLookupHTML1_LookupRetrieved(OrderedDictionary lookupValues)
        {
            if (GetLookupValues != null)
                GetLookupValues(lookupValues);
        }

        private void ucLookupHTML1_Apply(string[] resultsLookUp, string[] controlsResultLookUp)
        {
            // With no GetResults subscriber the results are dropped, but the dialog still closes
            // with OK.
            if (GetResults != null)
                GetResults(resultsLookUp, controlsResultLookUp);
            // Subscribers run before DialogResult is set, so they handle the results while the
            // dialog is still open.
            DialogResult = DialogResult.OK;
        }

        private void ucLookupHTML1_Cancel()
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
