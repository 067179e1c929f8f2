using System.Net.Mail;

namespace ZENDAVO.JalbeMex.Framework.Core
{
    /// <summary>
    /// A mail whose body is rendered from an XSLT template. To, Cc and Bcc are ';'-separated.
    /// </summary>
    public class MailArguments
    {
        public string From { get; set; }

        public string To { get; set; }

        public string Cc { get; set; }

        public string Bcc { get; set; }

        public string SubjectTitle { get; set; }

        /// <summary>The XML data transformed by the template into the body.</summary>
        public string EmailContent { get; set; }

        /// <summary>The template's file name under EmailTemplates.</summary>
        public string XsltPath { get; set; }

        public string[] Attachments { get; set; }

        /// <summary>Inline images' file names under Images.</summary>
        public string[] ImageNames { get; set; }

        public bool IsBodyHtml { get; set; }

        public MailPriority Priority { get; set; }
    }
}
