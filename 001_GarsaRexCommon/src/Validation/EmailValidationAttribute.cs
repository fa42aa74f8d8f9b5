using System.ComponentModel.DataAnnotations;

namespace GarsaRex.Common.Validation
{
    /// <summary>
    /// An e-mail address, checked by DataAnnotations' EmailAddressAttribute; null passes.
    /// </summary>
    public class EmailValidationAttribute : ValidationAttribute
    {
        private static readonly EmailAddressAttribute Email = new EmailAddressAttribute();

        public override bool IsValid(object value)
        {
            return Email.IsValid(value);
        }
    }
}
