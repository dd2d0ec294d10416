/*
 * Provides the vertical navigation menu of screen buttons. The Click handler of each of the twelve
 * menu buttons pushes its target screen type onto frmMain.list, writes a title into the parent's
 * lblScreenName label, recolours the buttons so only the clicked one is green, and raises the
 * static OnMenuButtonClick event with the button's name. The Ventilation and Water heating
 * handlers also raise the instance BubbleClick event first. A right mouse press records which
 * button was pressed, so the shared "Whats This?" context menu can open the matching help topic.
 * Resize handling shows or hides the vertical scroll bar when the buttons stop or start fitting,
 * and reports each change through ControlResized.
 */
#region using Directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlServerCe;

using ALVARIA.Utilities;

using ALVARIA.UserControls;

#endregion

namespace ALVARIA
{
    /// <summary>
    /// Carries the Name of the menu button that raised OnMenuButtonClick, for example
    /// "cmdVentilation"; RaiseMenuButtonClickEvent passes an empty string instead.
    /// </summary>
    public class buttonClickEventArgs : EventArgs
    {
        /// <summary>
        /// A buttonClickEventArgs object that is used on menu button click event
        /// </summary>
        /// <param name="btnName">
        /// Name of the button raising the button click event
        /// </param>
        public readonly string btnName;
        
        /// <summary>
        /// initializes a new instance of a buttonClickEventArgs object
        /// </summary>
        /// <param name="btnName">
        /// Name of the button that is the source for the button click event
        /// </param>
        public buttonClickEventArgs(string btnName)
        {
            // The field is readonly, so the name cannot change after construction and every
            // handler of one raise sees the same value.
            this.btnName = btnName;

        }
    }

    /// <summary>
    /// User Control containing buttons for navigation to appropriate screens
    /// </summary>
    public partial class ucButtons : ALVARIAControl
    {
        /// <summary>
        /// Backing delegate for BubbleClick; it is null while nothing is subscribed, which
        /// OnBubbleClick checks before invoking.
        /// </summary>
        private EventHandler _bubbleClick;

        public event EventHandler BubbleClick
        {
            // Lock-free subscribe: read the current delegate, build a combined copy, and install
            // it only if the field still holds what was read; if another thread changed it in
            // between, CompareExchange returns the newer value and the loop retries with it.
            add
            {
                EventHandler hp = _bubbleClick;
                EventHandler hpPrevious;
                do
                {
                    hpPrevious = hp;
                    EventHandler hpUpdated = (EventHandler)System.Delegate.Combine(hpPrevious, value);
                    hp = System.Threading.Interlocked.CompareExchange<EventHandler>(
                        ref _bubbleClick, hpUpdated, hpPrevious);
                } while (hp != hpPrevious);
            }

            // Mirror of add using Delegate.Remove; removing a handler that was never added leaves
            // the list unchanged and the loop ends after one pass.
            remove
            {
                EventHandler hp = _bubbleClick;
                EventHandler hpPrevious;
                do
                {
                    hpPrevious = hp;
                    EventHandler hpUpdated = (EventHandler)System.Delegate.Remove(hpPrevious, value);
                    hp = System.Threading.Interlocked.CompareExchange<EventHandler>(
                        ref _bubbleClick, hpUpdated, hpPrevious);
                } while (hp != hpPrevious);   
            }
        }

        /// <summary>
        /// Event for handling menu button click events
        /// </summary>
        /// <param name="button">
        /// the source of the button click event
        /// </param>
        /// <param name="buttonNameContainer">
        /// contains the name of the button that has raised the button click event
        /// </param>
        public static event menuButtonClickHandler OnMenuButtonClick;

        /// <summary>
        /// Set only by a right mouse press in cmdUcButton_MouseDown;
        /// whatsThisToolStripMenuItem_Click reads it to choose the help topic.
        /// </summary>
        private ALVARIA_Button selectedButtonForHelp;
        private EventHandler<ControlResizedEventArg> _controlResized;

