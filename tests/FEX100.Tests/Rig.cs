/*
 * Builds a fresh AlwaysView and DTM for each test and feeds device values in name=value form. It
 * opens applet controls docked in one shared form and captures everything written to the console
 * as the log the tests search. Set and Value go through the DTM's manager, and Dispose releases
 * the DTM and restores the console.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using FEX100;
using Jigfdt.Fdt100;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FEX100.Tests
{
    /// <summary>Joins the DTM as the stand-in frame does: AlwaysView started by the platform, device
    /// values, applets opened through Init. The platform's log is captured.</summary>
    internal sealed class Rig : IDisposable
    {
        private readonly StringWriter log = new StringWriter();
        private readonly TextWriter standardOut = Console.Out;
        private readonly Form form = new Form();

        internal Rig(params string[] values)
        {
            Console.SetOut(log);
            AlwaysView = new AlwaysView();
            Dtm = new Dtm(AlwaysView);
            Dtm.CloseRequested += id => Closed = id;
            // The country code is set before the caller's values so culture-dependent text such as
            // '4,0' is read under it, and all values precede Start.
            Set("&&private&&CountryCode=1033");
            foreach (string value in values)
            {
                Set(value);
            }
            Assert.True(Dtm.Start());
        }

        internal AlwaysView AlwaysView { get; }

        internal Dtm Dtm { get; }

        internal string Closed { get; private set; }

        internal string Log
        {
            get { return log.ToString(); }
        }

        internal void Set(string nameValue)
        {
            // Splits at the first '=', so a value may itself contain '='. A string with none makes
            // Substring throw.
            int split = nameValue.IndexOf('=');
            Dtm.Manager.SetDeviceValue(nameValue.Substring(0, split), nameValue.Substring(split + 1));
        }

        internal object Value(string name)
        {
            return Dtm.Manager.GetValue(name);
        }

        /// <summary>Shows the applet's control in a window and calls its Init, as the frame does.</summary>
        internal T Open<T>(string invokeId) where T : Control, new()
        {
            T control = new T();
            control.Dock = DockStyle.Fill;
            form.Controls.Add(control);
            form.Show();
            // The form is shown before Init, so the control already has its window handle when
            // Init runs.
            Assert.True(((IDtmActiveXControl)control).Init(invokeId, invokeId, Dtm));
            return control;
        }

        internal static T Find<T>(Control parent, string name) where T : Control
        {
            // Single demands exactly one match in the whole tree, and the cast throws if that
            // control has another type.
            return (T)parent.Controls.Find(name, true).Single();
        }

        internal static object Call(object target, string method, params object[] args)
        {
            // Reaches non-public instance methods such as event handlers. An unknown name yields
            // null and the Invoke call then throws.
            return target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
        }

        public void Dispose()
        {
            Dtm.Release();
            form.Dispose();
            Console.SetOut(standardOut);
        }
    }
}
