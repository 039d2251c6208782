/*
 * Declares a callback that reports whether switching simulation over succeeded.
 */
namespace FEX100
{
	internal delegate void SimulationSwitchOver(bool blnSuccess);
}
