namespace cyriTo.Regions
{
    internal class RegionNames
    {
        // Region Names
        // ReSharper disable InconsistentNaming

        public const string MainRegion = "MainRegion"; // Main animated region.

        // ReSharper restore InconsistentNaming
    }
}
