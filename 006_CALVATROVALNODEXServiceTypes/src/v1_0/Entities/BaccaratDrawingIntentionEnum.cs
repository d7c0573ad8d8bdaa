namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum BaccaratDrawingIntentionEnum : byte
    {
        /// <summary>
        /// Zero is the default, so a value that was never set also reads as Unknown.
        /// </summary>
        Unknown = 0, // A drawing event, but the intention is unknown, this will happen if it cant parse the JSON payload.
        DeliveryForPlayer = 1, // delivering a card to the player
        DeliveryForBanker = 2, // delivering a card to the banker
        FirstCardNumberOfDiscards = 3, // Drawing the first card, which is also the number of discards 
        NumberOfDiscards = 4 // Drawing and discarding the number of cards displayed on the info message
    }
}
