/*
 * Declares a callback that takes a Telerik tree node and an integer value.
 */
using Telerik.WinControls.UI;
namespace FEX100
{
	public delegate void RadTreeNodeData(RadTreeNode node, int value);
}
