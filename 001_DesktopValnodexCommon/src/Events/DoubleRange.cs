/*
 * Holds a mutable low and high pair of doubles, tagged with the sending object.
 */
namespace Desktop.Valnodex.Common.Events
{
    public struct DoubleRange
    {
        public object Sender;

        public double Low;

        /// <summary>
        /// Nothing here requires Low to be at most High.
        /// </summary>
        public double High;
    }
}
