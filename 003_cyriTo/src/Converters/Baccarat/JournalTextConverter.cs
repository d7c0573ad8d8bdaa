using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace cyriTo.Converters.Baccarat
{
    /// <summary>
    /// Builds the journal text for a baccarat entry. Card draws show a running hand score, and game
    /// results show both final scores.
    /// </summary>
    public class JournalTextConverter : IMultiValueConverter
    {
        /// <summary>
        /// Converts source values to a value for the binding target. The data binding engine calls this method when it propagates the values from source bindings to the binding target.
        /// </summary>
        /// <returns>
        /// A converted value. If the method returns null, the valid null value is used.
        /// </returns>
        /// <param name="values">The array of values that the source bindings in the <see cref="T:System.Windows.Data.MultiBinding"/> produces. The value <see cref="F:System.Windows.DependencyProperty.UnsetValue"/> indicates that the source binding has no value to provide for conversion.</param>
        /// <param name="targetType">The type of the binding target property.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // The first bound value that is a list of journal entries serves as the lookup source
            // for earlier cards in the same hand.
            var list = values.Where(value => value is IList<ITimeStamped>)
                .Select(x => x as IList<ITimeStamped>)
                .FirstOrDefault();

            if (list == null)
                return null;

            var currentCard = values.Where(value => value is ITimeStamped)
                .Select(x => x as ITimeStamped)
                .FirstOrDefault();

            if (currentCard == null)
                return null;

            if (currentCard is CardsDrawnLogItem)
            {
                var cardDrawn = currentCard as CardsDrawnLogItem;

                // {0} is the ordinal sequence, {1} the side, {2} the card and {3} the suit. {4} is
                // the running score, for example "S:7; 2nd-Player-9/…".
                var message = "S:{4}; {0}-{1}-{2}/{3}";

                // Any intention other than a player or banker delivery is shown as a burn card,
                // with no score.
                if (cardDrawn.Intention != (byte)BaccaratDrawingIntentionEnum.DeliveryForPlayer
                    && cardDrawn.Intention != (byte)BaccaratDrawingIntentionEnum.DeliveryForBanker)
                {
                    message = "Burn: {0}-{1}/{2}";
                    return string.Format(message, cardDrawn.Sequence, cardDrawn.GetCardNumber,
                        cardDrawn.GetCardSuit);
                }
                byte score = 0;

                // Sequence 1 scores the card alone, 2 adds the hand's first card for that side,
                // and 3 adds the first two. Any other sequence leaves the score at 0.
                switch (cardDrawn.Sequence)
                {
                    case 0x01:
                        score = Score(cardDrawn.CardNumber, 0, 0);
                        break;
                    case 0x02:
                        score = Score(GetCardValue(list, cardDrawn.HandId, cardDrawn.Intention, 1), cardDrawn.CardNumber, 0);
                        break;
                    case 0x03:
                        var card1 = GetCardValue(list, cardDrawn.HandId, cardDrawn.Intention, 1);
                        var card2 = GetCardValue(list, cardDrawn.HandId, cardDrawn.Intention, 2);
                        score = Score(card1, card2, cardDrawn.CardNumber);
                        break;
                }

                // Every "c" is removed from the card number text, so "c9" is displayed as "9".
                var cardNumber = cardDrawn.GetCardNumber.ToString();

                if (cardNumber.StartsWith("c"))
                    cardNumber = cardNumber.Replace("c", "");

                return string.Format(message, AddOrdinal(cardDrawn.Sequence),
                    cardDrawn.GetIntention.ToString().Replace("DeliveryFor", ""), cardNumber,
                    cardDrawn.GetCardSuit, score);
            }

            if (currentCard is GameResultLogItem)
            {
                var handEnded = currentCard as GameResultLogItem;

                // Intentions 1 and 2 are passed as the player and banker sides. A card that was
                // never drawn, such as a missing third card, counts as 0.
                var player = Score(GetCardValue(list, handEnded.HandId, 1, 1), GetCardValue(list, handEnded.HandId, 1, 2), GetCardValue(list, handEnded.HandId, 1, 3));
                var banker = Score(GetCardValue(list, handEnded.HandId, 2, 1), GetCardValue(list, handEnded.HandId, 2, 2), GetCardValue(list, handEnded.HandId, 2, 3));

                string coupNo = string.Empty;
                // A hand number of 0 leaves out the coup prefix.
                if (handEnded.HandNumber > 0)
                    coupNo = string.Format("Coup #{0} ", handEnded.HandNumber);
                
                // Example output: "<result> Coup #12 (p:7 b:5) -Natural: <kind>". The natural and
                // pair parts are omitted when they are None or NoPair.
                return string.Format("{0} {5}(p:{1} b:{2}){3}{4}", handEnded.GetGameResult, player, banker,
                    handEnded.GetGameNatural == BaccaratGameResultNaturalEnum.None
                        ? ""
                        : string.Format(" -Natural: {0}", handEnded.GetGameNatural),
                    handEnded.GetGamePair == BaccaratGameResultPairEnum.None
                        ? ""
                        : string.Format(" -Pair: {0}", handEnded.GetGamePair), coupNo);
            }
            // Other entry types fall back to their own ToString text.
            return currentCard.ToString();
        }

        /// <summary>
        /// Converts an integer into a string with the oridinal suffix
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        public string AddOrdinal(byte num)
        {
            // 11, 12 and 13 (and 111 to 113) take "th" despite their last digit. Because the input
            // is a byte, 255 gives "255th".
            int nt = num % 100;
            if (nt >= 11 && nt <= 13) return num + "th";
            switch (num % 10)
            {
                case 1: return num + "st";
                case 2: return num + "nd";
                case 3: return num + "rd";
                default: return num + "th";
            }
        }

        /// <summary>
        /// Converts a value.
        /// </summary>
        /// <returns>
        /// A converted value. If the method returns null, the valid null value is used.
        /// </returns>
        /// <param name="value">The value that is produced by the binding target.</param>
        /// <param name="targetType">The type to convert to.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Baccarat hand value: cards of 10 and above count as 0, and the total is taken modulo 10.
        /// Three cards below 10 sum to at most 27, so two subtractions always suffice, for example
        /// 9+8+7 = 24 → 14 → 4.
        /// </summary>
        private static byte Score(byte cardA, byte cardB, byte cardC)
        {
            byte score = 0;
            if (cardA < 10)
                score += cardA;

            if (cardB < 10)
                score += cardB;

            if (cardC < 10)
                score += cardC;

            if (score >= 20)
                score = (byte)(score - 10);

            if (score >= 10)
                score = (byte)(score - 10);

            return score;
        }

        private byte GetCardValue(IList<ITimeStamped> list, Guid handId, byte intention, byte sequence)
        {
            // Only entries whose runtime type is exactly CardsDrawnLogViewItem are searched, and
            // they are read through their CardsDrawnLogItem view. The first match for hand, side
            // and sequence is used.
            var value = list
                .Where(x => x.GetType() == typeof(CardsDrawnLogViewItem))
                .Select(x => new {card = x as CardsDrawnLogViewItem})
                .Where(a => ((CardsDrawnLogItem)a.card).HandId == handId && ((CardsDrawnLogItem)a.card).Intention == intention && ((CardsDrawnLogItem)a.card).Sequence == sequence)
                .Select(a => a.card)
                .FirstOrDefault();

            // No matching card gives 0, which adds nothing to the score.
            return value == null ? (byte)0 : ((CardsDrawnLogItem)value).CardNumber;
        }
    }
}
