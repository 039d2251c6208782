/*
 * Connects a view to an applet item manager and supports uploads, unit conversion, string syncing
 * and diagnosis checks on device items. SetAppletItemManagRef creates the item wrapper, the
 * sequence manager and the menu manager, adds the menus and registers a fixed set of items, and
 * the instance helpers depend on the objects it stores in fields. Static lookup tables map unit
 * codes to conversion factors, and CalculateQmaxValue uses one of them to scale a stored flow
 * maximum. The diagnosis helpers compare each item's current value with its shadow value, or copy
 * values into caller-supplied arrays. These helpers register items for a single check when needed
 * and share a running index with their caller.
 */
using System;
using System.Text;
using DRAVEVIO.DTM500.Library;

namespace FEX100
{
    public sealed partial class AlwaysView : FEX100.IAlwaysView, IResource, IView, IDTMStartAlwaysCallback, IDisposable
    {
        /// <summary>
        /// This method sets the values retrieved from SVM interface reference
        /// </summary>
        /// <param name="lViewHandle">View handle</param>
        /// <param name="clsAppletItemManager">Appletitem Manager reference</param>
        /// <returns>ViewResult on SUCCESS or FAIL</returns>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            // Only NullReferenceException is caught and turned into FAIL. Any other exception
            // propagates to the caller, for example a format error while converting the pulse
            // width below.
            try
            {
                // The manager is stored first because RegisterMenus, CopyStringsBetweenAppletItems
                // and the diagnosis helpers call it directly through this field.
                objAppItmMgr = clsAppletItemManager;
                //initializing global objects
                objdtgItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                // The sequence manager here and the menu manager below are both built over the
                // same item wrapper, so they work on the registrations made for this view handle.
                objSeqMgr = new DTGSequenceManager(objdtgItems);
                if (null == objdtgItems)
                {
                    DebugTrace.LogError(COMPONENT_NAME, @"Failed to retrieve any items using DTGSVItems ");
                    return ViewResult.FAIL;
                }
                objMenuManager = new DTGMenuManager(objdtgItems);
                // This must be assigned before RegisterMenus runs, because RegisterMenus passes
                // intViewHdl when it registers the view at the menu-state item.
                intViewHdl = lViewHandle;
                DebugTrace.LogError(COMPONENT_NAME, "Inside SetappletItemManager");
                // Menus are added here, before SetMenusNames at the end of this method, which
                // looks them up by these names.
                RegisterMenus();               
                // Holds the combined outcome of all registrations below. A failed registration
                // clears the flag and logs the item name, but the remaining registrations still
                // run, so the method returns FAIL only after every item has been attempted.
                bool flgRetVal = true;
               
                //Register Private Items for Sequence Management
                // 
                // registering for Sequence of Configuration Upload
                //
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_UINT, "&&Sequence_State&&UPLOAD",
                                       false, DTGSVItemType.ITEM_PRIVATE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "&&Sequence_State&&UPLOAD");
                    flgRetVal = false;
                }
                // 
                // registering for sequence of EasySetUp upload
                //
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_UINT, "&&Sequence_State&&EasySetUp_Upload",
                              false, DTGSVItemType.ITEM_PRIVATE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "&&Sequence_State&&EasySetUp_Upload");
                    flgRetVal = false;
                }
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_UINT, "PARAMETERIZE_UPLOAD",
                                       false, DTGSVItemType.ITEM_PRIVATE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "PARAMETERIZE_UPLOAD");
                    flgRetVal = false;
                }
                // 
                // registering for sequence of Identify upload
                //
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_UINT, "&&Sequence_State&&Identify_Upload",
                              false, DTGSVItemType.ITEM_PRIVATE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "&&Sequence_State&&Identify_Upload");
                    flgRetVal = false;
                }
                // 
                // registering for seeting Connect sequence State
                //
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_UINT, "&&private&&Connect",
                                                      false, DTGSVItemType.ITEM_NONE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "&&private&&Connect");
                    flgRetVal = false;
                }
                // 
                // registering for getting Connect sequence State
                //
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_UINT, "&&Menu_State&&Connect",
                                                      false, DTGSVItemType.ITEM_NONE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "&&Menu_State&&Connect");
                    flgRetVal = false;
                }
                // 
                // registering for getting CommnunicationActive
                //
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_BOOLEAN, "&&private&&CommunicationActive",
                                                      false, DTGSVItemType.ITEM_NONE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "&&private&&CommunicationActive");
                    flgRetVal = false;
                }
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_UINT, "&&private&&UserLevel",
                                                      false, DTGSVItemType.ITEM_NONE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "&&private&&UserLevel");
                    flgRetVal = false;
                }
                //Added for Locked 
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_BOOLEAN, "&&private_Fdt&&Locked",
                                                      false, DTGSVItemType.ITEM_NONE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "&&private_Fdt&&Locked");
                    flgRetVal = false;
                }
                // Runs after the connect, communication-active, user-level and locked items are
                // registered. Its returned connection state is not used here.
                SetConnectState();
                // 
                // registering for getting Country Code
                //
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_UINT, "&&private&&CountryCode",
                                                                       false, DTGSVItemType.ITEM_NONE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "&&private&&CountryCode");
                    flgRetVal = false;
                }

                // 
                // registering for syncing TagName
                //
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_ASCIISTRING, "&&private_PM&&TagName",
                                      false, DTGSVItemType.ITEM_NONE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "&&private_PM&&TagName");
                    flgRetVal = false;
                }
                // The tag is registered twice, once as an ASCII string under a private name and
                // once as a HART string under the plain name. The descriptor below is handled the
                // same way.
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_HARTSTRING, "tag",
               false, DTGSVItemType.ITEM_NONE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "tag");
                    flgRetVal = false;
                }
                // 
                // registering for syncing Descriptor
                //
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_ASCIISTRING, "&&private_PM&&Descriptor",
                                      false, DTGSVItemType.ITEM_NONE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "&&private_PM&&Descriptor");
                    flgRetVal = false;
                }
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_HARTSTRING, "descriptor",
                              false, DTGSVItemType.ITEM_NONE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "descriptor");
                    flgRetVal = false;
                }
                // 
                // registering for Wrtting for uint Unit code
                //
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_UINT, "totDispUnits.unitsCode",
                                      false, DTGSVItemType.ITEM_NONE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "totDispUnits.unitsCode");
                    flgRetVal = false;
                }

                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_UINT, "FlowVelocityUnits.unitsCode", 
                     false, DTGSVItemType.ITEM_NONE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "FlowVelocityUnits.unitsCode");
                    flgRetVal = false;
                }

                // CalculateQmaxValue reads this unit code and QFlowRateBusinessRule writes it, so
                // both need this registration to exist.
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_UINT, "FlowValuesUnits.unitsCode", 
                              false, DTGSVItemType.ITEM_NONE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "FlowValuesUnits.unitsCode");
                    flgRetVal = false;
                }
                // CalculateQmaxValue reads this value as the flow maximum that it scales by the
                // unit factor.
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_FLOAT,
                                                    "SensorDataQmaxInUserUnit.value", false, DTGSVItemType.ITEM_NONE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "SensorDataQmaxInUserUnit.value");
                    flgRetVal = false;
                }
                // 
                // registering for Qmax DN
                //
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_FLOAT,
                                      "SpecialSensorQmaxDNinUserUnit.value", false, DTGSVItemType.ITEM_NONE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "SpecialSensorQmaxDNinUserUnit.value");
                    flgRetVal = false;
                }
                // 
                // registering for Pulse width
                //
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_FLOAT,
                                                                       "pulseWidth.value", false, DTGSVItemType.ITEM_NONE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "pulseWidth.value");
                    flgRetVal = false;
                }
                dblIntialPulseWidth = Convert.ToDouble(objdtgItems.GetItemCurrentValue("pulseWidth.value"), objCurrentCulture.NumberFormat);
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_FLOAT,
                                                                       "limitFreq.value", false, DTGSVItemType.ITEM_NONE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "limitFreq.value");
                    flgRetVal = false;
                }
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_UINT, "pulseMode",
                                      false, DTGSVItemType.ITEM_NONE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "pulseMode");
                    flgRetVal = false;
                }
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_FLOAT,
                                                                       "fScaleFreq.value", false, DTGSVItemType.ITEM_NONE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "fScaleFreq.value");
                    flgRetVal = false;
                }
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_FLOAT,
                                                                       "pulseFactor.value", false, DTGSVItemType.ITEM_NONE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "pulseFactor.value");
                    flgRetVal = false;
                }
                if (null == objdtgItems.Register(DataTypeId.DATATYPEID_FLOAT,
                                                                       "output1Freq.value", false, DTGSVItemType.ITEM_NONE))
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object" + "output1Freq.value");
                    flgRetVal = false;
                }
               

                // This depends on the menus added by RegisterMenus. If GetMenu returns null for a
                // name, the Caption access throws NullReferenceException, which the catch below
                // turns into FAIL.
                SetMenusNames();
                  
                // SUCCESS is returned only when every Register call above returned a non-null
                // item.
                if (flgRetVal)
                {
                   
                    return ViewResult.SUCCESS;
                }

                return ViewResult.FAIL;
            }
            catch (NullReferenceException nrf)
            {
                // Logs the message and stack trace through the debugger object, then reports FAIL.
                // Managers and registrations created before the exception stay in place.
                objDebugger.DTGTraceMessage(COMPONENT_NAME, Severity.ErrorLevel, nrf.Message + nrf.StackTrace);
                return ViewResult.FAIL;
            }
        }

        /// <summary>
        /// This methods shows the view
        /// </summary>
        /// <returns>ViewResult for success or failure</returns>
        ViewResult IView.Show()
        {
         
               // All setup happens in SetAppletItemManagRef, so this always reports SUCCESS
               // without doing any work.
               return ViewResult.SUCCESS;
        }
        /// <summary>
        /// This method sets name of the menuItems in SVD.
        /// </summary>
        private void SetMenusNames()
        {
            // Each caption is resolved through LoadResString and stored in a static Constants
            // field. Every instance therefore shares these values, and the last call to this
            // method sets them.
            DTGMenu MenuItem = objMenuManager.GetMenu("Parameterize");
            Constants.MENU_PARAM_SVD = LoadResString(MenuItem.Caption);

            MenuItem = objMenuManager.GetMenu("Diagnosis");
            Constants.MENU_DIAGNOSIS_SVD = LoadResString(MenuItem.Caption);
            MenuItem = objMenuManager.GetMenu("Simulation");
            Constants.MENU_SIMULATION_SVD = LoadResString(MenuItem.Caption);
            MenuItem = objMenuManager.GetMenu("Operate");
            Constants.MENU_OPERATE_SVD = LoadResString(MenuItem.Caption);
        }
        #region Unit Conversion
        

        /// <summary>
        /// Calculates the conversion factor.
        /// </summary>
        /// <param name="conversionUnit">The conversion unit.</param>
        static double CalculateConversionFactor(int conversionUnit)
        {
            // This is a lookup from unit code to factor. Any code not listed reaches the default
            // case and yields 0, so a product with this factor becomes 0 instead of raising an
            // error.
            switch (conversionUnit)
            {
                case 43:
                    return 0.001d;
                case 245:
                    return 1000d;
                case 41:
                    return 1d;
                case 236:
                    return 0.01d;
                case 247:
                    return 1E-06d;
                case 112:
                    return 0.03531467d;
                case 42:
                    return 0.2199688d;
                case 40:
                    return 0.264172d;
                case 244:
                    return 0.000264172d;
                case 248:
                    return 2.64172E-07d;
                case 246:
                    return 0.008521679d;
                default:
                    break;
            }
            return 0.0d;
        }
        /// <summary>
        /// Conversions the factor for volume and pulse unit to LS.
        /// </summary>
        /// <param name="conversionUnit">The conversion unit.</param>
        static double ConversionFactorForVolumeAndPulseUnitToLS(int conversionUnit)
        {
            // Returns the factor for converting into this direction. For each code listed here,
            // the FromLS table below holds a factor close to its reciprocal. For example, code 17
            // gives 0.016666667 here and 60 there, with a product of about 1. Code 26 gives
            // 28.31685 here and 0.03531467 there, with a product of about 1.0000.
            switch (conversionUnit)
            {
                case 24:
                    return 1.0d;
                case 17:
                    return 0.016666667d;
                case 138:
                    return 0.000277778d;
                case 242:
                    return 0.027777778d;
                case 25:
                    return 11.57407407d;
                case 28:
                    return 1000.0d;
                case 131:
                    return 16.66666667d;
                case 19:
                    return 0.277777778d;
                case 29:
                    return 0.011574074d;
                case 26:
                    return 28.31685d;
                case 15:
                    return 0.4719475d;
                case 130:
                    return 0.007865792d;
                case 27:
                    return 0.000327741d;
                case 22:
                    return 3.785413d;
                case 16:
                    return 0.063090217d;
                case 136:
                    return 0.001051504d;
                case 235:
                    return 4.38127E-05d;
                case 243:
                    return 63.0902167d;
                case 23:
                    return 43.81265046d;
                case 241:
                    return 0.032596611d;
                case 137:
                    return 4.546099d;
                case 18:
                    return 0.075768317d;
                case 30:
                    return 0.001262805d;
                case 31:
                    return 5.26169E-05d;
                default:
                    break;
            }
            // An unlisted code returns 0 rather than throwing, so CalculateQmaxValue returns 0
            // when FlowValuesUnits.unitsCode holds such a code.
            return 0.0d;
        }
        /// <summary>
        /// Conversions the factor for volume and pulse unit from LS.
        /// </summary>
        /// <param name="conversionUnit">The conversion unit.</param>
        static double ConversionFactorForVolumeAndPulseUnitFromLS(int conversionUnit)
        {
            // Covers the same codes as the ToLS table, with the reverse factors. For example, code
            // 28 gives 0.001 here against 1000 there, and code 24 gives 1 in both tables. Unknown
            // codes give 0.
            switch (conversionUnit)
            {
                case 24:
                    return 1.0d;
                case 17:
                    return 60.0d;
                case 138:
                    return 3600.0d;
                case 242:
                    return 36d;
                case 25:
                    return 0.0864d;
                case 28:
                    return 0.001d;
                case 131:
                    return 0.06d;
                case 19:
                    return 3.6d;
                case 29:
                    return 86.4d;
                case 26:
                    return 0.03531467d;
                case 15:
                    return 2.1188802d;
                case 130:
                    return 127.132812d;
                case 27:
                    return 3051.187488d;
                case 22:
                    return 0.264172d;
                case 16:
                    return 15.85032d;
                case 136:
                    return 951.0192d;
                case 235:
                    return 22824.4608d;
                case 243:
                    return 0.01585032d;
                case 23:
                    return 0.022824461d;
                case 241:
                    return 30.6780444d;
                case 137:
                    return 0.2199688d;
                case 18:
                    return 13.198128d;
                case 30:
                    return 791.88768d;
                case 31:
                    return 19005.30432d;
                default:
                    break;
            }
            return 0.0d;
        }
        #endregion
        /// <summary>
        /// writes the limit settings for the flow velocity units
        /// </summary>
        /// <param name="LimitIndex">LimitIndex of the User defined volume and time flow units</param>
        private void SetLimitsForFlowVelocityForFullUpload(int LimitIndex)
        {
            //255 is given for pass case
            int[] userDefinedVolumeTimeFlowUnitLimitSetting = new int[5];
            // Only the first LimitIndex entries become 255 and the rest stay 0. For example,
            // LimitIndex 3 gives {255,255,255,0,0}. A value of 0 or below leaves every entry at 0.
            // A value above 5 throws IndexOutOfRangeException, which this method does not catch.
            for (int i = 0; i < LimitIndex; i++)
            {
                userDefinedVolumeTimeFlowUnitLimitSetting[i] = 255;
            }
            // The whole five-element int array is written as the value of an octet-string limit
            // item.
            if (null != objdtgItems.Register(DataTypeId.DATATYPEID_OCTETSTRING,
                                    "&&ObjectLimit&&FlowVelocityUnits.unitsCode", false, DTGSVItemType.ITEM_NONE))
            {

                // The item is registered only for this write and unregistered right after it. If
                // registration fails, no write happens and the failure is reported below.
                rc = objdtgItems.PutItemValue("&&ObjectLimit&&FlowVelocityUnits.unitsCode",
                                                              userDefinedVolumeTimeFlowUnitLimitSetting);
                objdtgItems.UnRegister(objdtgItems.GetItemByName("&&ObjectLimit&&FlowVelocityUnits.unitsCode"));
            }
            else
            {
                // Sets the shared rc field so the check below logs the failure. Because rc is a
                // field that other methods also assign, this overwrites any earlier result.
                rc = GeneralCodes.PARAMETER_FAIL;
            }
            if (rc != GeneralCodes.SUCCESS)
            {
                // The item name is logged as the component. The method returns nothing, so a
                // failed write shows only in the log and in rc.
                DebugTrace.LogError("&&ObjectLimit&&FlowVelocityUnits.unitsCode", "--Failed");
            }



        }
        /// <summary>
        /// calculates Qmax value in LS
        /// </summary>
        /// <returns>calculated Qmax value</returns>
        private double CalculateQmaxValue()
        {
            //Qmax
            double maxFlowRate = Convert.ToDouble(objdtgItems.GetItemCurrentValue("SensorDataQmaxInUserUnit.value"),
                                                                                objCurrentCulture.NumberFormat);
            // Convert.ToInt16 throws OverflowException for a unit code above 32767, and that
            // exception is not caught here.
            int selSelectedMassFlow = Convert.ToInt16(objdtgItems.GetItemCurrentValue("FlowValuesUnits.unitsCode"),
                                                                                objCurrentCulture.NumberFormat);
            // non-standard mass flow rate conversion
            double dblConversionFactor = ConversionFactorForVolumeAndPulseUnitToLS(selSelectedMassFlow);
            // Example: a maximum of 2.0 with unit code 17 gives 2.0 × 0.016666667 ≈ 0.0333. Code
            // 24 leaves the value unchanged, and an unlisted code gives 0.
            return maxFlowRate * dblConversionFactor;
        }
        /// <summary>
        /// sets the flow values unit code
        /// </summary>
        private void QFlowRateBusinessRule()
        {
            // Writes the fixed unit code 19. The ToLS table maps that code to 0.277777778, so a
            // later CalculateQmaxValue scales the maximum by that factor.
            rc = objdtgItems.PutItemValue("FlowValuesUnits.unitsCode", 19);
            if (rc != GeneralCodes.SUCCESS)
            {
                DebugTrace.LogError("FlowValuesUnits.unitsCode", "--Failed");
            }
        }
        /// <summary>
        /// checks and copies given source string to destination if bRouttine =True.
        /// </summary>
        /// <param name="sourceHandle">The source item handle.</param>
        /// <param name="targetHandle">The target item handle.</param>
        /// <param name="bSync">if set to <c>true</c> [b sync].</param>
        /// <param name="bTag">if set to <c>true</c> [b tag].</param>
        private void CopyStringsBetweenAppletItems(int sourceHandle, int targetHandle, bool bSync, bool bTag)
        {
            // Only NullReferenceException and IndexOutOfRangeException are caught, and both are
            // only logged. The method returns nothing, so a failed copy shows only in the trace.
            try
            {
                String localString = string.Empty;
                String tempSourceString = string.Empty;
                String tempDestString = string.Empty;

                // The target is read first into localString, and the same variable is then reused
                // for the source read. Both reads pass false for the last argument, so they come
                // from the same value set.
                objAppItmMgr.fncGetAsString(targetHandle, ref localString, false);
                if (localString != null && localString.Length > 0)
                {
                    // Removing zero characters and outer whitespace lets padded values compare
                    // equal to trimmed ones. For example, "PUMP\0\0" and "PUMP" both become
                    // "PUMP".
                    tempDestString = StripASCIIZeros(localString);
                }

                // Read descriptor from Communication Active (false current value) Shadow
                objAppItmMgr.fncGetAsString(sourceHandle, ref localString, false);
                if (localString != null && localString.Length > 0)
                {
                    tempSourceString = StripASCIIZeros(localString);
                }

                // The comparison happens before ChopString, so a source that differs only in case
                // still triggers a write. For example, source "abc" and target "ABC" differ, and
                // with bSync set the value written is "ABC".
                if (tempSourceString != tempDestString)
                {
                
                    if (bSync)
                    {
                        // When bSync is false, the source is written as stripped, without
                        // truncation or uppercasing.
                        tempSourceString = ChopString(tempSourceString, bTag);
                    }
                    //Set default value to instInterparameters
                    GeneralCodes gnResult = GeneralCodes.PARAMETER_FAIL;

                    // A tag is written only when the target already holds a non-empty value. With
                    // an empty target, nothing is written and nothing is logged. A descriptor, in
                    // the else branch, is always written when the values differ.
                    if (bTag) // null string handled and exception raised in tag propertychanged
                    {
                        if (!string.IsNullOrEmpty(tempDestString))
                        {
                            gnResult = objAppItmMgr.fncPutValueAsString(targetHandle, tempSourceString);
                            if (gnResult != GeneralCodes.SUCCESS)
                            {
                                DebugTrace.LogError(COMPONENT_NAME, "Not able to write in Tag ");
                            }
                        }
                    }
                    else
                    {
                        gnResult = objAppItmMgr.fncPutValueAsString(targetHandle, tempSourceString);
                        if (gnResult != GeneralCodes.SUCCESS)
                        {
                            DebugTrace.LogError(COMPONENT_NAME, "Not able to write in Descriptor");
                        }
                    }
                }
            }
            catch (NullReferenceException nrf)
            {
                DebugTrace.LogError(COMPONENT_NAME, "Exception in CopyStringsBetweenAppletItems: " + nrf.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Exception Trace: " + nrf.StackTrace);
            }
            catch (IndexOutOfRangeException ioor)
            {
                DebugTrace.LogError(COMPONENT_NAME, "Exception in CopyStringsBetweenAppletItems: " + ioor.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Exception Trace: " + ioor.StackTrace);
            }

        }
        /// <summary>
        /// Removes every character whose ASCII byte is zero, then trims whitespace at both ends.
        /// Null or empty input returns an empty string. Character i is matched with byte i. For
        /// ordinary characters this lines up, because ASCII encoding gives one byte per character
        /// and turns non-ASCII characters into the nonzero replacement '?', so those characters are
        /// kept.
        /// </summary>
        private static string StripASCIIZeros(string strData)
        {
            try
            {

                String rtnString = string.Empty;

                StringBuilder string_builder = new StringBuilder(rtnString);
                if (!string.IsNullOrEmpty(strData))
                {
                    char[] charArray = strData.ToCharArray();
                    byte[] byteArray = Encoding.ASCII.GetBytes(strData);

                    //removing the ascii zero chars from array
                    for (int i = 0; i < charArray.Length; i++)
                    {
                        if (byteArray[i] != 0)
                        {
                            string_builder.Append(charArray[i]);
                        }
                    }
                    rtnString = string_builder.ToString();
                    //Trim the beginning and Ending spaces included
                    rtnString = rtnString.TrimStart().TrimEnd();
                }
                return rtnString;
            }
            catch (NullReferenceException nrf)
            {
                DebugTrace.LogError(COMPONENT_NAME, "Exception in StripZeros: " + nrf.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Exception Trace: " + nrf.StackTrace);
                // On either caught exception the result is an empty string, so callers handle the
                // value as if nothing had been read.
                return "";
            }
            catch (IndexOutOfRangeException ioor)
            {
                DebugTrace.LogError(COMPONENT_NAME, "Exception in StripZeros: " + ioor.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Exception Trace: " + ioor.StackTrace);
                return "";
            }
        }
        /// <summary>
        /// Chops the string.
        /// </summary>
        /// <param name="strBase">The string base.</param>
        /// <param name="bTag">if set to <c>true</c> [b tag].</param>
        internal string ChopString(string strBase, bool bTag)
        {
            // A null or empty input is returned unchanged.
            if (!string.IsNullOrEmpty(strBase))
            {
                if (bTag)
                {
                    //support uppercases
                    try
                    {
                        // Tags are cut to 8 characters. When the input is shorter, Substring
                        // throws and the catch uppercases the whole string instead. For example,
                        // "flowmeter01" becomes "FLOWMETE" and "ft1" becomes "FT1". Casing follows
                        // the rules of objCurrentCulture.
                        strBase = strBase.Substring(0, 8).ToUpper(objCurrentCulture);
                    }
                    catch (ArgumentOutOfRangeException)
                    {
                        strBase = strBase.ToUpper(objCurrentCulture);
                    }
                }
                else
                {
                    //support uppercases
                    try
                    {
                        // Descriptors use the same pattern with a limit of 16 characters. For
                        // example, a 20-character value keeps its first 16 characters, uppercased.
                        strBase = strBase.Substring(0, 16).ToUpper(objCurrentCulture);
                    }
                    catch (ArgumentOutOfRangeException)
                    {
                        strBase = strBase.ToUpper(objCurrentCulture);
                    }
                }
            }

            return strBase;
        }      
        /// <summary>
        /// Gets the diagnosis.
        /// </summary>
        /// <param name="enmDataTypeId">The enm data type id.</param>
        /// <param name="svdObject">The SVD object.</param>
        /// <param name="bStatus">if set to <c>true</c> [b status].</param>
        /// <param name="StatusInfo">The status info.</param>
        /// <param name="intCount">The int count.</param>
        private void GetOnlineDiagnosis(DataTypeId enmDataTypeId, string svdObject, ref bool bStatus,
                                        ref StatusInformation[] StatusInfo, ref int intCount, bool bIdentify,
                                        bool bRegistered)
        {
            // These stay 0 for the string and date cases, which compare their own values.
            double currentObjectValue = 0;
            double oldObjectValue = 0;
            // bRegistered says whether the caller already holds the registration. If it does not,
            // the item is registered here and released at the end. If that registration fails, the
            // method returns at once without changing bStatus or intCount, so the item is not
            // counted as a mismatch.
            if (!bRegistered)
            {
                if (null == objdtgItems.Register(enmDataTypeId, svdObject, false,
                                              DTGSVItemType.ITEM_NONE))
                {

                    return;
                }
            }

            // Data types without a case here, such as boolean, fall through the switch without any
            // comparison.
            switch (enmDataTypeId)
            {
                case DataTypeId.DATATYPEID_BYTE:
                case DataTypeId.DATATYPEID_FLOAT:
                case DataTypeId.DATATYPEID_INT:
                case DataTypeId.DATATYPEID_UINT: 
                    {
                        // The current value and the shadow value (second argument true) are both
                        // converted with the frame culture before they are compared.
                        currentObjectValue = Convert.ToDouble(objdtgItems.GetItemCurrentValue(svdObject), objCurrentFrameCulture);
                        oldObjectValue = Convert.ToDouble(objdtgItems.GetItemCurrentValue(svdObject, true), objCurrentFrameCulture); 
                        // A mismatch is recorded only when both values are numbers, so NaN on
                        // either side counts as a match. For example, 5 against 7 is recorded, but
                        // NaN against 7 is not.
                        if ((oldObjectValue != currentObjectValue) &&
                            !Double.IsNaN(oldObjectValue) && !Double.IsNaN(currentObjectValue))
                        {
                             bStatus = false;
                            DebugTrace.LogError("ITS FAILING",
                                                svdObject + @"- Object Name" + currentObjectValue + @"- Current Value" +
                                                oldObjectValue + @"- Old Value");
                            //Fill status info
                            if (bIdentify)
                            {
                                // StatusInfo must already have an element at intCount. Each
                                // mismatch fills one slot and advances intCount, so repeated calls
                                // append. Going past the end throws IndexOutOfRangeException,
                                // which is not caught here.
                                StatusInfo[intCount].description = @"values mismatch for 'svdObject' in 'Identify'";
                            }
                            else
                            {
                                StatusInfo[intCount].description = @"values mismatch for 'svdObject' in 'Parameterize'";
                            }
                            StatusInfo[intCount].name = svdObject;
                            StatusInfo[intCount].index = intCount;
                            intCount++;
                        }
                        break;
                    }
                case DataTypeId.DATATYPEID_ASCIISTRING:
                    {
                        String asciStringCurrent = Convert.ToString(objdtgItems.GetItemCurrentValue(svdObject),
                                                                    objCurrentFrameCulture);
                        String asciStringOldValue = Convert.ToString(
                            objdtgItems.GetItemCurrentValue(svdObject, true),
                            objCurrentFrameCulture);

                        // Both values are trimmed before comparing, so "TAG " matches "TAG".
                        // String.Compare without options is case-sensitive, so "tag" and "TAG" are
                        // recorded as a mismatch.
                        if ((String.Compare(asciStringCurrent.Trim(), asciStringOldValue.Trim()) != 0))
                        {
                            bStatus = false;
                            DebugTrace.LogError("ITS FAILING",
                                                svdObject + @"- Object Name" + asciStringCurrent +
                                                @"- shadow false Value" + asciStringOldValue + @"- shadow true Value");
                            //Fill status info
                            if (bIdentify)
                            {
                                StatusInfo[intCount].description = @"values mismatch for 'svdObject' in 'Identify'";
                            }
                            else
                            {
                                StatusInfo[intCount].description = @"values mismatch for 'svdObject' in 'Parameterize'";
                            }
                            StatusInfo[intCount].name = svdObject;
                            StatusInfo[intCount].index = intCount;
                            intCount++;

                        }
                        break;
                    }
                case DataTypeId.DATATYPEID_HARTSTRING:
                case DataTypeId.DATATYPEID_OCTETSTRING:

                    {
                        String stringCurrent = string.Empty;
                        String stringOldValue = string.Empty;

                        // Unlike the ASCII case, these conversions use the frame culture's
                        // NumberFormat as the format provider.
                        stringCurrent = Convert.ToString(objdtgItems.GetItemCurrentValue(svdObject),
                                                                    objCurrentFrameCulture.NumberFormat);
                        stringOldValue = Convert.ToString(objdtgItems.GetItemCurrentValue(svdObject, true),
                                                                    objCurrentFrameCulture.NumberFormat);
                        DebugTrace.LogError("ITS FAILING",
                                            svdObject + @"- PCA Object Name" + stringCurrent +
                                            @"- PCA shadow false Value" + stringOldValue + @"- shadow true Value");
                        // Uses the same trimmed, case-sensitive comparison, and a mismatch fills
                        // the next StatusInfo slot.
                        if ((String.Compare(stringCurrent.Trim(), stringOldValue.Trim()) != 0))
                        {
                            bStatus = false;                            
                            //Fill status info
                            if (bIdentify)
                            {
                                StatusInfo[intCount].description = @"values mismatch for 'svdObject' in 'Identify'";
                            }
                            else
                            {
                                StatusInfo[intCount].description = @"values mismatch for 'svdObject' in 'Parameterize'";
                            }
                            StatusInfo[intCount].name = svdObject;
                            StatusInfo[intCount].index = intCount;
                            intCount++;
                        }
                        break;
                    }
                case DataTypeId.DATATYPEID_TIME:
                    {
                        int[] dateCurrent = null;
                        int[] dateOldValue = null;
                        // The date is read as an int array from both value sets through the item
                        // handle. The last argument selects the shadow set on the second read.
                        objAppItmMgr.fncGetHartDate(objdtgItems.GetItemByName(svdObject).ItemHandle, ref dateCurrent, false); 
                        objAppItmMgr.fncGetHartDate(objdtgItems.GetItemByName(svdObject).ItemHandle, ref dateOldValue, true);
                        // CompareArrayData compares the arrays element by element. If both reads
                        // leave null, it returns false, so that case is also recorded as a
                        // mismatch.
                        if (!CompareArrayData(dateCurrent, dateOldValue))
                        {
                            bStatus = false;
                            //Fill status info
                            if (bIdentify)
                            {
                                StatusInfo[intCount].description = @"values mismatch for 'svdObject' in 'Identify'";
                            }
                            else
                            {
                                StatusInfo[intCount].description = @"values mismatch for 'svdObject' in 'Parameterize'";
                            }
                            StatusInfo[intCount].name = svdObject;
                            StatusInfo[intCount].index = intCount;
                            intCount++;
                        }
                        break;
                    }
            }
            // Only a registration made by this call is released, so registrations held by the
            // caller survive.
            if (!bRegistered)
            {
                objdtgItems.UnRegister(objdtgItems.GetItemByName(svdObject));
            }
        }


        /// <summary>
        /// To Compare given arrays are same
        /// </summary>
        /// <param name="arrBase">input
        /// The arr base.
        /// </param>
        /// <param name="arrCmp">input
        /// The arr CMP.
        /// </param>
        /// <returns>true value if given arrays are same, else false</returns>
        private static bool CompareArrayData(int[] arrBase, int[] arrCmp)
        {
            //If both the objects are null
            if ((arrBase == null) && (arrCmp == null))
            {
                return false;
            }
            //If one of the objects lengths is not same
            if (arrCmp.Length != arrBase.Length)
            {
                // Arrays of different lengths count as different. Arrays of equal length are
                // compared element by element, and the first differing element ends the check.
                return false;
            }
            //If all cases pass, now check values
            for (int i = 0; i < arrCmp.Length; i++)
            {
                if (arrCmp[i] != arrBase[i])
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Gets the dataset.
        /// </summary>
        /// <param name="enmDataTypeId">The enm data type id.</param>
        /// <param name="svdObject">The SVD object.</param>
        /// <param name="bStatus">if set to <c>true</c> [b status].</param>
        /// <param name="Dataset">The dataset.</param>
        /// <param name="intCount">The int count.</param>
        private void GetDatasetforDiagnosisComparison(DataTypeId enmDataTypeId, string svdObject, ref bool bStatus,
                                                      ref DatasetItem[] Dataset, ref int intCount, bool bRegistered)
        {
            String stringvalue = string.Empty;
            // An existing registration is reused. If there is none, the item is registered here
            // and bRegistered is set so it is released after reading. A caller passing true for an
            // already registered item also causes that item to be released.
            DTGSVItem item = objdtgItems.GetItemByName(svdObject);
            if (null == item)
            {
                item = objdtgItems.Register(enmDataTypeId, svdObject, false, DTGSVItemType.ITEM_NONE);
                bRegistered = true;
            }
            if (null == item)
            {
                // On registration failure, bStatus is cleared and intCount is left unchanged, so
                // no dataset entry is written.
                bStatus = false;
                return;
            }
            if (enmDataTypeId == DataTypeId.DATATYPEID_HARTSTRING)
            {
                // HART strings are read as text through the applet item manager from the
                // non-shadow set.
                objAppItmMgr.fncGetAsString(objdtgItems.GetItemByName(svdObject).ItemHandle, ref stringvalue, false);
            }
            else if (enmDataTypeId == DataTypeId.DATATYPEID_OCTETSTRING)
            {
                // Octet-string values come back as int arrays, and each element becomes one
                // character. For example, {65,66} becomes "AB".
                int[] LimitArr = (int[])objdtgItems.GetItemCurrentValue(svdObject, false);
                stringvalue = ConvertToString(LimitArr);

            }
            else
            {
                stringvalue = Convert.ToString(objdtgItems.GetItemCurrentValue(svdObject), objCurrentFrameCulture);
            }
            // Dataset must have a slot at intCount. The slot is filled, the temporary registration
            // is released, and then intCount advances.
            Dataset[intCount].Parameter = svdObject;
            Dataset[intCount].Value = stringvalue;
            if (bRegistered)
            {
                objdtgItems.UnRegister(objdtgItems.GetItemByName(svdObject));
            }
            intCount++;
        }
        /// <summary>
        /// Unlike GetDatasetforDiagnosisComparison, this takes a shadow flag and a group. It never
        /// unregisters, so any item registered here remains registered after the call.
        /// </summary>
        private void FetchDatasetforDiagnosisComparison(DataTypeId enmDataTypeId, string svdObject, ref bool bStatus,
                                                      ref DatasetItem[] Dataset, ref int intCount, bool shadow, int groupName)
        {
            DTGSVItem item = objdtgItems.GetItemByName(svdObject);
            if (null == item)
            {
                item = objdtgItems.Register(enmDataTypeId, svdObject, shadow, groupName, DTGSVItemType.ITEM_NONE);

            }
            else if (item.Shadow != shadow)
            {
                // An existing item whose shadow setting differs from the one requested is
                // registered again with the requested shadow flag and group.
                item = objdtgItems.Register(enmDataTypeId, svdObject, shadow, groupName, DTGSVItemType.ITEM_NONE);
            }
            if (null != item)
            {
                String stringvalue = string.Empty;
                if (enmDataTypeId == DataTypeId.DATATYPEID_HARTSTRING)
                {
                    // All three read paths pass the same shadow flag, so the value comes from the
                    // selected value set.
                    objAppItmMgr.fncGetAsString(objdtgItems.GetItemByName(svdObject).ItemHandle, ref stringvalue, shadow);
                }
                else if (enmDataTypeId == DataTypeId.DATATYPEID_OCTETSTRING)
                {
                    int[] LimitArr = (int[])objdtgItems.GetItemCurrentValue(svdObject, shadow);
                    stringvalue = ConvertToString(LimitArr);

                }
                else
                {
                    stringvalue = Convert.ToString(objdtgItems.GetItemCurrentValue(svdObject, shadow), objCurrentFrameCulture);
                }
                Dataset[intCount].Parameter = svdObject;
                Dataset[intCount].Value = stringvalue;
                intCount++;
            }
            else
            {
                // bStatus is only ever set to false, never to true, so callers must set it to true
                // before a series of calls.
                bStatus = false;
                return;
            }
        }

        /// <summary>
        /// Each int is turned into a character with Convert.ToChar, which throws OverflowException
        /// for values below 0 or above 65535. A null array gives an empty string.
        /// </summary>
        public static string ConvertToString(int[] value)
        {
            StringBuilder sb = new StringBuilder();
            if (value != null)
                foreach (int BYTE in value)
                    sb.Append(Convert.ToChar(BYTE).ToString());
            return sb.ToString();
        }
        private void RegisterMenus()
        {

            // Each menu name is paired with a MenuType. SetMenusNames later looks up Parameterize,
            // Diagnosis, Simulation and Operate by exactly these names, so renaming one here
            // breaks that lookup.
            objMenuManager.AddMenu("Connect", MenuType.MenuTypeConnect);
            objMenuManager.AddMenu("Disconnect", MenuType.MenuTypeDisconnect);
            objMenuManager.AddMenu("Identification", MenuType.MenuTypeDefault);
            objMenuManager.AddMenu("MainOperation", MenuType.MenuTypeDefault);
            objMenuManager.AddMenu("Parameterize", MenuType.MenuTypeDefault);
            objMenuManager.AddMenu("Simulation", MenuType.MenuTypeDisconnect);
            objMenuManager.AddMenu("Operate", MenuType.MenuTypeDisconnect);
            objMenuManager.AddMenu("EasySetUp", MenuType.MenuTypeDefault);
            objMenuManager.AddMenu("About", MenuType.MenuTypeDefault);
            objMenuManager.AddMenu("Diagnosis", MenuType.MenuTypeDisconnect);

            objMenuManager.AddMenu("LoadFromDataBase", MenuType.MenuTypeDefault);
            objMenuManager.AddMenu("SaveToDataBase", MenuType.MenuTypeDefault);
            objMenuManager.AddMenu("Print", MenuType.MenuTypeDefault);
            objMenuManager.AddMenu("MenuSetSlaveAddr", MenuType.MenuTypeDisconnect);
            objMenuManager.AddMenu("LoadFromDevice", MenuType.MenuTypeDisconnect);
            objMenuManager.AddMenu("SaveToDevice", MenuType.MenuTypeDisconnect);

            // Filled by the registration call below and used for the follow-up write.
            int Itemhandle = 0;
            // Registers this view at the menu-state item using intViewHdl, which
            // SetAppletItemManagRef must assign first. The result goes into the shared rc field.
            rc = objAppItmMgr.fncRegisterViewAtAppletItem("&&Menu_State&&FEX100EasySetUp", false,
                                                          intViewHdl, ref Itemhandle, 0, 0);
            if (rc == GeneralCodes.SUCCESS)
            {
                // The value is written only after a successful registration. The write result
                // overwrites rc and is not checked here.
                rc = objAppItmMgr.fncPutUIntValue(Itemhandle, 0x02);
            }
        }

        private void SetConnectionStateMenus()
        {
            // The state returned by SetConnectState goes straight to the menu manager, which
            // enables or disables the menus according to that state.
            ConnectState connectState = SetConnectState();
            objMenuManager.EnableDisableMenus(connectState);
        }
    }
}
