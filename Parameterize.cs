/*
 * A COM-visible control that hosts the Device, Input/Output, Diagnostics and Transmitter pages in
 * a docked TabControl, along with a hidden item handler. The host first calls Init, which fetches
 * the always view, registers this view, passes the always view to three pages and starts the three
 * page views before this one. The applet item manager then calls SetAppletItemManagRef, which
 * creates the items, loads the texts, subscribes to culture changes and registers the connection,
 * lock and user level items. NotifyChanged turns a connection change into cyclic reading on the
 * Input/Output page, and a lock or user level change into page settings. Cleanup undoes this setup
 * and runs only once, because objSvItems becomes null.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;

namespace FEX100
{
    /// <summary>
    /// The Parameterize applet: shows the Device, Input/Output, Diagnostics and Transmitter pages,
    /// starts their views, refreshes their texts and passes the lock and user level on to them.
    /// </summary>
    [ComVisible(true)]
    public sealed class Parameterize : UserControl, IView, IResource, IDtmActiveXControl
    {
        private readonly string strComponentName = "Parameterize";
        private DTGDebuggerHelper objDebugger = DTGDebuggerHelper.GetInstance;
        private IFDTManagerCallback objFDTManagerRef;
        private IAlwaysView objAlwaysView;
        private IAppletItemManager objAppManager;
        private DTGSVItems objSvItems;
        /// <summary>
        /// Rebuilt from the always view's country code and used to parse item values in
        /// NotifyChanged.
        /// </summary>
        private CultureInfo objCurrentCulture;

        private TabControl tabParameterize;
        private TabPage tabDevice;
        private TabPage tabInputOutput;
        private TabPage tabDiagnostics;
        private TabPage tabTransmitter;
        private Parameterize_Device objDevice;
        private Parameterize_InputOutput objInputOutput;
        private Parameterize_Diagnostics objDiagnostics;
        private Parameterize_Transmitter objTransmitter;
        private DTGCtrlItemHandler dtgCtrlItemHandler1;

        public Parameterize()
        {
            objDevice = new Parameterize_Device();
            objInputOutput = new Parameterize_InputOutput();
            objDiagnostics = new Parameterize_Diagnostics();
            objTransmitter = new Parameterize_Transmitter();
            // Each tab's caption starts as its resource id; NewTab also stores the id in Name, so
            // RefreshUI can look it up again after Text has been translated.
            tabDevice = NewTab("FEX_Device", objDevice);
            tabInputOutput = NewTab("FEX_InputOutput", objInputOutput);
            tabDiagnostics = NewTab("FEX_Diagnostics", objDiagnostics);
            tabTransmitter = NewTab("FEX_Transmitter", objTransmitter);
            tabParameterize = new TabControl();
            tabParameterize.Dock = DockStyle.Fill;
            tabParameterize.TabPages.AddRange(new[] { tabDevice, tabInputOutput, tabDiagnostics, tabTransmitter });
            dtgCtrlItemHandler1 = new DTGCtrlItemHandler();
            // Stays hidden; it is used only to register this applet's controls with the item
            // manager in SetAppletItemManagRef.
            dtgCtrlItemHandler1.Visible = false;
            Controls.Add(tabParameterize);
            Controls.Add(dtgCtrlItemHandler1);
            Name = "Parameterize";
            Size = new Size(700, 680);
        }

        /// <summary>The pages that are views of their own; the Transmitter page's controls are this applet's.</summary>
        private IView[] PageViews
        {
            // A new array on each call; Init starts the views and Cleanup unregisters them in this
            // order: Device, Input/Output, Diagnostics.
            get { return new IView[] { objDevice, objInputOutput, objDiagnostics }; }
        }

        private static TabPage NewTab(string textId, Control page)
        {
            TabPage tab = new TabPage(textId);
            tab.Name = textId;
            page.Dock = DockStyle.Fill;
            tab.Controls.Add(page);
            return tab;
        }

        private void RefreshUI()
        {
            // Name is read instead of Text, because Text already holds the translated caption
            // after the first refresh.
            tabDevice.Text = objAlwaysView.LoadResString(tabDevice.Name);
            tabInputOutput.Text = objAlwaysView.LoadResString(tabInputOutput.Name);
            tabDiagnostics.Text = objAlwaysView.LoadResString(tabDiagnostics.Name);
            tabTransmitter.Text = objAlwaysView.LoadResString(tabTransmitter.Name);
            objDevice.RefreshUI(objAlwaysView);
            objInputOutput.RefreshUI(objAlwaysView);
            objDiagnostics.RefreshUI(objAlwaysView);
            objTransmitter.RefreshUI(objAlwaysView);
        }

        private void objAlwaysView_CultureChanged(object sender, CustomEventArgs e)
        {
            // The culture is rebuilt before RefreshUI, so parsing and texts switch together.
            objCurrentCulture = new CultureInfo(objAlwaysView.GetCountryCode);
            RefreshUI();
        }

        /// <summary>
        /// Releases the controls, the cyclic readings, the pages' views and this view.
        /// </summary>
        private void Cleanup()
        {
            // objSvItems is null before SetAppletItemManagRef and after a finished Cleanup, so
            // Cleanup runs at most once for each set of items.
            if (objSvItems == null)
            {
                return;
            }
            // Unsubscribing first means that a later culture change cannot refresh pages that are
            // being torn down.
            objAlwaysView.CultureChanged -= new EventHandler<CustomEventArgs>(objAlwaysView_CultureChanged);
            dtgCtrlItemHandler1.UnRegister();
            // Cyclic reading stops before the page views are destroyed.
            objInputOutput.UnRegisterCyclicReadValues();
            foreach (IView page in PageViews)
            {
                objAppManager.fncUnRegisterView(page);
                page.Destroy();
            }
            objDevice.CleanUp();
            // This view is unregistered only after its pages; disposing and clearing objSvItems
            // then makes later calls return early.
            objAppManager.fncUnRegisterView(this);
            objSvItems.Dispose();
            objSvItems = null;
        }

        #region IDtmActiveXControl
        bool IDtmActiveXControl.Init(string invokeId, string functionCall, IDtm dtm)
        {
            try
            {
                if (dtm == null)
                {
                    return false;
                }
                // If dtm does not implement IFDTManagerCallback, "as" gives null and the next line
                // throws NullReferenceException, which the catch turns into false.
                objFDTManagerRef = dtm as IFDTManagerCallback;
                objAlwaysView = (IAlwaysView)objFDTManagerRef.FetchStartAlwaysView();
                IView objIView = this;
                if (!objFDTManagerRef.InvokeSVAppletRegisterView(ref objIView, invokeId, functionCall))
                {
                    DebugTrace.LogError(strComponentName, "Returning since not registered.");
                    return false;
                }
                objAppManager = objFDTManagerRef.FetchAppletItemmanager();
                objDevice.SetAlwaysView = objAlwaysView;
                objInputOutput.SetAlwaysView = objAlwaysView;
                objDiagnostics.SetAlwaysView = objAlwaysView;
                // The pages' views start first, so that this view's notifications find them ready.
                foreach (IView page in PageViews)
                {
                    IView objPage = page;
                    // Each page view is started under its type's full name; the first failure
                    // returns false, and the remaining pages and this view stay unstarted.
                    if (objAppManager.fncStartFormbyRef(ref objPage, page.GetType().FullName) != GeneralCodes.Cls_IDD_OK)
                    {
                        return false;
                    }
                }
                return objAppManager.fncStartFormbyRef(ref objIView, "FEX100.Parameterize") == GeneralCodes.Cls_IDD_OK;
            }
            catch (NullReferenceException ex)
            {
                objDebugger.DTGTraceMessage(strComponentName, Severity.Error, ex.Message + ex.StackTrace);
                return false;
            }
        }

        bool IDtmActiveXControl.PrepareToRelease()
        {
            Cleanup();
            return true;
        }
        #endregion

        #region IView
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            // Needs Init to have set objAlwaysView first, because the next lines read its country
            // code and texts.
            objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
            objCurrentCulture = new CultureInfo(objAlwaysView.GetCountryCode);
            RefreshUI();
            // Subscribing after the first RefreshUI means the texts are loaded once here, and then
            // again on each culture change.
            objAlwaysView.CultureChanged += new EventHandler<CustomEventArgs>(objAlwaysView_CultureChanged);
            dtgCtrlItemHandler1.Register(clsAppletItemManager, this);
            // The || stops at the first failed registration, so later items are not registered;
            // the earlier setup stays in place until Cleanup.
            if (objSvItems.Register(DataTypeId.DATATYPEID_UINT, "&&private&&Connect", false) == null ||
                objSvItems.Register(DataTypeId.DATATYPEID_BOOLEAN, "&&private_Fdt&&Locked", false) == null ||
                objSvItems.Register(DataTypeId.DATATYPEID_UINT, "&&private&&UserLevel", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to Register the connection, lock and user level");
                return ViewResult.IDD_NOTOK;
            }
            return ViewResult.IDD_OK;
        }

        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                DTGSVItem item = objSvItems.GetItemByHandle(lAppletItemHandle);
                if (item == null)
                {
                    return ViewResult.IDD_NOTOK;
                }
                switch (item.ItemName)
                {
                    case "&&private&&Connect":
                        // The Input/Output readings are read cyclically only while connected.
                        ConnectState connectState = (ConnectState)Convert.ToInt16(objSvItems.GetItemCurrentValue(item), objCurrentCulture.NumberFormat);
                        // Any state other than Connected, including states added later, stops the
                        // cyclic reading.
                        if (connectState == ConnectState.Connected)
                        {
                            objInputOutput.RegisterCyclicReadValues();
                        }
                        else
                        {
                            objInputOutput.UnRegisterCyclicReadValues();
                        }
                        break;
                    case "&&private_Fdt&&Locked":
                    case "&&private&&UserLevel":
                        // Both items are read whichever one changed, so the pages always get a
                        // matching pair. UserLevel is a UINT item turned into a bool: 0 gives
                        // false and any nonzero value, e.g. 2, gives true.
                        bool blnLocked = Convert.ToBoolean(objSvItems.GetItemCurrentValue("&&private_Fdt&&Locked"), objCurrentCulture);
                        bool blnUserLevel = Convert.ToBoolean(objSvItems.GetItemCurrentValue("&&private&&UserLevel"), objCurrentCulture);
                        // Only the Device and Input/Output pages receive the lock.
                        objDevice.IsFDTLocked = blnLocked;
                        objInputOutput.IsFDTLocked = blnLocked;
                        // The device page takes the lock status as "editing is open".
                        objDevice.UpdateGuiForUserLevel(blnUserLevel, !blnLocked);
                        break;
                }
                return ViewResult.IDD_OK;
            }
            catch (Exception e)
            {
                // Unlike an unknown handle, which returns IDD_NOTOK, an exception is only traced
                // and still reports IDD_OK.
                objDebugger.DTGTraceMessage(strComponentName, Severity.Error, e.Message + e.StackTrace);
                return ViewResult.IDD_OK;
            }
        }

        ViewResult IView.Show()
        {
            return ViewResult.IDD_OK;
        }

        ViewResult IView.Hide()
        {
            return ViewResult.IDD_OK;
        }

        ViewResult IView.Destroy()
        {
            // Destroy and PrepareToRelease both call Cleanup; whichever comes second returns
            // early.
            Cleanup();
            return ViewResult.IDD_OK;
        }
        #endregion

        #region IResource
        string IResource.GetTextFromResource(string ResourceId)
        {
            // Before Init sets the always view, all three lookups return null.
            return objAlwaysView == null ? null : objAlwaysView.LoadResString(ResourceId);
        }

        Icon IResource.GetIconFromResource(string ResourceId)
        {
            return objAlwaysView == null ? null : objAlwaysView.LoadResIcon(ResourceId);
        }

        Image IResource.GetImageFromResource(string ResourceId)
        {
            return objAlwaysView == null ? null : objAlwaysView.LoadResImage(ResourceId);
        }

        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            // Relies on Init having set objFDTManagerRef; audit entries are passed to the FDT
            // manager unchanged.
            objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
        }

        // The applet is not launched from the MDI nor from Easy Setup, and keeps no parameter states.
        bool IResource.IsLaunchedfromMDI
        {
            set { }
        }

        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {
        }

        void IResource.IsLaunchedFromEasySetUp()
        {
        }

        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
        }
        #endregion
    }
}
