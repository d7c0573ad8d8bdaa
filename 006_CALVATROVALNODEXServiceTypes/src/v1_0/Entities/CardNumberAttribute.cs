using System;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// Represents <see cref="CardNumberAttribute"/> type and value. 
    /// </summary>
    public class CardNumberAttribute:Attribute
    {
        /// <summary>
        /// CardNumberAttribute ctor
        /// </summary>
        /// <param name="cardNumber">CardNumberEnum value</param>
        public CardNumberAttribute(CardNumberEnum cardNumber) 
        {
            // This is the only place the value is set, because the setter is private. It is fixed
            // by the attribute argument on the tagged member.
            CardNumber = cardNumber;
        }

        /// <summary>
        /// Read only card number enum value. 
        /// </summary>
        public CardNumberEnum CardNumber { get; private set; } 
    }
}
