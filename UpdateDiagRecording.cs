/*
 * Declares a callback that updates diagnosis recording for a tree node with a value.
 */
using Telerik.WinControls.UI;
namespace FEX100
{
	public delegate void UpdateDiagRecording(RadTreeNode objRadTreeNode, int value);
}
