using System.ComponentModel.DataAnnotations;

namespace GarsaRex.Common.Validation
{
    /// <summary>
    /// A card number whose digits pass the card-number checksum (Luhn), spaces and dashes allowed;
    /// null passes. The check is DataAnnotations' CreditCardAttribute.
    /// </summary>
    public class CreditCardAttribute : ValidationAttribute
    {
        private static readonly System.ComponentModel.DataAnnotations.CreditCardAttribute Card =
            new System.ComponentModel.DataAnnotations.CreditCardAttribute();

        public enum CardType
        {
            All
        }

        public CardType AcceptedCardTypes { get; set; }

        public override bool IsValid(object value)
        {
            return Card.IsValid(value);
        }
    }
}
