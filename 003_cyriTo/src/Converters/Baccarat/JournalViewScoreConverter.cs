using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using System.Windows.Data;

namespace cyriTo.Converters.Baccarat
{
    /// <summary>
    /// Produces the running hand score text for a player or banker card draw.
    /// </summary>
    public class JournalViewScoreConverter:IMultiValueConverter
    {
        /// <summary>
        /// Converts source values to a value for the binding target. The data binding engine calls this method when it propagates the values from source bindings to the binding target.
        /// </summary>
        /// <returns>
        /// A converted value. If the method returns null, the valid null value is used.
        /// </returns>
        /// <param name="values">An array of values that were produced from a <see cref="T:System.Windows.Data.MultiBinding"/>, whose bindings are all in TwoWay mode. The value <see cref="F:System.Windows.DependencyProperty.UnsetValue"/> indicates that the source binding has no value to provide for conversion.</param>
        /// <param name="targetType">The type of the binding target property.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            var list = values.Where(value => value is IList<ITimeStamped>)
                .Select(x => x as IList<ITimeStamped>)
                .FirstOrDefault();

            if (list == null)
                return null;

            // The first bound CardsDrawnLogItem is the card being scored.
            var currentCard = values.Where(value => value is CardsDrawnLogItem)
                .Select(x => x as CardsDrawnLogItem)
                .FirstOrDefault();

            if (currentCard == null)
                return null;

            // Burn cards and other non-delivery intentions show no score.
            if (currentCard.Intention != (byte)BaccaratDrawingIntentionEnum.DeliveryForPlayer
                && currentCard.Intention != (byte)BaccaratDrawingIntentionEnum.DeliveryForBanker)
                return null;

            // The variable holds the sequence number until the switch replaces it with the score.
            byte score = currentCard.Sequence;

            switch (score)
            {
                case 0x01:
                    score = Score(currentCard.CardNumber, 0, 0);
                    break;
                case 0x02:
                    score = Score(GetCardValue(list, currentCard, currentCard.Intention, 1), currentCard.CardNumber, 0);
                    break;
                case 0x03:
                    var card1 = GetCardValue(list, currentCard, currentCard.Intention, 1);
                    var card2 = GetCardValue(list, currentCard, currentCard.Intention, 2);
                    
                    score = Score(card1, card2, currentCard.CardNumber);
                    break;
                // Sequences beyond 3 give null, whereas the text converter shows 0 for them.
                default:
                    return null;
            }

            return score.ToString();
        }

        /// <summary>
        /// Converts a binding target value to the source binding values.
        /// </summary>
        /// <returns>
        /// An array of values that have been converted from the target value back to the source values.
        /// </returns>
        /// <param name="value">The value that the binding target produces.</param>
        /// <param name="targetTypes">The array of types to convert to. The array length indicates the number and types of values that are suggested for the method to return.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Same rule as the text converter. Cards of 10 and above count 0 and the total is taken
        /// modulo 10, so 9+8+7 = 24 gives 4.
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

        /// <summary>
        /// If the current card is not in the list, earlier cards count as 0 and the score reflects
        /// only the current card.
        /// </summary>
        private byte GetCardValue(IList<ITimeStamped> list, CardsDrawnLogItem currentCard, byte intention, byte sequence)
        {
            if (list.IndexOf(currentCard) == -1)
                return 0;
            // Only entries whose runtime type is exactly CardsDrawnLogItem are searched, so
            // derived types are skipped. The first match for hand, side and sequence is used.
            var value = list
                .Where(x => x.GetType() == typeof(CardsDrawnLogItem))
                .Select(x => new { card = x as CardsDrawnLogItem })
                .Where(a => a.card.HandId == currentCard.HandId && a.card.Intention == intention && a.card.Sequence == sequence)
                .Select(a => a.card)
                .FirstOrDefault();

            return value == null ? (byte)0 : value.CardNumber;
        }
    }
}
