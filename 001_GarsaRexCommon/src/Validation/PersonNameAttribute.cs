using System.ComponentModel.DataAnnotations;
using System.Text.RegularExpressions;

namespace GarsaRex.Common.Validation
{
    /// <summary>
    /// A person's name: letters of any script, with spaces, hyphens, apostrophes and dots. Null or
    /// empty passes; a missing value is Required's to report.
    /// </summary>
    public class PersonNameAttribute : ValidationAttribute
    {
        private static readonly Regex Name = new Regex(@"^[\p{L}\p{M} '.-]+$");

        public override bool IsValid(object value)
        {
            var text = value as string;
            return string.IsNullOrEmpty(text) || Name.IsMatch(text);
        }
    }
}
