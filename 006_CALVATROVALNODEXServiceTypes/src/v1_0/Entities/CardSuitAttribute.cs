using System;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// Represents <see cref="CardSuitEnum"/> type and value. 
    /// </summary>
    public class CardSuitAttribute:Attribute
    {
        /// <summary>
        /// CardSuiteAttribe ctor
        /// </summary>
        /// <param name="cardSuit">CardSuitEnum value. </param>
        public CardSuitAttribute(CardSuitEnum cardSuit) 
        {
            // The private setter leaves this constructor as the only place the suit is assigned.
            CardSuit = cardSuit;
        }

        /// <summary>
        /// Readonly card suit value. 
        /// </summary>
        public CardSuitEnum CardSuit { get; private set; } 
    }
}
