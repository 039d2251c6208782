/*
 * Declares a callback that removes the given Telerik tree node.
 */
using Telerik.WinControls.UI;
namespace FEX100
{
	public delegate void RemoveRadTreeNode(RadTreeNode node);
}
