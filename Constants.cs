namespace FEX100
{
    /// <summary>
    /// The texts of the DTM's menus, set by AlwaysView.SetMenusNames.
    /// </summary>
    internal static class Constants
    {
        internal static string MENU_PARAM_SVD;

        internal static string MENU_DIAGNOSIS_SVD;

        internal static string MENU_SIMULATION_SVD;

        internal static string MENU_OPERATE_SVD;
    }
}
