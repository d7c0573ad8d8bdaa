using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.Containers
{
    /// <summary>
    /// Capability numbers held in CasinoConnectEntityItem.Capabilities; they are the values of the
    /// casino modules.
    /// </summary>
    public static class CasinoEnumCapabilities
    {
        /// <summary>
        /// A device that reports currency counts.
        /// </summary>
        public const int CurrencyUpdate = (int)CasinoModuleEnum.CurrencyCounter;

        /// <summary>
        /// The quick preview of a journal transaction row, as the journal result sets ask for it.
        /// </summary>
        public const int QuickTransactionRequest = (int)CasinoModuleEnum.Journal;
    }
}
