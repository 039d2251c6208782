// Stand-in of the platform's interfaces, written from their callers in the FEX100 files.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    /// <summary>A view the platform starts and notifies of the items it registered.</summary>
    public interface IView
    {
        ViewResult SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager);

        ViewResult Show();

        ViewResult Hide();

        ViewResult Destroy();

        ViewResult NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong);
    }

    /// <summary>What the platform's controls ask of the view that holds them.</summary>
    public interface IResource
    {
        string GetTextFromResource(string ResourceId);

        Icon GetIconFromResource(string ResourceId);

        Image GetImageFromResource(string ResourceId);

        bool IsLaunchedfromMDI { set; }

        void PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo);

        void UpdateParameterDataState(string ObjectName, DataState ParameterState);

        void IsLaunchedFromEasySetUp();

        void NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError);
    }

    /// <summary>The platform's access to the device's items and to the views.</summary>
    public interface IAppletItemManager
    {
        GeneralCodes fncStartFormbyRef(ref IView view, string typeName);

        GeneralCodes fncUnRegisterView(IView view);

        GeneralCodes fncRegisterViewAtAppletItem(string itemName, bool shadow, int viewHandle, ref int itemHandle,
                                                 int groupName, int userLong);

        GeneralCodes fncGetAsString(int itemHandle, ref string value, bool shadow);

        GeneralCodes fncPutValueAsString(int itemHandle, string value);

        GeneralCodes fncPutUIntValue(int itemHandle, uint value);

        GeneralCodes fncGetHartDate(int itemHandle, ref int[] date, bool shadow);
    }

    /// <summary>Marks the DTM's always-present service object, which the platform starts.</summary>
    public interface IDTMStartAlwaysCallback
    {
    }

    /// <summary>The DTM's services as its user interfaces reach them.</summary>
    public interface IFDTManagerCallback
    {
        IDTMStartAlwaysCallback FetchStartAlwaysView();

        bool InvokeSVAppletRegisterView(ref IView view, string invokeId, string functionCall);

        IAppletItemManager FetchAppletItemmanager();

        void ProcessAuditTrailVariableEvent(string parameterName, string changedFrom, string changedTo);
    }

    public interface IContextHelp
    {
        int ContextHelpID { get; }
    }

    public interface IDlg
    {
        /// <summary>The installation folder, ending with a separator.</summary>
        string GetInstallationRoot { get; }
    }

    public interface IDlgHelp
    {
        void ShowHelp(Control control, int countryCode, string helpFile);
    }

    /// <summary>A control bound to device items.</summary>
    public interface IRegUnregister
    {
        void Register(IAppletItemManager manager, IResource resource);

        void UnRegister();

        void CommitParameterChange();
    }

    /// <summary>Raised with a change of the DTM's culture.</summary>
    public class CustomEventArgs : EventArgs
    {
    }

    /// <summary>One mismatch found by an online comparison.</summary>
    public struct StatusInformation
    {
        public string description;
        public string name;
        public int index;
    }

    /// <summary>One parameter of a dataset.</summary>
    public struct DatasetItem
    {
        public string Parameter;
        public string Value;
    }
}
