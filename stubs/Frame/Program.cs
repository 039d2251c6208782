// Stand-in frame: Frame.exe [applet] [name=value ...]; more name=value lines on standard input.
using System;
using System.Windows.Forms;

namespace Frame
{
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.Run(new FrameForm(args));
        }
    }
}
