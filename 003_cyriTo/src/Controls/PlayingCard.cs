using System.Windows;
using System.Windows.Controls;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace cyriTo.Controls
{
    /// <summary>
    /// One card of a baccarat hand, built from a card-drawn log. Its look comes from the style in
    /// Themes/Generic.xaml: number and suit when face up, the back otherwise.
    /// </summary>
    public class PlayingCard : Control
    {
        public static readonly DependencyProperty CardNumberProperty =
            DependencyProperty.Register("CardNumber", typeof(CardNumberEnum), typeof(PlayingCard));

        public static readonly DependencyProperty CardSuitProperty =
            DependencyProperty.Register("CardSuit", typeof(CardSuitEnum), typeof(PlayingCard));

        public static readonly DependencyProperty IsFaceUpProperty =
            DependencyProperty.Register("IsFaceUp", typeof(bool), typeof(PlayingCard));

        static PlayingCard()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(PlayingCard), new FrameworkPropertyMetadata(typeof(PlayingCard)));
        }

        public CardNumberEnum CardNumber
        {
            get { return (CardNumberEnum)GetValue(CardNumberProperty); }
            set { SetValue(CardNumberProperty, value); }
        }

        public CardSuitEnum CardSuit
        {
            get { return (CardSuitEnum)GetValue(CardSuitProperty); }
            set { SetValue(CardSuitProperty, value); }
        }

        public bool IsFaceUp
        {
            get { return (bool)GetValue(IsFaceUpProperty); }
            set { SetValue(IsFaceUpProperty, value); }
        }

        /// <summary>
        /// The log entry the card came from; its time stamp tells how recent the card is.
        /// </summary>
        public ITimeStamped DataEvent { get; set; }

        public CardsDrawnLogItem CardsDrawnLog { get; set; }
    }
}
