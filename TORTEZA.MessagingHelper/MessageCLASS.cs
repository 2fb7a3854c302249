/*
 * Defines public string constants that callers can use instead of repeating literals; the class
 * has no state or methods.
 */
using System;

using TORTEZALogger;
using SysMessagingItems;

using maileX = MailExaminerCommon;


namespace TORTEZA.MessagingHelper
{
    public class MessageCLASS
    {
        /// <summary>
        /// This value and DateTimeDigitized keep mixed case while most others are lowercase, so
        /// case-sensitive comparisons must match each spelling exactly.
        /// </summary>
        public const String Subject = "Subject";
        public const String SenderEmailAddress = "senderemailaddress";
        public const String ReceivedDateTime = "receiveddatetime";
        public const String AttachmentsFileName = "attachmentsfilename";
        public const String AttachmentCount = "attachmentcount";

        public const String RTFBody = "rtfbody";
        public const String Body = "body";
        public const String HTMLBody = "htmlbody";

        public const String STR_INLINE_ATTACHMENT = "InlineAttachment";

        public const String DateTimeDigitized = "DateTimeDigitized";
    }
}
