/*
 * Tells a message node apart from an object node in the diagnosis tree.
 */
namespace FEX100
{
	public enum DiagNodeType
	{
		None,
		MessageNode,
		ObjectNode
	}
}