        /// <summary>
        /// Raised by ucButtons_Resize only when the vertical scroll bar's visibility actually
        /// flips, not on every resize; add and remove use the same compare-and-swap loop as
        /// BubbleClick.
        /// </summary>
        public event EventHandler<ControlResizedEventArg> ControlResized
        {
            add
            {
                EventHandler<ControlResizedEventArg> hp = _controlResized;
                EventHandler<ControlResizedEventArg> hpPrevious;
                do
                {
                    hpPrevious = hp;
                    EventHandler<ControlResizedEventArg> hpUpdated = (EventHandler<ControlResizedEventArg>)
                        System.Delegate.Combine(hpPrevious, value);
                    hp = System.Threading.Interlocked.CompareExchange<EventHandler<ControlResizedEventArg>>(
                        ref _controlResized, hpUpdated, hpPrevious);
                } while (hp != hpPrevious);
            }

            remove
            {
                EventHandler<ControlResizedEventArg> hp = _controlResized;
                EventHandler<ControlResizedEventArg> hpPrevious;
                do
                {
                    hpPrevious = hp;
                    EventHandler<ControlResizedEventArg> hpUpdated = (EventHandler<ControlResizedEventArg>)
                        System.Delegate.Remove(hpPrevious, value);
                    hp = System.Threading.Interlocked.CompareExchange<EventHandler<ControlResizedEventArg>>(
                        ref _controlResized, hpUpdated, hpPrevious);
                } while (hp != hpPrevious);
            }
        }

        /// <summary>
        /// inititializes a new instance of the ucButtons class
        /// </summary>
        public ucButtons()
        {
            // Must run before BindDataDictionary and the help path assignment, because those touch
            // controls that InitializeComponent creates.
            InitializeComponent();

            BindDataDictionary(this);

            // Replaces the fixed help path set in InitializeComponent with ALVARIA.chm in the
            // application's startup folder, so help is found wherever the program is installed.
            this.helpProvider1.HelpNamespace = Application.StartupPath + "\\ALVARIA.chm";

            #region Code to hide the vertical scroll bar when UC is fully displayed and show when not

            // Auto scroll controls apparently dont work on windows forms docked inside panels, hence this has had to be done in code below.
            AutoScroll = false;
            // Scrolling is managed by hand in ucButtons_Resize, so the built-in auto scroll and
            // horizontal scrolling are turned off here.
            this.HScroll = false;
            // default initialiser for m_VerticalScrollBarVisible
            _verticalScrollBarVisible = this.VerticalScroll.Visible;

            #endregion
        }

        // Initialise bool for use in Hide/show scrollbars method
        private bool _verticalScrollBarVisible;

        /// <summary>
        /// Called to raise the OnMenuButtonClick event for the Start button when a sample dwelling is loaded. 
        /// </summary>
        public void RaiseMenuButtonClickEvent()
        {
            // No real button lies behind this call, so a fresh ALVARIA_Button is the sender and
            // the name is empty; handlers that switch on btnName get neither of the twelve names.
            buttonClickEventArgs evtArgs = new buttonClickEventArgs("");
            OnMenuButtonClick(new ALVARIA_Button(),evtArgs);
        }

        private void cmdStart_Click(object sender, EventArgs e)
        {
            // Records the screen type being opened on the frmMain.list stack; every menu handler
            // pushes before raising OnMenuButtonClick.
            frmMain.list.Push(typeof(ucStart));
            // Requires the parent to hold a child control named exactly "lblScreenName"; the
            // string indexer finds it by Name.
            this.Parent.Controls["lblScreenName"].Text = "Start";
            highlightButton(cmdStart);

            buttonClickEventArgs evtArgs = new buttonClickEventArgs("cmdStart");

            // Static event, so subscribers hear clicks from every ucButtons instance; the name in
            // evtArgs matches the button's Name property.
            OnMenuButtonClick(cmdStart, evtArgs); 
        }

        private void cmdProjDetails_Click(object sender, EventArgs e)
        {
            frmMain.list.Push(typeof(ucPropertyAssessorDetails));
            this.Parent.Controls["lblScreenName"].Text = "Property and assesor details";
            highlightButton(cmdProjDetails);

            buttonClickEventArgs evtArgs = new buttonClickEventArgs("cmdProjDetails");

            OnMenuButtonClick(cmdProjDetails, evtArgs); 
        }

        /// <summary>
        /// Wired to the Dimensions button despite its name; it opens ucDimensions and reports
        /// "cmdDimensions".
        /// </summary>
        private void cmdDetails_Click(object sender, EventArgs e)
        {
            frmMain.list.Push(typeof(ucDimensions));
            this.Parent.Controls["lblScreenName"].Text = "Dimensions";
            highlightButton(cmdDimensions);

            buttonClickEventArgs evtArgs = new buttonClickEventArgs("cmdDimensions");

            OnMenuButtonClick(cmdDimensions, evtArgs); 
        }

