/*
 * Chooses which diagnosis view to show: configure, overview or overview with simulation.
 */
namespace FEX100
{
	public enum DiagnosisControlType
	{
		None,
		Configure,
		Overview,
		OverviewSimulation
	}
}
