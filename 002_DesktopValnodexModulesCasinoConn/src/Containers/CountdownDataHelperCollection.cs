/*
 * Configures a chart series of CountdownValueViewItem points for one entity and card-counting
 * algorithm. Each point takes its X value from the item's DataTimeStampLocal and its Y value from
 * the member named after the algorithm.
 */
using System;
using Desktop.Valnodex.Controls.Charts;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.Containers
{
    public class CountdownDataHelperCollection : ChartSeriesCollection<CountdownValueViewItem>
    {
        private readonly CasinoConnectEntityItem _casinoConnectEntityItem;
        private readonly CardCountAlgorithmEnum _algorithm;

        public CountdownDataHelperCollection(CasinoConnectEntityItem casinoConnectEntityItem, CardCountAlgorithmEnum algorithm)
        {
            _casinoConnectEntityItem = casinoConnectEntityItem;
            _algorithm = algorithm;
            ArgumentDataMember = "DataTimeStampLocal";
            // HiLo and HiLoTrue map to properties of the same names. None leaves ValueDataMember
            // as the base class set it. Any other enum value throws ArgumentOutOfRangeException,
            // so an unknown algorithm does not produce a series silently.
            switch (algorithm)
            {
                case CardCountAlgorithmEnum.None:
                    break;
                case CardCountAlgorithmEnum.HiLo:
                    ValueDataMember = "HiLo";
                    break;
                case CardCountAlgorithmEnum.HiLoTrue:
                    ValueDataMember = "HiLoTrue";
                    break;
                default:
                    throw new ArgumentOutOfRangeException("algorithm");
            }
        }
        public CardCountAlgorithmEnum Algorithm { get { return _algorithm; } }
        public CasinoConnectEntityItem Entity { get { return _casinoConnectEntityItem; } }
    }
}