        private void cmdStructuralElements_Click(object sender, EventArgs e)
        {
            frmMain.list.Push(typeof(ucBuildingElements));
            this.Parent.Controls["lblScreenName"].Text = "Building element characteristics";
            highlightButton(cmdStructuralElements); 

            buttonClickEventArgs evtArgs = new buttonClickEventArgs("cmdStructuralElements");

            OnMenuButtonClick(cmdStructuralElements, evtArgs); 
        }

        private void cmdVentilation_Click_1(object sender, EventArgs e)
        {
            frmMain.list.Push(typeof(ucVentilation));
            this.Parent.Controls["lblScreenName"].Text = "Ventilation";
            highlightButton(cmdVentilation);

            // Runs the instance BubbleClick subscribers with the original sender and args before
            // the static menu event, so they act before any screen switch that OnMenuButtonClick
            // triggers.
            OnBubbleClick(sender, e); 

            buttonClickEventArgs evtArgs = new buttonClickEventArgs("cmdVentilation");

            OnMenuButtonClick(cmdVentilation, evtArgs); 
        }

        private void cmdWaterHeating_Click(object sender, EventArgs e)
        {
            frmMain.list.Push(typeof(ucWaterHeating));
            this.Parent.Controls["lblScreenName"].Text = "Water heating";
            highlightButton(cmdWaterHeating);

            // As with Ventilation, only this handler and that one raise BubbleClick; the other
            // menu buttons skip it.
            OnBubbleClick(sender, e); 

            buttonClickEventArgs evtArgs = new buttonClickEventArgs("cmdWaterHeating");

            OnMenuButtonClick(cmdWaterHeating, evtArgs); 
        }

        private void cmdResults_Click(object sender, EventArgs e)
        {
            frmMain.list.Push(typeof(ucResults));
            this.Parent.Controls["lblScreenName"].Text = "Results";
            highlightButton(cmdResults);

            buttonClickEventArgs evtArgs = new buttonClickEventArgs("cmdResults");

            OnMenuButtonClick(cmdResults, evtArgs); 
        }

        private void cmdHeatUse_Click(object sender, EventArgs e)
        {
            frmMain.list.Push(typeof(ucNetSpaceHeatDemand));
            this.Parent.Controls["lblScreenName"].Text = "Net space heat demand";
            highlightButton(cmdHeatUse);

            buttonClickEventArgs evtArgs = new buttonClickEventArgs("cmdHeatUse");

            OnMenuButtonClick(cmdHeatUse, evtArgs); 
        }

        private void cmdEnergyRequirements_Click(object sender, EventArgs e)
        {
            frmMain.list.Push(typeof(ucEnergyRequirements));
            this.Parent.Controls["lblScreenName"].Text = "Energy requirements";
            highlightButton(cmdEnergyRequirements);

            buttonClickEventArgs evtArgs = new buttonClickEventArgs("cmdEnergyRequirements");

            OnMenuButtonClick(cmdEnergyRequirements, evtArgs); 
        }

        private void cmdLightingIntGain_Click(object sender, EventArgs e)
        {
            frmMain.list.Push(typeof(ucLightingInternalGains));
            this.Parent.Controls["lblScreenName"].Text = "Lighting and internal gains";
            highlightButton(cmdLightingIntGain);

            buttonClickEventArgs evtArgs = new buttonClickEventArgs("cmdLightingIntGain");

            OnMenuButtonClick(cmdLightingIntGain, evtArgs); 
        }

        private void cmdSpaceHeating_Click(object sender, EventArgs e)
        {
            frmMain.list.Push(typeof(ucDistSystemLossesGains));
            this.Parent.Controls["lblScreenName"].Text = "Distribution system loss and gains";
            highlightButton(cmdSpaceHeating);


            buttonClickEventArgs evtArgs = new buttonClickEventArgs("cmdSpaceHeating");

            OnMenuButtonClick(cmdSpaceHeating, evtArgs); 
        }

