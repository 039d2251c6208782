/*
 * Image-list icon positions for diagnosis nodes, and one message condition's value, cause, action,
 * icon and severity texts.
 */
namespace FEX100
{
	public enum ImageListIconIndex
	{
		NotModified,
		Modified,
		OK,
		Maintenance,
		OutOfSpecs,
		Test,
		Fail
	}

	internal struct MessageConditionStruct
	{
		internal string value;

		internal string diagCause;

		internal string diagAction;

		internal string iconIndex;

		internal string severity;
	}
}
