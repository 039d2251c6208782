/*
 * Declares a callback that enables or disables the GUI from a single flag.
 */
namespace FEX100
{
	internal delegate void EnableDisableGUI(bool enable);
}
