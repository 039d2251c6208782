/*
 * Records whether a diagnosis tree node has been modified, or has no state yet.
 */
namespace FEX100
{
	public enum DiagNodeState
	{
		None,
		Modified,
		NotModified
	}
}
