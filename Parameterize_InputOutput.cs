/*
 * Hosts the input/output parameter view as a WinForms user control inside an applet framework, and
 * keeps the enabled state and layout of its controls in step with parameter values. The host is
 * expected to assign SetAlwaysView first, then call SetAppletItemManagRef, which builds the
 * culture and the shadow item set and registers the items to watch. NotifyChanged then routes each
 * change by item name to a rule method, which rereads that item's current value and enables or
 * disables controls. The rules share objDtgItems, objCurrentCulture, blnConnected and the FDT lock
 * flag, and they run on the control's UI thread. RefreshUI reloads the group titles and the
 * parsing culture, and Destroy releases the item set.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Security.Permissions;
using System.Resources;
using System.Reflection;
using DRAVEVIO.DTM500.Library;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace FEX100
{
    /// <summary>
    /// Class to Parameterize FEX100 HART - Input Output.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "All the controls and GroupBoxes are created")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed partial class Parameterize_InputOutput : UserControl, IView, IResource
    {        
        #region Variable declarations
        
        /// <summary>
        /// Holds the subscription object.
        /// </summary>
        private DTGSVItems objDtgItems;
        
        /// <summary>
        /// Holds the component name.
        /// </summary>
        private const string COMPONENT_NAME = "DRAVEVIO DTM FEX100 HART Parameterize-Input/Output";        
        
        /// <summary>
        /// Reference to the Debugger object.
        /// </summary>
        private DTGDebuggerHelper objDebugger = DTGDebuggerHelper.GetInstance;
        
        /// <summary>
        /// Holds the Culture Info object.
        /// </summary>
        private System.Globalization.CultureInfo objCurrentCulture = null;
        
        /// <summary>
        /// Holds the reference to FDT Always View object.
        /// </summary>
        private IAlwaysView objAlwView = null;
        
        /// <summary>
        /// Holds the reference to FDT Apple objectManager.
        /// </summary>
        private IAppletItemManager objAppletItemManager = null;
        
        /// <summary>
        /// Holds the Connect Status.
        /// </summary>
        private bool blnConnected = false;
        
        /// <summary>
        /// Holds the FDT lock status.
        /// </summary>
        private bool blnIsFDTLocked = false;

        #endregion

        /// <summary>
        /// Constructor for the class.
        /// </summary>
        public Parameterize_InputOutput()
        {
            // InitializeComponent has to run first, because InitSize writes widths onto the
            // controls it creates, and those widths then override the designer values.
            InitializeComponent();
            // When the constructor runs on a thread other than the one owning the control, the
            // width setup is queued with BeginInvoke, so it happens after the constructor has
            // returned.
            if (this.InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(InitSize));
            }
            else
            {
                InitSize();
            }
        }

        #region IView Members

        /// <summary>
        /// Destroys the subscriptions for the items, and releases the resources.
        /// </summary>
        /// <returns>Success result.</returns>
        ViewResult IView.Destroy()
        {
            // The item set exists only once SetAppletItemManagRef has got as far as creating it,
            // so nothing is disposed when that call never ran or failed early.
            if (null != objDtgItems)
            {
                objDtgItems.Dispose();
            }

            return ViewResult.DTG_VR_OK;
        }

        /// <summary>
        /// Hides the view.
        /// </summary>
        /// <returns>Success result.</returns>
        ViewResult IView.Hide()
        {
            // Hiding needs no work here and always reports success.
            return ViewResult.DTG_VR_OK;
        }

        /// <summary>
        /// Notifies changed values.
        /// </summary>
        /// <param name="lAppletItemHandle">objAppletItemHandle</param>
        /// <param name="bShadowValue">Boolean value</param>
        /// <param name="lStateInfo">The state of the item.</param>
        /// <param name="lUserlong">objector object</param>
        /// <returns>return the viewresult</returns>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "All values inside the Parameterize InputOutput applet view are notified here")]
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                // A state with the access-denied flag set is ignored, and the notification is
                // still answered as OK, so no rule runs on a value the view may not read.
                if ((lStateInfo & (int)AppletItemState.DTG_ITEM_COND_ACCESS_DENIED) != (int)AppletItemState.DTG_ITEM_COND_OK)
                {
                    return ViewResult.DTG_VR_OK;
                }

                // objDtgItems stays null until SetAppletItemManagRef creates it, or if that call
                // threw before reaching its creation. Any notification arriving in that window is
                // logged and answered as a failure.
                if (objDtgItems == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to retrieve any items using DTGSVItems ");
                    return ViewResult.DTG_VR_FAIL;
                }

                // The handle is mapped back to a registered item. An unknown handle yields no
                // item, nothing changes, and OK is returned.
                DTGSVItem item = objDtgItems.GetItemByHandle(lAppletItemHandle);
                if (null != item)
                {
                    // The cases are keyed on item names registered in SetAppletItemManagRef. None
                    // of them uses the notification's value arguments, because each rule method
                    // rereads the item's current value through objDtgItems.
                    switch (item.ItemName)
                    {
                        case "&&private&&Connect":
                            ConnectState objState = ConnectState.CS_DISCONNECTED;

                            // The value is parsed as a 16-bit integer with the view's culture. A
                            // state other than connected or disconnected leaves blnConnected as it
                            // was, but the layout below is still reapplied from it.
                            objState = (ConnectState)Convert.ToInt16(objDtgItems.GetItemCurrentValue("&&private&&Connect")
                                , objCurrentCulture.NumberFormat);
                            if (objState == ConnectState.CS_CONNECTED)
                            {
                                blnConnected = true;
                            }
                            else if (objState == ConnectState.CS_DISCONNECTED)
                            {
                                blnConnected = false;
                            }
                            // Notifications may arrive on another thread, and controls may only be
                            // touched on their owning thread. BeginInvoke queues the work there
                            // and returns at once, so the rule runs after this method has already
                            // returned OK. The same pattern repeats in every case below.
                            if (this.InvokeRequired)
                            {
                                BeginInvoke(new MethodInvoker(ShowOrHideOutputReadingsGroupBox));
                            }
                            else
                            {
                                ShowOrHideOutputReadingsGroupBox();
                            }

                            break;
                        // The DO1/DO2 function value decides which pulse, state and logic controls
                        // are usable.
                        case "do1do2Funct":
                            if (this.InvokeRequired)
                            {
                                BeginInvoke(new MethodInvoker(this.ApplyDo1Do2FunctBuisRule));
                            }
                            else
                            {
                                this.ApplyDo1Do2FunctBuisRule();
                            }

                            break;
                        // Each logic source item drives only its own output's rule: source 1 goes
                        // to DO1, source 2 to DO2 and source 3 to DO3.
                        case "lgcSgnlSrc_1":
                            if (this.InvokeRequired)
                            {
                                BeginInvoke(new MethodInvoker(this.ApplyDo1LogicBuisRule));
                            }
                            else
                            {
                                this.ApplyDo1LogicBuisRule();
                            }
                            break;
                        case "lgcSgnlSrc_2":
                            if (this.InvokeRequired)
                            {
                                BeginInvoke(new MethodInvoker(this.ApplyDo2LogicBuisRule));
                            }
                            else
                            {
                                this.ApplyDo2LogicBuisRule();
                            }

                            break;
                        case "lgcSgnlSrc_3":
                            if (this.InvokeRequired)
                            {
                                BeginInvoke(new MethodInvoker(this.ApplyDo3LogicBuisRule));
                            }
                            else
                            {
                                this.ApplyDo3LogicBuisRule();
                            }

                            break;
                        // The pulse mode decides whether pulses per unit or full-scale frequency
                        // can be edited.
                        case "pulseMode":
                            if (this.InvokeRequired)
                            {
                                BeginInvoke(new MethodInvoker(this.ApplyPulseModeBuisRule));
                            }
                            else
                            {
                                this.ApplyPulseModeBuisRule();
                            }

                            break;
                        // The simulation mode can block the DO1/DO2 function selector.
                        case "simulationMode":
                            if (this.InvokeRequired)
                            {
                                BeginInvoke(new MethodInvoker(this.DisableDo1Do2Funct));
                            }
                            else
                            {
                                this.DisableDo1Do2Funct();
                            }

                            break;
                        // A change to the lower limit rebuilds the limit-frequency tooltip, which
                        // also reads the upper limit at that moment.
                        case "limitFreqRange.min":
                            if (this.InvokeRequired)
                            {
                                BeginInvoke(new MethodInvoker(this.LimitFreqToolTip));
                            }
                            else
                            {
                                this.LimitFreqToolTip();
                            }

                            break;
                            // The calibration type decides whether the volume pulse unit can be
                            // changed.
                            case "sensorCalibrationType":
                            if (this.InvokeRequired)
                            {
                                BeginInvoke(new MethodInvoker(this.ApplyMIDBusinessRules));
                            }
                            else
                            {
                                this.ApplyMIDBusinessRules();
                            }

                            break;
                        // Registered items with no case here, such as
                        // FactorySensorSpanRatio.value, change nothing.
                        default:
                            break;
                    }
                }
            }
            catch (Exception exc)
            {
                // Only exceptions thrown synchronously in this method are caught here, including
                // failed parsing when a rule runs inline. Rules queued with BeginInvoke run later
                // on the UI thread, outside this handler. A caught error is traced and OK is still
                // returned.
                objDebugger.DTGTraceMessage(COMPONENT_NAME, Severity.Error, exc.Message + exc.StackTrace);
            }
            return ViewResult.DTG_VR_OK;
        }

        /// <summary>
        /// Sets the applet item manager.
        /// </summary>
        /// <param name="lViewHandle">Handle of the view.</param>
        /// <param name="clsAppletItemManager">Reference to the applet item manager.</param>
        /// <returns>Success result.</returns>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                // This reads objAlwView, so SetAlwaysView must already have been assigned. If it
                // has not, the NullReferenceException is caught below before objDtgItems is
                // created, and later notifications then fail at the null check.
                objCurrentCulture = new System.Globalization.CultureInfo(objAlwView.GetCountryCode);
                objAppletItemManager = clsAppletItemManager;
                // The item set is bound to this manager and view handle, and every rule method
                // reads values through it.
                objDtgItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                // blnResult starts true and is cleared by any failed registration. Every
                // registration is still attempted and logged, so one failure does not stop the
                // ones after it.
                bool blnResult = true;

                // Register Components
                if (objDtgItems.Register(DataTypeId.DTG_VT_UI2, "&&private&&Connect", false, DTGSVItemType.SITEM_TYPE_SHADOW) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Objectdo1do2Funct");
                    blnResult = false;
                }

                if (objDtgItems.Register(DataTypeId.DTG_VT_UI2, "do1do2Funct", false, DTGSVItemType.SITEM_TYPE_SHADOW) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Objectdo1do2Funct");
                    blnResult = false;
                }

                if (objDtgItems.Register(DataTypeId.DTG_VT_UI2, "pulseMode", false, DTGSVItemType.SITEM_TYPE_SHADOW) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD ObjectpulseMode");
                    blnResult = false;
                }

                if (objDtgItems.Register(DataTypeId.DTG_VT_UI2, "lgcSgnlSrc_1", false, DTGSVItemType.SITEM_TYPE_SHADOW) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD ObjectlgcSgnlSrc_1");
                    blnResult = false;
                }

                if (objDtgItems.Register(DataTypeId.DTG_VT_UI2, "lgcSgnlSrc_2", false, DTGSVItemType.SITEM_TYPE_SHADOW) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD ObjectlgcSgnlSrc_2");
                    blnResult = false;
                }

                if (objDtgItems.Register(DataTypeId.DTG_VT_UI2, "lgcSgnlSrc_3", false, DTGSVItemType.SITEM_TYPE_SHADOW) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD ObjectlgcSgnlSrc_3");
                    blnResult = false;
                }

                if (objDtgItems.Register(DataTypeId.DTG_VT_UI2, "simulationMode", false, DTGSVItemType.SITEM_TYPE_SHADOW) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD ObjectsimulationMode");
                    blnResult = false;
                }

                // The frequency limit and the span ratio are registered as R4, a floating value.
                // The selector items above are UI2, a 16-bit unsigned value, which the rules read
                // back with Convert.ToInt16.
                if (objDtgItems.Register(DataTypeId.DTG_VT_R4, "limitFreqRange.min", false, DTGSVItemType.SITEM_TYPE_SHADOW) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD ObjectlimitFreqRange.min");
                    blnResult = false;
                }

                if (objDtgItems.Register(DataTypeId.DTG_VT_R4, "FactorySensorSpanRatio.value", false, DTGSVItemType.SITEM_TYPE_SHADOW) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD ObjectFactorySensorSpanRatio.value");
                    blnResult = false;
                }

                if (objDtgItems.Register(DataTypeId.DTG_VT_UI2, "sensorCalibrationType", false, DTGSVItemType.SITEM_TYPE_SHADOW) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD ObjectsensorCalibrationType");
                    blnResult = false;
                }

                // The current field is flagged as an output-current reading whatever the outcome
                // of the registrations.
                txtCurrent.OutputCurrent = true;

                // The result is OK only when all ten registrations returned an item. A single null
                // turns it into FAIL.
                if (blnResult)
                {
                    return ViewResult.DTG_VR_OK;
                }
                else
                {
                    return ViewResult.DTG_VR_FAIL;
                }
            }
            catch (NullReferenceException exc)
            {
                // Only NullReferenceException is handled here, for example when objAlwView has not
                // been set. Any other exception type propagates to the caller.
                DebugTrace.LogError(COMPONENT_NAME, "Exception Occured in Parameterize - Device Info :" + exc.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + exc.StackTrace);
            }

            return ViewResult.DTG_VR_OK;
        }

        /// <summary>
        /// Shows the view.
        /// </summary>
        /// <returns>Success result.</returns>
        ViewResult IView.Show()
        {
            // Showing needs no work here and always reports success.
            return ViewResult.DTG_VR_OK;
        }

        #endregion

        #region Member functions
        
        /// <summary>
        /// Assigning and checking the FDT lock status.
        /// </summary>
        internal bool IsFDTLocked
        {
            // When the lock is set, most rule branches skip their enabling steps but still perform
            // their disabling steps. The setter only stores the flag, so already enabled controls
            // stay as they are until the next notification reruns a rule.
            get
            {
                return blnIsFDTLocked;
            }

            set
            {
                blnIsFDTLocked = value;
            }
        }

        /// <summary>
        /// Assigns the Always view object.
        /// </summary>
        internal IAlwaysView SetAlwaysView
        {
            // Write-only: the stored view is read in SetAppletItemManagRef for its country code,
            // so it must be assigned before that call.
            set
            {
                objAlwView = value;
            }
        }

        /// <summary>
        /// Sets the length of the labels based on the device catalog library.
        /// </summary>
        internal void InitSize()
        {
            // Every listed field, text or combo, gets the same fixed width of 125.
            txtDo2State.TextWidth = 125;
            txtDo1State.TextWidth = 125;
            txtCurrent.TextWidth = 125;
            txtFullScaleFrequency.TextWidth = 125;
            txtHighAlarmValue.TextWidth = 125;
            txtLimitFrequency.TextWidth = 125;
            txtLowAlarmValue.TextWidth = 125;
            cboMaxAlarmLogic2.ComboWidth = 125;
            cboMaxAlarmLogic3.ComboWidth = 125;
            cboAlarmLogic3.ComboWidth = 125;
            cboMinAlarmLogic3.ComboWidth = 125;
            cboAlarmLogic2.ComboWidth = 125;
            cboMinAlarmLogic2.ComboWidth = 125;
            cboMinAlarmLogic1.ComboWidth = 125;
            cboAlarmLogic1.ComboWidth = 125;
            cboMaxAlarmLogic1.ComboWidth = 125;
            cboPulseMode.ComboWidth = 125;
            txtDo2Pulses.TextWidth = 125;
            txtDo1Pulses.TextWidth = 125;
            txtDo3State.TextWidth = 125;
            txtPulsesPerUnit.TextWidth = 125;
            txtPulseWidth.TextWidth = 125;
            cboVolumePulseUnit.ComboWidth = 125;
            cboEmptyPipeLogic2.ComboWidth = 125;
            cboEmptyPipeLogic3.ComboWidth = 125;
            cboDo3Logic.ComboWidth = 125;
            cboDo3Action.ComboWidth = 125;
            cboDo2Logic.ComboWidth = 125;
            cboDo2Action.ComboWidth = 125;
            cboEmptyPipeLogic1.ComboWidth = 125;
            cboDo1Action.ComboWidth = 125;
            cboDo1Logic.ComboWidth = 125;
            cboLoutforEPAlarm.ComboWidth = 125;
            cboMode.ComboWidth = 125;
            cboLoutforAlarm.ComboWidth = 125;
            cboDo1Do2Function.ComboWidth = 125;
        }

        /// <summary>
        /// Refreshes the UI inorder to change as per selected language.
        /// </summary>
        /// <param name="objAlwaysView"> Reference to the always view object.</param>
        public void RefreshUI(IAlwaysView objAlwaysView)
        {
            // A null view is ignored, leaving the old culture and titles in place. Otherwise the
            // culture is rebuilt too, so later value parsing in the rule methods uses the newly
            // selected country code.
            if (null != objAlwaysView)
            {
                objCurrentCulture = new System.Globalization.CultureInfo(objAlwaysView.GetCountryCode);
                grpDigitalOutput.Text = objAlwaysView.LoadResString("FEX_GrpName_grpDigitalOutput");
                grpDigitalOutMode.Text = objAlwaysView.LoadResString("FEX_OutputSetup");
                grpDigPulseSetup.Text = objAlwaysView.LoadResString("FEX_GrpName_grpDigPulseSetup");
                grpLogic1.Text = objAlwaysView.LoadResString("FEX_Logic1");
                grpCurrentOutput.Text = objAlwaysView.LoadResString("FEX_GrpName_grpCurrentOutput");
                grpOutputReadings.Text = objAlwaysView.LoadResString("FEX_OutputReadings");
                grpLogic3.Text = objAlwaysView.LoadResString("FEX_Logic3");
                grpLogic2.Text = objAlwaysView.LoadResString("FEX_Logic2");
            }
        }

        /// <summary>
        /// Method which encounters Do1/Do2 Function Business rules.
        /// </summary>
        private void ApplyDo1Do2FunctBuisRule()
        {
            // The value 0 opens both pulse counters, 1 or 2 pair DO1 pulses with DO2 state and
            // logic 2, and 3 opens both states and both logic groups. Any other value changes
            // nothing.
            int objDo1Do2 = Convert.ToInt16(objDtgItems.GetItemCurrentValue("do1do2Funct"), objCurrentCulture.NumberFormat);
            // For example, a value of 0 enables txtDo1Pulses and txtDo2Pulses only when unlocked,
            // but always disables both state fields and both logic groups.
            if (objDo1Do2 == 0)
            {
                if (!IsFDTLocked)
                {
                    this.txtDo1Pulses.Enabled = true;
                    this.txtDo2Pulses.Enabled = true;
                }

                this.txtDo1State.Enabled = false;
                this.txtDo2State.Enabled = false;
                this.grpLogic1.Enabled = false;
                this.grpLogic2.Enabled = false;
            }
            else if (objDo1Do2 == 1 || objDo1Do2 == 2)
            {
                // Here only the two fields are gated by the lock. grpLogic2 is enabled whatever
                // the lock state.
                if (!IsFDTLocked)
                {
                    this.txtDo1Pulses.Enabled = true;
                    this.txtDo2State.Enabled = true;
                }

                this.grpLogic2.Enabled = true;
                this.txtDo1State.Enabled = false;
                this.txtDo2Pulses.Enabled = false;
                this.grpLogic1.Enabled = false;
            }
            else if (objDo1Do2 == 3)
            {
                // Both logic groups are enabled whatever the lock state, while the state fields
                // need the view to be unlocked.
                if (!IsFDTLocked)
                {
                    this.txtDo2State.Enabled = true;
                    this.txtDo1State.Enabled = true;
                }

                this.grpLogic1.Enabled = true;
                this.grpLogic2.Enabled = true;
                this.txtDo1Pulses.Enabled = false;
                this.txtDo2Pulses.Enabled = false;
            }
        }

        /// <summary>
        /// Method which encounters Pulse mode Business rules.
        /// </summary>
        private void ApplyPulseModeBuisRule()
        {
            // The value 0 makes pulses per unit editable, and 1 makes full-scale frequency
            // editable. Any other value leaves both fields as they were.
            int objPulseMode = Convert.ToInt16(objDtgItems.GetItemCurrentValue("pulseMode"), objCurrentCulture.NumberFormat);
            if (objPulseMode == 0)
            {
                if (!IsFDTLocked)
                {
                    this.txtPulsesPerUnit.Enabled = true;
                }

                this.txtFullScaleFrequency.Enabled = false;
            }
            else if (objPulseMode == 1)
            {
                // The field that no longer applies is disabled at once, and its counterpart opens
                // only when unlocked.
                this.txtPulsesPerUnit.Enabled = false;
                if (!IsFDTLocked)
                {
                    this.txtFullScaleFrequency.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Method which encounters DO1 logic Business rules.
        /// </summary>
        private void ApplyDo1LogicBuisRule()
        {
            // The logic source decides how many DO1 logic combos are usable. The value 0 disables
            // all five, 1 keeps only the action combo, and 2 opens all five. Other values change
            // nothing.
            int objDo1Logic = Convert.ToInt16(objDtgItems.GetItemCurrentValue("lgcSgnlSrc_1"), objCurrentCulture.NumberFormat);
            if (objDo1Logic == 0)
            {
                this.cboDo1Action.Enabled = false;
                this.cboEmptyPipeLogic1.Enabled = false;
                this.cboAlarmLogic1.Enabled = false;
                this.cboMinAlarmLogic1.Enabled = false;
                this.cboMaxAlarmLogic1.Enabled = false;
            }
            else if (objDo1Logic == 1)
            {
                // With source 1 the four alarm combos are always closed, and the action combo
                // opens only when unlocked.
                this.cboEmptyPipeLogic1.Enabled = false;
                this.cboAlarmLogic1.Enabled = false;
                this.cboMinAlarmLogic1.Enabled = false;
                this.cboMaxAlarmLogic1.Enabled = false;
                if (!IsFDTLocked)
                {
                    this.cboDo1Action.Enabled = true;
                }
            }
            else if (objDo1Logic == 2)
            {
                // With source 2 and the view locked, nothing changes, so the combos keep whatever
                // state an earlier rule left them in.
                if (!IsFDTLocked)
                {
                    this.cboDo1Action.Enabled = true;
                    this.cboEmptyPipeLogic1.Enabled = true;
                    this.cboAlarmLogic1.Enabled = true;
                    this.cboMinAlarmLogic1.Enabled = true;
                    this.cboMaxAlarmLogic1.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Method which encounters DO2 logic Business rules.
        /// </summary>
        private void ApplyDo2LogicBuisRule()
        {
            // Same 0/1/2 scheme as DO1, applied to the DO2 action and alarm combos.
            int objDo2Logic = Convert.ToInt16(objDtgItems.GetItemCurrentValue("lgcSgnlSrc_2"), objCurrentCulture.NumberFormat);
            if (objDo2Logic == 0)
            {
                this.cboDo2Action.Enabled = false;
                this.cboEmptyPipeLogic2.Enabled = false;
                this.cboAlarmLogic2.Enabled = false;
                this.cboMinAlarmLogic2.Enabled = false;
                this.cboMaxAlarmLogic2.Enabled = false;
            }
            else if (objDo2Logic == 1)
            {
                this.cboEmptyPipeLogic2.Enabled = false;
                this.cboAlarmLogic2.Enabled = false;
                this.cboMinAlarmLogic2.Enabled = false;
                this.cboMaxAlarmLogic2.Enabled = false;
                if (!IsFDTLocked)
                {
                    this.cboDo2Action.Enabled = true;
                }
            }
            else if (objDo2Logic == 2)
            {
                if (!IsFDTLocked)
                {
                    this.cboDo2Action.Enabled = true;
                    this.cboEmptyPipeLogic2.Enabled = true;
                    this.cboAlarmLogic2.Enabled = true;
                    this.cboMinAlarmLogic2.Enabled = true;
                    this.cboMaxAlarmLogic2.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Method which encounters DO3 logic Business rules.
        /// </summary>
        private void ApplyDo3LogicBuisRule()
        {
            // Same 0/1/2 scheme as DO1, applied to the DO3 action and alarm combos.
            int objDo3Logic = Convert.ToInt16(objDtgItems.GetItemCurrentValue("lgcSgnlSrc_3"), objCurrentCulture.NumberFormat);
            if (objDo3Logic == 0)
            {
                this.cboDo3Action.Enabled = false;
                this.cboEmptyPipeLogic3.Enabled = false;
                this.cboAlarmLogic3.Enabled = false;
                this.cboMinAlarmLogic3.Enabled = false;
                this.cboMaxAlarmLogic3.Enabled = false;
            }
            else if (objDo3Logic == 1)
            {
                this.cboEmptyPipeLogic3.Enabled = false;
                this.cboAlarmLogic3.Enabled = false;
                this.cboMinAlarmLogic3.Enabled = false;
                this.cboMaxAlarmLogic3.Enabled = false;
                if (!IsFDTLocked)
                {
                    this.cboDo3Action.Enabled = true;
                }
            }
            else if (objDo3Logic == 2)
            {
                if (!IsFDTLocked)
                {
                    this.cboDo3Action.Enabled = true;
                    this.cboEmptyPipeLogic3.Enabled = true;
                    this.cboAlarmLogic3.Enabled = true;
                    this.cboMinAlarmLogic3.Enabled = true;
                    this.cboMaxAlarmLogic3.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Method which encounters MID Business rules.
        /// </summary>
        private void ApplyMIDBusinessRules()
        {
            // The volume pulse unit is disabled when the calibration type matches either
            // DiagConstants OIML class value, and enabled for every other value.
            int objCalibrationType = Convert.ToInt16(objDtgItems.GetItemCurrentValue("sensorCalibrationType"), objCurrentCulture.NumberFormat);
            if (objCalibrationType == DiagConstants.OIML_Certified_Class1 || objCalibrationType == DiagConstants.OIML_Certified_Class2)
            {
                this.cboVolumePulseUnit.Enabled = false;
            }
            else
            {
                // This enabling step is not gated by the FDT lock, unlike the other rules.
                this.cboVolumePulseUnit.Enabled = true;
            }
        }

        /// <summary>
        /// Method which encounters Do1/Do2 Function Business rules.
        /// </summary>
        private void DisableDo1Do2Funct()
        {
            // Simulation mode values 5 through 8 disable the function selector. Any other value
            // re-enables it only when unlocked, and otherwise leaves it as it was.
            int objSimMode = Convert.ToInt16(objDtgItems.GetItemCurrentValue("simulationMode"), objCurrentCulture.NumberFormat);
            if (objSimMode == 5 || objSimMode == 6 || objSimMode == 7 || objSimMode == 8)
            {
                this.cboDo1Do2Function.Enabled = false;
            }
            else
            {
                if (!IsFDTLocked)
                {
                    this.cboDo1Do2Function.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Show/hide output readings grpbox based on connect/disconnect
        /// </summary>
        private void ShowOrHideOutputReadingsGroupBox()
        {
            // The group coordinates below assume the scroll offset is zero. That is why the offset
            // is reset before any location is set in either branch.
            if (blnConnected == true)
            {
                // When connected, the readings group takes the top slot at y 13, and both output
                // groups move down 110 pixels: digital output from 13 to 123, current output from
                // 540 to 650.
                VerticalScroll.Value = 0;
                grpOutputReadings.Location = new System.Drawing.Point(18, 13);
                grpDigitalOutput.Location = new System.Drawing.Point(18, 123);
                grpCurrentOutput.Location = new System.Drawing.Point(18, 650);
                grpOutputReadings.Visible = true;
            }
            else
            {
                // When disconnected, the readings group is hidden but keeps its location, and the
                // output groups move back up to 13 and 540.
                VerticalScroll.Value = 0;
                grpDigitalOutput.Location = new System.Drawing.Point(18, 13);
                grpCurrentOutput.Location = new System.Drawing.Point(18, 540);
                grpOutputReadings.Visible = false;
            }
        }

        /// <summary>
        /// Limit frequency tool tip is being set here
        /// </summary>
        private void LimitFreqToolTip()
        {
            // The maximum stays empty unless its registration succeeds.
            string objMaxValue = string.Empty;
            string objMinValue = Convert.ToString(objDtgItems.GetItemCurrentValue("limitFreqRange.min"), objCurrentCulture.NumberFormat);
            // limitFreqRange.max is not among the items watched by SetAppletItemManagRef. It is
            // registered here only long enough to read its value and is then unregistered, so its
            // changes never reach NotifyChanged.
            if (objDtgItems.Register(DataTypeId.DTG_VT_R4, "limitFreqRange.max", false, DTGSVItemType.SITEM_TYPE_SHADOW) != null)
            {
                objMaxValue = Convert.ToString(objDtgItems.GetItemCurrentValue("limitFreqRange.max"), objCurrentCulture.NumberFormat);
                objDtgItems.UnRegister(objDtgItems.GetItemByName("limitFreqRange.max"));
            }

            // The tooltip is the minimum, three dots and the maximum. For example, 1 and 10 give
            // "1...10", while a failed maximum registration leaves "1...".
            txtLimitFrequency.ToolTipText = objMinValue + "..." + objMaxValue;
        }

        #endregion
    
        /// <summary>
        /// Register cyclic read values
        /// </summary>
        internal void RegisterCyclicReadValues()
        {
            ((IRegUnregister)txtCurrent).Register(objAppletItemManager, this);
            ((IRegUnregister)txtDo1Pulses).Register(objAppletItemManager, this);
            ((IRegUnregister)txtDo1State).Register(objAppletItemManager, this);
            ((IRegUnregister)txtDo2Pulses).Register(objAppletItemManager, this);
            ((IRegUnregister)txtDo2State).Register(objAppletItemManager, this);
            ((IRegUnregister)txtDo3State).Register(objAppletItemManager, this);
        }

        /// <summary>
        /// Unregister cyclic read values
        /// </summary>
        internal void UnRegisterCyclicReadValues()
        {
            ((IRegUnregister)txtCurrent).UnRegister();
            ((IRegUnregister)txtDo1Pulses).UnRegister();
            ((IRegUnregister)txtDo1State).UnRegister();
            ((IRegUnregister)txtDo2Pulses).UnRegister();
            ((IRegUnregister)txtDo2State).UnRegister();
            ((IRegUnregister)txtDo3State).UnRegister();
        }
    }
}
