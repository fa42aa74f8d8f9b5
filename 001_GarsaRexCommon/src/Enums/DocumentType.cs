/*
 * Document types: text, boolean, attachment or autocomplete; Text is 0, the default.
 */
namespace GarsaRex.Common.Enums
{
    public enum DocumentType
    {
        Text,
        Boolean,
        Attachment,
        Autocomplete
    }
}
