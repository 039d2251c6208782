/*
 * Part of the device parameter view; its method activates mains frequency by passing true to
 * EnableMainsFrequency.
 */
#region NameSpaces

using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Resources;
using DRAVEVIO.DTM500.Library;

#endregion NameSpaces

namespace FEX100
{
    public sealed partial class Parameterize_Device : UserControl, IView
    {
        private void ActivateMainsFrequency()
        {
            EnableMainsFrequency(true);
        }
    }
}
