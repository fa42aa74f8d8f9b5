/*
 * Kinds of invitation; DefaultValue names HostInvitation, which is also 0, the language default,
 * while CancelledRegistration sits apart at 0x100.
 */
using System.ComponentModel;

namespace GarsaRex.Common.Applications.VisitorManagementApp.Enums
{
    [DefaultValue(HostInvitation)]
    public enum InvitationType
    {
        [Description("Normal Invitation by Host")]
        HostInvitation = 0x0,
        [Description("Self Registration by Guest")]
        SelfRegistration = 0x1,
        [Description("Cancelled Registration")]
        CancelledRegistration = 0x0100
    }
}
