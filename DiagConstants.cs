/*
 * Shared keys and values for the diagnosis code: resource keys, variable and sequence names,
 * alarm-bell states and a configuration file name.
 */
namespace FEX100
{
	public static class DiagConstants
	{
		internal const string RES_DIAGNOSISRECORDING = "DTM_DIAG_REC";

		internal const string RES_NAMURCLASS = "FEX_NamurClass";

		internal const string RES_ALADESC = "FEX_AlarmDesc";

		internal const string RES_POSSIBLECAUSE = "FEX_POSSCAUSE";

		internal const string RES_SUGGESTEDACTION = "DTM_DIAG_SUGG_ACT";

		internal const string RES_ALARMCOUNTER = "FEX_AlarmCount";

		internal const string RES_TIMESTAMP = "FEX_TimeStamp";

		internal const string RES_ALARMDUR = "DTM_AlaDur";

		internal const string ALARMSIMULATIONOBJECT = "alarmSimulationObject";

		/// <summary>
		/// The alarm bell state is held as a double, 1.0 when checked and 0.0 when unchecked.
		/// </summary>
		internal const double ALARMBELLCHECKED = 1.0;

		internal const double ALARMBELLUNCHECKED = 0.0;

		/// <summary>
		/// These are plain int values, and NOSIMULATEDVALUE and CLEARHISTORY are both zero.
		/// </summary>
		internal const int CHANGED = 1;

		internal const int NOSIMULATEDVALUE = 0;

		internal const int CLEARHISTORY = 0;

		internal const string SIMULATION = "FEX_Simulation";

		/// <summary>
		/// Variable name and sequence name used for clearing the alarm history.
		/// </summary>
		internal const string SVD_CLEAR_ALARM_HISTORY = "ClearAlarmHistory";

		internal const string SEQ_CLEAR_ALARM_HISTORY = "ClearAlramHistorySequence";

		internal const string SVD_ALARM_BELL_ENABLE = "ALARM_BELL_ENABLE";

		internal const string SVD_SENSORCALIBRATIONTYPE = "sensorCalibrationType";

		/// <summary>
		/// Two sensor calibration type values, kept as doubles next to the sensorCalibrationType
		/// name.
		/// </summary>
		internal const double OIML_Certified_Class1 = 4.0;

		internal const double OIML_Certified_Class2 = 5.0;

		internal const string XMLFILENAME = "DRAVEVIO FEX100-HART DiagnosisConfig.xml";
	}
}
