/*
 * A COM-visible WinForms control that shows a set of device parameters in four groups and runs a
 * timed mains-frequency adjustment. The host calls IDtmActiveXControl.Init first, which gets the
 * always-view and registers this control as a view. IView.SetAppletItemManagRef then builds the
 * item collection, the sequence manager and the culture, and registers the items the control
 * watches. Changes arrive through IView.NotifyChanged, which tracks the connection, closes the
 * control on release requests and reapplies the enable rules on the UI thread. Reset commits the
 * mains frequency, starts a download sequence, locks the editing groups and drives a progress bar
 * from a timer until the last tick unlocks them. Destroy and PrepareToRelease both end in Cleanup,
 * which releases handlers and the item collection.
 */
using DRAVEVIO.DTM500.Library;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Windows.Forms;
using Jigfdt.Fdt100;
using Microsoft.Win32;

namespace FEX100
{
    /// <summary>
    /// ComVisible(true) exposes the class to COM so a host can create it as an ActiveX control, and
    /// the static register functions below add the registry entries such a control needs.
    /// </summary>
    [ComVisible(true)]
    public sealed class EasySetup : UserControl, IView, IResource, IDtmActiveXControl, IContextHelp
    {
        /// <summary>
        /// Source name passed to most trace and log calls in this class. The registration functions
        /// and RegisterEvent pass their own literal names instead.
        /// </summary>
        private readonly string strComponentName = "EasySetup";
        /// <summary>
        /// Shared debugger helper taken once from its GetInstance property. The catch blocks use it
        /// to trace the exception message followed by the stack trace.
        /// </summary>
        private DTGDebuggerHelper objDebugger = DTGDebuggerHelper.GetInstance;

        /// <summary>
        /// Set by Cleanup once its teardown steps have finished, so any later call to Cleanup
        /// returns at once.
        /// </summary>
        private bool blnDisposed = false;
        /// <summary>
        /// Item collection created in SetAppletItemManagRef. Item reads, connect, disconnect, close
        /// and help lookups all go through it, so those paths need SetAppletItemManagRef to have
        /// run first. Cleanup disposes it and sets it to null.
        /// </summary>
        private DTGSVItems objSvItems;
        /// <summary>
        /// Connection state taken from the private connect item. The timer tick reads it to decide
        /// whether to reconnect after an adjustment run.
        /// </summary>
        private bool blnConnected;
        /// <summary>
        /// Host callback stored by Init. It supplies the always-view and the applet item manager
        /// and receives audit-trail events.
        /// </summary>
        private IFDTManagerCallback objFDTManagerRef;
        /// <summary>
        /// Supplies localized strings, icons and images, the country code and the CultureChanged
        /// event. Init sets it, and Cleanup unsubscribes from it and sets it to null.
        /// </summary>
        private IAlwaysView objAlwaysView;
        /// <summary>
        /// Taken from Dlg.GetInstance in SetAppletItemManagRef. Help uses it for the installation
        /// root.
        /// </summary>
        private IDlg objDlg;
        /// <summary>
        /// Set to true when the host calls IsLaunchedFromEasySetUp, so that PrepareToRelease also
        /// closes the ActiveX control.
        /// </summary>
        private bool blnIsLaunchedfromEasySetup;
        private string strInvokeID;
        /// <summary>
        /// Culture built from the always-view's country code and used to parse item values as
        /// numbers or booleans. The culture-change handler rebuilds it.
        /// </summary>
        private CultureInfo objCurrentCulture;
        /// <summary>
        /// Holds the result of the last sequence start in btnReset_Click. Init declares a local rc
        /// of the same type, which hides this field inside that method.
        /// </summary>
        private GeneralCodes rc;
        /// <summary>
        /// Creates and registers named sequences. It is built over objSvItems in
        /// SetAppletItemManagRef.
        /// </summary>
        DTGSequenceManager objSequenceManager;
        IDlgHelp objHelp;
        /// <summary>
        /// Holds this control typed as IView so that it can be passed by ref to the two host calls
        /// in Init.
        /// </summary>
        IView objIView;
        /// <summary>
        /// Applet item manager fetched in Init after registration, used there to start the form.
        /// </summary>
        IAppletItemManager objAppManager; 

        /// <summary>
        /// Designer container that owns timerEasySetup, so disposing it in Dispose(bool) also
        /// disposes the timer.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblWindowName;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Hidden control from the designer. SetAppletItemManagRef registers it with the applet
        /// item manager, and Cleanup unregisters it.
        /// </summary>
        private DTGCtrlItemHandler dtgCtrlItemHandler1;
        private System.Windows.Forms.GroupBox grpSystem;
        private System.Windows.Forms.GroupBox grpDigitalOutput;
        private DTGLabelTextUnit txtPulseWidth;
        private DTGLblCmbUnit cboVolumeandPulseUnit;
        private DTGLblCmbUnit cboLanguage;
        private DTGLabelTextUnit txtPulsesorUnit;
        private DTGLabelTextUnit txtFullscaleFrequency;
        private System.Windows.Forms.GroupBox grpFlow;
        private DTGLblCmbUnit txtQFlowrateUnit;
        private DTGLabelTextUnit txtDamping;
        private DTGLabelTextUnit txtQmaxMax;
        private DTGLabelTextUnit txtQmaxMin;
        private DTGLabelTextUnit txtQmax;
        private System.Windows.Forms.GroupBox grpMainsFrequency;
        private DTGLblCmbUnit cboMainsFrequency;
        private System.Windows.Forms.ProgressBar pbrMainsFrequency;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Button btnReset;
        /// <summary>
        /// Drives the progress bar during the mains-frequency adjustment. ShowProgressBar sets its
        /// interval and Tick handler on every run.
        /// </summary>
        private System.Windows.Forms.Timer timerEasySetup;

