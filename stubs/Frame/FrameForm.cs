// Stand-in of the frame application that loads the DTM. It starts the DTM, shows the DTM's menus
// (enabled or not), opens an applet from its menu or from the first argument, takes device values
// as name=value arguments and as name=value lines on standard input, closes a control when the
// platform asks, and prints what the platform logs.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using FEX100;
using Jigfdt.Fdt100;

namespace Frame
{
    public sealed class FrameForm : Form
    {
        private readonly Dictionary<string, Func<Control>> applets = new Dictionary<string, Func<Control>>
        {
            { "EasySetUp", () => new EasySetup() },
            { "Parameterize", () => new Parameterize() }
        };

        private readonly AlwaysView alwaysView = new AlwaysView();
        private readonly Dtm dtm;
        private readonly MenuStrip menuStrip = new MenuStrip();
        private readonly ToolStripMenuItem dtmMenu = new ToolStripMenuItem("DTM");
        private readonly TabControl tabs = new TabControl();
        private readonly string startApplet;
        private int lastInvokeId;

        /// <summary>An argument "sequence:NAME" gives the DTM a sequence NAME.</summary>
        private const string SequencePrefix = "sequence:";

        public FrameForm(string[] args)
        {
            Text = "Frame";
            ClientSize = new Size(720, 700);
            tabs.Dock = DockStyle.Fill;
            Controls.Add(tabs);
            ToolStripMenuItem windowMenu = new ToolStripMenuItem("Window");
            windowMenu.DropDownItems.Add("Close", null, (sender, e) => CloseSelected());
            menuStrip.Items.Add(dtmMenu);
            menuStrip.Items.Add(windowMenu);
            Controls.Add(menuStrip);
            MainMenuStrip = menuStrip;

            dtm = new Dtm(alwaysView);
            // The frame's language, unless the arguments give another.
            dtm.Manager.SetDeviceValue("&&private&&CountryCode", "1033");
            foreach (string arg in args)
            {
                if (arg.StartsWith(SequencePrefix))
                {
                    dtm.Manager.RegisterSequence(arg.Substring(SequencePrefix.Length));
                }
                else if (arg.Contains("="))
                {
                    SetDeviceValue(arg);
                }
                else
                {
                    startApplet = arg;
                }
            }
            dtm.Manager.MenusChanged += (sender, e) => ShowMenus();
            dtm.CloseRequested += CloseControl;
            dtm.Start();
            ShowMenus();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            Thread reader = new Thread(ReadDeviceValues) { IsBackground = true };
            reader.Start();
            if (startApplet != null)
            {
                OpenApplet(startApplet);
            }
        }

        private void ReadDeviceValues()
        {
            string line;
            while ((line = Console.In.ReadLine()) != null)
            {
                string value = line.Trim();
                if (value.Contains("="))
                {
                    BeginInvoke((MethodInvoker)(() => SetDeviceValue(value)));
                }
            }
        }

        private void SetDeviceValue(string nameValue)
        {
            int split = nameValue.IndexOf('=');
            dtm.Manager.SetDeviceValue(nameValue.Substring(0, split), nameValue.Substring(split + 1));
        }

        private void ShowMenus()
        {
            dtmMenu.DropDownItems.Clear();
            foreach (DTGMenu menu in dtm.Manager.Menus)
            {
                string name = menu.Name;
                ToolStripItem item = dtmMenu.DropDownItems.Add(((IResource)alwaysView).GetTextFromResource(menu.Caption) ?? name,
                                                               null, (sender, e) => MenuClicked(name));
                item.Name = name;
                item.Enabled = menu.Enabled;
            }
        }

        private void MenuClicked(string name)
        {
            if (applets.ContainsKey(name))
            {
                OpenApplet(name);
                return;
            }
            if (name == "Connect" || name == "Disconnect")
            {
                dtm.Connect(name == "Connect");
                return;
            }
            PlatformLog.Write("menu " + name + ": nothing to open in this frame");
        }

        /// <summary>Creates the applet's control, shows it and calls its Init, as a frame does.</summary>
        public void OpenApplet(string name)
        {
            Func<Control> create;
            if (!applets.TryGetValue(name, out create))
            {
                PlatformLog.Write("no applet " + name);
                return;
            }
            Control control = create();
            string invokeId = name + "#" + (++lastInvokeId);
            TabPage page = new TabPage(name) { Tag = invokeId };
            control.Dock = DockStyle.Fill;
            page.Controls.Add(control);
            tabs.TabPages.Add(page);
            tabs.SelectedTab = page;
            if (!((IDtmActiveXControl)control).Init(invokeId, name, dtm))
            {
                PlatformLog.Write(name + " did not start");
                tabs.TabPages.Remove(page);
                page.Dispose();
                return;
            }
            PlatformLog.Write("opened " + invokeId);
        }

        private void CloseSelected()
        {
            if (tabs.SelectedTab != null)
            {
                CloseControl((string)tabs.SelectedTab.Tag);
            }
        }

        /// <summary>Closes the control of an invoke id: PrepareToRelease, then it is removed.</summary>
        private void CloseControl(string invokeId)
        {
            foreach (TabPage page in tabs.TabPages)
            {
                if ((string)page.Tag == invokeId)
                {
                    // Mono's tab control fails to draw when the selected page goes, so none is selected.
                    tabs.SelectedIndex = -1;
                    tabs.TabPages.Remove(page);
                    ((IDtmActiveXControl)page.Controls[0]).PrepareToRelease();
                    page.Dispose();
                    PlatformLog.Write("closed " + invokeId);
                    return;
                }
            }
        }

        /// <summary>Windows turns F1 into a help request that reaches the applet; Mono does not, so the frame does.</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F1 && tabs.SelectedTab != null)
            {
                typeof(Control).GetMethod("OnHelpRequested", BindingFlags.NonPublic | BindingFlags.Instance)
                               .Invoke(tabs.SelectedTab.Controls[0], new object[] { new HelpEventArgs(MousePosition) });
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            while (tabs.TabPages.Count > 0)
            {
                CloseControl((string)tabs.TabPages[0].Tag);
            }
            dtm.Release();
            base.OnFormClosing(e);
        }
    }
}
