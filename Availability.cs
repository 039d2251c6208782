/*
 * Lists where a diagnosis item is available: overview, configure, both or simulation.
 */
namespace FEX100
{
	public enum Availability
	{
		None,
		Overview,
		Configure,
		Both,
		Simulation
	}
}
