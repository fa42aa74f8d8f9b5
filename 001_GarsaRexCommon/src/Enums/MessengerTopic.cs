/*
 * Messenger topics; the only one is OtpMessage.
 */
namespace GarsaRex.Common.Enums
{
    public enum MessengerTopic
    {
        OtpMessage
    }
}
