/*
 * Node keys for the diagnosis tree and resource keys for its settings, monitoring and health
 * labels.
 */
using Telerik.WinControls.UI;
namespace FEX100
{
	public static class DiagTreeConstants
	{
		internal const string NODE_HEALTH = "nodeHealth";

		internal const string NODE_HARDSTATUSTRANS = "Hardware_Status_Transmitter";

		internal const string NODE_OPCOND = "Operating_conditions";

		internal const string NODE_CONFIGSTATE = "Configuration_state";

		internal const string NODE_HARDSTATESENS = "Hardware_Status_Sensor";

		internal const string RES_DIAGNOSISSETTINGS = "DTM_DIAGNOSISSETTINGS";

		internal const string RES_DIAGNOSISMONITORING = "DTM_DIAGNOSISMONITORING";

		internal const string RES_HEALTH = "DTM_HEALTH";

		/// <summary>
		/// These two names also exist in DiagConstants: RES_SUGGESTEDACTION has the same value in
		/// both, while RES_POSSIBLECAUSE differs.
		/// </summary>
		internal const string RES_POSSIBLECAUSE = "DTM_DIAG_POSS_CAUSE";

		internal const string RES_SUGGESTEDACTION = "DTM_DIAG_SUGG_ACT";
	}
}