        private void cmdSummer_Click(object sender, EventArgs e)
        {
            frmMain.list.Push(typeof(ucSummerInternalTemp));
            this.Parent.Controls["lblScreenName"].Text = "Assement of internal temperature in summer";
            highlightButton(cmdSummer);

            buttonClickEventArgs evtArgs = new buttonClickEventArgs("cmdSummer");

            OnMenuButtonClick(cmdSummer, evtArgs); 
        }

        private void cmdMPRNAddressSearch_Click(object sender, EventArgs e)
        {
            // The dialog gets the owning frmMain; the using block disposes it whether or not it
            // was shown.
            using (frmMPRNAddressSearch f = new frmMPRNAddressSearch((frmMain)FindForm()))
            {
                // The dialog is shown modally, centred on its parent, only while the assessor is
                // authenticated; otherwise nothing appears.
                if (Utilities.Utilities.AssessorDetails.AssessorAuthenticated)
                {
                    f.StartPosition = FormStartPosition.CenterParent;
                    f.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Highlights the chosen button
        /// </summary>
        /// <param name="chosenButton">
        /// The ALVARIA button chosen to be highlighted
        /// </param>
        private void highlightButton(ALVARIA_Button chosenButton)
        {
            // Every child of this control must be a ALVARIA_Button, since the loop casts each
            // one. Buttons are matched by Name, so exactly one ends up green and the rest blue.
            foreach (ALVARIA_Button uc in this.Controls) 
            { 
                // Comparing by Name rather than by reference means a button with the same Name as
                // chosenButton would also turn green.
                if (uc.Name == chosenButton.Name) 
                { 
                    uc.BackgroundImage = ALVARIA.Properties.Resources.ALVARIA_Green_Highlighted_Button; 
                } 
                else 
                { 
                    uc.BackgroundImage = ALVARIA.Properties.Resources.ALVARIA_Blue_Menu_Button; 
                }
            }
        }

        /// <summary>
        /// Invokes the BubbleClick subscribers synchronously on the calling thread; with none
        /// subscribed it does nothing.
        /// </summary>
        protected void OnBubbleClick(object sender, EventArgs e)
        {
            if (_bubbleClick != null)
            {
                _bubbleClick(sender, e);
            }
        }

        private void whatsThisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Picks the help topic by the button last right-clicked; the two buttons listed first
            // share the summary page, and a button that matches no branch shows no help.
            if (selectedButtonForHelp.Equals(cmdStart))
            {
                // Show context sensitive help for dwelling start screen
                System.Windows.Forms.Help.ShowHelp(this, helpProvider1.HelpNamespace, "Summary/SUMMARY.htm");
            }
            else if (selectedButtonForHelp.Equals(cmdProjDetails))
            {
                System.Windows.Forms.Help.ShowHelp(this, helpProvider1.HelpNamespace, "Summary/SUMMARY.htm");
            }
            else if (selectedButtonForHelp.Equals(cmdDimensions))
            {
                System.Windows.Forms.Help.ShowHelp(this, helpProvider1.HelpNamespace, "DwellingDimensions/Dwelling dimensions.htm");
            }
            else if (selectedButtonForHelp.Equals(cmdVentilation))
            {
                System.Windows.Forms.Help.ShowHelp(this, helpProvider1.HelpNamespace, "VentilationRate/Ventilation rate.htm");
            }
            else if (selectedButtonForHelp.Equals(cmdStructuralElements))
            {
                System.Windows.Forms.Help.ShowHelp(this, helpProvider1.HelpNamespace, "HeatLosses/Heat losses.htm");
            }
            else if (selectedButtonForHelp.Equals(cmdWaterHeating))
            {
                System.Windows.Forms.Help.ShowHelp(this, helpProvider1.HelpNamespace, "DomesticHotWater/Domestic hot water.htm");
            }
            else if (selectedButtonForHelp.Equals(cmdLightingIntGain))
            {
                System.Windows.Forms.Help.ShowHelp(this, helpProvider1.HelpNamespace, "InternalGains/5Internal HEAT gains.htm");
            }
            else if (selectedButtonForHelp.Equals(cmdHeatUse))
            {
                System.Windows.Forms.Help.ShowHelp(this, helpProvider1.HelpNamespace, "MeanInternalTemp/Mean internal temperature.htm");
            }
            else if (selectedButtonForHelp.Equals(cmdSpaceHeating))
            {
                System.Windows.Forms.Help.ShowHelp(this, helpProvider1.HelpNamespace, "SpaceHeatingReq/Space heating requirements.htm");
            }
            else if (selectedButtonForHelp.Equals(cmdEnergyRequirements))
            {
                System.Windows.Forms.Help.ShowHelp(this, helpProvider1.HelpNamespace, "TotalEnergyUse/Total energy use and fuel costs.htm");
            }
            else if (selectedButtonForHelp.Equals(cmdSummer))
            {
                System.Windows.Forms.Help.ShowHelp(this, helpProvider1.HelpNamespace, "AppendixP/Appendix P.htm");
            }
            else if (selectedButtonForHelp.Equals(cmdResults))
            {
                System.Windows.Forms.Help.ShowHelp(this, helpProvider1.HelpNamespace, "EnergyEmmisions/ENERGY.htm");
            }
        }

        /// <summary>
        /// Event handler to capture menu button mouse down events
        /// </summary>
        /// <param name="sender">
        /// The menu button raising the mouse down event
        /// </param>
        /// <param name="e">
        /// EventArgs to capture whether right of left mouse button has been clicked.
        /// </param>
        private void cmdUcButton_MouseDown(object sender, MouseEventArgs e)
        {
            // The context menu opens on a right click, and this MouseDown runs first, so the
            // "Whats This?" item already knows its button; left presses leave the previous choice
            // unchanged.
            if (e.Button.Equals(MouseButtons.Right))
            {
                selectedButtonForHelp = (ALVARIA_Button)sender;
            }
        }

        private void ucButtons_Resize(object sender, EventArgs e)
        {
            // Overflow test: for example, a PreferredSize height of 522 against a DisplayRectangle
            // height of 400 means the buttons no longer fit, so the bar is shown if it was hidden.
            if (this.PreferredSize.Height > this.DisplayRectangle.Height)
            {
                if (_verticalScrollBarVisible == false) // If vertical scroll bar isnt showing, show it
                {
                    this.VerticalScroll.Visible = true;
                }
                else
                { 
                    // Already visible while overflowing, so there is no state change and
                    // ControlResized is not raised.
                    return; // Otherwise dont process code any further
                }     
            }
            else
            {
                if (_verticalScrollBarVisible == true) // If vertical scrollbar is showing, hide it
                {
                    this.VerticalScroll.Visible = false;
                }
                else
                {
                    // Already hidden while everything fits, so again nothing changes and no event
                    // is raised.
                    return; // Otherwise dont process code any further
                }
            }

            // Updated only after a real toggle, keeping the flag and the actual bar in step for
            // the next resize.
            _verticalScrollBarVisible = this.VerticalScroll.Visible; // record the scroll bar state

            if (_controlResized != null)
            {
                // Sends false with the new visibility; in the overflow example above that is
                // (false, true).
                _controlResized(this, new ControlResizedEventArg(false, _verticalScrollBarVisible));
            }
        }

        /// <summary>
        /// Skipping base.OnResize also skips the Resize event, so ucButtons_Resize does not run
        /// before the control is on a form or while that form is minimized.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            if (ParentForm == null)
            {
                return;
            }
            if (ParentForm.WindowState == FormWindowState.Minimized)
            {
                return;
            }
            base.OnResize(e);

        }

        #region ALVARIAControl Abstract members

        /// <summary>
        /// Method not used by this class
        /// </summary>
        /// <param name="ScreenData"></param>
        public override void PopulateFromXML(List<FieldData> ScreenData)
        {
        }

        /// <summary>
        /// Method not used by this class
        /// </summary>
        /// <param name="oTran"></param>
        /// <returns></returns>
        public override Boolean SaveData(SqlCeTransaction oTran)
        {
            // This menu holds no data of its own, so callers must not ask it to save; doing so
            // throws.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Method not used by this class
        /// </summary>
        public override void setScreenDefaults()
        {
            // No screen defaults exist here; a call throws instead of silently doing nothing.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Method not used by this class
        /// </summary>
        public override void Populate()
        {
        }

        /// <summary>
        /// Method not used by this class
        /// </summary>
        /// <returns></returns>
        public override Boolean RefreshCalculation()
        {
            // The menu has no calculation to refresh; calling this throws NotSupportedException.
            throw new NotSupportedException();
        }
        #endregion
    }
}
