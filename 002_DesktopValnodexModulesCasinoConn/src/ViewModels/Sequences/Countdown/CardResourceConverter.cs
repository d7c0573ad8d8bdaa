/*
 * Turns countdown card items into pack URIs of card images for WPF bindings, and also holds a
 * small card model and a chart series type. Convert returns the Uri only for a
 * CountdownValueViewItem; null and any other value pass through unchanged. The image name is built
 * as suit letter plus rank text plus ".png". ConvertBack is not supported, so the converter serves
 * one-way bindings only.
 */
using Desktop.Valnodex.Common.ViewModel;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using System.Globalization;
using System;
using System.Windows.Data;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Countdown
{
    public class CardResourceConverter : IValueConverter
    {
        #region IValueConverter
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null)
            {
                // If the value is a CountdownValueViewItem then return the Uri of its card image
                if( value is CountdownValueViewItem)
                {
                    
                    CountdownValueViewItem cardData = (value as CountdownValueViewItem);
                    string uriPath = @"pack://application:,,,/Desktop.Valnodex.Resources;component/Images/Cards/{0}";
                    // Example: King of Spade gives "sk.png", so the result is the pack URI ending
                    // in "Images/Cards/sk.png".
                    Uri uri = new Uri(String.Format(uriPath, (GetCardResourceName(cardData.CardSuit, cardData.CardNumber))));
                    
                    return uri;
                }
            }

            return value;
        }
        #endregion
        #region Private Functions
        /// <summary>
        /// Returns a file name such as "hq.png" for Queen of Heart or "d10.png" for c10 of Diamond.
        /// Values outside the listed enum members throw ArgumentOutOfRangeException naming the bad
        /// parameter.
        /// </summary>
        private string GetCardResourceName(CardSuitEnum suit, CardNumberEnum cardNumber) 
        {
            /*
             * C = clubs, D= Diamond, H = Heart, S = Spade, Face_Down
             A, K, Q, J, 1 …………. 10 
             PNG format
             */

            string cardSuit = String.Empty;
            string cardType = String.Empty;
            // If either part is None the whole card maps to "ec.png", whatever the other part is.
            if (suit == CardSuitEnum.None 
                || cardNumber == CardNumberEnum.None)
            {
                cardSuit = "e";
                cardType = "c";
            }
            else
            {
                switch (cardNumber)
                {
                    case CardNumberEnum.None:
                        cardType = "c";
                        break;
                    case CardNumberEnum.Ace:
                        // Ace maps to "1", so an Ace of Clubs is "c1.png".
                        cardType = "1";
                        break;
                    case CardNumberEnum.c2:
                        cardType = "2";
                        break;
                    case CardNumberEnum.c3:
                        cardType = "3";
                        break;
                    case CardNumberEnum.c4:
                        cardType = "4";
                        break;
                    case CardNumberEnum.c5:
                        cardType = "5";
                        break;
                    case CardNumberEnum.c6:
                        cardType = "6";
                        break;
                    case CardNumberEnum.c7:
                        cardType = "7";
                        break;
                    case CardNumberEnum.c8:
                        cardType = "8";
                        break;
                    case CardNumberEnum.c9:
                        cardType = "9";
                        break;
                    case CardNumberEnum.c10:
                        cardType = "10";
                        break;
                    case CardNumberEnum.Jack:
                        cardType = "j";
                        break;
                    case CardNumberEnum.Queen:
                        cardType = "q";
                        break;
                    case CardNumberEnum.King:
                        cardType = "k";
                        break;
                    default:
                        throw new ArgumentOutOfRangeException("cardNumber");
                }

                // Runs after the rank switch, so an unknown rank throws before the suit is
                // checked.
                switch (suit)
                {
                    case CardSuitEnum.None:
                        cardSuit = "e";
                        break;
                    case CardSuitEnum.Diamond:
                        cardSuit = "d";
                        break;
                    case CardSuitEnum.Clubs:
                        cardSuit = "c";
                        break;
                    case CardSuitEnum.Spade:
                        cardSuit = "s";
                        break;
                    case CardSuitEnum.Heart:
                        cardSuit = "h";
                        break;
                    default:
                        throw new ArgumentOutOfRangeException("suit");
                }
            }

           // Suit comes first in the name, then rank; "c" as a suit letter means Clubs only in
           // this position.
           return cardSuit + cardType + ".png";
        }
        #endregion
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Image Uris cannot be mapped back to card items.
            throw new NotSupportedException();
        }

    }

    /// <summary>
    /// Holds one card's rank and suit; each setter raises change notification even when the value
    /// is unchanged.
    /// </summary>
    public class CardViewModel : ViewModelBase
    {
        private CardNumberEnum m_cardNumber;
        public CardNumberEnum CardNumber 
        {
            set
            {
                m_cardNumber = value;
                OnPropertyChanged(() => CardNumber);
            }
            get
            {
                return m_cardNumber;
            }
        }

        private CardSuitEnum m_cardSuit;
        public CardSuitEnum CardSuit
        {
            set
            {
                m_cardSuit = value;
                OnPropertyChanged(() => CardSuit);
            }
            get
            {
                return m_cardSuit;
            }
        }
    }

    /// <summary>
    /// Adds no members; it fixes the chart series collection to countdown card items so it can be
    /// named as a concrete type.
    /// </summary>
    public class CardSeriesData : Desktop.Valnodex.Controls.Charts.ChartSeriesCollection<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CountdownValueViewItem>
    {
    }
}
