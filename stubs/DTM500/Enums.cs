// Stand-in of the platform's enumerations. The FEX100 files name one state differently from
// file to file; every name a file uses is declared, and names of one state share one value.
namespace DRAVEVIO.DTM500.Library
{
    public enum ViewResult
    {
        IDD_OK = 0, VIEW_RESULT_OK = 0, Ok = 0, DTG_VR_OK = 0, SUCCESS = 0,
        IDD_NOTOK = 1, FAIL = 1, Failed = 1, VIEW_RESULT_ERROR = 1, DTG_VR_FAIL = 1
    }

    public enum GeneralCodes
    {
        SUCCESS = 0, Cls_IDD_OK = 0, GEN_OK = 0,
        PARAMETER_FAIL = 1
    }

    public enum ConnectState
    {
        NotConnected = 0, CONNECT_STATUS_DISCONNECTED = 0, CS_DISCONNECTED = 0, Offline = 0,
        Connected = 1, CONNECT_STATUS_CONNECTED = 1, CS_CONNECTED = 1, Online = 1
    }

    public enum DataTypeId
    {
        DATATYPEID_BYTE,
        DATATYPEID_INT, VT_I2 = DATATYPEID_INT,
        DATATYPEID_UINT, Cls_DT_UINT16 = DATATYPEID_UINT, DTG_VT_UI2 = DATATYPEID_UINT,
        VT_I4, Long = VT_I4,
        DATATYPEID_FLOAT, DTG_VT_R4 = DATATYPEID_FLOAT, Float = DATATYPEID_FLOAT,
        VT_R8,
        DATATYPEID_BOOLEAN, Cls_DT_BOO = DATATYPEID_BOOLEAN, VT_BOOL = DATATYPEID_BOOLEAN,
        DATATYPEID_ASCIISTRING,
        DATATYPEID_HARTSTRING,
        DATATYPEID_OCTETSTRING,
        DATATYPEID_TIME
    }

    /// <summary>How a view takes an item: a plain item (each file's name for it), a private one, an operation.</summary>
    public enum DTGSVItemType
    {
        ITEM_NONE = 0, DTG_SVITEMTYPE_REQUIRED = 0, SITEM_TYPE_SHADOW = 0, NotifyOnCurVal = 0,
        ITEM_PRIVATE = 1,
        DTG_SVITEMTYPE_OP = 2
    }

    public enum Severity
    {
        Error = 0, ErrorLevel = 0, SEVERITY_ERROR = 0
    }

    public enum MenuType
    {
        MenuTypeDefault, MenuTypeConnect, MenuTypeDisconnect
    }

    /// <summary>State bits of a notification; bit 1 is "the value changed".</summary>
    public enum DataState
    {
        ItemCreated = 8
    }

    public enum AppletItemState
    {
        DTG_ITEM_COND_OK = 0,
        DTG_ITEM_COND_ACCESS_DENIED = 4
    }

    public enum ParameterIcon
    {
        None, Normal, ReadWrite, IconWrite
    }

    public enum ComboParameterIcon
    {
        Normal, IconWrite
    }
}
