/*
 * A Windows Forms user control holding the device setup page. It registers process items with an
 * applet item manager and reacts to the platform's change notifications, so that input fields,
 * unit limits and the Reset button follow the device state. SetAlwaysView must be called before
 * SetAppletItemManagRef, because the culture is built from the always view. That call creates the
 * item collection and the sequence manager, which every later method relies on. Notifications can
 * arrive off the UI thread, so each handler that touches controls is queued with BeginInvoke. The
 * lock flag, the connection flag and the shared return code tie the rule methods, the Reset/Stop
 * buttons and the progress timer together.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;

namespace FEX100
{
    public sealed partial class Parameterize_Device : UserControl, IView
    {
        #region Declarations

        /// <summary>
        /// Used as the source tag in every trace and error-log call of the page, except the few
        /// calls that log under an item name instead.
        /// </summary>
        private const string COMPONENT_NAME = "DRAVEVIO DTM FEX100 HART Parameterize-Device Setup";
        /// <summary>
        /// Shared helper taken from a static accessor; here it only records exceptions with their
        /// stack trace, in NotifyChanged and SetAppletItemManagRef.
        /// </summary>
        private DTGDebuggerHelper objDebugger = DTGDebuggerHelper.GetInstance;
        /// <summary>
        /// Null until SetAppletItemManagRef runs; every register, read, write, connect and
        /// disconnect of the page goes through this collection, and NotifyChanged reports an error
        /// while it is null.
        /// </summary>
        private DTGSVItems objDtgItems;
        private IAlwaysView objAlwaysView;
        /// <summary>
        /// Set from the always view's country code in SetAppletItemManagRef and again in RefreshUI,
        /// and passed as the number format to every conversion of an item value.
        /// </summary>
        private System.Globalization.CultureInfo objCurrentCulture;
        /// <summary>
        /// Holds the return code of the last put or sequence start; each call overwrites it, and it
        /// is only checked right after the call that set it.
        /// </summary>
        private GeneralCodes rc;
        /// <summary>
        /// Built over objDtgItems; NotifyChanged forwards operation-type items to the sequences it
        /// holds, and Reset registers the download sequence in it.
        /// </summary>
        private DTGSequenceManager objSequenceManager;
        /// <summary>
        /// Changed only by Connect notifications; a connect state other than connected or
        /// disconnected leaves it as it was. The timer tick reads it to decide whether to
        /// reconnect.
        /// </summary>
        private bool blnConnected;
        /// <summary>
        /// Mirrors the last checkbox state handled by ApplySIUnitsBusinessRules; an indeterminate
        /// checkbox leaves it unchanged.
        /// </summary>
        private bool blnSiUnitsChecked;
        /// <summary>
        /// Last CurrentSource value; only written in NotifyChanged and not read elsewhere on this
        /// page.
        /// </summary>
        private double dblDataset;
        /// <summary>
        /// When true, the rule methods keep fields disabled instead of enabling them; changing it
        /// does not by itself update any control.
        /// </summary>
        private bool blnIsFDTLocked;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpQMax;
        private System.Windows.Forms.GroupBox grpTransmitter;
        private System.Windows.Forms.GroupBox grpOperatingMode;
        private System.Windows.Forms.GroupBox grpLowFlowCutOff;
        private System.Windows.Forms.GroupBox grpUnits;
        private DTGLabelTextUnit txtQmaxMin;
        private DTGLabelTextUnit txtQmax;
        private DTGLabelTextUnit txtQmaxDN;
        private DTGLabelTextUnit txtQmaxMax;
        private DTGLabelTextUnit txtQmaxDNSpl;
        private DTGLblCmbUnit cboVelocityUnit;
        private DTGLblCmbUnit cboQFlowrateUnit;
        private DTGLblCmbUnit cboVolumePulseUnit;
        private DTGLabelTextUnit txtUserSpan;
        private DTGLabelTextUnit txtUserZero;
        private DTGLabelTextUnit txtDamping;
        private DTGLblCmbUnit cboFlowIndication;
        private DTGLblCmbUnit cboMeterMode;
        private DTGLabelTextUnit txtHysteresis;
        private DTGLabelTextUnit txtCutOffLevel;
        private System.Windows.Forms.GroupBox grpProbe;
        private DTGLabelTextUnit txtProbePipeBore;
        private DTGLabelTextUnit txtInsertionFactor;
        private DTGLabelTextUnit txtProfileFactor;
        private System.Windows.Forms.GroupBox grpCalibrationFactors;
        private DTGLabelTextUnit txtCalStatus;
        private DTGLabelTextUnit txtFactoryCurrent;
        private DTGLabelTextUnit txtFactCutoffNo;
        private DTGLabelTextUnit txtExcitationCurrent;
        private DTGLabelTextUnit txtSensorCal;
        private DTGLabelTextUnit txtTrimST;
        private DTGLabelTextUnit txtSpanSs;
        private System.Windows.Forms.GroupBox grpHostPc;
        internal System.Windows.Forms.CheckBox chkSIUnitsOnly;
        private System.Windows.Forms.GroupBox grpMainsFrequency;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.ProgressBar pbrMainsFrequency;
        private DTGLblCmbUnit cboMainsFrequency;
        private DTGLabelTextUnit txtZeroSz;
        private DTGLabelTextUnit txtCalMode;
        private DTGLabelTextUnit txtDriveMode;
        /// <summary>
        /// Drives the progress bar after a successful Reset; ShowProgressBar sets it to tick every
        /// 3 s.
        /// </summary>
        private System.Windows.Forms.Timer timerDeviceSetup;

        #endregion
        #region Constructor
        /// <summary>
        /// Class Constructor
        /// </summary>
        public Parameterize_Device()
        {
            //' This call is required by the Windows Form Designer
            InitializeComponent();
            //' Initialize size of combo
            if (this.InvokeRequired)
            {
                // If the constructor runs off the thread that owns the control, the combo sizing
                // is queued to that thread and the constructor returns without sizing directly.
                this.BeginInvoke(new MethodInvoker(InitSize));
                return;
            }
            InitSize();
        }
        #endregion
        #region IView Interface Implementation
        /// <summary>
        /// This is a member function of the interface IViewwhich is called on leaving the Applet 
        /// by the generic platform.
        /// Here the object of dtgitems is Disposed.</summary>
        ViewResult IView.Destroy()
        {
            if (null != objDtgItems)
            {
                // The collection is disposed but the field keeps its reference, so NotifyChanged
                // no longer takes its null branch afterwards.
                objDtgItems.Dispose();
            }
            return ViewResult.VIEW_RESULT_OK;
        }
        /// <summary>
        /// Hide and Show do no work and always report success.
        /// </summary>
        ViewResult IView.Hide()
        {
            return ViewResult.VIEW_RESULT_OK;
        }
        /// <summary>
        /// This is a member function of the interface IView, which is called on changing the Value of the registered Variable 
        /// when the variable value is changed.</summary>
        /// <param name="lAppletItemHandle">Variable handle identification.</param>
        /// <param name="bShadowValue">Specifies whether the call is for  variable Pull, Refresh or push.</param>
        /// <param name="lStateInfo">the value in lstateinfo is for information purpose and indicates the status of the value that is updated.</param>  
        /// <param name="lUserlong">Reference value passed by the applet.</param>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                // A notification whose state info has the 16 bit set is acknowledged without
                // reading the item or touching the UI.
                if ((lStateInfo & 16) != 0)
                {
                    return ViewResult.VIEW_RESULT_OK;
                }
                // Before SetAppletItemManagRef has run there is no collection, so a notification
                // is reported as an error rather than ignored.
                if (null == objDtgItems)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to retrieve any items using DTGSVItems ");
                    return ViewResult.VIEW_RESULT_ERROR;
                }
                DTGSVItem objItem = objDtgItems.GetItemByHandle(lAppletItemHandle);
                // Handles that do not belong to this page's collection are acknowledged silently.
                if (null == objItem)
                {
                    return ViewResult.VIEW_RESULT_OK;
                }
                // This value is used by the CurrentSource case and forwarded to sequences in the
                // default case; the other cases read their item again by name.
                object objValue = objDtgItems.GetItemCurrentValue(objItem);
                switch (objItem.ItemName)
                {
                    case "&&private&&Connect":

                        ConnectState cnState = ConnectState.CONNECT_STATUS_DISCONNECTED;
                        // The connect value is read again by name, converted to a short and cast
                        // to ConnectState; only the connected and disconnected states change
                        // blnConnected.
                        cnState = (ConnectState)Convert.ToInt16(objDtgItems.GetItemCurrentValue("&&private&&Connect"), objCurrentCulture.NumberFormat);
                        if (cnState == ConnectState.CONNECT_STATUS_CONNECTED)
                        {
                            blnConnected = true;
                        }
                        else if (cnState == ConnectState.CONNECT_STATUS_DISCONNECTED)
                        {
                            blnConnected = false;
                        }

                        // The group update touches controls, so off the UI thread it is queued;
                        // returning early skips nothing, since the switch would only break.
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(EnableDisableMainsFrequencyGroup));
                            return ViewResult.VIEW_RESULT_OK;
                        }
                        EnableDisableMainsFrequencyGroup();
                        break;
                    case "&&private&&CurrentSource":

                        // For example a value of 1 converts to 1.0 and the SI unit rules run again
                        // with the current checkbox state; any other value is only stored.
                        dblDataset = Convert.ToDouble(objValue, objCurrentCulture);
                        if (dblDataset == 1)
                        {
                            ApplySIUnitsBusinessRules();
                        }
                        break;
                    case "SensorDescription.sensorType":
                    case "SensorDescription.boreType":
                        // Both items feed one rule method that reads both current values, so a
                        // change to either one re-evaluates the probe and Qmax fields.
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(ApplyAllBusinessRules));
                        }
                        else
                        {
                            ApplyAllBusinessRules();
                        }
                        break;
                    case "NominalMainsFrequency":
                        // Any mains frequency change re-enables Reset through
                        // EnableMainsFrequency, which still leaves it disabled while the page is
                        // locked.
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(delegate()
                            {
                                EnableMainsFrequency(true);
                            }));
                        }
                        else
                        {
                            EnableMainsFrequency(true);
                        }

                        break;
                    case "SimulationFlowVelocityRangeInUserUnit.max":

                        // The value is read with the second argument set to true and written back
                        // under the same name; the return code is stored but not checked. The min
                        // and value cases below follow the same pattern.
                        double dblSpan = Convert.ToDouble(objDtgItems.GetItemCurrentValue("SimulationFlowVelocityRangeInUserUnit.max", true), objCurrentCulture.NumberFormat);
                        rc = objDtgItems.PutItemValue("SimulationFlowVelocityRangeInUserUnit.max", dblSpan);

                        break;
                    case "SimulationFlowVelocityRangeInUserUnit.min":

                        double dblZero = Convert.ToDouble(objDtgItems.GetItemCurrentValue("SimulationFlowVelocityRangeInUserUnit.min", true), objCurrentCulture.NumberFormat);
                        rc = objDtgItems.PutItemValue("SimulationFlowVelocityRangeInUserUnit.min", dblZero);

                        break;
                    case "SimulationFlowVelocityInUserUnit.value":

                        // While the static flag on Simulation is set, the read and write-back for
                        // the simulated velocity value is skipped.
                        if (Simulation.blnDontReRead)
                        {
                            break;
                        }

                        double dbvalue = Convert.ToDouble(objDtgItems.GetItemCurrentValue("SimulationFlowVelocityInUserUnit.value", true), objCurrentCulture.NumberFormat);
                        rc = objDtgItems.PutItemValue("SimulationFlowVelocityInUserUnit.value", dbvalue);


                        break;
                    case "sensorCalibrationType":
                        // A calibration type change runs ApplyMidMeterBusinessRule on the UI
                        // thread, queued if needed.
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(ApplyMidMeterBusinessRule));
                        }
                        else
                        {
                            ApplyMidMeterBusinessRule();
                        }
                        break;
                    default:

                        // Only operation-type items are routed, looked up by item name; an item
                        // with no matching sequence is ignored.
                        if (objItem.ItemType == DTGSVItemType.DTG_SVITEMTYPE_OP)
                        {
                            DTGSequence objSeq = objSequenceManager.GetSequenceByIdentifier(objItem.ItemName);
                            if (objSeq != null)
                            {
                                objSeq.RaiseEvent(objItem.ItemName, objValue, lStateInfo, bShadowValue);
                            }
                        }
                        break;
                }
                return ViewResult.VIEW_RESULT_OK;
            }
            catch (Exception ex)
            {
                // Every exception is traced and the platform still gets OK, so a failing case
                // never turns into an error result.
                objDebugger.DTGTraceMessage(COMPONENT_NAME, Severity.SEVERITY_ERROR, ex.Message + ex.StackTrace);
                return ViewResult.VIEW_RESULT_OK;
            }
        }

        /// <summary> 
        /// This is a member function of the interface IView which is called on entering the Applet by the generic platform.
        /// It registers the applet variables with the object of DTGSVItems.
        ///  Here,the object of DTGSVItems is initialized with the reference of IAppletItemManager returned by the generic platform.
        ///  It also initializes the culture from the country code of the always view.</summary>  
        /// <param name="lViewHandle">View handle identification.</param> 
        /// <param name="clsAppletItemManager">the interface class object through which all the process values
        ///  can be accessed by the DTM.</param>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                // objAlwaysView must already be set through SetAlwaysView, or this throws a
                // NullReferenceException that is caught below and turned into an error. The
                // culture is set before the collection exists, so it is ready for the first
                // notification.
                objCurrentCulture = new System.Globalization.CultureInfo(objAlwaysView.GetCountryCode);
                objDtgItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                objSequenceManager = new DTGSequenceManager(objDtgItems);
                bool blnReturn = true;
                // Each of the twelve registrations is attempted even after an earlier one fails. A
                // failure is logged and only clears blnReturn, so the result is ERROR if any
                // registration returned null, while the successful ones stay registered. The third
                // argument is true only for FlowValuesUnits.unitsCode and the three simulation
                // values.
                if (null == objDtgItems.Register(DataTypeId.VT_I2, "&&private&&Connect", false, DTGSVItemType.DTG_SVITEMTYPE_REQUIRED))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Objectdo1do2Funct");
                    blnReturn = false;
                }
                if (null == objDtgItems.Register(DataTypeId.VT_BOOL, "&&private&&CommunicationActive", false, DTGSVItemType.DTG_SVITEMTYPE_REQUIRED))//Communication with device
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object&&private&&CommunicationActive");
                    blnReturn = false;
                }
                if (null == objDtgItems.Register(DataTypeId.VT_I2, "SensorDescription.sensorType", false, DTGSVItemType.DTG_SVITEMTYPE_REQUIRED))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD ObjectSensorDescription.sensorType");
                    blnReturn = false;
                }
                if (null == objDtgItems.Register(DataTypeId.VT_I2, "SensorDescription.boreType", false, DTGSVItemType.DTG_SVITEMTYPE_REQUIRED))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD ObjectSensorDescription.boreType");
                    blnReturn = false;
                }
                if (null == objDtgItems.Register(DataTypeId.VT_I2, "NominalMainsFrequency", false, DTGSVItemType.DTG_SVITEMTYPE_REQUIRED))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD ObjectNominalMainsFrequency");
                    blnReturn = false;
                }
                if (null == objDtgItems.Register(DataTypeId.VT_I2, "FlowValuesUnits.unitsCode", true, DTGSVItemType.DTG_SVITEMTYPE_REQUIRED))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD ObjectFlowValuesUnits.unitsCode");
                    blnReturn = false;
                }
                if (null == objDtgItems.Register(DataTypeId.VT_I2, "&&private&&CurrentSource", false, DTGSVItemType.DTG_SVITEMTYPE_REQUIRED))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object&&private&&CurrentSource");
                    blnReturn = false;
                }
                if (null == objDtgItems.Register(DataTypeId.VT_R8, "SimulationFlowVelocityRangeInUserUnit.max", true, DTGSVItemType.DTG_SVITEMTYPE_REQUIRED))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD ObjectSimulationFlowVelocityRangeInUserUnit.max");
                    blnReturn = false;
                }
                if (null == objDtgItems.Register(DataTypeId.VT_R8, "SimulationFlowVelocityRangeInUserUnit.min", true, DTGSVItemType.DTG_SVITEMTYPE_REQUIRED))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD ObjectSimulationFlowVelocityRangeInUserUnit.min");
                    blnReturn = false;
                }
                if (null == objDtgItems.Register(DataTypeId.VT_R8, "SimulationFlowVelocityInUserUnit.value", true, DTGSVItemType.DTG_SVITEMTYPE_REQUIRED))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD ObjectSimulationFlowVelocityInUserUnit.value");
                    blnReturn = false;
                }
                if (null == objDtgItems.Register(DataTypeId.VT_I2, "sensorCalibrationType", false, DTGSVItemType.DTG_SVITEMTYPE_REQUIRED))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD ObjectsensorCalibrationType");
                    blnReturn = false;
                }
                if (null == objDtgItems.Register(DataTypeId.VT_R8, "FactorySensorSpanRatio.value", false, DTGSVItemType.DTG_SVITEMTYPE_REQUIRED))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD ObjectFactorySensorSpanRatio.value");
                    blnReturn = false;
                }
                if (blnReturn == false)
                {
                    return ViewResult.VIEW_RESULT_ERROR;
                }
                else
                {
                    return ViewResult.VIEW_RESULT_OK;
                }
            }
            catch (NullReferenceException ex)
            {
                // Only null references are caught here; any other exception reaches the platform's
                // call.
                objDebugger.DTGTraceMessage(COMPONENT_NAME, Severity.SEVERITY_ERROR, ex.Message + ex.StackTrace);
                return ViewResult.VIEW_RESULT_ERROR;
            }
        }
        /// <summary>
        /// This is a member function of the interface IView, which is called when the applet is shown.</summary>
        ViewResult IView.Show()
        {
            return ViewResult.VIEW_RESULT_OK;
        }
        #endregion
        #region Funtions & Events
        /// <summary>
        ///Property Set of SetAlwaysView</summary>
        /// <value>passes the referenances of the clsAlwaysView also. </value>
        internal IAlwaysView SetAlwaysView
        {
            set
            {
                // Must be set before the platform calls SetAppletItemManagRef, which reads the
                // country code from it.
                objAlwaysView = value;
            }
        }
        /// <summary>
        /// Property get of Issiunitschecked.</summary>
        /// <value>
        /// 	<c>true</c> if [is SI units checked]; otherwise, <c>false</c>.</value>
        internal bool IsSIUnitsChecked
        {
            get
            {
                // Reflects the state last applied by ApplySIUnitsBusinessRules, not a live read of
                // the checkbox.
                return blnSiUnitsChecked;
            }
        }
        /// <summary>
        /// Property get and set of Isfdtlocked.</summary>
        /// <value><c>true</c> if [is FDT locked]; otherwise, <c>false</c>.</value>
        internal bool IsFDTLocked
        {
            get
            {
                return blnIsFDTLocked;
            }
            set
            {
                // Only stores the flag; controls follow it the next time EnableGUI,
                // EnableMainsFrequency or the rule methods run.
                blnIsFDTLocked = value;
            }
        }
        /// <summary>
        /// Initializes the size of Combobox.</summary>
        internal void InitSize()
        {
            // All six combos get the same width of 130.
            cboFlowIndication.ComboWidth = 130;
            cboQFlowrateUnit.ComboWidth = 130;
            cboMeterMode.ComboWidth = 130;
            cboVolumePulseUnit.ComboWidth = 130;
            cboVelocityUnit.ComboWidth = 130;
            cboMainsFrequency.ComboWidth = 130;
        }
        /// <summary>
        /// This function is used to refresh the UI with the loaded languages.</summary>
        /// <param name="objAlyView">contains references for the UI componets.</param>
        public void RefreshUI(IAlwaysView objAlyView)
        {
            // A null view leaves every text and the current culture unchanged.
            if (objAlyView == null)
            {
                return;
            }
            grpOperatingMode.Text = objAlyView.LoadResString("FEX_OperatingMode");
            grpUnits.Text = objAlyView.LoadResString("FEX_Units");
            grpProbe.Text = objAlyView.LoadResString("FEX_Probe");
            grpQMax.Text = objAlyView.LoadResString("FEX_QMax");
            grpTransmitter.Text = objAlyView.LoadResString("FEX_Transmitter");
            grpLowFlowCutOff.Text = objAlyView.LoadResString("FEX_LowFlowCutOff");
            grpCalibrationFactors.Text = objAlyView.LoadResString("FEX_CalibrationFactors");
            grpHostPc.Text = objAlyView.LoadResString("FEX_HostPC");
            grpMainsFrequency.Text = objAlyView.LoadResString("FEX_MainsFrequency");
            chkSIUnitsOnly.Text = objAlyView.LoadResString("FEX_SIUnitsOnly");
            btnReset.Text = objAlyView.LoadResString("FEX_Reset");
            btnStop.Text = objAlyView.LoadResString("FEX_Stop");
            // The culture is replaced as well, so later value conversions use the refreshed view's
            // country code.
            objCurrentCulture = new System.Globalization.CultureInfo(objAlyView.GetCountryCode);
        }
        /// <summary>
        /// This event handler event is called on clicking the Reset button..</summary> 
        /// <param name="sender">the "Reset" button control</param>
        /// <param name="e">event arguments</param>
        private void btnReset_Click(object sender, System.EventArgs e)
        {
            // CommunicationActive is raised across the commit and the sequence start, and lowered
            // whether or not the start succeeds.
            objAlwaysView.CommunicationActive = true;
            // The combo's pending change is committed before the download sequence is registered
            // and started.
            cboMainsFrequency.CommitParameterChange();
            // The sequence is started without waiting for it; once it has started, the page is
            // locked and the timer below alone decides when it is unlocked again.
            DTGSequence resetSeq = objSequenceManager.RegisterSequence("NominalMainsFrequencyDownload", 0);
            rc = resetSeq.Start();
            objAlwaysView.CommunicationActive = false;
            // If the sequence does not start, the page stays enabled and no timer or progress bar
            // is started.
            if (rc != GeneralCodes.GEN_OK)
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to start the sequence NominalMainsFrequencyDownload");
                return;
            }
            DisableGUI();
            // Stop is enabled after DisableGUI. DisableGUI leaves grpMainsFrequency enabled, so
            // Stop and the progress bar inside it stay usable.
            btnStop.Enabled = true;
            ShowProgressBar();	
            pbrMainsFrequency.Enabled=true;
        }
        /// <summary>
        /// Function to show the Progress Bar on clicking "Reset"</summary>
        private void ShowProgressBar()
        {
            // With a 3000 ms interval, maximum 30 and steps of 2, the bar fills after 15 ticks (45
            // s). The 16th tick, at about 48 s, finishes the run.
            timerDeviceSetup.Interval = 3000;
            // Removing before adding keeps repeated Reset clicks from attaching the handler twice;
            // removing a handler that is not attached does nothing.
            timerDeviceSetup.Tick -= new EventHandler(timerDeviceSetup_Tick);
            timerDeviceSetup.Tick += new EventHandler(timerDeviceSetup_Tick);
            pbrMainsFrequency.Maximum = 30;
            pbrMainsFrequency.Minimum = 0;
            pbrMainsFrequency.Step = 2;
            pbrMainsFrequency.Value = 0;
            pbrMainsFrequency.Style = ProgressBarStyle.Blocks;
            pbrMainsFrequency.Show();
            timerDeviceSetup.Start();
        }
        /// <summary>
        /// Function to disable all the controls on clicking "Reset"</summary>
        private void DisableGUI()
        {
            // Eight group boxes, the mains frequency combo and Reset are disabled; the mains
            // frequency group itself is not, which keeps Stop reachable.
            grpOperatingMode.Enabled = false;
            grpUnits.Enabled = false;
            grpProbe.Enabled = false;
            grpQMax.Enabled = false;
            grpTransmitter.Enabled = false;
            grpLowFlowCutOff.Enabled = false;
            grpHostPc.Enabled = false;
            grpCalibrationFactors.Enabled = false;
            cboMainsFrequency.Enabled = false;
            btnReset.Enabled = false;
        }
        /// <summary>
        /// Function to enable all the controls on ending the execution. 
        /// It also disables the Stop which is only enabled when function is running</summary>
        private void EnableGUI()
        {
            grpOperatingMode.Enabled = true;
            grpUnits.Enabled = true;
            grpProbe.Enabled = true;
            grpQMax.Enabled = true;
            grpTransmitter.Enabled = true;
            grpLowFlowCutOff.Enabled = true;
            grpHostPc.Enabled = true;
            grpCalibrationFactors.Enabled = true;
            // The mains frequency combo and Reset are enabled again only when the page is not
            // locked; all group boxes are enabled in either case.
            if (!IsFDTLocked)
                cboMainsFrequency.Enabled = true;
            // Reset is enabled again only when the page is not locked, through the same rule used
            // by notifications.
            EnableMainsFrequency(true);
            btnStop.Enabled = false;
        }
        /// <summary>
        /// This event handler event is called after the Interval elapses.
        /// This will make the Progressbar move step wise..</summary> 
        /// <param name="sender">the "timerDeviceSetup" timer</param>
        /// <param name="e">event arguments</param>
        private void timerDeviceSetup_Tick(System.Object sender, System.EventArgs e)
        {
            // Traced from 0 with steps of 2, the value reaches exactly 30 on tick 15. Tick 16 then
            // resets the bar, stops the timer, enables the page and reconnects if no Connect
            // notification has reported a connection.
            if (pbrMainsFrequency.Value >= 30)
            {
                pbrMainsFrequency.Value = 0;
                timerDeviceSetup.Stop();
                EnableGUI();
                if (!blnConnected)
                {
                    // The reconnect goes through the item collection with an empty string
                    // argument, and only when blnConnected is false.
                    objDtgItems.Connect("");
                }
                return;
            }
            else
            {
                // Starting at 0 and adding 2 lands exactly on 30, so the value never goes past
                // Maximum; the ProgressBar.Value setter throws for values outside
                // Minimum..Maximum.
                pbrMainsFrequency.Value += 2;
            }
        }
        /// <summary>
        /// Event handler for "Stop" button click.Used to exit the ongoing operation.</summary> 
        /// <param name="sender">button control "btnstop"</param>
        /// <param name="e">control click event</param>
        private void btnStop_Click(object sender, System.EventArgs e)
        {
            // Stop ends the timer before it reaches 30, so the completion branch of the tick
            // handler does not run and no reconnect is made; the page is enabled here and the
            // device is disconnected instead.
            timerDeviceSetup.Stop();
            pbrMainsFrequency.Value = 0;
            EnableGUI();
            objDtgItems.Disconnect("");
            btnStop.Enabled = false;
        }
        /// <summary>
        /// Applies the business rules related to probe and Qmax.</summary>
        private void ApplyAllBusinessRules()
        {
            // Both values are converted to short, so a value outside the short range throws an
            // OverflowException.
            int sensorType = Convert.ToInt16(objDtgItems.GetItemCurrentValue("SensorDescription.sensorType"), objCurrentCulture.NumberFormat);
            int boreType = Convert.ToInt16(objDtgItems.GetItemCurrentValue("SensorDescription.boreType"), objCurrentCulture.NumberFormat);
            // Probe inputs are usable only for sensor type 0. Any other type disables them, and
            // type 0 on a locked page keeps their current state.
            if (sensorType != 0)
            {
                txtProbePipeBore.Enabled = false;
                txtProfileFactor.Enabled = false;
                txtInsertionFactor.Enabled = false;
            }
            else if (sensorType == 0 && !IsFDTLocked)
            {
                txtProbePipeBore.Enabled = true;
                txtProfileFactor.Enabled = true;
                txtInsertionFactor.Enabled = true;
            }
            // Types 9 and 0 disable both Qmax DN fields; other types outside 1..8 leave them to
            // the bore check at the end.
            if (sensorType == 9 || sensorType == 0)
            {
                txtQmaxDN.Enabled = false;
                txtQmaxDNSpl.Enabled = false;
            }

            //Enables/Disables the Qmaxdnspl and Qmaxdn

            if (sensorType >= 1 && sensorType <= 8
                && boreType == 40)
            {
                if (!IsFDTLocked)
                {
                    txtQmaxDNSpl.Enabled = true;
                }
                txtQmaxDN.Enabled = false;
            }
            else if (sensorType >= 1 && sensorType <= 8
                && boreType != 40)
            {
                txtQmaxDNSpl.Enabled = false;
                if (!IsFDTLocked)
                {
                    txtQmaxDN.Enabled = true;
                }
            }
            //Disables Highest DN Setting (Special)
            if (boreType != 40)
            {
                txtQmaxDNSpl.Enabled = false;  
                return;
            }
            //Disables Highest DN Setting
            else if (boreType == 40)
            {
                txtQmaxDN.Enabled = false;
            }
        }
        /// <summary>
        /// Applies all the business rules when SI unit is checked/unchecked.</summary>
        private void ApplySIUnitsBusinessRules()
        {
            // Five items are registered, the rules for the checkbox state are applied, and all
            // five are unregistered again. An indeterminate checkbox only registers and
            // unregisters. A failed registration is logged and the method carries on.
            try
            {
                //Registers for all the variables realted to SI units
                if (null == objDtgItems.Register(DataTypeId.VT_I4, "&&ObjectLimit&&totDispUnits.unitsCode", false, DTGSVItemType.DTG_SVITEMTYPE_REQUIRED))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object&&ObjectLimit&&totDispUnits.unitsCode");
                }
                if (null == objDtgItems.Register(DataTypeId.VT_I4, "&&ObjectLimit&&FlowValuesUnits.unitsCode", false, DTGSVItemType.DTG_SVITEMTYPE_REQUIRED))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object&&ObjectLimit&&FlowValuesUnits.unitsCode");
                }
                if (null == objDtgItems.Register(DataTypeId.VT_I2, "totDispUnits.unitsCode", false, DTGSVItemType.DTG_SVITEMTYPE_REQUIRED))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD ObjecttotDispUnits.unitsCode");
                }
                if (null == objDtgItems.Register(DataTypeId.VT_BOOL, "SIUnitsChecked", false, DTGSVItemType.DTG_SVITEMTYPE_REQUIRED))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD ObjectSIUnitsChecked");
                }
                if (null == objDtgItems.Register(DataTypeId.VT_I2, "FlowVelocityUnits.unitsCode", false, DTGSVItemType.DTG_SVITEMTYPE_REQUIRED))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD ObjectFlowVelocityUnits.unitsCode");
                }
                //Applies all the Business Rules when SI unit is Checked
                if (chkSIUnitsOnly.CheckState == CheckState.Checked)
                {
                    // The SIUnitsChecked write is not checked; rc is overwritten by the next put.
                    rc = objDtgItems.PutItemValue("SIUnitsChecked", 1);
                    blnSiUnitsChecked = true;
                    int totalisorUnitCode = Convert.ToInt16(objDtgItems.GetItemCurrentValue("totDispUnits.unitsCode", false), objCurrentCulture.NumberFormat);
                    // A totalizer unit equal to one of these six codes is replaced by 43; other
                    // codes are kept.
                    if (totalisorUnitCode == 112 || totalisorUnitCode == 42 || totalisorUnitCode == 40 ||
                        totalisorUnitCode == 244 || totalisorUnitCode == 248 || totalisorUnitCode == 246)
                    {
                        rc = objDtgItems.PutItemValue("totDispUnits.unitsCode", 43);
                        if (rc != GeneralCodes.GEN_OK)
                        {
                            DebugTrace.LogError("totDispUnits.unitsCode", "--Failed");
                        }
                    }
                    // Eleven-entry limit array where only the first five entries are 255 and the
                    // rest stay at the C# default of 0. The unchecked branch sets all eleven to
                    // 255.
                    int[] intLimitTotalizer = new int[11];
                    for (int i = 0; i < 5; i++)
                    {
                        intLimitTotalizer[i] = 255;
                    }
                    rc = objDtgItems.PutItemValue("&&ObjectLimit&&totDispUnits.unitsCode",
                        intLimitTotalizer);
                    if (rc != GeneralCodes.GEN_OK)
                    {
                        DebugTrace.LogError("&&ObjectLimit&&totDispUnits.unitsCode", "--Failed");
                    }
                    int flowVelocityUnit = Convert.ToInt16(objDtgItems.GetItemCurrentValue("FlowVelocityUnits.unitsCode", false), objCurrentCulture.NumberFormat);
                    if (flowVelocityUnit == 114 || flowVelocityUnit == 115 || flowVelocityUnit == 20 ||
                        flowVelocityUnit == 116)
                    {
                        rc = objDtgItems.PutItemValue("FlowVelocityUnits.unitsCode", 21);
                        if (rc != GeneralCodes.GEN_OK)
                        {
                            DebugTrace.LogError("FlowVelocityUnits.unitsCode", "--Failed");
                        }
                    }
                    // Passing 1 sets only the first of the five flow velocity limit entries to
                    // 255; the unchecked branch passes 5 and sets all of them.
                    SetLimitsforFlowVelocity(1);
                    // FlowValuesUnits.unitsCode was registered in SetAppletItemManagRef, so it is
                    // read here without registering and stays registered after the unregister
                    // block.
                    int flowValueUnit = Convert.ToInt16(objDtgItems.GetItemCurrentValue("FlowValuesUnits.unitsCode", false), objCurrentCulture.NumberFormat);
                    if (flowValueUnit == 26 || flowValueUnit == 15 || flowValueUnit == 130 || flowValueUnit == 27 ||
                        flowValueUnit == 22 || flowValueUnit == 16 || flowValueUnit == 136 || flowValueUnit == 235 ||
                        flowValueUnit == 243 || flowValueUnit == 241 || flowValueUnit == 23 ||
                        flowValueUnit == 137 || flowValueUnit == 18 || flowValueUnit == 30 || flowValueUnit == 31)
                    {
                        rc = objDtgItems.PutItemValue("FlowValuesUnits.unitsCode", 19);
                        if (rc != GeneralCodes.GEN_OK)
                        {
                            DebugTrace.LogError("FlowValuesUnits.unitsCode", "--Failed");
                        }
                    }
                    // Twenty-four-entry limit array with only the first nine entries set to 255;
                    // the unchecked branch sets all 24.
                    int[] intLimit = new int[24];
                    for (int i1 = 0; i1 < 9; i1++)
                    {
                        intLimit[i1] = 255;
                    }
                    rc = objDtgItems.PutItemValue("&&ObjectLimit&&FlowValuesUnits.unitsCode",
                        intLimit);
                    if (rc != GeneralCodes.GEN_OK)
                    {
                        DebugTrace.LogError("&&ObjectLimit&&FlowValuesUnits.unitsCode", "--Failed");
                    }
                }
                    //Applies all the Business Rules when SI unit is UnChecked
                else if (chkSIUnitsOnly.CheckState == CheckState.Unchecked)
                {
                    // The unchecked branch does not remap any unit code; it only writes the flag
                    // and the full limit arrays.
                    rc = objDtgItems.PutItemValue("SIUnitsChecked", 0);
                    blnSiUnitsChecked = false;
                    int[] intLimitTotalizer = new int[11];
                    for (int i = 0; i < 11; i++)
                    {
                        intLimitTotalizer[i] = 255;
                    }
                    rc = objDtgItems.PutItemValue("&&ObjectLimit&&totDispUnits.unitsCode",
                        intLimitTotalizer);
                    if (rc != GeneralCodes.GEN_OK)
                    {
                        DebugTrace.LogError("&&ObjectLimit&&totDispUnits.unitsCode", "--Failed");
                    }
                    SetLimitsforFlowVelocity(5);
                    int[] intLimitFlowValue = new int[24];
                    for (int i1 = 0; i1 < 24; i1++)
                    {
                        intLimitFlowValue[i1] = 255;
                    }
                    rc = objDtgItems.PutItemValue("&&ObjectLimit&&FlowValuesUnits.unitsCode",
                        intLimitFlowValue);
                    if (rc != GeneralCodes.GEN_OK)
                    {
                        DebugTrace.LogError("&&ObjectLimit&&FlowValuesUnits.unitsCode", "--Failed");
                    }
                }
                //Unregisters for all the variables related to SIunits
                objDtgItems.UnRegister(objDtgItems.GetItemByName("&&ObjectLimit&&totDispUnits.unitsCode"));
                objDtgItems.UnRegister(objDtgItems.GetItemByName("&&ObjectLimit&&FlowValuesUnits.unitsCode"));
                objDtgItems.UnRegister(objDtgItems.GetItemByName("totDispUnits.unitsCode"));
                objDtgItems.UnRegister(objDtgItems.GetItemByName("SIUnitsChecked"));
                objDtgItems.UnRegister(objDtgItems.GetItemByName("FlowVelocityUnits.unitsCode"));
            }
            catch (Exception ex)
            {
                // Exceptions are logged and swallowed, so the checkbox event and the notification
                // that called this do not see them.
                DebugTrace.LogError("Parameterize_Device", ex.ToString());
            }
        }
        /// <summary>
        /// Event handler for "CheckedChanged" to apply applicable business rules.</summary> 
        /// <param name="sender">check box control</param>
        /// <param name="e">control event</param>
        private void chkSIUnitsOnly_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on every check change, including a change to the indeterminate state, which
            // only registers and unregisters items.
            ApplySIUnitsBusinessRules();
        }
        /// <summary>
        /// enables or disables the mains frequency.</summary>
        /// <param name="tobeEnabled">if set to <c>true</c> [tobe enabled].</param>
        private void EnableMainsFrequency(bool tobeEnabled)
        {
            // The true path enables Reset only when the page is not locked; the false path always
            // disables it. Every call shown on this page passes true.
            if (tobeEnabled)
            {
                if (!IsFDTLocked)
                {
                    btnReset.Enabled = true;
                }
            }
            else
            {
                btnReset.Enabled = false;
            }
        }
        /// <summary>
        /// Sets the limits of the flow velocity unit.</summary>
        /// <param name="LimitIndex">Index of the limit.</param>
        internal void SetLimitsforFlowVelocity(int LimitIndex)
        {
            // With LimitIndex 1 the array is 255,0,0,0,0, and with 5 all five entries are 255. A
            // value above 5 throws an IndexOutOfRangeException, and 0 or less leaves all zeros.
            int[] intLimit = new int[5];
            for (int i = 0; i < LimitIndex; i++)
            {
                intLimit[i] = 255;
            }
            // The item is registered, written and unregistered again. If registration fails, rc is
            // set to PARAMETER_FAIL so that the failure is logged below.
            if (null != objDtgItems.Register(DataTypeId.VT_I4, "&&ObjectLimit&&FlowVelocityUnits.unitsCode", false, DTGSVItemType.DTG_SVITEMTYPE_REQUIRED))
            {
                rc = objDtgItems.PutItemValue("&&ObjectLimit&&FlowVelocityUnits.unitsCode",
                    intLimit);
                objDtgItems.UnRegister(objDtgItems.GetItemByName("&&ObjectLimit&&FlowVelocityUnits.unitsCode"));
            }
            else
            {
                rc = GeneralCodes.PARAMETER_FAIL;
            }
            if (rc != GeneralCodes.GEN_OK)
            {
                DebugTrace.LogError("&&ObjectLimit&&FlowVelocityUnits.unitsCode", "--Failed");
            }
        }
        /// <summary>
        /// This function updates the gui depending on the loopsheet lock status 
        /// and userlevel</summary>
        /// <param name="userlevel">userlevel status</param>
        /// <param name="FDTLockStatus">loopsheet lock status</param>
        public void UpdateGuiForUserLevel(bool userlevel, bool FDTLockStatus)
        {
            // Only when both arguments are true is the checkbox enabled while Reset is left as it
            // is. Every other combination disables both. Neither argument is stored, and
            // IsFDTLocked is not changed.
            if (userlevel)
            {
                if (FDTLockStatus)
                {
                    chkSIUnitsOnly.Enabled = true;
                    return;
                }
            }
            btnReset.Enabled = false;
            chkSIUnitsOnly.Enabled = false;
        }
        #endregion

    }

}
