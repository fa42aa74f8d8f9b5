/*
 * Navigation parameter names for the promo list: the data and the selected index.
 */
namespace GarsaRex.Common.Enums
{
    public enum PromoListNavigationParameterName
    {
        PromoAndEventData,
        SelectedIndex
    }
}
