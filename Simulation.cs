namespace FEX100
{
    /// <summary>
    /// What the simulation page shares with the other pages.
    /// </summary>
    internal static class Simulation
    {
        /// <summary>
        /// While set, the simulated velocity is not read back by the Parameterize device page.
        /// </summary>
        internal static bool blnDontReRead;
    }
}
