/*
 * Shows a diagnostics settings page with alarm limit edit fields and a trend chart, both built in
 * InitializeComponent, and reacts to data items sent by the DTM500 shell. The host first assigns
 * SetAlwaysView and then calls SetAppletItemManagRef. That call creates the item collection, reads
 * the culture from the country code and registers three items. Later NotifyChanged calls read the
 * connection state and the calibration type from that collection and post layout changes to the UI
 * thread. The connect state drives ShowOrHideTrendControl, which toggles the trend and moves the
 * limits group, and the calibration type drives ApplyMidMeterBusinessRule, which toggles the coil
 * resistance fields. Destroy runs Cleanup, which unregisters the view and drops the collection,
 * and then disposes the trend.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using DRAVEVIO.DTM500.Library;

namespace FEX100
{
    /// <summary>
    /// Settings view that edits the electrode and coil alarm limits and shows a live trend only
    /// while the device is online.
    /// </summary>
    public sealed class Parameterize_Diagnostics : UserControl, IView
    {
        #region class member variable
        /// <summary>
        /// Created in SetAppletItemManagRef and disposed and set to null in Cleanup; every item
        /// value read in this class goes through it.
        /// </summary>
        private DTGSVItems objSvItems;
        /// <summary>
        /// Host object supplied through SetAlwaysView; registration reads the country code from it,
        /// and Cleanup sets it to null.
        /// </summary>
        private IAlwaysView objAlwaysView;
        /// <summary>
        /// Culture used to parse item values; first set during registration and replaced whenever
        /// RefreshUI receives a non-null view.
        /// </summary>
        private CultureInfo objCurrentCulture;
        /// <summary>
        /// Last Online or Offline state seen; the layout follows it only when
        /// ShowOrHideTrendControl runs, not when the field changes.
        /// </summary>
        private bool blnConnected = false;
        /// <summary>
        /// Set once by Cleanup so that unregistering and disposing the item collection happen at
        /// most once.
        /// </summary>
        private bool blnDisposed = false;
        private IContainer components;
        private DTGTrend dtgTrend1;
        private GroupBox grpAlamLimits;
        private DTGLabelTextUnit txtElecAlrmMaxEP;
        private DTGLabelTextUnit txtElecVDiffLimit;
        private DTGLabelTextUnit txtCoilSCRLimit;
        private DTGLabelTextUnit txtElecAlrmMin;
        private DTGLabelTextUnit txtCoilOCRLimit;
        private DTGLabelTextUnit txtElecVPlusLimit;
        private DTGLabelTextUnit txtElecVMinusLimit;
        private DTGLabelTextUnit txtCoilAlarmBand;
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Component name passed with every error trace.
        /// </summary>
        private string strComponentName = "Parameterize_Diagnostics";
        /// <summary>
        /// Shared debugger helper taken from GetInstance, used for every error trace in this class.
        /// </summary>
        private DTGDebuggerHelper objDebugger = DTGDebuggerHelper.GetInstance;
        #endregion

        #region Constructor \ Destructor

        /// <summary>
        /// default constructor of class.
        /// </summary>
        public Parameterize_Diagnostics()
        {
            // Must run before InitSize, which writes to the fields that InitializeComponent
            // creates.
            InitializeComponent();
            // The window handle does not exist yet while the constructor runs, and InvokeRequired
            // reports false in that case, so InitSize normally runs synchronously here.
            if (InvokeRequired)
            {
                BeginInvoke((MethodInvoker)InitSize);
            }
            else
            {
                InitSize();
            }

        }

        #endregion
        #region IView Implementation

        /// <summary>
        /// This method destroys this view.
        /// This method is called when the user attempts to close the
        /// main window of the appliction. DTM500 calls this method of
        /// each view of each applet.
        /// </summary>
        /// <returns>Result of view, ViewResult enumeration.</returns>
        /// <seealso cref="Library.ViewResult"/>
        ViewResult IView.Destroy()
        {
            // Cleanup catches its own NullReferenceException, so Destroy still disposes the trend
            // and returns Ok when cleanup fails partway.
            Cleanup();
            // Disposing the trend is not guarded by blnDisposed; only Cleanup checks that flag.
            dtgTrend1.Dispose();
            return ViewResult.Ok;
        }

        /// <summary>
        /// This method hides the applet. DTM500 shell calls this method to 
        /// request that the applet must be hidden on DTM500 shell window.
        /// Using the applet handle, DTM500 shell can specify for which applet 
        /// this request applies and thus the method of corresponding view 
        /// object is called. If the applet user interface is not visible this 
        /// method does nothing. For example, this method is called by DTM500 
        /// shell when another applet is selected or a dialog must be shown.
        /// </summary>
        /// <returns>Result of view, ViewResult enumeration.</returns>
        /// <seealso cref="Library.ViewResult"/>
        ViewResult IView.Hide()
        {
            // Hiding does no work and keeps the registration, so notifications keep arriving while
            // the view is hidden.
            return ViewResult.Ok;
        }

        /// <summary>
        /// This is called by Data Manager when a state of data item group changes.
        /// </summary>
        /// <param name="lAppletItemHandle">
        /// handle referring to the data item group which changed within the applet
        /// </param>
        /// <param name="bShadowValue">not used in this applet, always False</param>
        /// <param name="lStateInfo">
        ///  DataState enumeration, the state and/or the change direction of data 
        ///  item group
        /// </param>
        /// <param name="lUserlong">Not used in this applet</param>        
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue,
            int lStateInfo, int lUserlong)
        {
            // Assigned on every branch, the catch included, before the single return.
            ViewResult vRetVal;
            try
            {
                // Creation notifications return Ok without reading any value.
                if ((lStateInfo & (int)DataState.ItemCreated) != 0)
                {
                    vRetVal = ViewResult.Ok;
                }
                else if (objSvItems == null)
                {
                    // A notification that arrives before SetAppletItemManagRef or after Cleanup is
                    // reported as Failed.
                    vRetVal = ViewResult.Failed;
                }
                else
                {
                    DTGSVItem dataItem = objSvItems.GetItemByHandle(lAppletItemHandle);
                
                    // A handle this view did not register is reported as Failed.
                    if (dataItem == null)
                    {
                        vRetVal = ViewResult.Failed;
                    }
                    else
                    {
                        // Items are matched by exact name, and these names must equal the names
                        // registered in SetAppletItemManagRef.
                        switch (dataItem.ItemName)
                        {
                            case "&&private&&Connect":
                                ConnectState enumConnectState = default(ConnectState);
                                // The value is parsed with the culture from the country code.
                                // Other connect states leave blnConnected unchanged, but the
                                // layout is still reapplied.
                                enumConnectState = (ConnectState)Convert.ToInt16(objSvItems.GetItemCurrentValue(
                                    "&&private&&Connect"), objCurrentCulture.NumberFormat);
                                if (enumConnectState == ConnectState.Online)
                                {
                                    blnConnected = true;
                                }
                                else if (enumConnectState == ConnectState.Offline)
                                {
                                    blnConnected = false;
                                }

                                // Notifications can arrive off the UI thread. Control changes are
                                // posted to the thread that owns this control.
                                if (InvokeRequired)
                                {
                                    BeginInvoke((MethodInvoker)ShowOrHideTrendControl);
                                }
                                else
                                {
                                    ShowOrHideTrendControl();
                                }
                                break;

                            // The handler rereads the current calibration value itself, so the
                            // notification's own parameters play no part in the rule.
                            case "sensorCalibrationType":
                                if (InvokeRequired)
                                {
                                    BeginInvoke((MethodInvoker)ApplyMidMeterBusinessRule);
                                }
                                else
                                {
                                    ApplyMidMeterBusinessRule();
                                }
                                break;
                        }
                        // Items without a case, such as FactorySensorSpanRatio.value, are still
                        // acknowledged with Ok.
                        vRetVal = ViewResult.Ok;
                    }
                }
            }
            catch (Exception exp)
            {
                // Errors are only traced, and the caller still receives Ok.
                objDebugger.DTGTraceMessage(strComponentName, Severity.Error, exp.Message + exp.StackTrace);
                vRetVal = ViewResult.Ok;
            }
            return vRetVal;
        }

        /// <summary>
        /// Called by DTM500 to set AppletItemManager object reference to
        /// the applet. An applet can add it's DataItemGroups to the SVItemManager
        /// using this object reference, which can be stored into a member variable.
        /// </summary>
        /// <param name="lViewHandle">handle referring to this view</param>
        /// <param name="clsAppletItemManager">AppletItemManager object</param>
        /// <returns>Result of view, ViewResult enumeration</returns>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle,
            IAppletItemManager clsAppletItemManager)
        {
            // Only NullReferenceException is caught here; any other exception from construction or
            // registration reaches the caller.
            try
            {
                // The collection is assigned before the culture lookup, so if that lookup throws,
                // objSvItems stays set with nothing registered.
                objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                // SetAlwaysView must be called first. Otherwise the NullReferenceException below
                // returns Failed before any item is registered.
                objCurrentCulture = new CultureInfo(objAlwaysView.GetCountryCode);

                // Registration stops at the first item that returns null, so later items stay
                // unregistered.
                if (objSvItems.Register(DataTypeId.Long,
                    "&&private&&Connect", false, DTGSVItemType.NotifyOnCurVal) == null)
                {
                    return ViewResult.Failed;
                }

                // Registered as a long, but ApplyMidMeterBusinessRule reads it as a double and
                // rounds it before comparing.
                if (objSvItems.Register(DataTypeId.Long, "sensorCalibrationType",
                                        false, DTGSVItemType.NotifyOnCurVal) == null)
                {
                    return ViewResult.Failed;
                }
                if (objSvItems.Register(DataTypeId.Float,
                   "FactorySensorSpanRatio.value", false, DTGSVItemType.NotifyOnCurVal) == null)
                {
                    return ViewResult.Failed;
                }
                // Ok is returned only after all three Register calls return non-null.
                return ViewResult.Ok;
            }
            catch (NullReferenceException excNullRef)
            {
                objDebugger.DTGTraceMessage(strComponentName, Severity.Error, excNullRef.Message + excNullRef.StackTrace);
                return ViewResult.Failed;
            }
        }
        

        /// <summary>
        /// Shows the applet
        /// </summary>
        /// <returns>Result of view, ViewResult enumeration</returns>
        ViewResult IView.Show()
        {
            // Showing does not touch the layout; the trend's visibility changes only through
            // connect notifications.
            return ViewResult.Ok;
        }

        #endregion


        #region Private & internal Members

        /// <summary>
        /// Write-only; there is no getter, and Cleanup clears the stored reference.
        /// </summary>
        internal IAlwaysView SetAlwaysView
        {
            set
            {
                this.objAlwaysView = value;
            }
        }

        /// <summary>
        /// Reapplies the text width of 114 to every limit field.
        /// </summary>
        internal void InitSize()
        {
            // These widths match the TextWidth values that InitializeComponent already sets on
            // each field.
            this.txtCoilAlarmBand.TextWidth = 114;
            this.txtElecVPlusLimit.TextWidth = 114;
            this.txtElecVMinusLimit.TextWidth = 114;
            this.txtCoilSCRLimit.TextWidth = 114;
            this.txtElecAlrmMin.TextWidth = 114;
            this.txtElecAlrmMaxEP.TextWidth = 114;
            this.txtCoilOCRLimit.TextWidth = 114;
            this.txtElecVDiffLimit.TextWidth = 114;
        }

        /// <summary>
        /// A null view leaves both the caption and the parsing culture unchanged.
        /// </summary>
        public void RefreshUI(IAlwaysView objAlyView)
        {
            if (objAlyView != null)
            {
                // InitializeComponent sets the resource key itself as the caption, and this call
                // replaces it with the text loaded for that key.
                this.grpAlamLimits.Text = objAlyView.LoadResString("FEX_AlarmLimits");
                // The culture is refreshed so later value parsing follows the new country code.
                this.objCurrentCulture = new CultureInfo(objAlyView.GetCountryCode);
            }
        }

        /// <summary>
        /// Touches controls directly, so it runs only on the UI thread, called either directly or
        /// through BeginInvoke from NotifyChanged.
        /// </summary>
        private void ShowOrHideTrendControl()
        {
            if (this.blnConnected == true)
            {
                // Scrolling is reset to the top before the group is moved, so the new positions
                // are applied from an unscrolled view.
                this.VerticalScroll.Value = 0;
                dtgTrend1.Visible = true;
                // Online the group keeps the designer width of 626; offline it shrinks to 612.
                grpAlamLimits.Size = new Size(626, 136);
                // Online, the alarm group sits below the trend at y 445, and the page scrolls to
                // reach it.
                grpAlamLimits.Location = new Point(18, 445);
                this.AutoScroll = true;
            }
            else
            {
                this.VerticalScroll.Value = 0;
                dtgTrend1.Visible = false;
                grpAlamLimits.Size = new Size(612, 136);
                // Offline, the trend is hidden, the group moves up to y 12, and scrolling is
                // turned off.
                grpAlamLimits.Location = new Point(18, 12);
                this.AutoScroll = false;
            }

        }

        /// <summary>
        /// Only NullReferenceException is caught; other exceptions from unregistering or disposing
        /// propagate to the caller.
        /// </summary>
        internal void Cleanup()
        {
            try
            {
                // The guard makes repeated calls harmless, for example Destroy followed by
                // Dispose.
                if (blnDisposed == false)
                {
                    if (objSvItems != null)
                    {
                        // UnRegister the view
                        objSvItems.AppletItemManager.fncUnRegisterView(this);
                        // The view is unregistered before the item collection is disposed.
                        // Clearing the reference makes later notifications return Failed.
                        objSvItems.Dispose();
                        objSvItems = null;
                    }
                    blnDisposed = true;
                    // After this, a new SetAlwaysView is needed before SetAppletItemManagRef can
                    // read the country code again.
                    objAlwaysView = null;
                }
            }
            catch (NullReferenceException excNullRef)
            {
                objDebugger.DTGTraceMessage(strComponentName, Severity.Error, excNullRef.Message + excNullRef.StackTrace);
            }
        }       

        private void ApplyMidMeterBusinessRule()
        {
            // Rounding uses the default banker's rounding. For example, 4.4 gives 4, 4.6 gives 5,
            // 4.5 gives 4, and 5.5 gives 6.
            double dblCalibType = Math.Round(Convert.ToDouble(objSvItems.GetItemCurrentValue("sensorCalibrationType", true), objCurrentCulture.NumberFormat));
            // Calibration types 4 and 5 disable both coil resistance limits. Any other type
            // enables them again.
            if (dblCalibType == DiagConstants.OIML_Certified_Class1 || dblCalibType == DiagConstants.OIML_Certified_Class2)
            {
                txtCoilOCRLimit.Enabled = false;
                txtCoilSCRLimit.Enabled = false;
            }
            else
            {
                txtCoilOCRLimit.Enabled = true;
                txtCoilSCRLimit.Enabled = true;
            }
        }
        #endregion Private & internal Members

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Cleanup is not called here, so the view stays registered with the item manager
            // unless Destroy has already run.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Dispose also disposes the child controls, including the trend that Destroy
            // has already disposed.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtgTrend1 = new DTGTrend();
            this.grpAlamLimits = new GroupBox();
            this.txtElecAlrmMaxEP = new DTGLabelTextUnit();
            this.txtElecVDiffLimit = new DTGLabelTextUnit();
            this.txtCoilSCRLimit = new DTGLabelTextUnit();
            this.txtElecAlrmMin = new DTGLabelTextUnit();
            this.txtCoilOCRLimit = new DTGLabelTextUnit();
            this.txtElecVPlusLimit = new DTGLabelTextUnit();
            this.txtElecVMinusLimit = new DTGLabelTextUnit();
            this.txtCoilAlarmBand = new DTGLabelTextUnit();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.grpAlamLimits.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtgTrend1
            // 
            this.dtgTrend1.AreaColor = Color.FromArgb(216, 228, 248);
            this.dtgTrend1.AutoScroll = true;
            this.dtgTrend1.AutoScrollMargin = new Size(0, 10);
            this.dtgTrend1.CaptionId = null;
            this.dtgTrend1.ChartBackColor = Color.FromArgb(216, 228, 248);
            this.dtgTrend1.ConfigFilename = "DRAVEVIO FEX100-HART Trend.xml";
            this.dtgTrend1.DrawGrid = false;
            this.dtgTrend1.EnableAutoSave = false;
            this.dtgTrend1.EnableAutoScroll = true;
            this.dtgTrend1.EnableZoom = false;
            this.dtgTrend1.GridColor = Color.Black;
            this.dtgTrend1.HelpContextId = 0;
            this.dtgTrend1.Location = new Point(3, 3);
            this.dtgTrend1.LogFilename = "ParameterizeTrend";
            this.dtgTrend1.Name = "dtgTrend1";
            this.dtgTrend1.ObjectNameTrend = "TrendViewParameterize";
            this.dtgTrend1.SavePath = null;
            this.dtgTrend1.Size = new Size(622, 460);
            this.dtgTrend1.StatusType = enmStatusType.None;
            this.dtgTrend1.TabIndex = 1;
            this.dtgTrend1.TimeBase = "0";
            this.dtgTrend1.TimeScopeInSeconds = 60D;
            this.dtgTrend1.ToolTipTextId = null;
            this.dtgTrend1.XAxisIntervals = 5;
            this.dtgTrend1.YAxisIntervals = 5;
            // 
            // grpAlamLimits
            // 
            this.grpAlamLimits.Controls.Add(this.txtElecAlrmMaxEP);
            this.grpAlamLimits.Controls.Add(this.txtElecVDiffLimit);
            this.grpAlamLimits.Controls.Add(this.txtCoilSCRLimit);
            this.grpAlamLimits.Controls.Add(this.txtElecAlrmMin);
            this.grpAlamLimits.Controls.Add(this.txtCoilOCRLimit);
            this.grpAlamLimits.Controls.Add(this.txtElecVPlusLimit);
            this.grpAlamLimits.Controls.Add(this.txtElecVMinusLimit);
            this.grpAlamLimits.Controls.Add(this.txtCoilAlarmBand);
            this.grpAlamLimits.Location = new Point(3, 469);
            this.grpAlamLimits.Name = "grpAlamLimits";
            this.grpAlamLimits.Size = new Size(626, 136);
            this.grpAlamLimits.TabIndex = 2;
            this.grpAlamLimits.TabStop = false;
            this.grpAlamLimits.Text = "FEX_AlarmLimits";
            // 
            // txtElecAlrmMaxEP
            // 
            this.txtElecAlrmMaxEP.AcceptsReturn = false;
            this.txtElecAlrmMaxEP.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.txtElecAlrmMaxEP.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.txtElecAlrmMaxEP.AutoCompleteMode = AutoCompleteMode.None;
            this.txtElecAlrmMaxEP.AutoCompleteSource = AutoCompleteSource.None;
            this.txtElecAlrmMaxEP.AutoSize = true;
            this.txtElecAlrmMaxEP.BackColorControl = SystemColors.Window;
            this.txtElecAlrmMaxEP.BorderStyle = BorderStyle.Fixed3D;
            this.txtElecAlrmMaxEP.CaptionLabel = "Elec. R Alarm Max EP";
            this.txtElecAlrmMaxEP.CaptionUnit = "kOhms";
            this.txtElecAlrmMaxEP.CharacterCasing = CharacterCasing.Normal;
            this.txtElecAlrmMaxEP.CycleTimeText = 0;
            this.txtElecAlrmMaxEP.CycleTimeUnit = 0;
            this.txtElecAlrmMaxEP.HideSelection = true;
            this.txtElecAlrmMaxEP.LabelTextId = "FEX_ElecRMaxAlrmEP";
            this.txtElecAlrmMaxEP.LeftLabel = 0;
            this.txtElecAlrmMaxEP.LeftText = 150;
            this.txtElecAlrmMaxEP.LeftUnit = 270;
            this.txtElecAlrmMaxEP.Lines = new string[0];
            this.txtElecAlrmMaxEP.Location = new Point(5, 15);
            this.txtElecAlrmMaxEP.MaxLength = 32767;
            this.txtElecAlrmMaxEP.MaxLimt = "";
            this.txtElecAlrmMaxEP.MinLimt = "";
            this.txtElecAlrmMaxEP.Multiline = false;
            this.txtElecAlrmMaxEP.Name = "txtElecAlrmMaxEP";
            this.txtElecAlrmMaxEP.ObjectNameDispVal = "";
            this.txtElecAlrmMaxEP.ObjectNameText = "ElectrodeResistanceRange.max";
            this.txtElecAlrmMaxEP.ObjectNameUnit = "";
            this.txtElecAlrmMaxEP.PasswordChar = '\0';
            this.txtElecAlrmMaxEP.ReadOnly = false;
            this.txtElecAlrmMaxEP.RegisterStatusText = false;
            this.txtElecAlrmMaxEP.RegisterStatusUnit = false;
            this.txtElecAlrmMaxEP.ScrollBars = ScrollBars.None;
            this.txtElecAlrmMaxEP.SetIcon = ParameterIcon.ReadWrite;
            this.txtElecAlrmMaxEP.SetPrecision = 0;
            this.txtElecAlrmMaxEP.ShowIcon = true;
            this.txtElecAlrmMaxEP.Size = new Size(316, 20);
            this.txtElecAlrmMaxEP.SuppressResize = true;
            this.txtElecAlrmMaxEP.TabIndex = 0;
            this.txtElecAlrmMaxEP.TextAlign = HorizontalAlignment.Right;
            this.txtElecAlrmMaxEP.TextWidth = 114;
            this.txtElecAlrmMaxEP.ToolTipIcon = null;
            this.txtElecAlrmMaxEP.ToolTipText = "0…1000";
            this.txtElecAlrmMaxEP.UnitTextId = "FEX_KiloOhmsSymbol";
            this.txtElecAlrmMaxEP.UseSystemPasswordChar = false;
            this.txtElecAlrmMaxEP.VisibleLabel = true;
            this.txtElecAlrmMaxEP.VisibleUnit = true;
            this.txtElecAlrmMaxEP.WidthLabel = 120;
            this.txtElecAlrmMaxEP.WidthUnit = 45;
            this.txtElecAlrmMaxEP.WordWrap = true;
            // 
            // txtElecVDiffLimit
            // 
            this.txtElecVDiffLimit.AcceptsReturn = false;
            this.txtElecVDiffLimit.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.txtElecVDiffLimit.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.txtElecVDiffLimit.AutoCompleteMode = AutoCompleteMode.None;
            this.txtElecVDiffLimit.AutoCompleteSource = AutoCompleteSource.None;
            this.txtElecVDiffLimit.AutoSize = true;
            this.txtElecVDiffLimit.BackColorControl = SystemColors.Window;
            this.txtElecVDiffLimit.BorderStyle = BorderStyle.Fixed3D;
            this.txtElecVDiffLimit.CaptionLabel = "Elec. V Diff. Limit";
            this.txtElecVDiffLimit.CaptionUnit = "V";
            this.txtElecVDiffLimit.CharacterCasing = CharacterCasing.Normal;
            this.txtElecVDiffLimit.CycleTimeText = 0;
            this.txtElecVDiffLimit.CycleTimeUnit = 0;
            this.txtElecVDiffLimit.HideSelection = true;
            this.txtElecVDiffLimit.LabelTextId = "FEX_ElecVDiffLimit";
            this.txtElecVDiffLimit.LeftLabel = 0;
            this.txtElecVDiffLimit.LeftText = 150;
            this.txtElecVDiffLimit.LeftUnit = 270;
            this.txtElecVDiffLimit.Lines = new string[0];
            this.txtElecVDiffLimit.Location = new Point(5, 70);
            this.txtElecVDiffLimit.MaxLength = 32767;
            this.txtElecVDiffLimit.MaxLimt = "";
            this.txtElecVDiffLimit.MinLimt = "";
            this.txtElecVDiffLimit.Multiline = false;
            this.txtElecVDiffLimit.Name = "txtElecVDiffLimit";
            this.txtElecVDiffLimit.ObjectNameDispVal = "";
            this.txtElecVDiffLimit.ObjectNameText = "ElectrodeDifferentialVoltageRange.max";
            this.txtElecVDiffLimit.ObjectNameUnit = "";
            this.txtElecVDiffLimit.PasswordChar = '\0';
            this.txtElecVDiffLimit.ReadOnly = false;
            this.txtElecVDiffLimit.RegisterStatusText = false;
            this.txtElecVDiffLimit.RegisterStatusUnit = false;
            this.txtElecVDiffLimit.ScrollBars = ScrollBars.None;
            this.txtElecVDiffLimit.SetIcon = ParameterIcon.ReadWrite;
            this.txtElecVDiffLimit.SetPrecision = 2;
            this.txtElecVDiffLimit.ShowIcon = true;
            this.txtElecVDiffLimit.Size = new Size(322, 20);
            this.txtElecVDiffLimit.SuppressResize = true;
            this.txtElecVDiffLimit.TabIndex = 43;
            this.txtElecVDiffLimit.TabStop = false;
            this.txtElecVDiffLimit.TextAlign = HorizontalAlignment.Right;
            this.txtElecVDiffLimit.TextWidth = 114;
            this.txtElecVDiffLimit.ToolTipIcon = null;
            this.txtElecVDiffLimit.ToolTipText = "";
            this.txtElecVDiffLimit.UnitTextId = "FEX_Volts";
            this.txtElecVDiffLimit.UseSystemPasswordChar = false;
            this.txtElecVDiffLimit.VisibleLabel = true;
            this.txtElecVDiffLimit.VisibleUnit = true;
            this.txtElecVDiffLimit.WidthLabel = 120;
            this.txtElecVDiffLimit.WidthUnit = 50;
            this.txtElecVDiffLimit.WordWrap = true;
            // 
            // txtCoilSCRLimit
            // 
            this.txtCoilSCRLimit.AcceptsReturn = false;
            this.txtCoilSCRLimit.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.txtCoilSCRLimit.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.txtCoilSCRLimit.AutoCompleteMode = AutoCompleteMode.None;
            this.txtCoilSCRLimit.AutoCompleteSource = AutoCompleteSource.None;
            this.txtCoilSCRLimit.AutoSize = true;
            this.txtCoilSCRLimit.BackColorControl = SystemColors.Window;
            this.txtCoilSCRLimit.BorderStyle = BorderStyle.Fixed3D;
            this.txtCoilSCRLimit.CaptionLabel = "Coil S/C R Limit";
            this.txtCoilSCRLimit.CaptionUnit = "Ohms";
            this.txtCoilSCRLimit.CharacterCasing = CharacterCasing.Normal;
            this.txtCoilSCRLimit.CycleTimeText = 0;
            this.txtCoilSCRLimit.CycleTimeUnit = 0;
            this.txtCoilSCRLimit.HideSelection = true;
            this.txtCoilSCRLimit.LabelTextId = "FEX_CoilCRLimit";
            this.txtCoilSCRLimit.LeftLabel = 0;
            this.txtCoilSCRLimit.LeftText = 125;
            this.txtCoilSCRLimit.LeftUnit = 245;
            this.txtCoilSCRLimit.Lines = new string[0];
            this.txtCoilSCRLimit.Location = new Point(328, 98);
            this.txtCoilSCRLimit.MaxLength = 32767;
            this.txtCoilSCRLimit.MaxLimt = "";
            this.txtCoilSCRLimit.MinLimt = "";
            this.txtCoilSCRLimit.Multiline = false;
            this.txtCoilSCRLimit.Name = "txtCoilSCRLimit";
            this.txtCoilSCRLimit.ObjectNameDispVal = "";
            this.txtCoilSCRLimit.ObjectNameText = "CoilResistanceRange.min";
            this.txtCoilSCRLimit.ObjectNameUnit = "";
            this.txtCoilSCRLimit.PasswordChar = '\0';
            this.txtCoilSCRLimit.ReadOnly = false;
            this.txtCoilSCRLimit.RegisterStatusText = false;
            this.txtCoilSCRLimit.RegisterStatusUnit = false;
            this.txtCoilSCRLimit.ScrollBars = ScrollBars.None;
            this.txtCoilSCRLimit.SetIcon = ParameterIcon.ReadWrite;
            this.txtCoilSCRLimit.SetPrecision = 1;
            this.txtCoilSCRLimit.ShowIcon = true;
            this.txtCoilSCRLimit.Size = new Size(277, 20);
            this.txtCoilSCRLimit.SuppressResize = true;
            this.txtCoilSCRLimit.TabIndex = 47;
            this.txtCoilSCRLimit.TabStop = false;
            this.txtCoilSCRLimit.TextAlign = HorizontalAlignment.Right;
            this.txtCoilSCRLimit.TextWidth = 114;
            this.txtCoilSCRLimit.ToolTipIcon = null;
            this.txtCoilSCRLimit.ToolTipText = "";
            this.txtCoilSCRLimit.UnitTextId = "FEX_OhmSymbol";
            this.txtCoilSCRLimit.UseSystemPasswordChar = false;
            this.txtCoilSCRLimit.VisibleLabel = true;
            this.txtCoilSCRLimit.VisibleUnit = true;
            this.txtCoilSCRLimit.WidthLabel = 95;
            this.txtCoilSCRLimit.WidthUnit = 30;
            this.txtCoilSCRLimit.WordWrap = true;
            // 
            // txtElecAlrmMin
            // 
            this.txtElecAlrmMin.AcceptsReturn = false;
            this.txtElecAlrmMin.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.txtElecAlrmMin.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.txtElecAlrmMin.AutoCompleteMode = AutoCompleteMode.None;
            this.txtElecAlrmMin.AutoCompleteSource = AutoCompleteSource.None;
            this.txtElecAlrmMin.AutoSize = true;
            this.txtElecAlrmMin.BackColorControl = SystemColors.Window;
            this.txtElecAlrmMin.BorderStyle = BorderStyle.Fixed3D;
            this.txtElecAlrmMin.CaptionLabel = "Elec. R Alarm Min";
            this.txtElecAlrmMin.CaptionUnit = "kOhms";
            this.txtElecAlrmMin.CharacterCasing = CharacterCasing.Normal;
            this.txtElecAlrmMin.CycleTimeText = 0;
            this.txtElecAlrmMin.CycleTimeUnit = 0;
            this.txtElecAlrmMin.HideSelection = true;
            this.txtElecAlrmMin.LabelTextId = "FEX_ElecRMinAlrm";
            this.txtElecAlrmMin.LeftLabel = 0;
            this.txtElecAlrmMin.LeftText = 125;
            this.txtElecAlrmMin.LeftUnit = 245;
            this.txtElecAlrmMin.Lines = new string[0];
            this.txtElecAlrmMin.Location = new Point(328, 15);
            this.txtElecAlrmMin.MaxLength = 32767;
            this.txtElecAlrmMin.MaxLimt = "";
            this.txtElecAlrmMin.MinLimt = "";
            this.txtElecAlrmMin.Multiline = false;
            this.txtElecAlrmMin.Name = "txtElecAlrmMin";
            this.txtElecAlrmMin.ObjectNameDispVal = "";
            this.txtElecAlrmMin.ObjectNameText = "ElectrodeResistanceRange.min";
            this.txtElecAlrmMin.ObjectNameUnit = "";
            this.txtElecAlrmMin.PasswordChar = '\0';
            this.txtElecAlrmMin.ReadOnly = false;
            this.txtElecAlrmMin.RegisterStatusText = false;
            this.txtElecAlrmMin.RegisterStatusUnit = false;
            this.txtElecAlrmMin.ScrollBars = ScrollBars.None;
            this.txtElecAlrmMin.SetIcon = ParameterIcon.ReadWrite;
            this.txtElecAlrmMin.SetPrecision = 2;
            this.txtElecAlrmMin.ShowIcon = true;
            this.txtElecAlrmMin.Size = new Size(275, 20);
            this.txtElecAlrmMin.SuppressResize = true;
            this.txtElecAlrmMin.TabIndex = 1;
            this.txtElecAlrmMin.TextAlign = HorizontalAlignment.Right;
            this.txtElecAlrmMin.TextWidth = 114;
            this.txtElecAlrmMin.ToolTipIcon = null;
            this.txtElecAlrmMin.ToolTipText = "0…1000";
            this.txtElecAlrmMin.UnitTextId = "FEX_KiloOhmsSymbol";
            this.txtElecAlrmMin.UseSystemPasswordChar = false;
            this.txtElecAlrmMin.VisibleLabel = true;
            this.txtElecAlrmMin.VisibleUnit = true;
            this.txtElecAlrmMin.WidthLabel = 95;
            this.txtElecAlrmMin.WidthUnit = 30;
            this.txtElecAlrmMin.WordWrap = true;
            // 
            // txtCoilOCRLimit
            // 
            this.txtCoilOCRLimit.AcceptsReturn = false;
            this.txtCoilOCRLimit.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.txtCoilOCRLimit.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.txtCoilOCRLimit.AutoCompleteMode = AutoCompleteMode.None;
            this.txtCoilOCRLimit.AutoCompleteSource = AutoCompleteSource.None;
            this.txtCoilOCRLimit.AutoSize = true;
            this.txtCoilOCRLimit.BackColorControl = SystemColors.Window;
            this.txtCoilOCRLimit.BorderStyle = BorderStyle.Fixed3D;
            this.txtCoilOCRLimit.CaptionLabel = "Coil O/C R Limit";
            this.txtCoilOCRLimit.CaptionUnit = "Ohms";
            this.txtCoilOCRLimit.CharacterCasing = CharacterCasing.Normal;
            this.txtCoilOCRLimit.CycleTimeText = 0;
            this.txtCoilOCRLimit.CycleTimeUnit = 0;
            this.txtCoilOCRLimit.HideSelection = true;
            this.txtCoilOCRLimit.LabelTextId = "FEX_CoilOCRLimit";
            this.txtCoilOCRLimit.LeftLabel = 0;
            this.txtCoilOCRLimit.LeftText = 150;
            this.txtCoilOCRLimit.LeftUnit = 270;
            this.txtCoilOCRLimit.Lines = new string[0];
            this.txtCoilOCRLimit.Location = new Point(5, 98);
            this.txtCoilOCRLimit.MaxLength = 32767;
            this.txtCoilOCRLimit.MaxLimt = "";
            this.txtCoilOCRLimit.MinLimt = "";
            this.txtCoilOCRLimit.Multiline = false;
            this.txtCoilOCRLimit.Name = "txtCoilOCRLimit";
            this.txtCoilOCRLimit.ObjectNameDispVal = "";
            this.txtCoilOCRLimit.ObjectNameText = "CoilResistanceRange.max";
            this.txtCoilOCRLimit.ObjectNameUnit = "";
            this.txtCoilOCRLimit.PasswordChar = '\0';
            this.txtCoilOCRLimit.ReadOnly = false;
            this.txtCoilOCRLimit.RegisterStatusText = false;
            this.txtCoilOCRLimit.RegisterStatusUnit = false;
            this.txtCoilOCRLimit.ScrollBars = ScrollBars.None;
            this.txtCoilOCRLimit.SetIcon = ParameterIcon.ReadWrite;
            this.txtCoilOCRLimit.SetPrecision = 0;
            this.txtCoilOCRLimit.ShowIcon = true;
            this.txtCoilOCRLimit.Size = new Size(316, 20);
            this.txtCoilOCRLimit.SuppressResize = true;
            this.txtCoilOCRLimit.TabIndex = 45;
            this.txtCoilOCRLimit.TabStop = false;
            this.txtCoilOCRLimit.TextAlign = HorizontalAlignment.Right;
            this.txtCoilOCRLimit.TextWidth = 114;
            this.txtCoilOCRLimit.ToolTipIcon = null;
            this.txtCoilOCRLimit.ToolTipText = "";
            this.txtCoilOCRLimit.UnitTextId = "FEX_OhmSymbol";
            this.txtCoilOCRLimit.UseSystemPasswordChar = false;
            this.txtCoilOCRLimit.VisibleLabel = true;
            this.txtCoilOCRLimit.VisibleUnit = true;
            this.txtCoilOCRLimit.WidthLabel = 120;
            this.txtCoilOCRLimit.WidthUnit = 45;
            this.txtCoilOCRLimit.WordWrap = true;
            // 
            // txtElecVPlusLimit
            // 
            this.txtElecVPlusLimit.AcceptsReturn = false;
            this.txtElecVPlusLimit.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.txtElecVPlusLimit.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.txtElecVPlusLimit.AutoCompleteMode = AutoCompleteMode.None;
            this.txtElecVPlusLimit.AutoCompleteSource = AutoCompleteSource.None;
            this.txtElecVPlusLimit.AutoSize = true;
            this.txtElecVPlusLimit.BackColorControl = SystemColors.Window;
            this.txtElecVPlusLimit.BorderStyle = BorderStyle.Fixed3D;
            this.txtElecVPlusLimit.CaptionLabel = "Elec. V +Limit";
            this.txtElecVPlusLimit.CaptionUnit = "V";
            this.txtElecVPlusLimit.CharacterCasing = CharacterCasing.Normal;
            this.txtElecVPlusLimit.CycleTimeText = 0;
            this.txtElecVPlusLimit.CycleTimeUnit = 0;
            this.txtElecVPlusLimit.HideSelection = true;
            this.txtElecVPlusLimit.LabelTextId = "FEX_ElecVPlusLimit";
            this.txtElecVPlusLimit.LeftLabel = 0;
            this.txtElecVPlusLimit.LeftText = 150;
            this.txtElecVPlusLimit.LeftUnit = 270;
            this.txtElecVPlusLimit.Lines = new string[0];
            this.txtElecVPlusLimit.Location = new Point(5, 42);
            this.txtElecVPlusLimit.MaxLength = 32767;
            this.txtElecVPlusLimit.MaxLimt = "";
            this.txtElecVPlusLimit.MinLimt = "";
            this.txtElecVPlusLimit.Multiline = false;
            this.txtElecVPlusLimit.Name = "txtElecVPlusLimit";
            this.txtElecVPlusLimit.ObjectNameDispVal = "";
            this.txtElecVPlusLimit.ObjectNameText = "ElectrodeAbsoluteVoltageRange.max";
            this.txtElecVPlusLimit.ObjectNameUnit = "";
            this.txtElecVPlusLimit.PasswordChar = '\0';
            this.txtElecVPlusLimit.ReadOnly = false;
            this.txtElecVPlusLimit.RegisterStatusText = false;
            this.txtElecVPlusLimit.RegisterStatusUnit = false;
            this.txtElecVPlusLimit.ScrollBars = ScrollBars.None;
            this.txtElecVPlusLimit.SetIcon = ParameterIcon.ReadWrite;
            this.txtElecVPlusLimit.SetPrecision = 2;
            this.txtElecVPlusLimit.ShowIcon = true;
            this.txtElecVPlusLimit.Size = new Size(306, 20);
            this.txtElecVPlusLimit.SuppressResize = true;
            this.txtElecVPlusLimit.TabIndex = 46;
            this.txtElecVPlusLimit.TabStop = false;
            this.txtElecVPlusLimit.TextAlign = HorizontalAlignment.Right;
            this.txtElecVPlusLimit.TextWidth = 114;
            this.txtElecVPlusLimit.ToolTipIcon = null;
            this.txtElecVPlusLimit.ToolTipText = "";
            this.txtElecVPlusLimit.UnitTextId = "FEX_Volts";
            this.txtElecVPlusLimit.UseSystemPasswordChar = false;
            this.txtElecVPlusLimit.VisibleLabel = true;
            this.txtElecVPlusLimit.VisibleUnit = true;
            this.txtElecVPlusLimit.WidthLabel = 120;
            this.txtElecVPlusLimit.WidthUnit = 35;
            this.txtElecVPlusLimit.WordWrap = true;
            // 
            // txtElecVMinusLimit
            // 
            this.txtElecVMinusLimit.AcceptsReturn = false;
            this.txtElecVMinusLimit.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.txtElecVMinusLimit.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.txtElecVMinusLimit.AutoCompleteMode = AutoCompleteMode.None;
            this.txtElecVMinusLimit.AutoCompleteSource = AutoCompleteSource.None;
            this.txtElecVMinusLimit.AutoSize = true;
            this.txtElecVMinusLimit.BackColorControl = SystemColors.Window;
            this.txtElecVMinusLimit.BorderStyle = BorderStyle.Fixed3D;
            this.txtElecVMinusLimit.CaptionLabel = "Elec. V -Limit";
            this.txtElecVMinusLimit.CaptionUnit = "V";
            this.txtElecVMinusLimit.CharacterCasing = CharacterCasing.Normal;
            this.txtElecVMinusLimit.CycleTimeText = 0;
            this.txtElecVMinusLimit.CycleTimeUnit = 0;
            this.txtElecVMinusLimit.HideSelection = true;
            this.txtElecVMinusLimit.LabelTextId = "FEX_ElecVMinusLimit";
            this.txtElecVMinusLimit.LeftLabel = 0;
            this.txtElecVMinusLimit.LeftText = 125;
            this.txtElecVMinusLimit.LeftUnit = 245;
            this.txtElecVMinusLimit.Lines = new string[0];
            this.txtElecVMinusLimit.Location = new Point(328, 42);
            this.txtElecVMinusLimit.MaxLength = 32767;
            this.txtElecVMinusLimit.MaxLimt = "";
            this.txtElecVMinusLimit.MinLimt = "";
            this.txtElecVMinusLimit.Multiline = false;
            this.txtElecVMinusLimit.Name = "txtElecVMinusLimit";
            this.txtElecVMinusLimit.ObjectNameDispVal = "";
            this.txtElecVMinusLimit.ObjectNameText = "ElectrodeAbsoluteVoltageRange.min";
            this.txtElecVMinusLimit.ObjectNameUnit = "";
            this.txtElecVMinusLimit.PasswordChar = '\0';
            this.txtElecVMinusLimit.ReadOnly = false;
            this.txtElecVMinusLimit.RegisterStatusText = false;
            this.txtElecVMinusLimit.RegisterStatusUnit = false;
            this.txtElecVMinusLimit.ScrollBars = ScrollBars.None;
            this.txtElecVMinusLimit.SetIcon = ParameterIcon.ReadWrite;
            this.txtElecVMinusLimit.SetPrecision = 2;
            this.txtElecVMinusLimit.ShowIcon = true;
            this.txtElecVMinusLimit.Size = new Size(276, 20);
            this.txtElecVMinusLimit.SuppressResize = true;
            this.txtElecVMinusLimit.TabIndex = 48;
            this.txtElecVMinusLimit.TabStop = false;
            this.txtElecVMinusLimit.TextAlign = HorizontalAlignment.Right;
            this.txtElecVMinusLimit.TextWidth = 114;
            this.txtElecVMinusLimit.ToolTipIcon = null;
            this.txtElecVMinusLimit.ToolTipText = "";
            this.txtElecVMinusLimit.UnitTextId = "FEX_Volts";
            this.txtElecVMinusLimit.UseSystemPasswordChar = false;
            this.txtElecVMinusLimit.VisibleLabel = true;
            this.txtElecVMinusLimit.VisibleUnit = true;
            this.txtElecVMinusLimit.WidthLabel = 95;
            this.txtElecVMinusLimit.WidthUnit = 30;
            this.txtElecVMinusLimit.WordWrap = true;
            // 
            // txtCoilAlarmBand
            // 
            this.txtCoilAlarmBand.AcceptsReturn = false;
            this.txtCoilAlarmBand.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.txtCoilAlarmBand.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.txtCoilAlarmBand.AutoCompleteMode = AutoCompleteMode.None;
            this.txtCoilAlarmBand.AutoCompleteSource = AutoCompleteSource.None;
            this.txtCoilAlarmBand.AutoSize = true;
            this.txtCoilAlarmBand.BackColorControl = SystemColors.Window;
            this.txtCoilAlarmBand.BorderStyle = BorderStyle.Fixed3D;
            this.txtCoilAlarmBand.CaptionLabel = "Coil I Alarm Band";
            this.txtCoilAlarmBand.CaptionUnit = "%";
            this.txtCoilAlarmBand.CharacterCasing = CharacterCasing.Normal;
            this.txtCoilAlarmBand.CycleTimeText = 0;
            this.txtCoilAlarmBand.CycleTimeUnit = 0;
            this.txtCoilAlarmBand.HideSelection = true;
            this.txtCoilAlarmBand.LabelTextId = "FEX_CoilIAlrmBand";
            this.txtCoilAlarmBand.LeftLabel = 0;
            this.txtCoilAlarmBand.LeftText = 125;
            this.txtCoilAlarmBand.LeftUnit = 245;
            this.txtCoilAlarmBand.Lines = new string[0];
            this.txtCoilAlarmBand.Location = new Point(328, 70);
            this.txtCoilAlarmBand.MaxLength = 32767;
            this.txtCoilAlarmBand.MaxLimt = "";
            this.txtCoilAlarmBand.MinLimt = "";
            this.txtCoilAlarmBand.Multiline = false;
            this.txtCoilAlarmBand.Name = "txtCoilAlarmBand";
            this.txtCoilAlarmBand.ObjectNameDispVal = "";
            this.txtCoilAlarmBand.ObjectNameText = "CoilCurrentTolerance.value";
            this.txtCoilAlarmBand.ObjectNameUnit = "";
            this.txtCoilAlarmBand.PasswordChar = '\0';
            this.txtCoilAlarmBand.ReadOnly = false;
            this.txtCoilAlarmBand.RegisterStatusText = false;
            this.txtCoilAlarmBand.RegisterStatusUnit = false;
            this.txtCoilAlarmBand.ScrollBars = ScrollBars.None;
            this.txtCoilAlarmBand.SetIcon = ParameterIcon.ReadWrite;
            this.txtCoilAlarmBand.SetPrecision = 1;
            this.txtCoilAlarmBand.ShowIcon = true;
            this.txtCoilAlarmBand.Size = new Size(275, 20);
            this.txtCoilAlarmBand.SuppressResize = true;
            this.txtCoilAlarmBand.TabIndex = 49;
            this.txtCoilAlarmBand.TabStop = false;
            this.txtCoilAlarmBand.TextAlign = HorizontalAlignment.Right;
            this.txtCoilAlarmBand.TextWidth = 114;
            this.txtCoilAlarmBand.ToolTipIcon = null;
            this.txtCoilAlarmBand.ToolTipText = "";
            this.txtCoilAlarmBand.UnitTextId = "FREQUENCY_PERCENT";
            this.txtCoilAlarmBand.UseSystemPasswordChar = false;
            this.txtCoilAlarmBand.VisibleLabel = true;
            this.txtCoilAlarmBand.VisibleUnit = true;
            this.txtCoilAlarmBand.WidthLabel = 95;
            this.txtCoilAlarmBand.WidthUnit = 30;
            this.txtCoilAlarmBand.WordWrap = true;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.grpAlamLimits, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.dtgTrend1, 0, 0);
            this.tableLayoutPanel1.Location = new Point(14, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 76.43208F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 23.56792F));
            this.tableLayoutPanel1.Size = new Size(641, 611);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // Parameterize_Diagnostics
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMargin = new Size(20, 20);
            this.AutoSize = true;
            this.BackColor = Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "Parameterize_Diagnostics";
            this.Size = new Size(679, 654);
            this.grpAlamLimits.ResumeLayout(false);
            this.grpAlamLimits.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
