namespace Desktop.Valnodex.Common
{
    /// <summary>
    /// Regions are a loose collection of views hosted in the Shell
    /// UI regions MUST be named
    /// these region declarations are not binding but depending on how custom plugin developers will use the shell...
    /// will determine if the following regions will need to be updated/changed.
    /// These regions are managed exclusive to the Shell
    /// </summary>
    public class CommonRegionNames
    {
        /// <summary>
        /// Represent the main region of the Desktop shell.  this should coincide with the main working area
        /// </summary>
        public const string MainRegion = "MainRegion";

        /// <summary>
        /// Represents the main plug-in core region.  Content that should be apart of the plug-in is displayed in this region.
        /// </summary>
        public const string PluginCoreRegion = "PluginCoreRegion";

        /// <summary>
        /// Represents the main plug-in dashboard region. 
        /// </summary>
        public const string DashboardWidgetRegion = "DashboardWidgetRegion";

        //*************** Registered regions by plug-ins ********************/
        /// <summary>
        /// Common Region used by generic plug-in settings
        /// </summary>
        public const string MainConfigurationRegion = "MainConfigurationRegion";

        /// <summary>
        /// Represents the scoped region where widgets will be injected into.
        /// </summary>
        public const string ScoppedRegionWidgets = "ScoppedRegionWidgets";
    }
}