        #region Control Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public EasySetup()
        {
            // Creates the child controls with the designer widths. They must exist before
            // InitControls changes those widths.
            InitializeComponent();

            // Help dialog that onHelpRequested uses to show the context help.
            objHelp = new DlgHelp();

            // F1 requests go to onHelpRequested, which reads objSvItems, objDlg and objAlwaysView,
            // so help works only after Init and SetAppletItemManagRef.
            this.HelpRequested += new HelpEventHandler(onHelpRequested);
            // No window handle exists yet inside the constructor, so InvokeRequired is false here
            // and InitControls runs synchronously.
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(InitControls));
            }
            else
            {
                // Narrows the text and combo fields to 90. This replaces the designer's ComboWidth
                // of 246 on the four combos.
                this.InitControls();
            }
        }
        #endregion Constructor


        #region COM Register and Unregister code written by the user for embedded dtm in the form
        /// <summary>
        /// This function is called when the OCX is registered by REGASM.EXE
        /// </summary>
        /// <param name="type"></param>
        [ComVisible(false)]
        [ComRegisterFunction]
        private static void RegisterFunction(Type type)
        {
            // Every entry below is added under the type's CLSID key, formatted with braces by the
            // "B" format. Only SecurityException is caught, and other exceptions leave the method.
            try
            {
                //Reflection.
                RegistryKey key = Registry.ClassesRoot.OpenSubKey("CLSID\\" + type.GUID.ToString("B"), true);

                //Turn On the Microsoft Interop code.
                key.CreateSubKey("Control");

                //Turn on Ocx settings in the registry.
                key.CreateSubKey("Implemented Categories\\{40FC6ED4-2438-11CF-A3DB-080036F12502}");

                //Silent.
                key.CreateSubKey("MiscStatus").SetValue("", "131457");

                //Type library.
                key.CreateSubKey("TypeLib").SetValue("", Marshal.GetTypeLibGuidForAssembly(type.Assembly).ToString("B"));

                //Use the Right Culture.
                System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;

                //The version of the Assembly
                Version version = type.Assembly.GetName().Version;

                //Version.
                key.CreateSubKey("Version").SetValue("", version.Major.ToString(culture) + "." + version.Minor.ToString(culture));
                key.Close();
            }
            catch (SecurityException)
            {
                // Writing under the classes root needs administrator rights. Without them the
                // failure is only logged, and the method returns without the remaining entries.
                DebugTrace.LogError("Parameterize", " caller has insufficient access rights administration right are required ");
            }
        }

        /// <summary>
        /// This function is called when the OCX is unregistered by REGASM.EXE
        /// </summary>
        /// <param name="type"></param>
        [ComUnregisterFunction]
        [ComVisible(false)]
        private static void Unregisterfunction(Type type)
        {
            // Delete the entire subkey.
            try
            {
                // Removes the whole CLSID key, including everything RegisterFunction added. An
                // ArgumentException means the key was already absent and is only logged.
                Registry.ClassesRoot.DeleteSubKeyTree("CLSID\\" + type.GUID.ToString("B"));
            }

            catch (SecurityException)
            {
                // Only logged, so a missing right does not make unregistration throw.
                DebugTrace.LogError("Parameterize", " caller has insufficient access rights administration right are required ");

            }
            catch (ArgumentException)
            {
                DebugTrace.LogError("Parameterize", " no such registry key ");

            }
        }
        #endregion

        #region Refresh UI function
        /// <summary>
        /// This method is used to refresh the UI
        /// </summary>
        private void RefreshUI()
        {
            // The title is the Easy Setup menu text, then " - ", then the online text, both taken
            // from the current resource language.
            lblWindowName.Text = objAlwaysView.LoadResString("DTM_EASYSETUP_MENU") + " - " + objAlwaysView.LoadResString("FEX_Online");

            // Group captions are reloaded here so that a culture change retitles them. The field
            // controls inside the groups are not touched by this method.
            grpSystem.Text = objAlwaysView.LoadResString("FEX_System");
            grpDigitalOutput.Text = objAlwaysView.LoadResString("FEX_GrpName_grpDigitalOutput");            
            grpFlow.Text = objAlwaysView.LoadResString("FEX_Flow");
            grpMainsFrequency.Text = objAlwaysView.LoadResString("FEX_MainsFrequency");
            // The buttons get localized text here, which replaces the fixed designer text "Reset"
            // and "Stop".
            btnReset.Text = objAlwaysView.LoadResString("FEX_Reset");
            btnStop.Text = objAlwaysView.LoadResString("FEX_Stop");
        }
        #endregion

        #region Initialize controls
        /// <summary>
        /// This method is to initialize the controls
        /// </summary>
        private void InitControls()
        {
            // The text-field values here match the designer, which already sets TextWidth to 90.
            // In effect only the four combo widths change.
            this.txtFullscaleFrequency.TextWidth = 90;
            this.txtPulsesorUnit.TextWidth = 90;
            this.txtQmaxMax.TextWidth = 90;
            this.txtQmaxMin.TextWidth = 90;
            this.txtQmax.TextWidth = 90;
            this.txtDamping.TextWidth = 90;
            // txtQFlowrateUnit is a combo despite its prefix, so it takes ComboWidth like the
            // other combos.
            this.txtQFlowrateUnit.ComboWidth = 90;
            this.cboVolumeandPulseUnit.ComboWidth = 90;
            this.cboMainsFrequency.ComboWidth = 90;
            this.cboLanguage.ComboWidth = 90;
            this.txtPulseWidth.TextWidth = 90;
        }
        #endregion

        #region Cleanup code
        /// <summary>
        /// This method is to Cleanup the code
        /// </summary>
        private void Cleanup()
        {
            // A NullReferenceException from any step below, for example when objAlwaysView is
            // null, is traced and not rethrown. The remaining steps in this block are then
            // skipped.
            try
            {
                // Destroy and PrepareToRelease both call Cleanup, so this guard makes a second
                // call a no-op. The finally block still runs on that early return, but objSvItems
                // is already null by then.
                if (blnDisposed)
                {
                    return;
                }

                // The null check matters because this field is set to null further down in the
                // same block.
                if (dtgCtrlItemHandler1 != null)
                {
                    dtgCtrlItemHandler1.UnRegister();
                }

                // The timer is disposed and nulled here, so the Reset, Stop and tick handlers
                // depend on Cleanup not having run.
                timerEasySetup.Dispose();
                timerEasySetup = null;
                objFDTManagerRef = null;
                // Removing with a new delegate works because two delegates for the same method on
                // the same instance compare equal. This undoes the subscription made in
                // RegisterEvent.
                objAlwaysView.CultureChanged -= new EventHandler<CustomEventArgs>(objAlwaysView_CultureChanged);
                objAlwaysView = null;
                dtgCtrlItemHandler1 = null;
                // Set only after the handler and the references are released, so an exception
                // above leaves it false.
                blnDisposed = true;
                objDlg = null;
            }
            catch (NullReferenceException ex)
            {
                objDebugger.DTGTraceMessage(strComponentName, Severity.Error, ex.Message + ex.StackTrace);
            }
            finally
            {
                if (objSvItems != null)
                {
                    // The view is unregistered from the applet item manager before objSvItems is
                    // disposed, and this runs even if the try block threw.
                    objSvItems.AppletItemManager.fncUnRegisterView(this);
                    objSvItems.Dispose();
                    objSvItems = null;
                }
            }
        }
        #endregion

        #region Start the progress bar
        /// <summary>
        /// This method is used to Start the progress bar
        /// </summary>
        private void ShowProgressBar()
        {
            timerEasySetup.Interval = 3000;
            // Removing the handler before adding it keeps one subscription across repeated Reset
            // clicks. Removing a handler that was never attached does nothing, so this is also
            // correct on the first run.
            timerEasySetup.Tick -= new System.EventHandler(timerEasySetup_Tick);
            timerEasySetup.Tick += new System.EventHandler(timerEasySetup_Tick);
            // Range and step are set again on every run, since nothing else in this class changes
            // them. Step is set here, but the tick handler adds 2 itself rather than calling
            // PerformStep.
            pbrMainsFrequency.Maximum = 30;
            pbrMainsFrequency.Minimum = 0;
            pbrMainsFrequency.Step = 2;
            // Restarts from 0 because Stop leaves the bar at whatever value it had reached.
            pbrMainsFrequency.Value = 0;
            pbrMainsFrequency.Style = ProgressBarStyle.Blocks;
            pbrMainsFrequency.Show();
            // The first tick fires one interval after Start, so the bar stays at 0 for the first
            // 3000 ms.
            timerEasySetup.Start();
        }
        #endregion

        #region disable the GUI until projection get completed
        /// <summary>
        /// disable the GUI until projection get completed
        /// </summary>
        private void DisableGUI()
        {
            // Within grpMainsFrequency only the combo is disabled, so Stop and the progress bar
            // stay usable while the run is active.
            grpDigitalOutput.Enabled = false;

            grpFlow.Enabled = false;

            grpSystem.Enabled = false;

            this.cboMainsFrequency.Enabled = false;

            btnReset.Enabled = false;
        }
        #endregion

        #region method used to Enable the GUI
        /// <summary>
        /// This method is to Enable the GUI
        /// </summary>
        private void EnableGUI()
        {
            // Mirrors DisableGUI by re-enabling the same three groups, the mains frequency combo
            // and Reset.
            grpDigitalOutput.Enabled = true;

            grpFlow.Enabled = true;

            grpSystem.Enabled = true;

            this.cboMainsFrequency.Enabled = true;

            btnReset.Enabled = true;

            // Stop is turned off because no timer is running once the adjustment ends.
            btnStop.Enabled = false;
        }
        #endregion

        #region Timer for projection
        /// <summary>
        /// This method is called for Timer for projection
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerEasySetup_Tick(object sender, EventArgs e)
        {
            // Each tick adds 2 to a bar running from 0 to 30, at 3000 ms per tick, so the bar is
            // full after 15 ticks. This check only stops the run on the 16th tick, about 48 s
            // after ShowProgressBar started the timer. Change Maximum, Step and Interval together,
            // or the run takes a different time.
            if (pbrMainsFrequency.Value >= 30)
            {
                // Resetting before stopping leaves the bar empty once the run ends.
                pbrMainsFrequency.Value = 0;
                timerEasySetup.Stop();
                EnableGUI();
                // Reconnects only if the device is not connected. blnConnected is kept up to date
                // solely by the "&&private&&Connect" notification in NotifyChanged.
                if (!blnConnected)
                {
                    // Called with an empty argument, as Disconnect is in btnStop_Click.
                    objSvItems.Connect("");
                }
              
                return;
            }

            // The bar goes 0, 2, 4 ... 28, 30. Once it reaches 30 the check above returns on the
            // next tick, so the bar is never asked to go past its Maximum.
            pbrMainsFrequency.Value = pbrMainsFrequency.Value + 2;
        }
        #endregion

        #region Event used to Stop the communiacation
        /// <summary>
        /// This method is to Stop the communiacation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnStop_Click(object sender, EventArgs e)
        {
            // Disable Stop Button
            timerEasySetup.Stop();
            // The tick no longer reaches the branch that calls EnableGUI, so it is called here. The
            // bar keeps its current value.
            EnableGUI();
            // Disconnect is issued after the GUI is unlocked. blnConnected changes only when the
            // connect item notification later arrives.
            objSvItems.Disconnect("");
            btnStop.Enabled = false;
        }
        #endregion

        #region Start the Nominalmains Proecction
        /// <summary>
        /// This method is used to Start the Nominalmains Proecction
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // CommunicationActive is raised only while the pending combo value is committed and
            // the download sequence is started. It is cleared before the timed wait begins.
            objAlwaysView.CommunicationActive = true;

            (cboMainsFrequency as IRegUnregister).CommitParameterChange();

            // A sequence is registered by name each time Reset is clicked, with 0 as the second
            // argument.
            DTGSequence msVariableWriteSeq = objSequenceManager.RegisterSequence("NominalMainsFrequencyDownload", 0);

            // Only a started sequence disables the GUI and starts the timed wait.
            rc = msVariableWriteSeq.Start();

            if (rc == GeneralCodes.Cls_IDD_OK)
            {
                // Success is also written through LogError, so both outcomes appear in the same
                // log.
                DebugTrace.LogError(this.strComponentName, "Sequence started successfully");
            }
            else
            {
                DebugTrace.LogError(this.strComponentName, "Failed to start the sequence NominalMainsFrequencyDownload");
                // Clearing the flag before returning keeps a failed start from leaving it raised.
                objAlwaysView.CommunicationActive = false;
                return;
            }

            objAlwaysView.CommunicationActive = false;

            // Disabling the groups and Reset before the timer starts keeps parameters from being
            // edited while the adjustment runs. EnableGUI undoes this when the tick completes.
            DisableGUI();

            // Stop is enabled only for a started run. btnStop_Click and EnableGUI turn it off
            // again.
            btnStop.Enabled = true;

            ShowProgressBar();

            // The bar is enabled only after ShowProgressBar has reset its range and value.
            pbrMainsFrequency.Enabled = true;
        }
        #endregion

        #region Pulse Mode Business rule
        /// <summary>
        /// This method is to Pulse Mode Business rule
        /// </summary>
        private void ApplyPulseModeBusinessRule()
        {
            // Reads the value as text in the device culture and rounds it to a whole number. 1
            // makes full-scale frequency editable and locks pulses per unit, 0 does the reverse,
            // and any other value leaves both fields as they were.
            double dblPulseMode = Math.Round(Convert.ToDouble(objSvItems.GetItemCurrentValue("pulseMode", true), objCurrentCulture.NumberFormat));

            // Exact comparison works because the value was rounded above. For example, 0.6 rounds
            // to 1 and enables full-scale frequency, while 0.5 rounds to 0 under Math.Round's
            // default round-half-to-even rule.
            if (dblPulseMode == 1)
            {
                txtFullscaleFrequency.Enabled = true;
                txtPulsesorUnit.Enabled = false;
            }
            else if (dblPulseMode == 0)
            {
                txtFullscaleFrequency.Enabled = false;
                txtPulsesorUnit.Enabled = true;
            }
        }
        #endregion

        #region Mid Meter Business rule
        /// <summary>
        /// This method is to Mid Meter Business rule
        /// </summary>
        private void ApplyMidMeterBusinessRule()
        {
            // Calibration types 4 and 5 lock the volume and pulse unit. Every other value, rounded
            // first, unlocks it.
            double dblCalibType = Math.Round(Convert.ToDouble(objSvItems.GetItemCurrentValue("sensorCalibrationType", true), objCurrentCulture.NumberFormat));

            // The rounded value is compared, so a fractional reading matches its nearest whole
            // number, with halves rounded to even.
            if (dblCalibType == DiagConstants.OIML_Certified_Class1 || dblCalibType == DiagConstants.OIML_Certified_Class2)
            {
                cboVolumeandPulseUnit.Enabled = false;
            }
            else
            {
                cboVolumeandPulseUnit.Enabled = true;
            }
        }
        #endregion

        #region IView interface implementation

        #region Destroy Method
        /// <summary>
        /// This method is called onDestroy
        /// </summary>
        /// <returns></returns>
        ViewResult IView.Destroy()
        {
            // Cleanup does the teardown. IDD_OK is returned even when Cleanup had already run and
            // returned early.
            Cleanup();
            return ViewResult.IDD_OK;
        }
        #endregion

        #region Hide Method
        /// <summary>
        /// This method is called onHide
        /// </summary>
        /// <returns></returns>
        ViewResult IView.Hide()
        {
            // Hiding needs no work here, and the control keeps its state.
            return ViewResult.IDD_OK;
        }
        #endregion

        #region NotifyChanged Method
        /// <summary>
        /// This method is called onNotifyChanged
        /// </summary>
        /// <param name="lAppletItemHandle"></param>
        /// <param name="bShadowValue"></param>
        /// <param name="lStateInfo"></param>
        /// <param name="lUserlong"></param>
        /// <returns></returns>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                // A state of 0 is treated as nothing to handle and is accepted without looking up
                // the item.
                if (lStateInfo == 0)
                {
                    return ViewResult.IDD_OK;
                }
                // Notifications that arrive before SetAppletItemManagRef, or after Cleanup has
                // released objSvItems, are refused with IDD_NOTOK.
                if (objSvItems == null)
                {
                    return ViewResult.IDD_NOTOK;
                }
                DTGSVItem Item = objSvItems.GetItemByHandle(lAppletItemHandle);
                // A handle that does not map to a registered item is refused as well.
                if (Item == null)
                {
                    return ViewResult.IDD_NOTOK;
                }

                // The value is read for every item, but only the release cases use it.
                object oValue = objSvItems.GetItemCurrentValue(Item);

                // Item names without a case here fall through and return IDD_OK.
                switch (Item.ItemName)
                {
                    case "&&private&&Connect":
                        ConnectState iConnect = ConnectState.NotConnected;
                        // Reads the value again by name rather than using oValue. States other
                        // than Connected and NotConnected leave blnConnected unchanged.
                        iConnect = (ConnectState)Convert.ToInt16(objSvItems.GetItemCurrentValue("&&private&&Connect"), objCurrentCulture.NumberFormat);
                        if (iConnect == ConnectState.Connected)
                        {
                            blnConnected = true;
                        }
                        else if (iConnect == ConnectState.NotConnected)
                        {
                            blnConnected = false;
                        }
                        break;
                    case "&&private&&PreparetoRelease":
                    case "&&private&&PreparetoReleaseComm":
                        // The release flag is parsed with the device culture. Only true closes the
                        // control.
                        bool bReleaseDTM = Convert.ToBoolean(oValue, objCurrentCulture);
                        if (bReleaseDTM)
                        {
                            // strInvokeID is set only at the end of a successful Init, so a
                            // release request before that passes a null id.
                            objSvItems.CloseActivex(strInvokeID);
                        }
                        break;
                    
                    case "pulseMode":                       

                        // Notifications can arrive on a non-UI thread. The rule changes control
                        // state, so it is marshalled with BeginInvoke and runs after this method
                        // has returned.
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(this.ApplyPulseModeBusinessRule));
                        }
                        else
                        {
                            this.ApplyPulseModeBusinessRule();
                        }
                        break;
                    
                    // Handled only so the item is recognised. The progress run in btnReset_Click
                    // does not depend on this value.
                    case "NominalMainsFrequency":
                        break;
                    
                    case "sensorCalibrationType":
                        // Uses the same UI-thread marshalling as the pulse mode case.
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(this.ApplyMidMeterBusinessRule));
                        }
                        else
                        {
                            this.ApplyMidMeterBusinessRule();
                        }
                        break;                  
                }

                return ViewResult.IDD_OK;
            }
            catch (Exception e)
            {
                objDebugger.DTGTraceMessage(strComponentName, Severity.Error, e.Message + e.StackTrace);
                // The exception is traced and IDD_OK is still returned, so the host sees success
                // even when handling failed.
                return ViewResult.IDD_OK;
            }
        }
        #endregion

        #region SetAppletItemManagRef
        /// <summary>
        /// This method is called onSetApplet-ItemManagRef
        /// </summary>
        /// <param name="lViewHandle"></param>
        /// <param name="clsAppletItemManager"></param>
        /// <returns></returns>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {

            try
            {
                // Used only for the RegisterFDTItems failure path. Every other exit returns a
                // literal result.
                ViewResult iReturn = ViewResult.IDD_NOTOK;
                // The order matters. The sequence manager needs objSvItems, and the culture needs
                // objAlwaysView, which only Init sets, so Init must run before this method.
                objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                objSequenceManager = new DTGSequenceManager(objSvItems);
                objCurrentCulture = new CultureInfo(objAlwaysView.GetCountryCode);
                // Registers with the manager passed in, the same one objSvItems wraps. Cleanup
                // undoes this with UnRegister.
                dtgCtrlItemHandler1.Register(clsAppletItemManager, this);
                objDlg = Dlg.GetInstance;
                // Subscribes to culture changes. Cleanup removes this subscription.
                this.RegisterEvent();
                // Only a failure of RegisterFDTItems aborts with IDD_NOTOK. Each private or device
                // item that fails to register below is only logged, and setup continues.
                if (objSvItems.RegisterFDTItems() == false)
                {
                    return iReturn;
                }                

                // Register returns null on failure. The connect state is registered as UINT16 and
                // read back with Convert.ToInt16 in NotifyChanged.
                if (objSvItems.Register(DataTypeId.Cls_DT_UINT16, "&&private&&Connect", false) == null)
                {
                    DebugTrace.LogError(this.strComponentName, "Failed to Register SVD Object&&private&&Connect");
                }
                // Both release flags are registered as booleans and handled by one shared case in
                // NotifyChanged.
                if (objSvItems.Register(DataTypeId.Cls_DT_BOO, "&&private&&PreparetoRelease", false) == null)
                {
                    DebugTrace.LogError(this.strComponentName, "Failed to Register &&private&&PreparetoRelease");
                }
                if (objSvItems.Register(DataTypeId.Cls_DT_BOO, "&&private&&PreparetoReleaseComm", false) == null)
                {
                    DebugTrace.LogError(this.strComponentName, "Failed to Register &&private&&PreparetoReleaseComm"); 
                }
                // NotifyChanged has no case for this item, so changes to it return IDD_OK with
                // nothing else done.
                if (objSvItems.Register(DataTypeId.Cls_DT_BOO, "&&private&&CommunicationActive", false) == null)
                {
                    DebugTrace.LogError(this.strComponentName, "Failed to Register &&private&&CommunicationActive");
                }
                
                // Changes to pulseMode and sensorCalibrationType drive the enable rules for the
                // digital output and system fields.
                if (objSvItems.Register(DataTypeId.Cls_DT_UINT16, "pulseMode", false) == null)
                {
                    DebugTrace.LogError(this.strComponentName, "Failed to Register pulseMode");
                }
                
                if (objSvItems.Register(DataTypeId.Cls_DT_UINT16, "sensorCalibrationType", false) == null)
                {
                    DebugTrace.LogError(this.strComponentName, "Failed to Register sensorCalibrationType");
                }

                if (objSvItems.Register(DataTypeId.Cls_DT_UINT16, "NominalMainsFrequency", false) == null)
                {
                    DebugTrace.LogError(this.strComponentName, "Failed to Register NominalMainsFrequency");
                }

                // The labels are refreshed on the UI thread, because this call may arrive from
                // another thread.
                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(this.RefreshUI));
                }
                else
                {
                    this.RefreshUI();
                }

                return ViewResult.IDD_OK;
            }
            catch (NullReferenceException e)
            {
                objDebugger.DTGTraceMessage(strComponentName, Severity.Error, e.Message + e.StackTrace);
                // Reached, for example, when Init has not set objAlwaysView, since the culture
                // line above then throws.
                return ViewResult.IDD_NOTOK;
            }
        }
        #endregion

        /// <summary>
        /// Needs objAlwaysView from Init. If it is null, the += throws NullReferenceException,
        /// which passes up to SetAppletItemManagRef and makes it return IDD_NOTOK.
        /// </summary>
        private void RegisterEvent()
        {
            try
            {
                // Subscribes once per SetAppletItemManagRef call. Only ThreadAbortException is
                // caught, and it is logged.
                objAlwaysView.CultureChanged += new EventHandler<CustomEventArgs>(objAlwaysView_CultureChanged);
            }
            catch (ThreadAbortException)
            {
                DebugTrace.LogError("Easy Setup", "RegisterEvent for culture change failed");
            }
        }

        /// <summary>
        /// The InvokeRequired check below covers the event being raised off the UI thread.
        /// </summary>
        void objAlwaysView_CultureChanged(object sender, CustomEventArgs e)
        {
            // The culture is rebuilt before the labels are refreshed, so later value parsing uses
            // the new country code.
            objCurrentCulture = new CultureInfo(objAlwaysView.GetCountryCode);
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(this.RefreshUI));
            }
            else
            {
                this.RefreshUI();
            }
        }

        #region Show
        /// <summary>
        /// This method is called onShow
        /// </summary>
        /// <returns></returns>
        ViewResult IView.Show()
        {
            // Showing needs no work here. Labels and enable rules are applied through
            // SetAppletItemManagRef and the item notifications.
            return ViewResult.IDD_OK;
        }
        #endregion
        #endregion

        #region IResource interface implementation

        #region GetTextFromResource
        /// <summary>
        /// This method is to Get Text From Resource
        /// </summary>
        /// <param name="ResourceId"></param>
        /// <returns></returns>
        string IResource.GetTextFromResource(string ResourceId)
        {
            // Returns null until Init has supplied objAlwaysView.
            if (objAlwaysView == null)
            {
                return null;
            }

            return objAlwaysView.LoadResString(ResourceId);
        }
        #endregion

        #region IsLaunchedfromMDI
        /// <summary>
        /// This method is to check launch of IsLaunched from MDI
        /// </summary>
        bool IResource.IsLaunchedfromMDI
        {
            // The value is ignored.
            set { }
        }
        #endregion

        #region PerformAuditTrailVariableEvent
        /// <summary>
        /// This method is called on PerformAuditTrailVariableEvent 
        /// </summary>
        /// <param name="ParameterName"></param>
        /// <param name="ChangedFrom"></param>
        /// <param name="ChangedTo"></param>
        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            // Requires Init to have set objFDTManagerRef. Before that, this call throws.
            objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
        }
        #endregion

        #region UpdateParameterDataState
        /// <summary>
        /// This method is called on UpdateParameterDataState 
        /// </summary>
        /// <param name="ObjectName"></param>
        /// <param name="ParameterState"></param>
        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {
        }
        #endregion

        #region GetIconFromResource
        /// <summary>
        /// This method is called for GetIcon From Resource
        /// </summary>
        /// <param name="ResourceId"></param>
        /// <returns></returns>
        Icon IResource.GetIconFromResource(string ResourceId)
        {
            // Same guard as for text: the result is null until Init sets objAlwaysView.
            if (objAlwaysView == null)
            {
                return null;
            }

            return objAlwaysView.LoadResIcon(ResourceId);
        }

        #endregion

        #region GetImageFromResource
        /// <summary>
        /// This method is called for GetImage From Resource
        /// </summary>
        /// <param name="ResourceId"></param>
        /// <returns></returns>
        System.Drawing.Image IResource.GetImageFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return null;
            }

            return objAlwaysView.LoadResImage(ResourceId);
        }

        #endregion

        #region IsLaunchedFromEasySetUp
        /// <summary>
        /// This method is called on IsLaunchedFromEasySetUp 
        /// </summary>
        void IResource.IsLaunchedFromEasySetUp()
        {
            // Nothing resets this flag to false, so once set it applies to every later
            // PrepareToRelease.
            blnIsLaunchedfromEasySetup = true;
        }
        #endregion

        #region NextClickedinEasySetup
        /// <summary>
        /// This method is called on NextClicked-In EasySetup
        /// </summary>
        /// <param name="NextControlIndex"></param>
        /// <param name="IsLastControl"></param>
        /// <param name="IsError"></param>
        void IResource.NextClickedinEasySetup(ref Int32 NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
            // Always reports index 11 and not-last, and leaves IsError unchanged.
            NextControlIndex = 11;
            IsLastControl = false;
        }
        #endregion
        #endregion

        #region IDtmActiveXControl interface implemetation

        #region Init Method
        /// <summary>
        /// Returns true only when dtm is non-null, the view registers and the form starts. Every
        /// other outcome returns false, and a NullReferenceException is also traced through
        /// CloseOnError.
        /// </summary>
        bool IDtmActiveXControl.Init(string invokeId, string functionCall, IDtm dtm)
        {
            try
            {
                if (dtm == null)
                {
                    return false;
                }

                // If dtm does not implement IFDTManagerCallback, the cast yields null. The next
                // call then throws NullReferenceException, which is caught below and returns
                // false.
                objFDTManagerRef = dtm as IFDTManagerCallback;
                bool isRegistered = false;
                // The always-view is fetched before registration, so it is already set when the
                // host goes on to call SetAppletItemManagRef, which needs it for the culture.
                objAlwaysView = (IAlwaysView)objFDTManagerRef.FetchStartAlwaysView();
                objIView = this;
                // Registers this control as the view with the host, using the invoke id and
                // function call passed to Init. If that fails, Init returns false before any form
                // is started.
                isRegistered = objFDTManagerRef.InvokeSVAppletRegisterView(ref objIView, invokeId, functionCall);
                if (!isRegistered)
                {
                    DebugTrace.LogError(strComponentName, "Returning since not registered.");
                    return false;
                }

                // Fetched only after view registration has succeeded.
                objAppManager = objFDTManagerRef.FetchAppletItemmanager();                

                // The form is started by its fully qualified type name. Any result other than
                // Cls_IDD_OK makes Init fail.
                GeneralCodes rc = objAppManager.fncStartFormbyRef(ref objIView, "FEX100.EasySetup");
                if (rc != GeneralCodes.Cls_IDD_OK)
                {
                    return false;
                }

                // Stored only after both host registrations succeed. The value is used later to
                // close the ActiveX control.
                strInvokeID = invokeId;
                return true;
            }
            catch (NullReferenceException ex)
            {
                // CloseOnError only traces the exception, and nothing is closed or released here.
                CloseOnError(ex);
                return false;
            }
        }

        /// <summary>
        /// Writes the exception message followed by its stack trace to the debugger trace under
        /// this component's name.
        /// </summary>
        private void CloseOnError(Exception ex)
        {
            objDebugger.DTGTraceMessage(strComponentName, Severity.Error, ex.Message + ex.StackTrace);
        }
        #endregion

        #region Prepare to release method
        /// <summary>
        /// Returns true whenever no exception is thrown, and runs Cleanup after the optional close.
        /// </summary>
        bool IDtmActiveXControl.PrepareToRelease()
        {
            // Closes the ActiveX control only when the host announced an Easy Setup launch through
            // IsLaunchedFromEasySetUp.
            if (blnIsLaunchedfromEasySetup)
                objSvItems.CloseActivex(strInvokeID);

            Cleanup();
            return true;
        }
        #endregion
        #endregion

        #region IContextHelp Implementation
        /// <summary>
        /// A constant help context id, the same for every instance.
        /// </summary>
        int IContextHelp.ContextHelpID
        {
            get
            {
                return 1050;
            }
        }
        #endregion

        /// <summary>
        /// The help path is the installation root followed directly by the help file name from
        /// objSvItems, joined with no separator added.
        /// </summary>
        private void onHelpRequested(object sender, HelpEventArgs hlpevent)
        {
            string txthelpfilepath = objSvItems.FetchHelpFileName();
            string txthelpfile = objDlg.GetInstallationRoot;
            txthelpfile += txthelpfilepath;
            // The country code is passed as a number, so Convert.ToInt32 throws if it is not
            // numeric text.
            objHelp.ShowHelp(this, Convert.ToInt32(objAlwaysView.GetCountryCode), txthelpfile);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which holds timerEasySetup, even when Cleanup has
            // already disposed that timer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal then releases the child controls and the window handle.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblWindowName = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.grpMainsFrequency = new System.Windows.Forms.GroupBox();
            this.btnStop = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.pbrMainsFrequency = new System.Windows.Forms.ProgressBar();
            this.cboMainsFrequency = new DTGLblCmbUnit();
            this.grpFlow = new System.Windows.Forms.GroupBox();
            this.txtQFlowrateUnit = new DTGLblCmbUnit();
            this.txtDamping = new DTGLabelTextUnit();
            this.txtQmaxMax = new DTGLabelTextUnit();
            this.txtQmaxMin = new DTGLabelTextUnit();
            this.txtQmax = new DTGLabelTextUnit();
            this.grpDigitalOutput = new System.Windows.Forms.GroupBox();
            this.txtPulsesorUnit = new DTGLabelTextUnit();
            this.txtFullscaleFrequency = new DTGLabelTextUnit();
            this.txtPulseWidth = new DTGLabelTextUnit();
            this.grpSystem = new System.Windows.Forms.GroupBox();
            this.cboVolumeandPulseUnit = new DTGLblCmbUnit();
            this.cboLanguage = new DTGLblCmbUnit();
            this.dtgCtrlItemHandler1 = new DTGCtrlItemHandler();
            this.timerEasySetup = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.grpMainsFrequency.SuspendLayout();
            this.grpFlow.SuspendLayout();
            this.grpDigitalOutput.SuspendLayout();
            this.grpSystem.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(623, 422);
            this.tableLayoutPanel1.TabIndex = 7;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.lblWindowName);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(623, 25);
            this.panel2.TabIndex = 0;
            // 
            // lblWindowName
            // 
            this.lblWindowName.AutoSize = true;
            this.lblWindowName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWindowName.Location = new System.Drawing.Point(20, 3);
            this.lblWindowName.Name = "lblWindowName";
            this.lblWindowName.Size = new System.Drawing.Size(0, 16);
            this.lblWindowName.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.grpMainsFrequency);
            this.panel1.Controls.Add(this.grpFlow);
            this.panel1.Controls.Add(this.grpDigitalOutput);
            this.panel1.Controls.Add(this.grpSystem);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 29);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(623, 393);
            this.panel1.TabIndex = 1;
            // 
            // grpMainsFrequency
            // 
            this.grpMainsFrequency.Controls.Add(this.btnStop);
            this.grpMainsFrequency.Controls.Add(this.btnReset);
            this.grpMainsFrequency.Controls.Add(this.pbrMainsFrequency);
            this.grpMainsFrequency.Controls.Add(this.cboMainsFrequency);
            this.grpMainsFrequency.Location = new System.Drawing.Point(18, 230);
            this.grpMainsFrequency.Name = "grpMainsFrequency";
            this.grpMainsFrequency.Size = new System.Drawing.Size(607, 130);
            this.grpMainsFrequency.TabIndex = 3;
            this.grpMainsFrequency.TabStop = false;
            this.grpMainsFrequency.Text = "Mains Frequency";
            // 
            // btnStop
            // 
            this.btnStop.Enabled = false;
            this.btnStop.Location = new System.Drawing.Point(483, 89);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(75, 23);
            this.btnStop.TabIndex = 10;
            this.btnStop.Text = "Stop";
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(402, 89);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 9;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // pbrMainsFrequency
            // 
            this.pbrMainsFrequency.ForeColor = System.Drawing.Color.Green;
            this.pbrMainsFrequency.Location = new System.Drawing.Point(8, 49);
            this.pbrMainsFrequency.Maximum = 30;
            this.pbrMainsFrequency.Name = "pbrMainsFrequency";
            this.pbrMainsFrequency.Size = new System.Drawing.Size(550, 23);
            this.pbrMainsFrequency.TabIndex = 1;
            // 
            // cboMainsFrequency
            // 
            this.cboMainsFrequency.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboMainsFrequency.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboMainsFrequency.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboMainsFrequency.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboMainsFrequency.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboMainsFrequency.CaptionLabel = "Mains Frequency";
            this.cboMainsFrequency.CaptionUnit = null;
            this.cboMainsFrequency.ComboWidth = 246;
            this.cboMainsFrequency.CycleTimeCombo = 0;
            this.cboMainsFrequency.DataSource = null;
            this.cboMainsFrequency.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboMainsFrequency.DropDownHeight = 106;
            this.cboMainsFrequency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMainsFrequency.DropDownWidth = 91;
            this.cboMainsFrequency.Editable = true;
            this.cboMainsFrequency.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboMainsFrequency.FormatInfo = null;
            this.cboMainsFrequency.FormattingEnabled = true;
            this.cboMainsFrequency.IntegralHeight = true;
            this.cboMainsFrequency.ItemHeight = 13;
            this.cboMainsFrequency.LabelTextId = "FEX_MainsFrequency";
            this.cboMainsFrequency.LeftCombo = 153;
            this.cboMainsFrequency.LeftLabel = 0;
            this.cboMainsFrequency.LeftUnit = 405;
            this.cboMainsFrequency.Location = new System.Drawing.Point(5, 16);
            this.cboMainsFrequency.Margin = new System.Windows.Forms.Padding(0);
            this.cboMainsFrequency.MaxDropDownItems = 8;
            this.cboMainsFrequency.MaxLength = 0;
            this.cboMainsFrequency.Name = "cboMainsFrequency";
            this.cboMainsFrequency.ObjectNameCombo = "NominalMainsFrequency";
            this.cboMainsFrequency.ObjectNameUnit = "";
            this.cboMainsFrequency.RegisterStatusCombo = false;
            this.cboMainsFrequency.RegisterStatusUnit = false;
            this.cboMainsFrequency.SelectedIndex = -1;
            this.cboMainsFrequency.SelectedItem = null;
            this.cboMainsFrequency.SelectedValue = null;
            this.cboMainsFrequency.SetIcon = ComboParameterIcon.Normal;
            this.cboMainsFrequency.ShowIcon = true;
            this.cboMainsFrequency.Size = new System.Drawing.Size(399, 21);
            this.cboMainsFrequency.Sorted = false;
            this.cboMainsFrequency.SuppressResize = true;
            this.cboMainsFrequency.TabIndex = 8;
            this.cboMainsFrequency.ToolTipIcon = null;
            this.cboMainsFrequency.ToolTipText = "";
            this.cboMainsFrequency.UnitTextId = "";
            this.cboMainsFrequency.VisibleLabel = true;
            this.cboMainsFrequency.VisibleUnit = false;
            this.cboMainsFrequency.WidthLabel = 123;
            this.cboMainsFrequency.WidthUnit = 36;
            // 
            // grpFlow
            // 
            this.grpFlow.Controls.Add(this.txtQFlowrateUnit);
            this.grpFlow.Controls.Add(this.txtDamping);
            this.grpFlow.Controls.Add(this.txtQmaxMax);
            this.grpFlow.Controls.Add(this.txtQmaxMin);
            this.grpFlow.Controls.Add(this.txtQmax);
            this.grpFlow.Location = new System.Drawing.Point(18, 119);
            this.grpFlow.Name = "grpFlow";
            this.grpFlow.Size = new System.Drawing.Size(607, 108);
            this.grpFlow.TabIndex = 2;
            this.grpFlow.TabStop = false;
            this.grpFlow.Text = "Flow";
            // 
            // txtQFlowrateUnit
            // 
            this.txtQFlowrateUnit.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtQFlowrateUnit.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtQFlowrateUnit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtQFlowrateUnit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtQFlowrateUnit.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtQFlowrateUnit.CaptionLabel = "Q (Flowrate) Unit";
            this.txtQFlowrateUnit.CaptionUnit = null;
            this.txtQFlowrateUnit.ComboWidth = 246;
            this.txtQFlowrateUnit.CycleTimeCombo = 0;
            this.txtQFlowrateUnit.DataSource = null;
            this.txtQFlowrateUnit.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.txtQFlowrateUnit.DropDownHeight = 106;
            this.txtQFlowrateUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtQFlowrateUnit.DropDownWidth = 91;
            this.txtQFlowrateUnit.Editable = true;
            this.txtQFlowrateUnit.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.txtQFlowrateUnit.FormatInfo = null;
            this.txtQFlowrateUnit.FormattingEnabled = true;
            this.txtQFlowrateUnit.IntegralHeight = true;
            this.txtQFlowrateUnit.ItemHeight = 13;
            this.txtQFlowrateUnit.LabelTextId = "FEX_QFlowRate";
            this.txtQFlowrateUnit.LeftCombo = 153;
            this.txtQFlowrateUnit.LeftLabel = 0;
            this.txtQFlowrateUnit.LeftUnit = 405;
            this.txtQFlowrateUnit.Location = new System.Drawing.Point(315, 45);
            this.txtQFlowrateUnit.Margin = new System.Windows.Forms.Padding(0);
            this.txtQFlowrateUnit.MaxDropDownItems = 8;
            this.txtQFlowrateUnit.MaxLength = 0;
            this.txtQFlowrateUnit.Name = "txtQFlowrateUnit";
            this.txtQFlowrateUnit.ObjectNameCombo = "FlowValuesUnits.unitsCode";
            this.txtQFlowrateUnit.ObjectNameUnit = "";
            this.txtQFlowrateUnit.RegisterStatusCombo = false;
            this.txtQFlowrateUnit.RegisterStatusUnit = false;
            this.txtQFlowrateUnit.SelectedIndex = -1;
            this.txtQFlowrateUnit.SelectedItem = null;
            this.txtQFlowrateUnit.SelectedValue = null;
            this.txtQFlowrateUnit.SetIcon = ComboParameterIcon.Normal;
            this.txtQFlowrateUnit.ShowIcon = true;
            this.txtQFlowrateUnit.Size = new System.Drawing.Size(399, 21);
            this.txtQFlowrateUnit.Sorted = false;
            this.txtQFlowrateUnit.SuppressResize = true;
            this.txtQFlowrateUnit.TabIndex = 7;
            this.txtQFlowrateUnit.ToolTipIcon = null;
            this.txtQFlowrateUnit.ToolTipText = "";
            this.txtQFlowrateUnit.UnitTextId = "";
            this.txtQFlowrateUnit.VisibleLabel = true;
            this.txtQFlowrateUnit.VisibleUnit = false;
            this.txtQFlowrateUnit.WidthLabel = 123;
            this.txtQFlowrateUnit.WidthUnit = 36;
            // 
            // txtDamping
            // 
            this.txtDamping.AcceptsReturn = false;
            this.txtDamping.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtDamping.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtDamping.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtDamping.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtDamping.AutoSize = true;
            this.txtDamping.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtDamping.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtDamping.CaptionLabel = "Damping";
            this.txtDamping.CaptionUnit = "s";
            this.txtDamping.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDamping.CycleTimeText = ((short)(0));
            this.txtDamping.CycleTimeUnit = ((short)(0));
            this.txtDamping.HideSelection = true;
            this.txtDamping.LabelTextId = "FEX_Damping";
            this.txtDamping.LeftLabel = 0;
            this.txtDamping.LeftText = 153;
            this.txtDamping.LeftUnit = 249;
            this.txtDamping.Lines = new string[0];
            this.txtDamping.Location = new System.Drawing.Point(315, 16);
            this.txtDamping.Margin = new System.Windows.Forms.Padding(0);
            this.txtDamping.MaxLength = 32767;
            this.txtDamping.MaxLimt = "";
            this.txtDamping.MinLimt = "";
            this.txtDamping.Multiline = false;
            this.txtDamping.Name = "txtDamping";
            this.txtDamping.ObjectNameDispVal = "";
            this.txtDamping.ObjectNameText = "ResponseTime.value";
            this.txtDamping.ObjectNameUnit = "";
            this.txtDamping.PasswordChar = '\0';
            this.txtDamping.ReadOnly = false;
            this.txtDamping.RegisterStatusText = false;
            this.txtDamping.RegisterStatusUnit = false;
            this.txtDamping.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtDamping.SetIcon = ParameterIcon.Normal;
            this.txtDamping.SetPrecision = 2;
            this.txtDamping.ShowIcon = true;
            this.txtDamping.Size = new System.Drawing.Size(280, 20);
            this.txtDamping.SuppressResize = true;
            this.txtDamping.TabIndex = 6;
            this.txtDamping.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDamping.TextWidth = 90;
            this.txtDamping.ToolTipIcon = null;
            this.txtDamping.ToolTipText = "0.02…60";
            this.txtDamping.UnitTextId = "TIME_SECONDS";
            this.txtDamping.UseSystemPasswordChar = false;
            this.txtDamping.VisibleLabel = true;
            this.txtDamping.VisibleUnit = true;
            this.txtDamping.WidthLabel = 123;
            this.txtDamping.WidthUnit = 30;
            this.txtDamping.WordWrap = true;
            // 
            // txtQmaxMax
            // 
            this.txtQmaxMax.AcceptsReturn = false;
            this.txtQmaxMax.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtQmaxMax.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtQmaxMax.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtQmaxMax.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtQmaxMax.AutoSize = true;
            this.txtQmaxMax.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtQmaxMax.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtQmaxMax.CaptionLabel = "max";
            this.txtQmaxMax.CaptionUnit = "m3h";
            this.txtQmaxMax.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQmaxMax.CycleTimeText = ((short)(0));
            this.txtQmaxMax.CycleTimeUnit = ((short)(0));
            this.txtQmaxMax.HideSelection = true;
            this.txtQmaxMax.LabelTextId = "FEX_Max";
            this.txtQmaxMax.LeftLabel = 0;
            this.txtQmaxMax.LeftText = 153;
            this.txtQmaxMax.LeftUnit = 249;
            this.txtQmaxMax.Lines = new string[0];
            this.txtQmaxMax.Location = new System.Drawing.Point(5, 73);
            this.txtQmaxMax.Margin = new System.Windows.Forms.Padding(0);
            this.txtQmaxMax.MaxLength = 32767;
            this.txtQmaxMax.MaxLimt = "";
            this.txtQmaxMax.MinLimt = "";
            this.txtQmaxMax.Multiline = false;
            this.txtQmaxMax.Name = "txtQmaxMax";
            this.txtQmaxMax.ObjectNameDispVal = "";
            this.txtQmaxMax.ObjectNameText = "FlowValuesRangeInUserUnit.max";
            this.txtQmaxMax.ObjectNameUnit = "FlowValuesUnits.unitsCode";
            this.txtQmaxMax.PasswordChar = '\0';
            this.txtQmaxMax.ReadOnly = false;
            this.txtQmaxMax.RegisterStatusText = false;
            this.txtQmaxMax.RegisterStatusUnit = false;
            this.txtQmaxMax.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtQmaxMax.SetIcon = ParameterIcon.Normal;
            this.txtQmaxMax.SetPrecision = 5;
            this.txtQmaxMax.ShowIcon = true;
            this.txtQmaxMax.Size = new System.Drawing.Size(306, 20);
            this.txtQmaxMax.SuppressResize = true;
            this.txtQmaxMax.TabIndex = 1;
            this.txtQmaxMax.TabStop = false;
            this.txtQmaxMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQmaxMax.TextWidth = 90;
            this.txtQmaxMax.ToolTipIcon = null;
            this.txtQmaxMax.ToolTipText = "";
            this.txtQmaxMax.UnitTextId = "";
            this.txtQmaxMax.UseSystemPasswordChar = false;
            this.txtQmaxMax.VisibleLabel = true;
            this.txtQmaxMax.VisibleUnit = true;
            this.txtQmaxMax.WidthLabel = 123;
            this.txtQmaxMax.WidthUnit = 57;
            this.txtQmaxMax.WordWrap = true;
            // 
            // txtQmaxMin
            // 
            this.txtQmaxMin.AcceptsReturn = false;
            this.txtQmaxMin.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtQmaxMin.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtQmaxMin.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtQmaxMin.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtQmaxMin.AutoSize = true;
            this.txtQmaxMin.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtQmaxMin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtQmaxMin.CaptionLabel = "min";
            this.txtQmaxMin.CaptionUnit = "m3h";
            this.txtQmaxMin.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQmaxMin.CycleTimeText = ((short)(0));
            this.txtQmaxMin.CycleTimeUnit = ((short)(0));
            this.txtQmaxMin.HideSelection = true;
            this.txtQmaxMin.LabelTextId = "FEX_Min";
            this.txtQmaxMin.LeftLabel = 0;
            this.txtQmaxMin.LeftText = 153;
            this.txtQmaxMin.LeftUnit = 249;
            this.txtQmaxMin.Lines = new string[0];
            this.txtQmaxMin.Location = new System.Drawing.Point(5, 45);
            this.txtQmaxMin.Margin = new System.Windows.Forms.Padding(0);
            this.txtQmaxMin.MaxLength = 32767;
            this.txtQmaxMin.MaxLimt = "";
            this.txtQmaxMin.MinLimt = "";
            this.txtQmaxMin.Multiline = false;
            this.txtQmaxMin.Name = "txtQmaxMin";
            this.txtQmaxMin.ObjectNameDispVal = "";
            this.txtQmaxMin.ObjectNameText = "FlowValuesRangeInUserUnit.min";
            this.txtQmaxMin.ObjectNameUnit = "FlowValuesUnits.unitsCode";
            this.txtQmaxMin.PasswordChar = '\0';
            this.txtQmaxMin.ReadOnly = false;
            this.txtQmaxMin.RegisterStatusText = false;
            this.txtQmaxMin.RegisterStatusUnit = false;
            this.txtQmaxMin.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtQmaxMin.SetIcon = ParameterIcon.Normal;
            this.txtQmaxMin.SetPrecision = 5;
            this.txtQmaxMin.ShowIcon = true;
            this.txtQmaxMin.Size = new System.Drawing.Size(306, 20);
            this.txtQmaxMin.SuppressResize = true;
            this.txtQmaxMin.TabIndex = 1;
            this.txtQmaxMin.TabStop = false;
            this.txtQmaxMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQmaxMin.TextWidth = 90;
            this.txtQmaxMin.ToolTipIcon = null;
            this.txtQmaxMin.ToolTipText = "";
            this.txtQmaxMin.UnitTextId = "";
            this.txtQmaxMin.UseSystemPasswordChar = false;
            this.txtQmaxMin.VisibleLabel = true;
            this.txtQmaxMin.VisibleUnit = true;
            this.txtQmaxMin.WidthLabel = 123;
            this.txtQmaxMin.WidthUnit = 57;
            this.txtQmaxMin.WordWrap = true;
            // 
            // txtQmax
            // 
            this.txtQmax.AcceptsReturn = false;
            this.txtQmax.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtQmax.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtQmax.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtQmax.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtQmax.AutoSize = true;
            this.txtQmax.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtQmax.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtQmax.CaptionLabel = "Qmax";
            this.txtQmax.CaptionUnit = "m3h";
            this.txtQmax.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQmax.CycleTimeText = ((short)(0));
            this.txtQmax.CycleTimeUnit = ((short)(0));
            this.txtQmax.HideSelection = true;
            this.txtQmax.LabelTextId = "FEX_QMax";
            this.txtQmax.LeftLabel = 0;
            this.txtQmax.LeftText = 153;
            this.txtQmax.LeftUnit = 249;
            this.txtQmax.Lines = new string[0];
            this.txtQmax.Location = new System.Drawing.Point(5, 16);
            this.txtQmax.Margin = new System.Windows.Forms.Padding(0);
            this.txtQmax.MaxLength = 32767;
            this.txtQmax.MaxLimt = "FlowValuesRangeInUserUnit.max";
            this.txtQmax.MinLimt = "FlowValuesRangeInUserUnit.min";
            this.txtQmax.Multiline = false;
            this.txtQmax.Name = "txtQmax";
            this.txtQmax.ObjectNameDispVal = "";
            this.txtQmax.ObjectNameText = "SensorDataQmaxInUserUnit.value";
            this.txtQmax.ObjectNameUnit = "FlowValuesUnits.unitsCode";
            this.txtQmax.PasswordChar = '\0';
            this.txtQmax.ReadOnly = false;
            this.txtQmax.RegisterStatusText = false;
            this.txtQmax.RegisterStatusUnit = false;
            this.txtQmax.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtQmax.SetIcon = ParameterIcon.Normal;
            this.txtQmax.SetPrecision = 5;
            this.txtQmax.ShowIcon = true;
            this.txtQmax.Size = new System.Drawing.Size(306, 20);
            this.txtQmax.SuppressResize = true;
            this.txtQmax.TabIndex = 5;
            this.txtQmax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQmax.TextWidth = 90;
            this.txtQmax.ToolTipIcon = null;
            this.txtQmax.ToolTipText = "";
            this.txtQmax.UnitTextId = "";
            this.txtQmax.UseSystemPasswordChar = false;
            this.txtQmax.VisibleLabel = true;
            this.txtQmax.VisibleUnit = true;
            this.txtQmax.WidthLabel = 123;
            this.txtQmax.WidthUnit = 57;
            this.txtQmax.WordWrap = true;
            // 
            // grpDigitalOutput
            // 
            this.grpDigitalOutput.Controls.Add(this.txtPulsesorUnit);
            this.grpDigitalOutput.Controls.Add(this.txtFullscaleFrequency);
            this.grpDigitalOutput.Controls.Add(this.txtPulseWidth);
            this.grpDigitalOutput.Location = new System.Drawing.Point(328, 13);
            this.grpDigitalOutput.Name = "grpDigitalOutput";
            this.grpDigitalOutput.Size = new System.Drawing.Size(297, 103);
            this.grpDigitalOutput.TabIndex = 1;
            this.grpDigitalOutput.TabStop = false;
            this.grpDigitalOutput.Text = "Digital Output";
            // 
            // txtPulsesorUnit
            // 
            this.txtPulsesorUnit.AcceptsReturn = false;
            this.txtPulsesorUnit.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPulsesorUnit.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPulsesorUnit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPulsesorUnit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPulsesorUnit.AutoSize = true;
            this.txtPulsesorUnit.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtPulsesorUnit.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtPulsesorUnit.CaptionLabel = "Pulses / Unit";
            this.txtPulsesorUnit.CaptionUnit = "";
            this.txtPulsesorUnit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtPulsesorUnit.CycleTimeText = ((short)(0));
            this.txtPulsesorUnit.CycleTimeUnit = ((short)(0));
            this.txtPulsesorUnit.HideSelection = true;
            this.txtPulsesorUnit.LabelTextId = "FEX_PulsesPerUnit";
            this.txtPulsesorUnit.LeftLabel = 0;
            this.txtPulsesorUnit.LeftText = 153;
            this.txtPulsesorUnit.LeftUnit = 249;
            this.txtPulsesorUnit.Lines = new string[0];
            this.txtPulsesorUnit.Location = new System.Drawing.Point(5, 74);
            this.txtPulsesorUnit.Margin = new System.Windows.Forms.Padding(0);
            this.txtPulsesorUnit.MaxLength = 32767;
            this.txtPulsesorUnit.MaxLimt = "";
            this.txtPulsesorUnit.MinLimt = "";
            this.txtPulsesorUnit.Multiline = false;
            this.txtPulsesorUnit.Name = "txtPulsesorUnit";
            this.txtPulsesorUnit.ObjectNameDispVal = "";
            this.txtPulsesorUnit.ObjectNameText = "pulseFactor.value";
            this.txtPulsesorUnit.ObjectNameUnit = "";
            this.txtPulsesorUnit.PasswordChar = '\0';
            this.txtPulsesorUnit.ReadOnly = false;
            this.txtPulsesorUnit.RegisterStatusText = false;
            this.txtPulsesorUnit.RegisterStatusUnit = false;
            this.txtPulsesorUnit.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPulsesorUnit.SetIcon = ParameterIcon.Normal;
            this.txtPulsesorUnit.SetPrecision = 6;
            this.txtPulsesorUnit.ShowIcon = true;
            this.txtPulsesorUnit.Size = new System.Drawing.Size(281, 20);
            this.txtPulsesorUnit.SuppressResize = true;
            this.txtPulsesorUnit.TabIndex = 4;
            this.txtPulsesorUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPulsesorUnit.TextWidth = 90;
            this.txtPulsesorUnit.ToolTipIcon = null;
            this.txtPulsesorUnit.ToolTipText = "0.00001...10000000";
            this.txtPulsesorUnit.UnitTextId = "";
            this.txtPulsesorUnit.UseSystemPasswordChar = false;
            this.txtPulsesorUnit.VisibleLabel = true;
            this.txtPulsesorUnit.VisibleUnit = true;
            this.txtPulsesorUnit.WidthLabel = 123;
            this.txtPulsesorUnit.WidthUnit = 30;
            this.txtPulsesorUnit.WordWrap = true;
            // 
            // txtFullscaleFrequency
            // 
            this.txtFullscaleFrequency.AcceptsReturn = false;
            this.txtFullscaleFrequency.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtFullscaleFrequency.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtFullscaleFrequency.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtFullscaleFrequency.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtFullscaleFrequency.AutoSize = true;
            this.txtFullscaleFrequency.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtFullscaleFrequency.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtFullscaleFrequency.CaptionLabel = "Fullscale Frequency";
            this.txtFullscaleFrequency.CaptionUnit = "Hz";
            this.txtFullscaleFrequency.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFullscaleFrequency.CycleTimeText = ((short)(0));
            this.txtFullscaleFrequency.CycleTimeUnit = ((short)(0));
            this.txtFullscaleFrequency.HideSelection = true;
            this.txtFullscaleFrequency.LabelTextId = "FEX_FullscaleFrequency";
            this.txtFullscaleFrequency.LeftLabel = 0;
            this.txtFullscaleFrequency.LeftText = 153;
            this.txtFullscaleFrequency.LeftUnit = 249;
            this.txtFullscaleFrequency.Lines = new string[0];
            this.txtFullscaleFrequency.Location = new System.Drawing.Point(5, 46);
            this.txtFullscaleFrequency.Margin = new System.Windows.Forms.Padding(0);
            this.txtFullscaleFrequency.MaxLength = 32767;
            this.txtFullscaleFrequency.MaxLimt = "";
            this.txtFullscaleFrequency.MinLimt = "";
            this.txtFullscaleFrequency.Multiline = false;
            this.txtFullscaleFrequency.Name = "txtFullscaleFrequency";
            this.txtFullscaleFrequency.ObjectNameDispVal = "";
            this.txtFullscaleFrequency.ObjectNameText = "fScaleFreq.value";
            this.txtFullscaleFrequency.ObjectNameUnit = "";
            this.txtFullscaleFrequency.PasswordChar = '\0';
            this.txtFullscaleFrequency.ReadOnly = false;
            this.txtFullscaleFrequency.RegisterStatusText = false;
            this.txtFullscaleFrequency.RegisterStatusUnit = false;
            this.txtFullscaleFrequency.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtFullscaleFrequency.SetIcon = ParameterIcon.Normal;
            this.txtFullscaleFrequency.SetPrecision = 6;
            this.txtFullscaleFrequency.ShowIcon = true;
            this.txtFullscaleFrequency.Size = new System.Drawing.Size(281, 20);
            this.txtFullscaleFrequency.SuppressResize = true;
            this.txtFullscaleFrequency.TabIndex = 3;
            this.txtFullscaleFrequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFullscaleFrequency.TextWidth = 90;
            this.txtFullscaleFrequency.ToolTipIcon = null;
            this.txtFullscaleFrequency.ToolTipText = "0.25...10000000";
            this.txtFullscaleFrequency.UnitTextId = "FEX_MainsFrequencyHz";
            this.txtFullscaleFrequency.UseSystemPasswordChar = false;
            this.txtFullscaleFrequency.VisibleLabel = true;
            this.txtFullscaleFrequency.VisibleUnit = true;
            this.txtFullscaleFrequency.WidthLabel = 123;
            this.txtFullscaleFrequency.WidthUnit = 30;
            this.txtFullscaleFrequency.WordWrap = true;
            // 
            // txtPulseWidth
            // 
            this.txtPulseWidth.AcceptsReturn = false;
            this.txtPulseWidth.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPulseWidth.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPulseWidth.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPulseWidth.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPulseWidth.AutoSize = true;
            this.txtPulseWidth.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtPulseWidth.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtPulseWidth.CaptionLabel = "Pulse Width";
            this.txtPulseWidth.CaptionUnit = "ms";
            this.txtPulseWidth.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtPulseWidth.CycleTimeText = ((short)(0));
            this.txtPulseWidth.CycleTimeUnit = ((short)(0));
            this.txtPulseWidth.HideSelection = true;
            this.txtPulseWidth.LabelTextId = "FEX_PulseWidth";
            this.txtPulseWidth.LeftLabel = 0;
            this.txtPulseWidth.LeftText = 153;
            this.txtPulseWidth.LeftUnit = 249;
            this.txtPulseWidth.Lines = new string[0];
            this.txtPulseWidth.Location = new System.Drawing.Point(5, 17);
            this.txtPulseWidth.Margin = new System.Windows.Forms.Padding(0);
            this.txtPulseWidth.MaxLength = 32767;
            this.txtPulseWidth.MaxLimt = "";
            this.txtPulseWidth.MinLimt = "";
            this.txtPulseWidth.Multiline = false;
            this.txtPulseWidth.Name = "txtPulseWidth";
            this.txtPulseWidth.ObjectNameDispVal = "";
            this.txtPulseWidth.ObjectNameText = "pulseWidth.value";
            this.txtPulseWidth.ObjectNameUnit = "";
            this.txtPulseWidth.PasswordChar = '\0';
            this.txtPulseWidth.ReadOnly = false;
            this.txtPulseWidth.RegisterStatusText = false;
            this.txtPulseWidth.RegisterStatusUnit = false;
            this.txtPulseWidth.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPulseWidth.SetIcon = ParameterIcon.Normal;
            this.txtPulseWidth.SetPrecision = 2;
            this.txtPulseWidth.ShowIcon = true;
            this.txtPulseWidth.Size = new System.Drawing.Size(281, 20);
            this.txtPulseWidth.SuppressResize = true;
            this.txtPulseWidth.TabIndex = 2;
            this.txtPulseWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPulseWidth.TextWidth = 90;
            this.txtPulseWidth.ToolTipIcon = null;
            this.txtPulseWidth.ToolTipText = "0.09…2000\r\n";
            this.txtPulseWidth.UnitTextId = "TIME_MILLISECONDS";
            this.txtPulseWidth.UseSystemPasswordChar = false;
            this.txtPulseWidth.VisibleLabel = true;
            this.txtPulseWidth.VisibleUnit = true;
            this.txtPulseWidth.WidthLabel = 123;
            this.txtPulseWidth.WidthUnit = 30;
            this.txtPulseWidth.WordWrap = true;
            // 
            // grpSystem
            // 
            this.grpSystem.Controls.Add(this.cboVolumeandPulseUnit);
            this.grpSystem.Controls.Add(this.cboLanguage);
            this.grpSystem.Location = new System.Drawing.Point(18, 13);
            this.grpSystem.Name = "grpSystem";
            this.grpSystem.Size = new System.Drawing.Size(306, 103);
            this.grpSystem.TabIndex = 0;
            this.grpSystem.TabStop = false;
            this.grpSystem.Text = "System";
            // 
            // cboVolumeandPulseUnit
            // 
            this.cboVolumeandPulseUnit.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboVolumeandPulseUnit.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboVolumeandPulseUnit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboVolumeandPulseUnit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboVolumeandPulseUnit.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboVolumeandPulseUnit.CaptionLabel = "Volume & Pulse Unit";
            this.cboVolumeandPulseUnit.CaptionUnit = null;
            this.cboVolumeandPulseUnit.ComboWidth = 246;
            this.cboVolumeandPulseUnit.CycleTimeCombo = 0;
            this.cboVolumeandPulseUnit.DataSource = null;
            this.cboVolumeandPulseUnit.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboVolumeandPulseUnit.DropDownHeight = 106;
            this.cboVolumeandPulseUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVolumeandPulseUnit.DropDownWidth = 91;
            this.cboVolumeandPulseUnit.Editable = true;
            this.cboVolumeandPulseUnit.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboVolumeandPulseUnit.FormatInfo = null;
            this.cboVolumeandPulseUnit.FormattingEnabled = true;
            this.cboVolumeandPulseUnit.IntegralHeight = true;
            this.cboVolumeandPulseUnit.ItemHeight = 13;
            this.cboVolumeandPulseUnit.LabelTextId = "FEX_VolumePulseUnit";
            this.cboVolumeandPulseUnit.LeftCombo = 153;
            this.cboVolumeandPulseUnit.LeftLabel = 0;
            this.cboVolumeandPulseUnit.LeftUnit = 405;
            this.cboVolumeandPulseUnit.Location = new System.Drawing.Point(5, 47);
            this.cboVolumeandPulseUnit.Margin = new System.Windows.Forms.Padding(0);
            this.cboVolumeandPulseUnit.MaxDropDownItems = 8;
            this.cboVolumeandPulseUnit.MaxLength = 0;
            this.cboVolumeandPulseUnit.Name = "cboVolumeandPulseUnit";
            this.cboVolumeandPulseUnit.ObjectNameCombo = "totDispUnits.unitsCode";
            this.cboVolumeandPulseUnit.ObjectNameUnit = "";
            this.cboVolumeandPulseUnit.RegisterStatusCombo = false;
            this.cboVolumeandPulseUnit.RegisterStatusUnit = false;
            this.cboVolumeandPulseUnit.SelectedIndex = -1;
            this.cboVolumeandPulseUnit.SelectedItem = null;
            this.cboVolumeandPulseUnit.SelectedValue = null;
            this.cboVolumeandPulseUnit.SetIcon = ComboParameterIcon.Normal;
            this.cboVolumeandPulseUnit.ShowIcon = true;
            this.cboVolumeandPulseUnit.Size = new System.Drawing.Size(399, 21);
            this.cboVolumeandPulseUnit.Sorted = false;
            this.cboVolumeandPulseUnit.SuppressResize = true;
            this.cboVolumeandPulseUnit.TabIndex = 1;
            this.cboVolumeandPulseUnit.ToolTipIcon = null;
            this.cboVolumeandPulseUnit.ToolTipText = "";
            this.cboVolumeandPulseUnit.UnitTextId = "";
            this.cboVolumeandPulseUnit.VisibleLabel = true;
            this.cboVolumeandPulseUnit.VisibleUnit = false;
            this.cboVolumeandPulseUnit.WidthLabel = 123;
            this.cboVolumeandPulseUnit.WidthUnit = 36;
            // 
            // cboLanguage
            // 
            this.cboLanguage.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboLanguage.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboLanguage.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboLanguage.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboLanguage.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboLanguage.CaptionLabel = "Language";
            this.cboLanguage.CaptionUnit = null;
            this.cboLanguage.ComboWidth = 246;
            this.cboLanguage.CycleTimeCombo = 0;
            this.cboLanguage.DataSource = null;
            this.cboLanguage.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboLanguage.DropDownHeight = 106;
            this.cboLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLanguage.DropDownWidth = 91;
            this.cboLanguage.Editable = true;
            this.cboLanguage.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboLanguage.FormatInfo = null;
            this.cboLanguage.FormattingEnabled = true;
            this.cboLanguage.IntegralHeight = true;
            this.cboLanguage.ItemHeight = 13;
            this.cboLanguage.LabelTextId = "FEX_Lang";
            this.cboLanguage.LeftCombo = 153;
            this.cboLanguage.LeftLabel = 0;
            this.cboLanguage.LeftUnit = 405;
            this.cboLanguage.Location = new System.Drawing.Point(5, 16);
            this.cboLanguage.Margin = new System.Windows.Forms.Padding(0);
            this.cboLanguage.MaxDropDownItems = 8;
            this.cboLanguage.MaxLength = 0;
            this.cboLanguage.Name = "cboLanguage";
            this.cboLanguage.ObjectNameCombo = "language";
            this.cboLanguage.ObjectNameUnit = "";
            this.cboLanguage.RegisterStatusCombo = false;
            this.cboLanguage.RegisterStatusUnit = false;
            this.cboLanguage.SelectedIndex = -1;
            this.cboLanguage.SelectedItem = null;
            this.cboLanguage.SelectedValue = null;
            this.cboLanguage.SetIcon = ComboParameterIcon.Normal;
            this.cboLanguage.ShowIcon = true;
            this.cboLanguage.Size = new System.Drawing.Size(399, 21);
            this.cboLanguage.Sorted = false;
            this.cboLanguage.SuppressResize = true;
            this.cboLanguage.TabIndex = 0;
            this.cboLanguage.ToolTipIcon = null;
            this.cboLanguage.ToolTipText = "";
            this.cboLanguage.UnitTextId = "";
            this.cboLanguage.VisibleLabel = true;
            this.cboLanguage.VisibleUnit = false;
            this.cboLanguage.WidthLabel = 123;
            this.cboLanguage.WidthUnit = 36;
            // 
            // dtgCtrlItemHandler1
            // 
            this.dtgCtrlItemHandler1.Location = new System.Drawing.Point(0, 0);
            this.dtgCtrlItemHandler1.Name = "dtgCtrlItemHandler1";
            this.dtgCtrlItemHandler1.RegisterStatus = false;
            this.dtgCtrlItemHandler1.Size = new System.Drawing.Size(89, 38);
            this.dtgCtrlItemHandler1.TabIndex = 6;
            this.dtgCtrlItemHandler1.Visible = false;
            // 
            // EasySetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.dtgCtrlItemHandler1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "EasySetup";
            this.Size = new System.Drawing.Size(623, 422);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.grpMainsFrequency.ResumeLayout(false);
            this.grpFlow.ResumeLayout(false);
            this.grpFlow.PerformLayout();
            this.grpDigitalOutput.ResumeLayout(false);
            this.grpDigitalOutput.PerformLayout();
            this.grpSystem.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
