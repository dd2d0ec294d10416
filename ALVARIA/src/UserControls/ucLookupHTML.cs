/*
 * Hosts an embedded web browser that shows an HTML lookup page, fills the page's input fields from
 * values the caller supplies, and hands the page's results back to the caller. On Load, LoadLookUp
 * reads the page address and the parameter mappings for the current FormType from two data tables.
 * SetAvailability then swaps in a not-available page when no address was found, and LoadURI
 * navigates, posting form data in DynamicUpload mode. Each completed document either pushes
 * inbound values into the page and sets the Apply button, or, in DynamicUpload mode, wires page
 * buttons to LookupButtonPressed. Clicking Apply reads the outbound values through the same
 * parameter table and raises Apply.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using ALVARIA.ALVARIA_DataSets;
using ALVARIA.ALVARIA_DataSets.ALVARIA_LookupsHtmlTableAdapters;
using ALVARIA.Utilities;
using DEAPUpdate;

namespace ALVARIA.UserControls
{
	public class ucLookupHTML : ALVARIAControl
	{
		#region "Nested Classes"
		/// <summary>
		/// The numeric values are cast to int and passed to FillById and FillByLookUpId, so each
		/// must match a lookup id stored in the data tables. NotSpecified stays in force until a
		/// constructor or the LookUpFormType setter replaces it.
		/// </summary>
		public enum FormType
		{
			NotSpecified = -1,
			TemperatureFactorLookup = 1,
			HarpMainHeaterLookup = 2,
			HarpWaterHeaterLookup = 3,
			Table4Lookup = 4,
			DynamicUpload = 5
		}

		/// <summary>
		/// These values are compared against the Inbound column in DataTable.Select filters.
		/// Outbound (0) therefore selects the rows whose Inbound column is 0, and Inbound (1) those
		/// whose column is 1.
		/// </summary>
		public enum ParameterDirection
		{
			Outbound = 0,
			Inbound = 1
		}

		/// <summary>
		/// TextBox values are written and read through the element's value attribute. Cell values
		/// are read through InnerText only and are never written.
		/// </summary>
		public enum ControlTypesHtml
		{
			TextBox = 1,
			Cell = 2
		}
		#endregion

		#region "Constants"
		/// <summary>
		/// Labels used as keys in the OrderedDictionary that getTable2LookupValues passes to
		/// LookupRetrieved.
		/// </summary>
		private const string TABLE2_WATER_STORAGE_VOLUME = "Water storage volume [litres]";
		private const string TABLE2_IS_MANU_DECLARED_LOSS_AVAILABLE = "Is manufacturer's declared loss available?";
		private const string TABLE2_TYPE_OF_WATER_STORAGE = "Type of water storage";
		private const string TABLE2_IS_THERMOSTAT = "Is there a cylinder thermostat present?";
		private const string TABLE2_IS_CYLINDER_HEATED = "Is cylinder heated by boiler system having separate time control of domestic hot water?";
		private const string TABLE2_IS_STORE_IN_CUPBOARD = "Is store in an airing cupboard?";
		private const string TABLE2_IS_SEPARATE_TIMER = "Is there a separate timer for heating the store?";
		private const string TABLE2_WINTER_OPERATING_TEMPERATUTE = "Winter operating temperature of electric CPSU [deg C]";
		private const string TABLE2_TEMP_FACTOR_UNAJUSTED = "Temperature factor unadjusted";
		private const string TABLE2_TEMP_FACTOR_MULTIPLIER = "Temperature factor multiplier";


		/// <summary>
		/// Keys for getTable4LookupValues. When both sub-categories are set, that method also adds
		/// the literal key "Sub-category 2".
		/// </summary>
		private const string TABLE4_HEATING_SYSTEM_CATEGORY = "Heating system category";
		private const string TABLE4_SUBCATEGORY = "Sub-category";
		private const string TABLE4_HEATING_SYSTEM = "Heating system";
		private const string TABLE4_HEAT_EMMITER_TYPE = "Heat Emitter Type";
		private const string TABLE4_HEAT_SYSTEM_CONTROLS = "Heating System Controls";
		private const string TABLE4_HEAT_SYST_SUPPLIES_DHW = "Space heating system also supplies DHW";
		private const string TABLE4_BOILER_INTERLOCK = "Boiler interlock present";
		private const string TABLE4_DELAYED_START_THERMOSTAT = "Delayed start thermostat present";
		private const string TABLE4_INTEGRATED_THERMAL_STORE = "Integrated thermal store present";
		private const string TABLE4_DHW_SUPPLIED_BY_HEAT_PUMP = "DHW Supplied by heat pump";
		private const string TABLE4_LOAD_OR_WEATHER_COMPENSATION = "Load or weather compensation";

		#endregion

		#region "Delegates"
		/// <summary>
		/// The two arrays are parallel. resultsLookUp[i] is the value read from the page, and
		/// controlsResultLookUp[i] is the ControlDEAPId of the same outbound parameter row.
		/// </summary>
		public delegate void ApplyHandler(string[] resultsLookUp, string[] controlsResultLookUp);
		/// <summary>
		/// Receives label-to-selected-text pairs in the order the page controls were read. Controls
		/// with no selection are left out.
		/// </summary>
		public delegate void LookUpValuesHandler(OrderedDictionary lookupValues);
		public delegate void CancelHandler();
		#endregion

		#region "Events"
		public event ApplyHandler Apply;
		public event LookUpValuesHandler LookupRetrieved;
		public event CancelHandler Cancel;
		/// <summary>
		/// Raised only in DynamicUpload mode, when a page button wired in
		/// webBrowser_DocumentCompleted is clicked.
		/// </summary>
		public event EventHandler<BerLookupButtonPressedArgs> LookupButtonPressed;
		/// <summary>
		/// Re-raised at the end of every handled document completion, after this control's own
		/// wiring, with the browser as sender.
		/// </summary>
		public event WebBrowserDocumentCompletedEventHandler DocumentCompleted;
		#endregion

		#region "Properties"
		public WebBrowser Browser
		{
			get
			{
				return webBrowser;
			}
		}

		/// <summary>
		/// The setter changes buttons only on a transition into or out of DynamicUpload. For
		/// example, NotSpecified to DynamicUpload hides Apply and Cancel, while DynamicUpload to
		/// Table4Lookup shows Cancel and leaves Apply as it was. Changing the type does not reload
		/// anything; LoadLookUp must be called again for the new id to take effect.
		/// </summary>
		public FormType LookUpFormType
		{
			get
			{
				return _lookUpHtmlID;
			}
			set
			{
				if ((value == FormType.DynamicUpload) && (_lookUpHtmlID != FormType.DynamicUpload))
				{
					btnLookUpApply.Visible = false;
					btnLookUpCancel.Visible = false;
				}
				else if ((value != FormType.DynamicUpload) && (_lookUpHtmlID == FormType.DynamicUpload))
				{
					this.btnLookUpCancel.Visible = true;
				}
				_lookUpHtmlID = value;
			}
		}

		/// <summary>
		/// Position i supplies the inbound parameter row whose SequenceOrder is i + 1, and the
		/// array length must equal the number of inbound rows. In DynamicUpload mode, a two-element
		/// array is instead sent as UserName and Password post data.
		/// </summary>
		public string[] InputParametersValues
		{
			get
			{
				return _inputParametersValues;
			}
			set
			{
				_inputParametersValues = value;
			}
		}

		public string Uri
		{
			get
			{
				return _uri;
			}
			set
			{
				_uri = value;
			}
		}

		public HtmlDocument HtmlDocument
		{
			get
			{
				return _htmlDocument;
			}
			set
			{
				_htmlDocument = value;
			}
		}

		/// <summary>
		/// Null means there is no usable result: no values were read, reading failed, or every
		/// value was empty. GetOutputParameters sets it, and EnableApplyWhenAppropriate uses it to
		/// decide whether Apply is enabled.
		/// </summary>
		public string[] ResultsLookUp
		{
			get
			{
				return _resultsLookUp;
			}
			set
			{
				_resultsLookUp = value;
			}
		}

		public string[] ControlsResultLookUp
		{
			get
			{
				return _controlsResultLookUp;
			}
			set
			{
				_controlsResultLookUp = value;
			}
		}

		public ALVARIA_LookupsHtml.LookUpsHtmlDataTable LookUpsHtmlDataTable
		{
			get
			{
				return _dtLookUpsHtmlDataTable;
			}
		}

		public ALVARIA_LookupsHtml.ParameterLookUpsHtmlDataTable ParameterLookUpsHtmlDataTable
		{
			get
			{
				return _dtParameterLookUpsHtmlDataTable;
			}
		}

		/// <summary>
		/// When non-empty, LoadLookUp navigates here instead of to the URI stored for the form
		/// type.
		/// </summary>
		public string DynamicUri
		{
			get
			{
				return _strDynamicUri;
			}
			set
			{
				_strDynamicUri = value;
			}
		}

		public string[] Table2LookupValues
		{
			get
			{
				return _table2lookupValues;
			}
		}
		#endregion

		#region "Methods and sub procedures"

		/// <summary>
		/// Switches the control into a plain viewer. Apply and Back are hidden and Cancel is
		/// relabelled Close. Navigation errors are shown in a message box rather than thrown.
		/// </summary>
		public void OpenWebPage(string URL)
		{
			//disable buttons
			this.btnLookUpApply.Visible = false;
			this.btnLookUpBack.Visible = false;
			this.btnLookUpCancel.Visible = true;
			this.btnLookUpCancel.Text = "Close";
			//disbale the previous document completed event
			this.webBrowser.DocumentCompleted -= webBrowser_DocumentCompleted;
			try
			{
				webBrowser.Navigate(URL);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Web page error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion

		#region "Variables"
		private ucLookupHTML.FormType _lookUpHtmlID = FormType.NotSpecified;
		private string[] _inputParametersValues;
		private HtmlDocument _htmlDocument;
		private string[] _resultsLookUp;
		private string[] _controlsResultLookUp;
		private string _strDynamicUri;
		private LookUpsHtmlTableAdapter _taLookUpsHtmlTableAdapter;
		private ParameterLookUpsHtmlTableAdapter _taParameterLookUpsHtmlTableAdapter;
		private ALVARIA.ALVARIA_DataSets.ALVARIA_LookupsHtml.LookUpsHtmlDataTable _dtLookUpsHtmlDataTable;
		private ALVARIA.ALVARIA_DataSets.ALVARIA_LookupsHtml.ParameterLookUpsHtmlDataTable _dtParameterLookUpsHtmlDataTable;
		/// <summary>
		/// Starts empty so that SetAvailability treats the address as missing until LoadLookUp sets
		/// it.
		/// </summary>
		private string _uri = string.Empty;
		/// <summary>
		/// Set when the page's btnCalculate element is clicked and cleared by the next document
		/// completion. That completion then recomputes Apply from the results instead of disabling
		/// it.
		/// </summary>
		private bool calcBtnClicked;
		private string[] _table2lookupValues;
		#endregion

		#region "Designer Variables"
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.WebBrowser webBrowser;
		private ALVARIA_Button btnLookUpApply;
		private ALVARIA_Button btnLookUpCancel;
		private System.Windows.Forms.Panel pnlActionButtons;
		public ALVARIA_Button btnLookUpBack;
		#endregion

		#region "ClassMembers"
		/// <summary>
		/// Creates empty data tables up front, so LookUpsHtmlDataTable and
		/// ParameterLookUpsHtmlDataTable are non-null even before LoadLookUp fills them.
		/// </summary>
		public ucLookupHTML() : base()
		{
			InitializeComponent();
			_dtLookUpsHtmlDataTable = new ALVARIA_LookupsHtml.LookUpsHtmlDataTable();
			_dtParameterLookUpsHtmlDataTable = new ALVARIA_LookupsHtml.ParameterLookUpsHtmlDataTable();

			webBrowser.IsWebBrowserContextMenuEnabled = false;
			webBrowser.CanGoBackChanged += webBrowser_CanGoBackChanged;

			//disable the back button by default - we need to acknowledge that this page has finished loading before
			//we enable back - if we let the user hit back before the page has finished loading, the app will go into an
			//infinate loop
			this.btnLookUpBack.Enabled = webBrowser.CanGoBack;
		}

		/// <summary>
		/// Keeps Back enabled only while the browser reports history it can return to.
		/// </summary>
		private void webBrowser_CanGoBackChanged(object sender, EventArgs e)
		{
			//only allow back when we're ready to go back
			this.btnLookUpBack.Enabled = ((WebBrowser)sender).CanGoBack;
		}

		/// <summary>
		/// Assigns the backing field directly, bypassing the LookUpFormType setter's button
		/// changes. Button visibility is then left to the designer defaults and to SetAvailability.
		/// </summary>
		public ucLookupHTML(ucLookupHTML.FormType eFormType, string[] inputParametersValues) : this()
		{
			_lookUpHtmlID = eFormType;
			_inputParametersValues = inputParametersValues;
		}

		public ucLookupHTML(ucLookupHTML.FormType eFormType, string[] inputParameterValues, string strDynamicUri) : this(eFormType, inputParameterValues)
		{
			_strDynamicUri = strDynamicUri;
		}

		/// <summary>
		/// Loading runs when the control is first loaded, so the form type, input values and any
		/// dynamic address must be set before then.
		/// </summary>
		private void ucLookupHTML_Load(object sender, System.EventArgs e)
		{
			LoadLookUp();
		}

		private void webBrowserControl_MouseDown(object sender, MouseEventArgs e)
		{
		}
		#endregion

		#region "Html NAS Button Events"

		/// <summary>
		/// Each Html_ handler forwards one page button as a NasButton value, and does nothing when
		/// no listener is attached.
		/// </summary>
		private void Html_PublishNowClick(object sender, EventArgs e)
		{
			if (LookupButtonPressed != null)
				LookupButtonPressed(this, new BerLookupButtonPressedArgs(NasButton.Publish));
		}
		/// <summary>
		/// Shared by both the returntodeapbutton and publishlaterbutton elements, so either one
		/// reports NasButton.Close.
		/// </summary>
		private void Html_PublishLaterClick(object sender, EventArgs e)
		{
			if (LookupButtonPressed != null)
				LookupButtonPressed(this, new BerLookupButtonPressedArgs(NasButton.Close));
		}
		private void Html_DiscardClick(object sender, EventArgs e)
		{
			if (LookupButtonPressed != null)
				LookupButtonPressed(this, new BerLookupButtonPressedArgs(NasButton.Discard));
		}
		private void Html_NypClick(object sender, EventArgs e)
		{
			if (LookupButtonPressed != null)
				LookupButtonPressed(this, new BerLookupButtonPressedArgs(NasButton.NYP));
		}
		private void Html_NypRepair(object sender, EventArgs e)
		{
			if (LookupButtonPressed != null)
				LookupButtonPressed(this, new BerLookupButtonPressedArgs(NasButton.Repair));
		}
		private void Html_NypReject(object sender, EventArgs e)
		{
			if (LookupButtonPressed != null)
				LookupButtonPressed(this, new BerLookupButtonPressedArgs(NasButton.Reject));
		}

		/// <summary>
		/// Runs when the page's calculate button is clicked. It enables Apply at once if outputs
		/// are already filled, and flags the next document completion to keep that behaviour.
		/// </summary>
		private void LinkClicked(object sender, EventArgs e)
		{
			this.EnableApplyWhenAppropriate();
			this.calcBtnClicked = true;
		}
		#endregion

		#region "Html WebBrowser Controls"

		/// <summary>
		/// Stores the loaded document in HtmlDocument, which SetInputParameterHTML and
		/// GetOutPutParameterValueHTML read from. It then applies either the lookup path or the
		/// DynamicUpload button wiring, and finally re-raises DocumentCompleted.
		/// </summary>
		private void webBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
		{
			//get hold of the webbrowser document
			HtmlDocument = webBrowser.Document;

			//retrieve the calculate button to attach to the onclick event to enable or disable the apply button
			HtmlElement calcLink = null;

			if (LookUpFormType != ucLookupHTML.FormType.DynamicUpload)
			{
				calcLink = webBrowser.Document.GetElementById("btnCalculate");
				if (calcLink != null)
					calcLink.AttachEventHandler("onclick", LinkClicked);

				if (HtmlDocument != null)
				{
					try
					{
						// Inputs are reapplied on every completed document, including pages
						// reached by navigation inside the browser, so the mapped textboxes are
						// reset to the caller's values each time.
						if (this.InputParametersValues != null)
							SetInputParameters();

						//if calculate was clicked, don't disable the apply button - just enable it
						if (this.calcBtnClicked)
						{
							this.EnableApplyWhenAppropriate();
							this.calcBtnClicked = false;
						}
						else
						{
							//HARP forms navigate back and forth adding more than one result
							//column, so apply is enabled directly on the details page
							if ((_lookUpHtmlID == FormType.HarpMainHeaterLookup || _lookUpHtmlID == FormType.HarpWaterHeaterLookup) && HtmlDocument.Url.AbsoluteUri.IndexOf("Harp_Details.aspx?ID=") > 0)
							{
								this.btnLookUpApply.Enabled = true;
								this.btnLookUpApply.Visible = true;
							}
							else
							{
								// All other pages show Apply disabled until a calculate click
								// finds non-empty outputs.
								this.btnLookUpApply.Enabled = false;
								this.btnLookUpApply.Visible = true;
							}
						}
					}
					catch (Exception ex)
					{
						MessageBox.Show("Error loading the HTML document: " + ex.Message, "Error");
					}
				}
			}
			else
			{
				// Each button is looked up through the GetElementByDeapId extension with a fixed
				// name. A button that is not found is skipped, so a page may offer any subset of
				// them.
				HtmlElement el;

				//Needed to set event for Dynamic Form
				//Get all the html elements
				el = ExtensionMethods.MyExtensions.GetElementByDeapId(HtmlDocument, "publishbutton");
				if (el != null)
					el.AttachEventHandler("onclick", Html_PublishNowClick);

				el = ExtensionMethods.MyExtensions.GetElementByDeapId(HtmlDocument, "returntodeapbutton");
				if (el != null)
					el.AttachEventHandler("onclick", this.Html_PublishLaterClick);

				el = ExtensionMethods.MyExtensions.GetElementByDeapId(HtmlDocument, "publishlaterbutton");
				if (el != null)
					el.AttachEventHandler("onclick", this.Html_PublishLaterClick);

				el = ExtensionMethods.MyExtensions.GetElementByDeapId(HtmlDocument, "discardbutton");
				if (el != null)
					el.AttachEventHandler("onclick", this.Html_DiscardClick);

				el = ExtensionMethods.MyExtensions.GetElementByDeapId(HtmlDocument, "nypbutton");
				if (el != null)
					el.AttachEventHandler("onclick", this.Html_NypClick);

				el = ExtensionMethods.MyExtensions.GetElementByDeapId(HtmlDocument, "repairsbutton");
				if (el != null)
					el.AttachEventHandler("onclick", this.Html_NypRepair);

				el = ExtensionMethods.MyExtensions.GetElementByDeapId(HtmlDocument, "rejectsbutton");
				if (el != null)
					el.AttachEventHandler("onclick", this.Html_NypReject);
			}

			if (DocumentCompleted != null)
				DocumentCompleted(webBrowser, e);
		}

		private void btnLookUpCancel_Click(object sender, System.EventArgs e)
		{
			// Copies the delegate to a local before the null check, so it is invoked only if it
			// was non-null at that check.
			CancelHandler evtCancel = Cancel;
			if (evtCancel != null)
			{
				evtCancel();
			}
		}

		/// <summary>
		/// Order matters: outbound values are read first, then LookupRetrieved may fire for Table4
		/// or TempFactorLookUp pages, and only then is Apply raised. The finally block runs even
		/// after an exception and acts on whatever ResultsLookUp holds at that point. An exception
		/// from an Apply listener is written to the event log instead of being shown.
		/// </summary>
		private void btnLookUpApply_Click(object sender, System.EventArgs e)
		{
			ApplyHandler evtApply = Apply;

			try
			{
				GetOutputParameters();

				//in addition to getting outbaound params from the html form, let's get 
				//values from the comboboxes on the form
				HtmlDocument htmlDoc = webBrowser.Document;
				// The page type is chosen by a case-sensitive substring of the URL path. A page
				// matching neither name raises only Apply.
				if (htmlDoc.Url.AbsolutePath.Contains("Table4"))
				{
					this.getTable4LookupValues(htmlDoc);
				}
				else if (htmlDoc.Url.AbsolutePath.Contains("TempFactorLookUp"))
				{
					this.getTable2LookupValues(htmlDoc);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Error retrieving the output values: " + ex.Message, "Error");
			}
			finally
			{
				if (ResultsLookUp == null)
					MessageBox.Show("No data has been selected.", "Retrieving values from Look Up", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				else if (evtApply != null)
				{
					try
					{
						evtApply(ResultsLookUp, ControlsResultLookUp);
					}
					catch (System.Exception ex)
					{
						Utilities.Utilities.WriteToEventLog("The following sync error occured while returning the lookup value:\n" + ex.Message);
					}
				}
			}
		}
		#endregion

		#region "Setup methods and sub procedures"

		/// <summary>
		/// Only the first row returned for the form type supplies the URI; the loop breaks after
		/// it. With no rows, Uri stays empty and SetAvailability switches to
		/// LookupNotAvailable.htm. Parameter mappings are loaded even when DynamicUri overrides the
		/// address. SetAvailability must run before LoadURI because it can replace Uri. Any failure
		/// is shown as a message box rather than thrown.
		/// </summary>
		public void LoadLookUp()
		{
			try
			{
				_taLookUpsHtmlTableAdapter = new LookUpsHtmlTableAdapter();

				using (_taLookUpsHtmlTableAdapter)
				{
					_taLookUpsHtmlTableAdapter.FillById(_dtLookUpsHtmlDataTable, (int)LookUpFormType);

					if (LookUpsHtmlDataTable != null)
					{
						if (string.IsNullOrEmpty(DynamicUri))
						{
							foreach (ALVARIA_LookupsHtml.LookUpsHtmlRow row in LookUpsHtmlDataTable.Rows)
							{
								this.Uri = FormatUri(row.URI, row.IsLocalURI);
								break;
							}
						}
						else
						{
							Uri = DynamicUri;
						}

						_taParameterLookUpsHtmlTableAdapter = new ParameterLookUpsHtmlTableAdapter();
						using (_taParameterLookUpsHtmlTableAdapter)
						{
							_taParameterLookUpsHtmlTableAdapter.FillByLookUpId(_dtParameterLookUpsHtmlDataTable, (int)LookUpFormType);
						}

						SetAvailability();
						LoadURI();
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Error loading lookup: " + ex.Message, "Error");
			}
		}

		/// <summary>
		/// Matching is by SequenceOrder, not by row order. For example, inbound rows with orders 2,
		/// 1, 3 and inputs {"a","b","c"} give "b", "a", "c" respectively. If the counts differ,
		/// nothing is set and an error message is shown.
		/// </summary>
		public void SetInputParameters()
		{
			try
			{
				if (ParameterLookUpsHtmlDataTable != null)
				{
					// Produces the filter "Inbound = 1".
					string strFilter = "Inbound = " + (int)ucLookupHTML.ParameterDirection.Inbound;
					DataRow[] foundRow = ParameterLookUpsHtmlDataTable.Select(strFilter);

					if (foundRow.Length == InputParametersValues.Length)
					{
						ALVARIA_LookupsHtml.ParameterLookUpsHtmlRow curParameterLookUpsHtmlRow;

						foreach (DataRow row in foundRow)
						{
							curParameterLookUpsHtmlRow = (ALVARIA_LookupsHtml.ParameterLookUpsHtmlRow)row;
							SetInputParameterHTML(curParameterLookUpsHtmlRow.ControlHTMLId, (ControlTypesHtml)curParameterLookUpsHtmlRow.ControlType, InputParametersValues[curParameterLookUpsHtmlRow.SequenceOrder - 1]);
						}
					}
					else
					{
						MessageBox.Show("Error loading lookup: Input Parameters configured incorrectly.", "Error");
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Error loading lookup (Setting Input Parameters): " + ex.Message, "Error");
			}
		}

		/// <summary>
		/// Only TextBox parameters are written, through the value attribute of the element with the
		/// given id in the stored HtmlDocument. Other control types are ignored.
		/// </summary>
		public void SetInputParameterHTML(string controlHTMLId, ucLookupHTML.ControlTypesHtml controlType, string value)
		{
			switch (controlType)
			{
				case ucLookupHTML.ControlTypesHtml.TextBox:
					HtmlDocument.GetElementById(controlHTMLId).SetAttribute("value", value);
					break;
			}
		}
		#endregion

		#region "Outbound Variables"

		/// <summary>
		/// Selects the rows with Inbound = 0 and sizes both arrays to that count. They are filled
		/// in Select order with the page value and its ControlDEAPId. Any exception nulls both
		/// arrays. If every value is null or empty, both are nulled as well: {"", "12.5"} is kept,
		/// while {"", null} becomes null. With no outbound rows, the arrays keep whatever an
		/// earlier call left.
		/// </summary>
		public void GetOutputParameters()
		{
			if (ParameterLookUpsHtmlDataTable != null)
			{
				string strFilter = "Inbound = " + (int)ucLookupHTML.ParameterDirection.Outbound;
				DataRow[] foundRow = ParameterLookUpsHtmlDataTable.Select(strFilter);
				if (foundRow.Length > 0)
				{
					ResultsLookUp = new string[foundRow.Length];
					ControlsResultLookUp = new string[foundRow.Length];
					try
					{
						int i = 0;
						ALVARIA_LookupsHtml.ParameterLookUpsHtmlRow curParameterLookUpsHtmlRow;

						foreach (DataRow row in foundRow)
						{
							curParameterLookUpsHtmlRow = (ALVARIA_LookupsHtml.ParameterLookUpsHtmlRow)row;
							// Writes through the backing fields, which hold the same arrays the
							// properties were just given.
							_resultsLookUp[i] = GetOutPutParameterValueHTML(curParameterLookUpsHtmlRow.ControlHTMLId, (ControlTypesHtml)curParameterLookUpsHtmlRow.ControlType);
							_controlsResultLookUp[i] = curParameterLookUpsHtmlRow.ControlDEAPId;
							i += 1;
						}
					}
					catch (System.Exception)
					{
						ResultsLookUp = null;
						ControlsResultLookUp = null;
					}
					finally
					{
						if (ResultsLookUp != null)
						{
							bool emptyFields = true;
							foreach (string s in ResultsLookUp)
							{
								if (!string.IsNullOrEmpty(s))
								{
									emptyFields = false;
									break;
								}
							}

							if (emptyFields)
							{
								ResultsLookUp = null;
								ControlsResultLookUp = null;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Reads the selected text of each Table 2 combobox. A control is skipped if it has no
		/// selection or if its parent div is hidden. Any exception drops all values silently, and
		/// LookupRetrieved is then not raised.
		/// </summary>
		private void getTable2LookupValues(HtmlDocument HtmlDoc)
		{
			try
			{
				OrderedDictionary lookupValues = new OrderedDictionary();

				//Type of water storage
				string strTypeOfwaterStorage = getHTMLComboboxSelectedText("typewaterstorage", HtmlDoc, "");
				if (strTypeOfwaterStorage.Length > 0)
				{
					lookupValues.Add(TABLE2_TYPE_OF_WATER_STORAGE, strTypeOfwaterStorage);
				}

				//Is there a cylinder thermostat present
				string strCylinderThermostatPresent = getHTMLComboboxSelectedText("cylinderthermostatpresent", HtmlDoc, "divCylinder");
				if (strCylinderThermostatPresent.Length > 0)
				{
					lookupValues.Add(TABLE2_IS_THERMOSTAT, strCylinderThermostatPresent);
				}

				//Is cylinder heated by boiler system having separage time control for DHW
				string strCylinderHeatedByBoiler = getHTMLComboboxSelectedText("cylinderheatedbyboiler", HtmlDoc, "divCylinder");
				if (strCylinderHeatedByBoiler.Length > 0)
				{
					lookupValues.Add(TABLE2_IS_CYLINDER_HEATED, strCylinderHeatedByBoiler);
				}

				//Separate timer for heating store
				string strSeparateTimer = getHTMLComboboxSelectedText("separatetimer", HtmlDoc, "divThermalStore");
				if (strSeparateTimer.Length > 0)
				{
					lookupValues.Add(TABLE2_IS_SEPARATE_TIMER, strSeparateTimer);
				}


				//iii. Is store in an airing cupboard?
				string strStoreInCupBoard = getHTMLComboboxSelectedText("airingcupboard", HtmlDoc, "divThermalStoreNoHeatLoss");

				if (strStoreInCupBoard.Length > 0)
				{
					lookupValues.Add(TABLE2_IS_STORE_IN_CUPBOARD, strStoreInCupBoard);
				}

				//i Winter Operating Temperature
				string strCPSUWinterOpTemp = getHTMLComboboxSelectedText("winterOpTemp", HtmlDoc, "divCPSU");

				if (strCPSUWinterOpTemp.Length > 0)
				{
					lookupValues.Add(TABLE2_WINTER_OPERATING_TEMPERATUTE, strCPSUWinterOpTemp);
				}

				if (LookupRetrieved != null)
					LookupRetrieved(lookupValues);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Combobox text is reported as selected. Checkboxes are reported only when ticked, with a
		/// fixed affirmative value, and are otherwise omitted. As with Table 2, any exception
		/// suppresses LookupRetrieved.
		/// </summary>
		private void getTable4LookupValues(HtmlDocument htmlDoc)
		{
			try
			{
				OrderedDictionary lookupValues = new OrderedDictionary();

				//Heating system category
				string strHeatingSysCategory = getHTMLComboboxSelectedText("cboHeatingSysCategory", htmlDoc, "");
				if (strHeatingSysCategory.Length > 0)
				{
					lookupValues.Add(TABLE4_HEATING_SYSTEM_CATEGORY, strHeatingSysCategory);
				}

				//Sub-category 1
				string strsubCat1 = getHTMLComboboxSelectedText("cboHeatingSysSubCategory1", htmlDoc, "");
				if (strsubCat1.Length > 0)
				{
					lookupValues.Add(TABLE4_SUBCATEGORY, strsubCat1);
				}

				//Sub-category 2
				string strsubCat2 = getHTMLComboboxSelectedText("cboHeatingSysSubCategory2", htmlDoc, "");
				if (strsubCat2.Length > 0)
				{
					// If only sub-category 2 has a selection, it takes the plain "Sub-category"
					// key. For example, an empty first list and "Gas" in the second give
					// {"Sub-category": "Gas"}.
					if (lookupValues.Contains(TABLE4_SUBCATEGORY))
					{
						lookupValues.Add("Sub-category 2", strsubCat2);
					}
					else
					{
						lookupValues.Add(TABLE4_SUBCATEGORY, strsubCat2);
					}
				}

				//Heating systems
				string strHeatingSystem = getHTMLComboboxSelectedText("cboHeatingSystem", htmlDoc, "");
				if (strHeatingSystem.Length > 0)
				{
					lookupValues.Add(TABLE4_HEATING_SYSTEM, strHeatingSystem);
				}

				//Heat Emitters
				string strHeatEmitterType = getHTMLComboboxSelectedText("cboHeatEmitterType", htmlDoc, "");
				if (strHeatEmitterType.Length > 0)
				{
					lookupValues.Add(TABLE4_HEAT_EMMITER_TYPE, strHeatEmitterType);
				}

				//Heat System Controls
				string HeatingSystemControls = getHTMLComboboxSelectedText("cboHeatingSystemControls", htmlDoc, "");
				if (HeatingSystemControls.Length > 0)
				{
					lookupValues.Add(TABLE4_HEAT_SYSTEM_CONTROLS, HeatingSystemControls);
				}

				//Space heating system also supplies DHW
				bool suppliesDHW = getCheckBoxValue("chkSuppliesDHW", htmlDoc, "");
				if (suppliesDHW)
				{
					lookupValues.Add(TABLE4_HEAT_SYST_SUPPLIES_DHW, "Yes");
				}

				//Boiler interlock present
				bool boilerInterlock = getCheckBoxValue("chkBoilerInterlock", htmlDoc, "");
				if (boilerInterlock)
				{
					lookupValues.Add(TABLE4_BOILER_INTERLOCK, "yes");
				}

				//Delayed start thermostat present
				bool delayedStartThrm = getCheckBoxValue("chkDelayedStartThermostat", htmlDoc, "");
				if (delayedStartThrm)
				{
					lookupValues.Add(TABLE4_DELAYED_START_THERMOSTAT, "Yes");
				}

				//Integrated thermal store present
				bool intergratedStore = getCheckBoxValue("chkIntegratedStore", htmlDoc, "");
				if (intergratedStore)
				{
					lookupValues.Add(TABLE4_INTEGRATED_THERMAL_STORE, "Yes");
				}

				//DHW supplied by heat pump
				string DHWSuppliedByHeatPump = getHTMLComboboxSelectedText("cboHeatpPumpDHW", htmlDoc, "");
				if (DHWSuppliedByHeatPump.Length > 0)
				{
					lookupValues.Add(TABLE4_DHW_SUPPLIED_BY_HEAT_PUMP, DHWSuppliedByHeatPump);
				}

				//Load or weather compensation
				bool loadWeatherCompensation = getCheckBoxValue("chkLoadWeatherCompensation", htmlDoc, "");
				if (loadWeatherCompensation)
				{
					lookupValues.Add(TABLE4_LOAD_OR_WEATHER_COMPENSATION, "Yes");
				}


				if (LookupRetrieved != null)
					LookupRetrieved(lookupValues);

			}
			catch
			{
			}
		}

		/// <summary>
		/// Convert.ToBoolean accepts "True" or "False" in any case. A null attribute gives false,
		/// and any other text throws and is reported as false, as is a missing element. The parent
		/// div argument is not consulted.
		/// </summary>
		private bool getCheckBoxValue(string checkBoxId, HtmlDocument htmlDoc, string parentDIVId)
		{
			try
			{
				HtmlElement checkBox = htmlDoc.GetElementById(checkBoxId);
				if (checkBox == null) return false;
				string retVal = checkBox.GetAttribute("checked");
				return Convert.ToBoolean(retVal);
			}
			catch (System.Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// Returns the OuterText of the first OPTION descendant whose selected attribute reads
		/// "True". It returns empty when the combobox is missing, when nothing is selected, or when
		/// the parent div's style contains "none" anywhere, such as "display: none".
		/// </summary>
		private string getHTMLComboboxSelectedText(string comboboxID, HtmlDocument HtmlDoc, string ParentDIVid)
		{
			string selectedItemText = string.Empty;

			//find the combobox element by its id in the HTML DOM
			HtmlElement combobox = HtmlDoc.GetElementById(comboboxID);

			if (combobox == null)
			{
				return string.Empty;
			}

			if (!(ParentDIVid == string.Empty))
			{
				//parent div
				HtmlElement div = HtmlDoc.GetElementById(ParentDIVid);
				string styleValue = div.Style;

				//if the paretn div is hidden there is no selected string
				if (styleValue.IndexOf("none") >= 0)
				{
					return string.Empty;
				}
			}

			try
			{
				foreach (HtmlElement optionElement in combobox.All)
				{
					if (optionElement.TagName.ToUpper() == "OPTION" && optionElement.GetAttribute("selected") == "True")
					{
						selectedItemText = optionElement.OuterText;

						break;
					}
				}

				// Guards against OuterText returning null, so callers can always read Length.
				return string.IsNullOrEmpty(selectedItemText) ? string.Empty : selectedItemText;

			}
			catch
			{
				return string.Empty;
			}
		}

		/// <summary>
		/// An unknown control type returns an empty string. An id that is not in the page throws,
		/// and GetOutputParameters turns that into null results.
		/// </summary>
		public string GetOutPutParameterValueHTML(string controlHTMLId, ucLookupHTML.ControlTypesHtml controlType)
		{
			string returnedValue = string.Empty;

			switch (controlType)
			{
				case ucLookupHTML.ControlTypesHtml.TextBox:
					returnedValue = HtmlDocument.GetElementById(controlHTMLId).GetAttribute("value");
					break;
				case ucLookupHTML.ControlTypesHtml.Cell:
					returnedValue = HtmlDocument.GetElementById(controlHTMLId).InnerText;
					break;
			}
			return returnedValue;
		}

		/// <summary>
		/// For local entries, the stored relative path is joined to the data path with a backslash.
		/// For example, "Lookups\Table4.htm" becomes the data path plus "\Lookups\Table4.htm".
		/// Other entries are returned as they are.
		/// </summary>
		public string FormatUri(string uri, bool isLocalUri)
		{
			if (isLocalUri)
			{
				return DeapUpdater.GetDeapDataPath() + "\\" + uri;
			}
			else
			{
				return uri;
			}

		}

		/// <summary>
		/// Apply is always made visible, and is enabled exactly when ResultsLookUp is non-null
		/// after a fresh read. As a side effect, the read refreshes both result arrays.
		/// </summary>
		private void EnableApplyWhenAppropriate()
		{
			try
			{
				GetOutputParameters();
			}
			catch (System.Exception)
			{
			}
			finally
			{
				if (ResultsLookUp == null)
				{
					this.btnLookUpApply.Visible = true;
					this.btnLookUpApply.Enabled = false;
				}
				else
				{
					this.btnLookUpApply.Visible = true;
					this.btnLookUpApply.Enabled = true;
				}
			}
		}
		#endregion

		#region "Availability Variables"

		/// <summary>
		/// With no address, the control points at LookupNotAvailable.htm in the data folder and
		/// hides both action buttons. With an address, Cancel is shown, except in DynamicUpload
		/// mode, where the buttons are left alone.
		/// </summary>
		public void SetAvailability()
		{
			if (string.IsNullOrEmpty(Uri))
			{
				Uri = DeapUpdater.GetDeapDataPath() + "\\LookupNotAvailable.htm";
				btnLookUpApply.Visible = false;
				btnLookUpCancel.Visible = false;
			}
			else if (LookUpFormType != ucLookupHTML.FormType.DynamicUpload)
			{
				btnLookUpCancel.Visible = true;
			}
		}
		#endregion

		#region "WebBrowser Navigation Variables"

		/// <summary>
		/// Posts form-encoded credentials only in DynamicUpload mode with exactly two input values,
		/// escaping each value. For example, {"a b","x&amp;y"} gives
		/// "UserName=a%20b&amp;Password=x%26y" as UTF-8 bytes. Otherwise postData stays null and
		/// the navigation is a plain GET.
		/// </summary>
		public void LoadURI()
		{
			if (!string.IsNullOrEmpty(Uri))
			{
				byte[] postData = null;

				if (_lookUpHtmlID == FormType.DynamicUpload && _inputParametersValues != null && _inputParametersValues.Length == 2)
				{
					string data = "UserName=" + System.Uri.EscapeDataString(_inputParametersValues[0] ?? string.Empty) + "&Password=" + System.Uri.EscapeDataString(_inputParametersValues[1] ?? string.Empty);

					postData = System.Text.Encoding.UTF8.GetBytes(data);
				}

				// The extra header string must end with a newline for the browser to accept it as
				// a header line.
				webBrowser.Navigate(Uri, null, postData, "Content-Type: application/x-www-form-urlencoded" + Environment.NewLine);
			}
		}
		#endregion

		#region "Overrides"
		/// <summary>
		/// These ALVARIAControl overrides do nothing. Lookup results leave the control only through
		/// its events, and SaveData and RefreshCalculation report false.
		/// </summary>
		public override void PopulateFromXML(List<FieldData> ScreenData)
		{
		}

		public override bool SaveData(System.Data.SqlServerCe.SqlCeTransaction oTran)
		{
			return false;
		}

		public override void setScreenDefaults()
		{
		}
		public override void Populate()
		{
		}
		public override bool RefreshCalculation()
		{
			return false;
		}
		#endregion

		private void btnLookUpBack_Click(object sender, EventArgs e)
		{
			// Back is only enabled while CanGoBack is true, so this is not called on an empty
			// history.
			this.webBrowser.GoBack();
		}

		/// <summary>
		/// Moves the action panel to the left edge with left-bottom anchoring and hides Back. The
		/// panel then keeps its left position when the control is resized.
		/// </summary>
		public void MoveActonButtonsToLeft()
		{
			//move the action buttons to the left - use for ncm and scotland where we don't allow apply or cancel functionality
			this.pnlActionButtons.Location = new System.Drawing.Point(0, this.pnlActionButtons.Location.Y);
			this.pnlActionButtons.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom;
			this.btnLookUpBack.Visible = false;
		}

		#region "Designer"
		/// <summary>
		/// Disposes the designer component container, if one was created, before the base control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Apply starts hidden, and Back sits outside the action panel so that
		/// MoveActonButtonsToLeft can hide it separately. The browser's DocumentCompleted and the
		/// control's Load are wired here, which is what starts the whole lookup flow.
		/// </summary>
		private void InitializeComponent()
		{
			this.pnlActionButtons = new System.Windows.Forms.Panel();
			this.btnLookUpCancel = new ALVARIA_Button();
			this.btnLookUpApply = new ALVARIA_Button();
			this.btnLookUpBack = new ALVARIA_Button();
			this.webBrowser = new System.Windows.Forms.WebBrowser();
			this.pnlActionButtons.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlActionButtons
			// 
			this.pnlActionButtons.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.pnlActionButtons.BackColor = System.Drawing.SystemColors.Window;
			this.pnlActionButtons.Controls.Add(this.btnLookUpCancel);
			this.pnlActionButtons.Controls.Add(this.btnLookUpApply);
			this.pnlActionButtons.Location = new System.Drawing.Point(343, 190);
			this.pnlActionButtons.Name = "pnlActionButtons";
			this.pnlActionButtons.Size = new System.Drawing.Size(201, 31);
			this.pnlActionButtons.TabIndex = 24;
			// 
			// btnLookUpCancel
			// 
			this.btnLookUpCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.btnLookUpCancel.Location = new System.Drawing.Point(111, 0);
			this.btnLookUpCancel.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.btnLookUpCancel.Name = "btnLookUpCancel";
			this.btnLookUpCancel.Size = new System.Drawing.Size(87, 28);
			this.btnLookUpCancel.TabIndex = 22;
			this.btnLookUpCancel.Text = "Cancel";
			this.btnLookUpCancel.ToolTip = null;
			this.btnLookUpCancel.UseVisualStyleBackColor = true;
			this.btnLookUpCancel.Click += new System.EventHandler(this.btnLookUpCancel_Click);
			// 
			// btnLookUpApply
			// 
			this.btnLookUpApply.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.btnLookUpApply.Location = new System.Drawing.Point(4, 0);
			this.btnLookUpApply.Name = "btnLookUpApply";
			this.btnLookUpApply.Size = new System.Drawing.Size(92, 28);
			this.btnLookUpApply.TabIndex = 21;
			this.btnLookUpApply.Text = "Apply";
			this.btnLookUpApply.ToolTip = null;
			this.btnLookUpApply.UseVisualStyleBackColor = true;
			this.btnLookUpApply.Visible = false;
			this.btnLookUpApply.Click += new System.EventHandler(this.btnLookUpApply_Click);
			// 
			// btnLookUpBack
			// 
			this.btnLookUpBack.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.btnLookUpBack.Location = new System.Drawing.Point(0, 190);
			this.btnLookUpBack.Name = "btnLookUpBack";
			this.btnLookUpBack.Size = new System.Drawing.Size(89, 28);
			this.btnLookUpBack.TabIndex = 23;
			this.btnLookUpBack.Text = "Back";
			this.btnLookUpBack.ToolTip = null;
			this.btnLookUpBack.UseVisualStyleBackColor = true;
			this.btnLookUpBack.Click += new System.EventHandler(this.btnLookUpBack_Click);
			// 
			// webBrowser
			// 
			this.webBrowser.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.webBrowser.Location = new System.Drawing.Point(3, 3);
			this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
			this.webBrowser.Name = "webBrowser";
			this.webBrowser.Size = new System.Drawing.Size(541, 180);
			this.webBrowser.TabIndex = 1;
			this.webBrowser.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser_DocumentCompleted);
			// 
			// ucLookupHTML
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.SystemColors.ScrollBar;
			this.Controls.Add(this.pnlActionButtons);
			this.Controls.Add(this.btnLookUpBack);
			this.Controls.Add(this.webBrowser);
			this.Name = "ucLookupHTML";
			this.Size = new System.Drawing.Size(550, 220);
			this.Load += new System.EventHandler(this.ucLookupHTML_Load);
			this.pnlActionButtons.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
