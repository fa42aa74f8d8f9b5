/*
 * Outcome codes for invitation operations, each with display text in its Description attribute.
 */
using System.ComponentModel;

namespace GarsaRex.Common.Applications.VisitorManagementApp.Enums
{
    [DefaultValue(None)]
    public enum InvitationStatus
    {
        [Description("None")]
        None = 0x_00,
        [Description("Guest has Checked-In")]
        CheckedIn = 0x_01,
        [Description("Guest has Checked-Out")]
        CheckedOut = 0x_02,
        [Description("Invitation has been cancelled")]
        Cancelled = 0x_04,
        /// <summary>
        /// There is no Flags attribute and values share bits: Updated (0x05) contains CheckedIn
        /// (0x01) and Cancelled (0x04), so HasFlag(CheckedIn) is true for Updated; compare with
        /// equality.
        /// </summary>
        [Description("Invitation updated")]
        Updated = 0x_05,
        [Description("Invitation has been Resend Successfully")]
        ResendSuccess = 0x_08,
        [Description("Push Notification Send Executed Successfully")]
        PushNotificationSendExecuted = 0x_10,
        [Description("Invitation has been Successfully Saved and Send")]
        InvitationSuccessfullySavedAndSend = 0x_20,
        /// <summary>
        /// From here every value is 0x100 or more and describes a failure, e.g. InvitationNotFound
        /// is 256 and Error is 1024.
        /// </summary>
        [Description("Invitation not found")]
        InvitationNotFound = 0x_0100,
        [Description("Invitation has expired")]
        InvitationHasExpired = 0x_0103,

        [Description("Invitation Send Failed")]
        InvitationSendFailed = 0x_0200,
        [Description("Invitation Resend Failed")]
        InvitationResendFailed = 0x_0300,
        /// <summary>
        /// 0x220 is SendFailed (0x200) combined with InvitationSuccessfullySavedAndSend (0x20).
        /// </summary>
        [Description("Invitation has been Successfully Saved but Failed when Send")]
        InvitationSuccessfullySavedButFailedSend = 0x_0220,
        [Description("Invitation has an Error")]
        Error = 0x_0400,
    }
}
