/*
 * Sends mail through CommonUtility to a local SMTP server started by the SmtpServer fixture, then
 * reads the delivered raw messages back from its mailbox folder. xUnit creates that fixture once
 * for the class and passes the same instance to each test, so messages from all tests collect in
 * one folder. Each test therefore searches for a recipient address that only it uses. The tests
 * cover both argument types, the synchronous and asynchronous sends, and a missing template.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Mail;
using System.Text;
using System.Threading;
using Xunit;

namespace ZENDAVO.JalbeMex.Framework.Core.Tests
{
    public class MailTests : IClassFixture<SmtpServer>
    {
        private readonly SmtpServer _server;

        public MailTests(SmtpServer server)
        {
            _server = server;
        }

        [Fact]
        public void SendEmailWithTemplateArgumentsDeliversRecipientsAttachmentAndInlineImage()
        {
            // This argument form takes recipient lists, attachments as name-to-bytes pairs, and
            // image names that the HTML refers to by cid. Those names must come out as Content-ID
            // headers on inline parts.
            CommonUtility.SendEmail(new MailTemplateArguments
            {
                SenderAddress = "bursar@jalbemex.test",
                SenderDisplayName = "Bursar",
                SubjectTitle = "Fee statement",
                EmailContent = "<p>See <img src=\"cid:logo.png\"/></p>",
                To = new List<string> { "first@jalbemex.test", "second@jalbemex.test" },
                Cc = new List<string> { "copy@jalbemex.test" },
                Bcc = new List<string>(),
                AttachmentByte = new Dictionary<string, byte[]> { { "statement.txt", Encoding.ASCII.GetBytes("statement") } },
                ImageNames = new[] { "logo.png" }
            });

            string message = _server.WaitForMessage("first@jalbemex.test");
            Assert.Contains("second@jalbemex.test", message);
            Assert.Contains("copy@jalbemex.test", message);
            Assert.Contains("Sender: \"Bursar\" <bursar@jalbemex.test>", message);
            Assert.Contains("statement.txt", message);
            Assert.Contains("Content-ID: <logo.png>", message, StringComparison.OrdinalIgnoreCase);
        }

        [Fact]
        public void SendEmailRendersTheTemplateAndFallsBackToTheConfiguredFrom()
        {
            // No sender is given here, so From must come from configuration. The double semicolon
            // in To leaves an empty entry, which must be dropped to give a two-address header.
            CommonUtility.SendEmail(new MailArguments
            {
                To = "student@jalbemex.test;;guardian@jalbemex.test",
                SubjectTitle = "Fee reminder",
                XsltPath = "Notice.xslt",
                EmailContent = "<notice><name>Ann Lee</name><due>2027-01-15</due></notice>",
                IsBodyHtml = true
            });

            string message = _server.WaitForMessage("student@jalbemex.test");
            Assert.Contains("From: noreply@jalbemex.test", message);
            Assert.Contains("To: student@jalbemex.test, guardian@jalbemex.test\n", message);
            // The body is checked in base64 form because it is sent UTF-8 encoded. XsltPath here
            // is a bare file name, not a full path.
            Assert.Contains(Convert.ToBase64String(Encoding.UTF8.GetBytes("<p>Dear Ann Lee, your fee is due on 2027-01-15.</p>")), message);
        }

        [Fact]
        public void SendAsyncDeliversAndRunsTheCompletionHandler()
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            // The completion handler writes to the console, possibly from another thread, so
            // output is captured through a synchronized writer. The original writer is restored in
            // finally.
            Console.SetOut(TextWriter.Synchronized(output));
            try
            {
                CommonUtility.SendAsync(new MailArguments
                {
                    To = "async@jalbemex.test",
                    SubjectTitle = "Async notice",
                    XsltPath = "Notice.xslt",
                    EmailContent = "<notice><name>Ben Tan</name><due>2027-02-01</due></notice>"
                });

                _server.WaitForMessage("async@jalbemex.test");
                // Delivery and the handler's message are not ordered with respect to each other,
                // so the test polls for up to ten seconds after delivery.
                SpinWait.SpinUntil(() => output.ToString().Contains("Message [Async notice] sent."), TimeSpan.FromSeconds(10));
                Assert.Contains("Message [Async notice] sent.", output.ToString());
            }
            finally
            {
                Console.SetOut(console);
            }
        }

        [Fact]
        public void SendEmailWithoutItsTemplateThrows()
        {
            MailArguments mail = new MailArguments { To = "nobody@jalbemex.test", XsltPath = "Missing.xslt", EmailContent = "<notice />" };

            Assert.Throws<ArgumentException>(() => CommonUtility.SendEmail(mail));
        }
    }
}
