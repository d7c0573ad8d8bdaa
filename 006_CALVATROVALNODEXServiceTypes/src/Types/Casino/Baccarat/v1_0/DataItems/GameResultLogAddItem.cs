/*
 * Carries the fields needed to record one baccarat game result as a plain data contract, with no
 * change notification and no derived properties. Result, Natural and Pair stay raw bytes, and
 * PairProbability is a percentage, as in GameResultLogItem. Several members here have different
 * names from their counterparts there.
 */
using System;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract()]
    public class GameResultLogAddItem
    {
        private int _baccaratTableId = 0;
        [DataMember()]
        public int BaccaratTableId
        {
            get { return _baccaratTableId; }
            set { _baccaratTableId = value; }
        }

        private DateTime _dataTimeStamp = DateTime.MinValue;
        [DataMember()]
        public DateTime DataTimeStamp
        {
            get { return _dataTimeStamp; }
            set { _dataTimeStamp = value; }
        }

        private byte _gameResult = 0;
        [DataMember()]
        public byte Result
        {
            get { return _gameResult; }
            set { _gameResult = value; }
        }

        private byte _gameNatural = 0;
        [DataMember()]
        public byte Natural
        {
            get { return _gameNatural; }
            set { _gameNatural = value; }
        }

        private byte _gamePair = 0;
        [DataMember()]
        public byte Pair
        {
            get { return _gamePair; }
            set { _gamePair = value; }
        }

        private decimal _pairProbability = 0;
        [DataMember()]
        public decimal PairProbability
        {
            get { return _pairProbability; }
            set { _pairProbability = value; }
        }

        /// <summary>
        /// The backing field is _handNumber, but the serialized member name comes from the
        /// property. That name is HandCount, which differs from HandNumber on GameResultLogItem.
        /// </summary>
        private short _handNumber = 0;
        [DataMember()]
        public short HandCount
        {
            get { return _handNumber; }
            set { _handNumber = value; }
        }


    }
}
