// Stand-in of the DTM as the platform runs it: it starts the DTM's always view, serves its user
// interfaces, and passes close requests, the audit trail, sequences, menus and help to the frame.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jigfdt.Fdt100;

namespace DRAVEVIO.DTM500.Library
{
    public sealed class Dtm : IDtm, IFDTManagerCallback
    {
        private readonly IDTMStartAlwaysCallback alwaysView;

        public Dtm(IDTMStartAlwaysCallback alwaysView)
        {
            this.alwaysView = alwaysView;
            Manager = new AppletItemManager(this);
        }

        public AppletItemManager Manager { get; }

        /// <summary>The DTM's help file, relative to the installation root.</summary>
        public string HelpFileName
        {
            get { return Path.Combine("Help", "FEX100-HART.chm"); }
        }

        /// <summary>Raised when a view asks the frame to close the control of an invoke id.</summary>
        public event Action<string> CloseRequested;

        /// <summary>Starts the always view, as the platform does when the frame starts the DTM.</summary>
        public bool Start()
        {
            IView view = (IView)alwaysView;
            return Manager.fncStartFormbyRef(ref view, alwaysView.GetType().FullName) == GeneralCodes.SUCCESS;
        }

        /// <summary>Destroys every view still started.</summary>
        public void Release()
        {
            Manager.DestroyViews();
        }

        /// <summary>Connects to the device or disconnects: "&&private&&Connect" follows.</summary>
        public void Connect(bool connect)
        {
            PlatformLog.Write(connect ? "connect" : "disconnect");
            Manager.SetValue("&&private&&Connect", connect ? ConnectState.Connected : ConnectState.NotConnected);
        }

        internal void CloseActivex(string invokeId)
        {
            PlatformLog.Write("close " + invokeId);
            CloseRequested?.Invoke(invokeId);
        }

        public IDTMStartAlwaysCallback FetchStartAlwaysView()
        {
            return alwaysView;
        }

        public bool InvokeSVAppletRegisterView(ref IView view, string invokeId, string functionCall)
        {
            PlatformLog.Write("register view " + invokeId + " for " + functionCall);
            return view != null;
        }

        public IAppletItemManager FetchAppletItemmanager()
        {
            return Manager;
        }

        public void ProcessAuditTrailVariableEvent(string parameterName, string changedFrom, string changedTo)
        {
            PlatformLog.Write("audit trail: " + parameterName + " changed from '" + changedFrom + "' to '" + changedTo + "'");
        }
    }

    public sealed class DTGSequence
    {
        internal DTGSequence(string identifier)
        {
            Identifier = identifier;
        }

        public string Identifier { get; }

        public GeneralCodes Start()
        {
            PlatformLog.Write("sequence " + Identifier + " started");
            return GeneralCodes.SUCCESS;
        }

        public void RaiseEvent(string itemName, object value, int stateInfo, bool shadow)
        {
            PlatformLog.Write("sequence " + Identifier + ": " + itemName + " = " + value);
        }
    }

    /// <summary>The DTM's sequences, known by name to all its views.</summary>
    public sealed class DTGSequenceManager
    {
        private readonly AppletItemManager manager;

        public DTGSequenceManager(DTGSVItems items)
        {
            manager = (AppletItemManager)items.AppletItemManager;
        }

        public DTGSequence RegisterSequence(string identifier, int mode)
        {
            return manager.RegisterSequence(identifier);
        }

        public DTGSequence GetSequenceByIdentifier(string identifier)
        {
            DTGSequence sequence;
            return manager.Sequences.TryGetValue(identifier, out sequence) ? sequence : null;
        }
    }

    public sealed class DTGMenu
    {
        internal DTGMenu(string name, MenuType type)
        {
            Name = name;
            Type = type;
            Enabled = true;
        }

        public string Name { get; }

        public MenuType Type { get; }

        /// <summary>The resource key of the menu's text.</summary>
        public string Caption
        {
            get { return "DTM_" + Name.ToUpperInvariant() + "_MENU"; }
        }

        public bool Enabled { get; internal set; }
    }

    /// <summary>The DTM's menus, shown by the frame.</summary>
    public sealed class DTGMenuManager
    {
        private readonly AppletItemManager manager;

        public DTGMenuManager(DTGSVItems items)
        {
            manager = (AppletItemManager)items.AppletItemManager;
        }

        public void AddMenu(string name, MenuType type)
        {
            manager.Menus.Add(new DTGMenu(name, type));
            manager.OnMenusChanged();
        }

        public DTGMenu GetMenu(string name)
        {
            return manager.Menus.FirstOrDefault(m => m.Name == name);
        }

        /// <summary>Default menus are always on, Connect menus only while disconnected, Disconnect
        /// menus only while connected.</summary>
        public void EnableDisableMenus(ConnectState connectState)
        {
            bool connected = connectState == ConnectState.Connected;
            foreach (DTGMenu menu in manager.Menus)
            {
                menu.Enabled = menu.Type == MenuType.MenuTypeDefault ||
                               (menu.Type == MenuType.MenuTypeDisconnect) == connected;
            }
            manager.OnMenusChanged();
        }
    }

    /// <summary>What the platform reports to the frame: printed on standard output.</summary>
    public static class PlatformLog
    {
        public static void Write(string message)
        {
            Console.Out.WriteLine(message);
        }
    }

    public static class DebugTrace
    {
        public static void LogError(string component, string message)
        {
            Console.Error.WriteLine(component + ": " + message);
        }
    }

    public sealed class DTGDebuggerHelper
    {
        public static DTGDebuggerHelper GetInstance { get; } = new DTGDebuggerHelper();

        public void DTGTraceMessage(string component, Severity severity, string message)
        {
            Console.Error.WriteLine(component + " (" + severity + "): " + message);
        }
    }

    public sealed class Dlg : IDlg
    {
        public static Dlg GetInstance { get; } = new Dlg();

        public string GetInstallationRoot
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }
    }

    /// <summary>The help viewer: prints the request.</summary>
    public sealed class DlgHelp : IDlgHelp
    {
        public void ShowHelp(Control control, int countryCode, string helpFile)
        {
            PlatformLog.Write("help: " + helpFile + " (country code " + countryCode + ")");
        }
    }
}
