using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Countdown
{
    /// <summary>
    /// Capability ids that a sequence reports to the video overlay; like the other casino
    /// sequences, the countdown sequence reports its module's number.
    /// </summary>
    public enum VideoCapabilities
    {
        CasinoConnect = (int)CasinoModuleEnum.Countdown
    }
}
