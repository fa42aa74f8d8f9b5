/*
 * Two kinds of access token, anonymous or authenticated.
 */
namespace GarsaRex.Common.Enums
{
    public enum AccessTokenType
    {
        Anonymous,
        Authenticated
    }
}
