/*
 * Declares a contract for sending mail and SMS. The message, SMS gateway and SMTP connection
 * details are all read-write string or integer properties, and three read-only strings hold
 * content.
 */
namespace GarsaRex.Common.Interfaces
{
    public interface IMailService
    {
        string Addressee { get; set; }
        string FromEmail { get; set; }
        string FromName { get; set; }
        string MailBCC { get; set; }
        string MailCC { get; set; }
        string MailContent { get; set; }
        string MailSubject { get; set; }
        string MailTo { get; set; }
        string ReplyTo { get; set; }

        string SmsBaseAddress { get; set; }
        string SmsSysID { get; set; }
        string SmsSysPassword { get; set; }
        string SmsSysUri { get; set; }
        string SmsType { get; set; }

        int SmtpPort { get; set; }
        string SmtpServer { get; set; }
        string SmtpServerPassword { get; set; }
        string SmtpServerUserName { get; set; }

        /// <summary>
        /// Takes no arguments and returns a string, so an implementation can only learn what to
        /// send through the settable properties above, which callers fill in first.
        /// </summary>
        string SendEmailSMTP();

        string ForgotPasswordMailContent { get; }
        string RegistrationTemplateMailContent { get; }
        string VerificationOTPMailContent { get; }
    }
}
