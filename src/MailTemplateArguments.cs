using System.Collections.Generic;
using System.Net.Mail;

namespace ZENDAVO.JalbeMex.Framework.Core
{
    /// <summary>
    /// A mail with a prebuilt HTML body and recipients in lists.
    /// </summary>
    public class MailTemplateArguments
    {
        public string SenderAddress { get; set; }

        public string SenderDisplayName { get; set; }

        public string ReplyToAddress { get; set; }

        public string ReplyToDisplayName { get; set; }

        public string SubjectTitle { get; set; }

        public string EmailContent { get; set; }

        public List<string> To { get; set; }

        public List<string> Cc { get; set; }

        public List<string> Bcc { get; set; }

        public string[] Attachments { get; set; }

        /// <summary>Inline images' file names under Images.</summary>
        public string[] ImageNames { get; set; }

        /// <summary>Attachments by name.</summary>
        public Dictionary<string, byte[]> AttachmentByte { get; set; }

        public MailPriority Priority { get; set; }
    }
}
