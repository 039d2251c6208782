/*
 * Serves localized texts, icons and images from the "FEX100.Strings" resources in the culture
 * picked by the country code, and reacts to item changes from the applet item manager. Tag and
 * descriptor values are copied both ways between the private items and the device items, a
 * connection change updates the menus, and a new country code switches the culture and raises
 * CultureChanged so that subscribers reload their texts. The culture starts as the thread's
 * current culture, so texts load before any country code arrives. objdtgItems is shared by every
 * handler, and Dispose unregisters and releases it.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Resources;
using DRAVEVIO.DTM500.Library;

namespace FEX100
{
    public sealed partial class AlwaysView
    {
        private const string COMPONENT_NAME = "DRAVEVIO DTM FEX100 HART AlwaysView";
        private DTGDebuggerHelper objDebugger = DTGDebuggerHelper.GetInstance;
        /// <summary>
        /// Every lookup passes objCurrentCulture, so a culture switch in NotifyChanged changes all
        /// later texts without rebuilding this manager.
        /// </summary>
        private ResourceManager objResourceManager = new ResourceManager("FEX100.Strings", typeof(AlwaysView).Assembly);
        private IAppletItemManager objAppItmMgr;
        private DTGSVItems objdtgItems;
        private DTGSequenceManager objSeqMgr;
        private DTGMenuManager objMenuManager;
        private int intViewHdl;
        /// <summary>
        /// Holds the result of the last PutItemValue, shared by CommunicationActive and
        /// SetConnectState.
        /// </summary>
        private GeneralCodes rc;
        private double dblIntialPulseWidth;
        /// <summary>
        /// An LCID; NotifyChanged compares incoming country codes with it to decide whether the
        /// culture really changes.
        /// </summary>
        private int intCountryCode;
        private CultureInfo objCurrentCulture;
        private CultureInfo objCurrentFrameCulture;

        public event EventHandler<CustomEventArgs> CultureChanged;

        public AlwaysView()
        {
            objCurrentCulture = CultureInfo.CurrentCulture;
            objCurrentFrameCulture = CultureInfo.CurrentCulture;
            intCountryCode = objCurrentCulture.LCID;
        }

        #region IAlwaysView
        /// <summary>
        /// The text of a resource id in the country's language. An id without a text comes back
        /// as it is, so a caption already looked up keeps its text when it is looked up again.
        /// </summary>
        public string LoadResString(string ResourceId)
        {
            return objResourceManager.GetString(ResourceId, objCurrentCulture) ?? ResourceId;
        }

        public Icon LoadResIcon(string ResourceId)
        {
            // The "as" cast gives null, not an exception, when the resource is missing or is not
            // an Icon; LoadResImage behaves the same for Image.
            return objResourceManager.GetObject(ResourceId, objCurrentCulture) as Icon;
        }

        public Image LoadResImage(string ResourceId)
        {
            return objResourceManager.GetObject(ResourceId, objCurrentCulture) as Image;
        }

        public int GetCountryCode
        {
            get { return intCountryCode; }
        }

        public bool CommunicationActive
        {
            set
            {
                // Write-only: a failed write is only logged, and the caller is not told.
                rc = objdtgItems.PutItemValue("&&private&&CommunicationActive", value);
                if (rc != GeneralCodes.SUCCESS)
                {
                    DebugTrace.LogError("&&private&&CommunicationActive", "--Failed");
                }
            }
        }
        #endregion

        #region IView
        ViewResult IView.Hide()
        {
            return ViewResult.SUCCESS;
        }

        ViewResult IView.Destroy()
        {
            Dispose();
            return ViewResult.SUCCESS;
        }

        /// <summary>
        /// Joins the items registered in SetAppletItemManagRef to their helpers.
        /// </summary>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                DTGSVItem item = objdtgItems.GetItemByHandle(lAppletItemHandle);
                if (null == item)
                {
                    return ViewResult.FAIL;
                }
                switch (item.ItemName)
                {
                    case "&&private&&Connect":
                        SetConnectionStateMenus();
                        break;
                    case "&&private_PM&&TagName":
                        // Tag and TagName mirror each other in both directions, as do Descriptor
                        // and descriptor; the two flags differ per direction and per pair and are
                        // passed on as they stand. Any exception from these lookups lands in the
                        // catch below and returns FAIL.
                        CopyStringsBetweenAppletItems(item.ItemHandle, objdtgItems.GetItemByName("tag").ItemHandle, true, true);
                        break;
                    case "tag":
                        CopyStringsBetweenAppletItems(item.ItemHandle, objdtgItems.GetItemByName("&&private_PM&&TagName").ItemHandle, false, true);
                        break;
                    case "&&private_PM&&Descriptor":
                        CopyStringsBetweenAppletItems(item.ItemHandle, objdtgItems.GetItemByName("descriptor").ItemHandle, true, false);
                        break;
                    case "descriptor":
                        CopyStringsBetweenAppletItems(item.ItemHandle, objdtgItems.GetItemByName("&&private_PM&&Descriptor").ItemHandle, false, false);
                        break;
                    case "&&private&&CountryCode":
                        // The number is parsed with the invariant culture, so the current
                        // culture's format cannot affect it; an unchanged code does nothing, so
                        // repeated notifications raise no event.
                        int countryCode = Convert.ToInt32(objdtgItems.GetItemCurrentValue(item), CultureInfo.InvariantCulture);
                        if (countryCode != intCountryCode)
                        {
                            // An LCID that .NET does not know throws here, before any field
                            // changes, so the old culture stays and the catch returns FAIL.
                            objCurrentCulture = new CultureInfo(countryCode);
                            objCurrentFrameCulture = objCurrentCulture;
                            intCountryCode = countryCode;
                            // Raised only after both cultures and the code are updated, so
                            // handlers that call GetCountryCode or LoadResString already see the
                            // new culture.
                            CultureChanged?.Invoke(this, new CustomEventArgs());
                        }
                        break;
                }
                return ViewResult.SUCCESS;
            }
            catch (Exception e)
            {
                objDebugger.DTGTraceMessage(COMPONENT_NAME, Severity.Error, e.Message + e.StackTrace);
                return ViewResult.FAIL;
            }
        }
        #endregion

        /// <summary>
        /// Reads the connection state and keeps it in "&&Menu_State&&Connect".
        /// </summary>
        private ConnectState SetConnectState()
        {
            // The item value is converted to Int16 and cast to ConnectState; the state that was
            // read is returned whatever the put into the menu item reports.
            ConnectState connectState = (ConnectState)Convert.ToInt16(objdtgItems.GetItemCurrentValue("&&private&&Connect"), objCurrentCulture.NumberFormat);
            rc = objdtgItems.PutItemValue("&&Menu_State&&Connect", connectState);
            return connectState;
        }

        #region IResource
        string IResource.GetTextFromResource(string ResourceId)
        {
            return LoadResString(ResourceId);
        }

        Icon IResource.GetIconFromResource(string ResourceId)
        {
            return LoadResIcon(ResourceId);
        }

        Image IResource.GetImageFromResource(string ResourceId)
        {
            return LoadResImage(ResourceId);
        }

        // The always view holds no controls, so nothing reports through the members below.
        bool IResource.IsLaunchedfromMDI
        {
            set { }
        }

        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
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

        public void Dispose()
        {
            // The null check makes a second Dispose, or one before the items exist, do nothing;
            // the view is unregistered before its items are disposed.
            if (objdtgItems != null)
            {
                objAppItmMgr.fncUnRegisterView(this);
                objdtgItems.Dispose();
                objdtgItems = null;
            }
        }
    }
}
