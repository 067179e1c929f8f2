/*
 * Collects static helpers for filling audit columns on data rows, string and collection
 * extensions, building and sending SMTP mail, XSLT transforms, fee rounding, mapping invoice types
 * and approval statuses to payment codes and role names, zipping, and exporting tables to Excel
 * XML, PDF and Word XML. The mail senders build a MailMessage from an argument object and can
 * render the body through an XSLT template found under EmailTemplates. They then hand the message
 * to an SmtpClient configured from system.net/mailSettings. The Word helpers either convert a
 * document to PDF through Word automation in a per-call temporary folder, or edit WordprocessingML
 * 2003 XML directly. Hierarchy and code-table lookups read data through managers and walk at most
 * two levels of child nodes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.Configuration;
using System.Net.Mail;
using System.Text;
using System.Web;
using System.Xml;
using System.Xml.Xsl;
using ICSharpCode.SharpZipLib.Checksum;
using ICSharpCode.SharpZipLib.Zip;
using iTextSharp.text;
using iTextSharp.text.pdf;
using ZENDAVO.IConnect.CodeTable;
using ZENDAVO.IConnect.Hierarchy;
using Microsoft.Office.Interop.Word;
using Document = iTextSharp.text.Document;

namespace ZENDAVO.JalbeMex.Framework.Core
{
    /// <summary>
    /// Holds no state. Most members are extension methods, and those only compile in a static,
    /// non-generic class, so the class must stay that way.
    /// </summary>
    public static class CommonUtility
    {
        #region public
        /// <summary>
        /// Update the available common fields for a data row.
        /// </summary>
        /// <param name="dataRow">the data row</param>
        public static void UpdateCommonFields(DataRow dataRow)
        {
            // Writes only the audit columns that the row's table actually has; a missing column is
            // skipped, so the same call works for any table. The row must not be Deleted, because
            // writing to a deleted row throws.
            DataTable table = dataRow.Table;

            if (table.Columns.Contains("LAST_UPDATED_BY"))
            {
                dataRow["LAST_UPDATED_BY"] = "temp";
            }

            if (table.Columns.Contains("LAST_UPDATED_TIME"))
            {
                // DateTime.Now is local time, not UTC, and the same applies to CREATED_TIME below.
                dataRow["LAST_UPDATED_TIME"] = DateTime.Now;
            }

            // This check runs after the writes above, and writing a column moves an Unchanged row
            // to Modified. In practice only Added and Detached rows get the creation fields.
            // Example: an Unchanged row in a table with LAST_UPDATED_TIME becomes Modified and
            // skips this block, while a newly added row gets VERSION_NO 1.
            if (dataRow.RowState != DataRowState.Modified && dataRow.RowState != DataRowState.Unchanged)
            {
                if (table.Columns.Contains("TRANSACTION_ID"))
                {
                    dataRow["TRANSACTION_ID"] = "temp";
                }

                if (table.Columns.Contains("VERSION_NO"))
                {
                    // A new row starts at version 1; nothing in this method raises the number on
                    // later updates.
                    dataRow["VERSION_NO"] = 1;
                }

                if (table.Columns.Contains("CREATED_BY"))
                {
                    dataRow["CREATED_BY"] = "temp";
                }

                if (table.Columns.Contains("CREATED_TIME"))
                {
                    dataRow["CREATED_TIME"] = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// Update the available common fields for a data row.
        /// </summary>
        /// <param name="dataRow">the data row</param>
        public static void CommonFieldsUpdate(this DataRow dataRow)
        {
            // Same steps as UpdateCommonFields, offered as an extension method. The two bodies are
            // separate copies, so a change to one must be made to the other to keep them alike.
            DataTable table = dataRow.Table;

            if (table.Columns.Contains("LAST_UPDATED_BY"))
            {
                dataRow["LAST_UPDATED_BY"] = "temp";
            }

            if (table.Columns.Contains("LAST_UPDATED_TIME"))
            {
                dataRow["LAST_UPDATED_TIME"] = DateTime.Now;
            }

            if (dataRow.RowState != DataRowState.Modified && dataRow.RowState != DataRowState.Unchanged)
            {
                if (table.Columns.Contains("TRANSACTION_ID"))
                {
                    dataRow["TRANSACTION_ID"] = "temp";
                }

                if (table.Columns.Contains("VERSION_NO"))
                {
                    dataRow["VERSION_NO"] = 1;
                }

                if (table.Columns.Contains("CREATED_BY"))
                {
                    dataRow["CREATED_BY"] = "temp";
                }

                if (table.Columns.Contains("CREATED_TIME"))
                {
                    dataRow["CREATED_TIME"] = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// To convert DateTime to the string that is suits for current culture. 
        /// </summary>
        /// <param name="date">source date.</param>
        /// <returns>converted date string.</returns>
        public static string ToCurrentCultureDateString(this DateTime date)
        {
            // DateTime.ToString(IFormatProvider) uses the general "G" pattern, so the result is
            // the culture's short date followed by its long time. This is the same text that
            // date.ToString() gives on this thread.
            return date.ToString(System.Threading.Thread.CurrentThread.CurrentCulture);
        }

        /// <summary>
        /// To judge a string is not null and not empty.
        /// </summary>
        /// <param name="s">string instance.</param>
        /// <returns>the bool value.</returns>
        public static bool IsNotNullAndNotEmpty(this string s)
        {
            // Whitespace-only text counts as empty: "  " gives false and " a " gives true. As an
            // extension method it can be called on a null reference and returns false; the mail
            // code relies on this before it calls Trim.
            return (!string.IsNullOrEmpty(s) && !string.IsNullOrEmpty(s.Trim()));
        }

        /// <summary>
        /// To judge a string is null or empty.
        /// </summary>
        /// <param name="s">string instance.</param>
        /// <returns>the bool value.</returns>
        public static bool IsNullOrEmpty(this string s)
        {
            // Unlike IsNotNullAndNotEmpty, whitespace is not empty here. "  " gives false from
            // both methods, so one is not the negation of the other.
            return string.IsNullOrEmpty(s);
        }

        /// <summary>
        /// extension method for data table action.
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="action"></param>
        public static void ForEach(this DataTable dt, Action<DataRow> action)
        {
            // Adding or removing rows inside the action invalidates the row enumerator and throws;
            // changing column values of the current row does not.
            foreach (DataRow row in dt.Rows)
            {
                action(row);
            }
        }

        /// <summary>
        /// extension method for Enumeration action.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="enumerable"></param>
        /// <param name="action"></param>
        public static void ForEach<T>(this IEnumerable<T> enumerable, Action<T> action)
        {
            // A List<T> receiver binds to List<T>.ForEach instead, because instance methods win
            // over extension methods. This overload serves arrays and other sequences.
            foreach (T item in enumerable)
            {
                action(item);
            }
        }
        #endregion

        #region SendEmail
        /// <summary>
        /// Builds a message from MailTemplateArguments, whose recipient lists hold one address per
        /// entry. The body is always treated as HTML. The message is sent synchronously, so
        /// failures surface as exceptions from SmtpClient.Send.
        /// </summary>
        public static void SendEmail(MailTemplateArguments mailArguments)
        {
            SmtpSection section = (SmtpSection)System.Configuration.ConfigurationManager.GetSection("system.net/mailSettings/smtp");
            MailMessage message = new MailMessage();
            if (mailArguments.SenderAddress.IsNotNullAndNotEmpty())
            {
                // Sender is set only when an address is given. The display name is trimmed too, so
                // it must be non-null whenever the address is present; the same holds for ReplyTo
                // below.
                message.Sender = new MailAddress(mailArguments.SenderAddress.Trim(), mailArguments.SenderDisplayName.Trim());
            }
            if (mailArguments.ReplyToAddress.IsNotNullAndNotEmpty())
            {
                message.ReplyTo = new MailAddress(mailArguments.ReplyToAddress.Trim(), mailArguments.ReplyToDisplayName.Trim());
            }
            // Each entry goes to MailAddressCollection.Add, which parses it and throws
            // FormatException for text it cannot read as an address.
            foreach (string to in mailArguments.To)
            {
                message.To.Add(to);
            }
            foreach (string cc in mailArguments.Cc)
            {
                message.CC.Add(cc);
            }
            foreach (string bcc in mailArguments.Bcc)
            {
                message.Bcc.Add(bcc);
            }
            message.Subject = mailArguments.SubjectTitle.Trim();
            // The body is used exactly as given, with no XSLT transform, unlike the MailArguments
            // overloads.
            message.Body = mailArguments.EmailContent;
            //add a file for attachment
            if (mailArguments.Attachments != null && mailArguments.Attachments.GetLength(0) > 0)
            {
                foreach (string filePath in mailArguments.Attachments)
                {
                    // Blank paths and paths to files that do not exist are skipped silently rather
                    // than failing the send. Every file is labelled application/octet-stream
                    // whatever its real type.
                    if (filePath.IsNotNullAndNotEmpty() && System.IO.File.Exists(filePath.Trim()))
                    {
                        message.Attachments.Add(new Attachment(filePath.Trim(), "application/octet-stream"));
                    }
                }
            }

            //Added for adding attachment file by byte []
            if (mailArguments.AttachmentByte != null && mailArguments.AttachmentByte.Count > 0)
            {
                // The dictionary key becomes the attachment's name. An entry with an empty key or
                // null bytes is skipped, so one bad entry does not stop the others.
                foreach (KeyValuePair<string, byte[]> row in mailArguments.AttachmentByte)
                {
                    if (!string.IsNullOrEmpty(row.Key) && row.Value != null)
                    {
                        Stream st = new MemoryStream(row.Value);
                        message.Attachments.Add(new Attachment(st, row.Key));
                    }
                }
            }

            //add image for include in email
            if (mailArguments.ImageNames != null && mailArguments.ImageNames.GetLength(0) > 0)
            {
                // The HTML view copies the body at this point, so the body must be final before
                // images are linked. Each image's ContentId is its file name, so the HTML refers
                // to it as cid:name, e.g. <img src="cid:logo.png">.
                AlternateView htmlView = AlternateView.CreateAlternateViewFromString(message.Body.Trim(), null, "text/html");
                string imageToAttachPath = string.Empty;
                foreach (string imageName in mailArguments.ImageNames)
                {
                    if (HttpContext.Current != null)
                    {
                        // In a web request, images are looked up under the site's bin/Images
                        // folder; otherwise they are looked up under Images beside the application
                        // base directory.
                        imageToAttachPath = HttpContext.Current.Server.MapPath("~/bin/Images/" + imageName);
                    }
                    else
                    {
                        imageToAttachPath = System.IO.Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory + "/Images/" + imageName);
                    }
                    // A name whose file is missing is left out, so a cid reference to it in the
                    // HTML finds nothing to show.
                    if (null != imageName && imageName.Length > 0 && File.Exists(imageToAttachPath))
                    {
                        LinkedResource imageLink = new LinkedResource(imageToAttachPath);
                        imageLink.ContentId = imageName;
                        htmlView.LinkedResources.Add(imageLink);
                    }
                }
                message.AlternateViews.Add(htmlView);
            }

            //OnFailure (notify the sender when mail fails to send) and Delay (delay notification until message queued)
            message.DeliveryNotificationOptions = DeliveryNotificationOptions.OnFailure | DeliveryNotificationOptions.Delay;
            //encoding
            message.BodyEncoding = System.Text.Encoding.UTF8;
            message.SubjectEncoding = System.Text.Encoding.UTF8;
            // Priority is copied as given; MailTemplateArguments decides normal, low or high.
            message.Priority = mailArguments.Priority;
            message.IsBodyHtml = true;
            // SmtpClient takes its host, port and credentials from the system.net/mailSettings
            // configuration.
            // Disposing the message closes its attachment and linked resource streams.
            using (message)
            using (SmtpClient smtpClient = PrepareSmtpClient())
            {
                // Send blocks until the server accepts or rejects the message; the using blocks
                // then release the client and the message.
                smtpClient.Send(message);
            }
        }

        /// <summary>
        /// Builds the message from MailArguments, whose recipients are single strings of addresses
        /// separated by semicolons, and sends it synchronously. When body content is given, it is
        /// XML data rendered through the XSLT file named by XsltPath.
        /// </summary>
        public static void SendEmail(MailArguments mailArguments)
        {
            SmtpSection section = (SmtpSection)System.Configuration.ConfigurationManager.GetSection("system.net/mailSettings/smtp");
            // The configured From address is the fallback sender. If neither the arguments nor the
            // configuration supply one, building the MailAddress below fails before anything is
            // sent.
            string defaultFromEmailAddress = section.From;

            //new mail object and add properties
            MailMessage message = new MailMessage();

            //from
            if (mailArguments.From.IsNotNullAndNotEmpty())
            {
                message.From = new MailAddress(mailArguments.From.Trim());
            }
            else
            {
                message.From = new MailAddress(defaultFromEmailAddress.Trim());
            }

            //To
            if (mailArguments.To.IsNotNullAndNotEmpty())
            {
                char[] splitter = { ';' };
                // Empty pieces are dropped, so a doubled or trailing separator is harmless:
                // "a;;b;" adds two recipients. Pieces are passed to Add without trimming.
                string[] toArray = mailArguments.To.Split(splitter);
                foreach (string to in toArray)
                {
                    if (to.Length > 0)
                        message.To.Add(to);
                }
            }

            //Cc
            if (mailArguments.Cc.IsNotNullAndNotEmpty())
            {
                char[] splitter = { ';' };
                string[] ccArray = mailArguments.Cc.Split(splitter);
                foreach (string cc in ccArray)
                {
                    if (cc.Length > 0)
                        message.CC.Add(cc);
                }
            }

            //Bcc
            if (mailArguments.Bcc.IsNotNullAndNotEmpty())
            {
                char[] splitter = { ';' };
                string[] bccArray = mailArguments.Bcc.Split(splitter);
                foreach (string bcc in bccArray)
                {
                    if (bcc.Length > 0)
                        message.Bcc.Add(bcc);
                }
            }

            if (mailArguments.SubjectTitle.IsNotNullAndNotEmpty())
            {
                message.Subject = mailArguments.SubjectTitle.Trim();
            }
            else
            {
                // With no subject, one is built from the To string: To "a;b" gives "Email From
                // a;b". In that case To must be non-null, or Trim throws.
                message.Subject = string.Format("Email From {0}", mailArguments.To.Trim());
            }

            if (mailArguments.EmailContent.IsNotNullAndNotEmpty())
            {
                // GenerateEmailBody throws ArgumentException when the template file does not
                // exist, so a wrong XsltPath stops the send before anything goes out.
                message.Body = GenerateEmailBody(mailArguments.XsltPath, mailArguments.EmailContent);
            }
            //add a file to attachment
            if (mailArguments.Attachments != null && mailArguments.Attachments.GetLength(0) > 0)
            {
                foreach (string filePath in mailArguments.Attachments)
                {
                    if (filePath.IsNotNullAndNotEmpty() && System.IO.File.Exists(filePath.Trim()))
                    {
                        message.Attachments.Add(new Attachment(filePath.Trim(), "application/octet-stream"));
                    }
                }
            }
            //add image for email
            if (mailArguments.ImageNames != null && mailArguments.ImageNames.GetLength(0) > 0)
            {
                // The images are linked the same way as in the template overload: the file name is
                // the ContentId, and missing files are skipped.
                AlternateView htmlView = AlternateView.CreateAlternateViewFromString(message.Body.Trim(), null, "text/html");
                string imageToAttachPath = string.Empty;
                foreach (string imageName in mailArguments.ImageNames)
                {
                    if (System.Web.HttpContext.Current != null)
                    {
                        imageToAttachPath = System.Web.HttpContext.Current.Server.MapPath("~/bin/Images/" + imageName);
                    }
                    else
                    {
                        imageToAttachPath = System.IO.Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory + "/Images/" + imageName);
                    }
                    if (null != imageName && imageName.Length > 0 && File.Exists(imageToAttachPath))
                    {
                        LinkedResource imageLink = new LinkedResource(imageToAttachPath);
                        imageLink.ContentId = imageName;
                        htmlView.LinkedResources.Add(imageLink);
                    }
                }
                message.AlternateViews.Add(htmlView);
            }

            //OnFailure (notify the sender when mail fails to send) and Delay (delay notification until message queued)
            message.DeliveryNotificationOptions = DeliveryNotificationOptions.OnFailure | DeliveryNotificationOptions.Delay;
            //encoding
            message.BodyEncoding = System.Text.Encoding.UTF8;
            message.SubjectEncoding = System.Text.Encoding.UTF8;
            // IsBodyHtml comes from the arguments here, so XSLT output can also be sent as plain
            // text.
            message.IsBodyHtml = mailArguments.IsBodyHtml;
            message.Priority = mailArguments.Priority;

            // Disposing the message closes its attachment and linked resource streams.
            using (message)
            using (SmtpClient smtpClient = PrepareSmtpClient())
            {
                smtpClient.Send(message);
            }
        }

        /// <summary>
        /// Builds the same message as SendEmail(MailArguments) and sends it asynchronously;
        /// SmtpClient_OnCompleted reports the result with the message as UserState.
        /// </summary>
        public static void SendAsync(MailArguments mailArguments)
        {
            // Message building repeats SendEmail(MailArguments) step for step. A change to either
            // method must be copied to the other, or the sync and async paths will send different
            // mail.
            SmtpSection section = (SmtpSection)System.Configuration.ConfigurationManager.GetSection("system.net/mailSettings/smtp");
            string defaultFromEmailAddress = section.From;

            //new mail object and add properties
            MailMessage message = new MailMessage();

            //from
            if (mailArguments.From.IsNotNullAndNotEmpty())
            {
                message.From = new MailAddress(mailArguments.From.Trim());
            }
            else
            {
                message.From = new MailAddress(defaultFromEmailAddress.Trim());
            }

            //To
            if (mailArguments.To.IsNotNullAndNotEmpty())
            {
                char[] splitter = { ';' };
                string[] toArray = mailArguments.To.Split(splitter);
                foreach (string to in toArray)
                {
                    if (to.Length > 0)
                        message.To.Add(to);
                }
            }

            //Cc
            if (mailArguments.Cc.IsNotNullAndNotEmpty())
            {
                char[] splitter = { ';' };
                string[] ccArray = mailArguments.Cc.Split(splitter);
                foreach (string cc in ccArray)
                {
                    if (cc.Length > 0)
                        message.CC.Add(cc);
                }
            }

            //Bcc
            if (mailArguments.Bcc.IsNotNullAndNotEmpty())
            {
                char[] splitter = { ';' };
                string[] bccArray = mailArguments.Bcc.Split(splitter);
                foreach (string bcc in bccArray)
                {
                    if (bcc.Length > 0)
                        message.Bcc.Add(bcc);
                }
            }

            if (mailArguments.SubjectTitle.IsNotNullAndNotEmpty())
            {
                message.Subject = mailArguments.SubjectTitle.Trim();
            }
            else
            {
                message.Subject = string.Format("Email From {0}", mailArguments.To.Trim());
            }

            if (mailArguments.EmailContent.IsNotNullAndNotEmpty())
            {
                message.Body = GenerateEmailBody(mailArguments.XsltPath, mailArguments.EmailContent);
            }
            //add a file to attachment
            if (mailArguments.Attachments != null && mailArguments.Attachments.GetLength(0) > 0)
            {
                foreach (string filePath in mailArguments.Attachments)
                {
                    if (filePath.IsNotNullAndNotEmpty() && System.IO.File.Exists(filePath.Trim()))
                    {
                        message.Attachments.Add(new Attachment(filePath.Trim(), "application/octet-stream"));
                    }
                }
            }

            //add image for email
            if (mailArguments.ImageNames != null && mailArguments.ImageNames.GetLength(0) > 0)
            {
                AlternateView htmlView = AlternateView.CreateAlternateViewFromString(message.Body.Trim(), null, "text/html");
                string imageToAttachPath = string.Empty;
                foreach (string imageName in mailArguments.ImageNames)
                {
                    if (System.Web.HttpContext.Current != null)
                    {
                        imageToAttachPath = System.Web.HttpContext.Current.Server.MapPath("~/bin/Images/" + imageName);
                    }
                    else
                    {
                        imageToAttachPath = System.IO.Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory + "/Images/" + imageName);
                    }
                    if (null != imageName && imageName.Length > 0 && File.Exists(imageToAttachPath))
                    {
                        LinkedResource imageLink = new LinkedResource(imageToAttachPath);
                        imageLink.ContentId = imageName;
                        htmlView.LinkedResources.Add(imageLink);
                    }
                }
                message.AlternateViews.Add(htmlView);
            }

            //OnFailure (notify the sender when mail fails to send) and Delay (delay notification until message queued)
            message.DeliveryNotificationOptions = DeliveryNotificationOptions.OnFailure | DeliveryNotificationOptions.Delay;
            //encoding
            message.BodyEncoding = System.Text.Encoding.UTF8;
            message.SubjectEncoding = System.Text.Encoding.UTF8;
            message.IsBodyHtml = mailArguments.IsBodyHtml;
            message.Priority = mailArguments.Priority;

            // The client and the message must stay alive until the send completes, so neither is
            // disposed here; SmtpClient_OnCompleted releases both.
            SmtpClient smtpClient = PrepareSmtpClient();
            smtpClient.SendCompleted += SmtpClient_OnCompleted;
            // The message is passed as the user token, which is how the handler gets it back as
            // e.UserState. An SmtpClient refuses a second send while one is in progress, and that
            // is one reason each call creates its own client.
            smtpClient.SendAsync(message, message);
        }

        /// <summary>
        /// Completion handler that expects the MailMessage as UserState. It logs to the console,
        /// then disposes the message and the SmtpClient that sent it.
        /// </summary>
        public static void SmtpClient_OnCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // The cast throws if this handler is attached to a send whose user token is not a
            // MailMessage.
            MailMessage message = (MailMessage)e.UserState;
            string subject = message.Subject;
            if (e.Cancelled)
            {
                Console.WriteLine("Send canceled for mail with subject [{0}].", subject);
            }
            else if (e.Error != null)
            {
                // The placeholders are swapped: {1} takes the error text and {0} the subject.
                // Error.ToString() includes the exception type, message and stack trace.
                Console.WriteLine("Error {1} occurred when sending mail [{0}] ", subject, e.Error.ToString());
            }
            else
            {
                Console.WriteLine("Message [{0}] sent.", subject);
            }
            // Disposal runs after every outcome (cancelled, failed or sent), which releases the
            // attachment streams and the client's connection.
            message.Dispose();
            ((SmtpClient)sender).Dispose();
        }
        #endregion

        /// <summary>
        /// transform the xml to fo or html
        /// </summary>
        /// <param name="stylesheetUri"></param>
        /// <param name="strXmlData"></param>
        /// <returns></returns>
        public static string TransformXML(string stylesheetUri, string strXmlData)
        {
            // Compiles the stylesheet again on every call, loading it from a path or URI. It
            // transforms XML held in a string and returns the whole output as a string. No XSLT
            // parameters can be passed, because the argument list is null.
            StringWriter stringWriter = new StringWriter();
            XslCompiledTransform xct = new XslCompiledTransform();
            xct.Load(stylesheetUri);
            StringReader stringReader = new StringReader(strXmlData);
            XmlReader xmlReader = XmlReader.Create(stringReader);
            xct.Transform(xmlReader, null, stringWriter);
            return stringWriter.ToString();
        }

        public static string AppendXML(this XmlDocument doc, string parentName, Dictionary<string, string> childrenNodes)
        {
            // The parent element becomes the document element, so doc must not already have one,
            // or AppendChild throws. Example: parent "Mail" with {"Name": "Ann & Bo"} returns
            // <Mail><Name>Ann &amp; Bo</Name></Mail>, since InnerText escapes the value. Children
            // follow the dictionary's enumeration order.
            XmlNode nodeMaster = doc.AppendChild(doc.CreateElement(parentName));
            XmlNode newNode;
            foreach (var node in childrenNodes)
            {
                newNode = nodeMaster.AppendChild(doc.CreateElement(node.Key));
                newNode.InnerText = node.Value;
            }
            return doc.InnerXml;
        }

        public static string GetText(this CommonConstants.Common.Business.UserAccessControl.DataFilterExist datafilterExist)
        {
            // Returns the string attached to the enum value under the Text key, as read by
            // GetAttachedData.
            return datafilterExist.GetAttachedData<string>(CommonConstants.Common.Business.UserAccessControl.DataFilterExistAttachData.Text);
        }
        public static string GetText(this CommonConstants.MINITypes miniTypes)
        {
            // Same lookup for MINITypes values, using the shared TextAttachData.Text key.
            return miniTypes.GetAttachedData<string>(CommonConstants.TextAttachData.Text);
        }

        public static decimal ComputeRoundingAdj(this decimal feeAMT)
        {
            // Returns how far the cents digit sits above the lower multiple of 0.05, so feeAMT
            // minus the result is the amount rounded down to five cents. Examples: 12.37 gives
            // 0.02 (leaving 12.35), 12.32 gives 0.02 (leaving 12.30), 12.35 and 12.30 give 0, and
            // an amount with no decimal point gives 0.
            decimal roundingStep = new decimal(0.05);
            decimal secondDigitValue;
            // The decimal point's position comes from the plain ToString() but is used on the
            // two-place "0.00" string. Both strings have the same integer part, so index + 2
            // points at the second decimal digit: in "12.37" the point is at 2 and the digit at 4.
            int indexOfDot = feeAMT.ToString().IndexOf('.');
            if (indexOfDot > 0)
            {
                // Amounts with more than two decimals are first rounded by the "0.00" format, so
                // 12.376 reads as 12.38 and gives 0.03.
                secondDigitValue = Convert.ToDecimal("0.0" + feeAMT.ToString("0.00").Substring(indexOfDot + 2, 1));
                if (secondDigitValue < roundingStep)
                    return secondDigitValue;
                // A digit of exactly 5 passes neither test and falls through to return 0.
                if (secondDigitValue > roundingStep)
                {
                    return (secondDigitValue - roundingStep);
                }
            }
            return new decimal(0);
        }

        public static decimal RoundDown(decimal feeAmt)
        {
            // Truncates to two decimals by flooring, so negative amounts move away from zero:
            // 12.379 gives 12.37, and -12.371 gives -12.38.
            return Math.Floor(feeAmt * 100) / 100;
        }
        public static decimal Round(decimal feeAmt)
        {
            // Midpoints round away from zero rather than to even. 2.345 gives 2.35 and -2.345
            // gives -2.35, where the default banker's rounding would give 2.34 and -2.34.
            return Math.Round(feeAmt, 2, MidpointRounding.AwayFromZero);
        }

        public static int GeteENetPaymentType(string invoiceType)
        {
            // Maps an invoice type code to a fixed integer by plain string equality; a null or
            // unknown type returns 0. Several types share a value: ADC, CCR, CE, AOO and ECR all
            // give 101, and AL1 and AL2 both give 102. GeteCCPaymentType maps the same set of
            // types, so a new invoice type needs a branch in both methods.
            int paymentType = 0;

            if (invoiceType == CommonConstants.Finance.InvoiceType.ADR)
            {
                paymentType = 106;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.ADC)
            {
                paymentType = 101;
            }

            else if (invoiceType == CommonConstants.Finance.InvoiceType.CCR)
            {
                paymentType = 101;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.TTP)
            {
                paymentType = 110;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.RPI)
            {
                paymentType = 111;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.CE)
            {
                paymentType = 101;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.AOO)
            {
                paymentType = 101;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.SSD)
            {
                paymentType = 107;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.SST)
            {
                paymentType = 105;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.ECR)
            {
                paymentType = 101;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.PPO)
            {
                paymentType = 104;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.EGR)
            {
                paymentType = 108;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.EVT)
            {
                paymentType = 103;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.OLA)
            {
                paymentType = 100;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.AL1)
            {
                paymentType = 102;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.AL2)
            {
                paymentType = 102;
            }
            else
            {
                paymentType = 0;
            }

            return paymentType;
        }

        public static int GeteCCPaymentType(string invoiceType)
        {
            // Same branch order as GeteENetPaymentType, but with a different set of numbers. Here
            // ADC, CCR, CE, AOO and ECR give 7, AL1 and AL2 differ (10 and 9), and null or unknown
            // types give 0.
            int paymentType = 0;

            if (invoiceType == CommonConstants.Finance.InvoiceType.ADR)
            {
                paymentType = 13;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.ADC)
            {
                paymentType = 7;
            }

            else if (invoiceType == CommonConstants.Finance.InvoiceType.CCR)
            {
                paymentType = 7;
            }

            else if (invoiceType == CommonConstants.Finance.InvoiceType.TTP)
            {
                paymentType = 17;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.RPI)
            {
                paymentType = 18;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.CE)
            {
                paymentType = 7;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.AOO)
            {
                paymentType = 7;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.SSD)
            {
                paymentType = 14;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.SST)
            {
                paymentType = 12;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.ECR)
            {
                paymentType = 7;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.PPO)
            {
                paymentType = 11;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.EGR)
            {
                paymentType = 15;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.EVT)
            {
                paymentType = 6;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.OLA)
            {
                paymentType = 3;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.AL1)
            {
                paymentType = 10;
            }
            else if (invoiceType == CommonConstants.Finance.InvoiceType.AL2)
            {
                paymentType = 9;
            }
            else
            {
                paymentType = 0;
            }

            return paymentType;
        }

        public static string GetRoleNameByStatusAmountForCN(string status, decimal cnAmt, string pi)
        {
            // Picks the role that must approve a credit note at the given status, with amount
            // thresholds taken from TaxInvoiceCreditNoteApproveAmt. An empty string means no role
            // matched. That covers unknown statuses and, at level 3, amounts at or below
            // First_Amount.
            string roleName = string.Empty;

            if (status == CommonConstants.Finance.FinTaxInvStatus.PendingCNApprovalLevel1)
            {
                // An empty pi selects the SA role and a non-empty pi the student record role; the
                // same choice is made for directors at level 2.
                roleName = pi.IsNullOrEmpty() ? CommonConstants.Common.Role.SAManager : CommonConstants.Common.Role.StudentRecordManager;
            }
            else if (status == CommonConstants.Finance.FinTaxInvStatus.PendingCNApprovalLevel2)
            {
                // At the boundary, an amount exactly equal to First_Amount still goes to
                // FINAROfficer.
                if (cnAmt <= CommonConstants.Finance.TaxInvoiceCreditNoteApproveAmt.First_Amount)
                {
                    roleName = CommonConstants.Common.Role.FINAROfficer;
                }
                else
                {
                    roleName = pi.IsNullOrEmpty() ? CommonConstants.Common.Role.SADirector : CommonConstants.Common.Role.StudentRecordDirector;
                }
            }
            else if (status == CommonConstants.Finance.FinTaxInvStatus.PendingCNApprovalLevel3)
            {
                // The level 3 bands are checked from the top. An amount above Second_Amount goes
                // to Registrar, and one above First_Amount up to and including Second_Amount goes
                // to FINAROfficer, so an amount equal to Second_Amount gets FINAROfficer.
                if (cnAmt > CommonConstants.Finance.TaxInvoiceCreditNoteApproveAmt.Second_Amount)
                {
                    roleName = CommonConstants.Common.Role.Registrar;
                }
                else if (cnAmt > CommonConstants.Finance.TaxInvoiceCreditNoteApproveAmt.First_Amount && cnAmt <= CommonConstants.Finance.TaxInvoiceCreditNoteApproveAmt.Second_Amount)
                {
                    roleName = CommonConstants.Common.Role.FINAROfficer;
                }
            }
            else if (status == CommonConstants.Finance.FinTaxInvStatus.PendingCNApprovalFAOF)
            {
                roleName = CommonConstants.Common.Role.FINAROfficer;
            }
            else if (status == CommonConstants.Finance.FinTaxInvStatus.PendingCNApprovalFAMGR)
            {
                roleName = CommonConstants.Common.Role.FINARManager;
            }
            else if (status == CommonConstants.Finance.FinTaxInvStatus.PendingCNApprovalFADD)
            {
                roleName = CommonConstants.Common.Role.FINARDirector;
            }

            return roleName;
        }

        public static string GetRoleNameByStatusAmountForBD(string status, decimal bdAmt, string pi)
        {
            // Same shape as the credit note rule, but it uses FinInstalmentPlanStatus values and
            // BDApproveAmt bounds. Level 1 always goes to a director, chosen by whether pi is
            // empty.
            string roleName = string.Empty;

            if (status == CommonConstants.Finance.FinInstalmentPlanStatus.PendingCNApprovalLevel1)
            {
                roleName = pi.IsNullOrEmpty() ? CommonConstants.Common.Role.SADirector : CommonConstants.Common.Role.StudentRecordDirector;
            }
            else if (status == CommonConstants.Finance.FinInstalmentPlanStatus.PendingCNApprovalLevel2)
            {
                // An amount up to and including First_Amount_End goes to FINAROfficer; anything
                // larger goes to Registrar.
                if (bdAmt <= CommonConstants.Finance.BDApproveAmt.First_Amount_End)
                {
                    roleName = CommonConstants.Common.Role.FINAROfficer;
                }
                else
                {
                    roleName = CommonConstants.Common.Role.Registrar;
                }
            }
            else if (status == CommonConstants.Finance.FinInstalmentPlanStatus.PendingCNApprovalLevel3)
            {
                // Checked from the top band down. An amount in neither band, that is below
                // Second_Amount_Begin or between Second_Amount_End and Third_Amount_Begin, returns
                // an empty role.
                if (bdAmt >= CommonConstants.Finance.BDApproveAmt.Third_Amount_Begin)
                {
                    roleName = CommonConstants.Common.Role.President;
                }
                else if (bdAmt >= CommonConstants.Finance.BDApproveAmt.Second_Amount_Begin && bdAmt <= CommonConstants.Finance.BDApproveAmt.Second_Amount_End)
                {
                    roleName = CommonConstants.Common.Role.FINAROfficer;
                }
            }
            else if (status == CommonConstants.Finance.FinInstalmentPlanStatus.PendingCNApprovalFAOF)
            {
                roleName = CommonConstants.Common.Role.FINAROfficer;
            }
            else if (status == CommonConstants.Finance.FinInstalmentPlanStatus.PendingCNApprovalFAMGR)
            {
                roleName = CommonConstants.Common.Role.FINARManager;
            }
            else if (status == CommonConstants.Finance.FinInstalmentPlanStatus.PendingCNApprovalFADD)
            {
                roleName = CommonConstants.Common.Role.FINARDirector;
            }

            return roleName;
        }

        #region zip & unzip
        public static byte[] ZipFile(List<FileToZipArgument> sourceFilelist)
        {
            // Builds the whole zip archive in memory. Each argument becomes one entry named by
            // FileName, stamped with the current time and compressed at level 9, the highest. An
            // empty list gives an archive with no entries.
            byte[] buffer;
            using (MemoryStream stream = new MemoryStream())
            {
                using (ZipOutputStream zipStream = new ZipOutputStream(stream))
                {
                    zipStream.SetLevel(9);
                    Crc32 crc = new Crc32();
                    sourceFilelist.ForEach(p =>
                    {
                        ZipEntry entry = new ZipEntry(p.FileName);
                        entry.DateTime = DateTime.Now;
                        // Size and CRC are set before PutNextEntry so the entry header carries
                        // them from the start. The shared Crc32 is reset for each file so one
                        // file's checksum does not carry into the next.
                        entry.Size = p.FileContent.Length;
                        crc.Reset();
                        crc.Update(p.FileContent);
                        entry.Crc = crc.Value;
                        zipStream.PutNextEntry(entry);
                        zipStream.Write(p.FileContent, 0, p.FileContent.Length);
                    });
                    // Finish writes the central directory, without which the bytes would not form
                    // a readable archive.
                    zipStream.Finish();
                }
                // The bytes are copied after the zip stream has been disposed;
                // MemoryStream.ToArray still returns them once the stream is closed.
                buffer = stream.ToArray();
            }

            return buffer;
        }

        public static byte[] ZipFile(string fileName, byte[] content)
        {
            // Wraps a single file into a one-entry archive through the list overload.
            return ZipFile(new List<FileToZipArgument> {
                new FileToZipArgument{
                    FileName=fileName,
                    FileContent=content
                }
            });
        }
       
        public static List<FileToZipArgument> UnZipFile(byte[] zipFileContent)
        {
            // Reads every entry of an in-memory zip into name and content pairs, in archive order.
            // Directory entries and unnamed entries are skipped. Names keep any folder part, such
            // as "docs/a.txt". An archive with no files returns an empty list.
            List<FileToZipArgument> unzipFileList = new List<FileToZipArgument>();
            using (MemoryStream zipMemoryStream = new MemoryStream(zipFileContent))
            {
                using (ZipInputStream zipInputStream = new ZipInputStream(zipMemoryStream))
                {
                    ZipEntry entry;
                    while ((entry = zipInputStream.GetNextEntry()) != null)
                    {
                        if (entry.Name != string.Empty && !entry.IsDirectory)
                        {
                            int readCount = 2048;
                            byte[] buffer = new byte[2048];
                            using (MemoryStream tempMemoryStream = new MemoryStream())
                            {
                                while (true)
                                {
                                    // Read returns 0 at the end of the current entry, not at the
                                    // end of the archive, so this loop gathers exactly one entry's
                                    // bytes in chunks of up to 2048 bytes.
                                    readCount = zipInputStream.Read(buffer, 0, buffer.Length);
                                    if (readCount > 0)
                                    {
                                        tempMemoryStream.Write(buffer, 0, readCount);
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                                unzipFileList.Add(new FileToZipArgument
                                {
                                    FileName = entry.Name,
                                    FileContent = tempMemoryStream.ToArray()
                                });
                                tempMemoryStream.Close();
                            }
                        }
                    }
                    zipInputStream.Close();
                }
            }

            return unzipFileList;
        }
        #endregion

        #region excel

        public static byte[] ToExcel(this DataTable dt, string sheetName, bool appendColumnName)
        {
            // Writes the table as a single-sheet Excel XML spreadsheet (SpreadsheetML) and returns
            // its bytes; a null table or an empty sheet name returns null instead. With the header
            // row, ExpandedRowCount is rows + 1, so 10 data rows give 11.
            if (dt == null || string.IsNullOrEmpty(sheetName)) return null;
            int rows = dt.Rows.Count + 1;
            int cols = dt.Columns.Count;
            if (!appendColumnName) rows = dt.Rows.Count;

            using (MemoryStream stream = new MemoryStream())
            {
                // StreamWriter(Stream) writes UTF-8 without a byte order mark. That matches the
                // XML declaration, which names no encoding and so means UTF-8.
                using (StreamWriter writer = new StreamWriter(stream))
                {
                    writer.WriteLine("<?xml version=\"1.0\"?>");
                    writer.WriteLine("<?mso-application progid=\"Excel.Sheet\"?>");
                    writer.WriteLine("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\"");
                    writer.WriteLine(" xmlns:o=\"urn:schemas-microsoft-com:office:office\"");
                    writer.WriteLine(" xmlns:x=\"urn:schemas-microsoft-com:office:excel\"");
                    writer.WriteLine(" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\"");
                    writer.WriteLine(" xmlns:html=\"http://www.w3.org/TR/REC-html40/\">");
                    writer.WriteLine(" <DocumentProperties xmlns=\"urn:schemas-microsoft-com:office:office\">");
                    writer.WriteLine("  <Author>JalbeMex System</Author>");
                    writer.WriteLine(string.Format("  <Created>{0}T{1}Z</Created>", DateTime.Now.ToString("yyyy-MM-dd"), DateTime.Now.ToString("HH:mm:ss")));
                    writer.WriteLine("  <Company>JalbeMex</Company>");
                    writer.WriteLine("  <Version>11.6408</Version>");
                    writer.WriteLine(" </DocumentProperties>");
                    writer.WriteLine(" <ExcelWorkbook xmlns=\"urn:schemas-microsoft-com:office:excel\">");
                    writer.WriteLine("  <WindowHeight>8955</WindowHeight>");
                    writer.WriteLine("  <WindowWidth>11355</WindowWidth>");
                    writer.WriteLine("  <WindowTopX>480</WindowTopX>");
                    writer.WriteLine("  <WindowTopY>15</WindowTopY>");
                    writer.WriteLine("  <ProtectStructure>False</ProtectStructure>");
                    writer.WriteLine("  <ProtectWindows>False</ProtectWindows>");
                    writer.WriteLine(" </ExcelWorkbook>");
                    writer.WriteLine(" <Styles>");
                    writer.WriteLine("  <Style ss:ID=\"Default\" ss:Name=\"Normal\">");
                    writer.WriteLine("   <Alignment ss:Vertical=\"Bottom\"/>");
                    writer.WriteLine("   <Borders/>");
                    writer.WriteLine("   <Font/>");
                    writer.WriteLine("   <Interior/>");
                    writer.WriteLine("   <Protection/>");
                    writer.WriteLine("  </Style>");
                    writer.WriteLine("  <Style ss:ID=\"s21\">");
                    writer.WriteLine("   <Alignment ss:Vertical=\"Bottom\" ss:WrapText=\"1\"/>");
                    writer.WriteLine("  </Style>");
                    writer.WriteLine(" </Styles>");
                    writer.WriteLine(string.Format(" <Worksheet ss:Name=\"{0}\">", sheetName));
                    writer.WriteLine(string.Format("  <Table ss:ExpandedColumnCount=\"{0}\" ss:ExpandedRowCount=\"{1}\" x:FullColumns=\"1\"", cols.ToString(), rows.ToString()));
                    writer.WriteLine("   x:FullRows=\"1\">");
                    if (appendColumnName)
                    {
                        foreach (DataColumn col in dt.Columns)
                        {
                            // Column width elements are only written together with the header row;
                            // without the header, columns keep their default widths.
                            writer.WriteLine("<Column ss:Width=\"200\" ss:AutoFitWidth=\"1\"  />");
                        }
                        writer.WriteLine("<Row>");
                        foreach (DataColumn col in dt.Columns)
                        {
                            writer.Write("<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">");
                            writer.Write(System.Security.SecurityElement.Escape(col.ColumnName));
                            writer.WriteLine("</Data></Cell>");
                        }
                        writer.WriteLine("</Row>");
                    }

                    // Every cell is typed String, so numbers and dates show as text. Values go
                    // through ToString(), so DBNull gives an empty cell. SecurityElement.Escape
                    // replaces <, >, &, quotes and apostrophes so that cell text cannot break the
                    // XML.
                    dt.ForEach(r =>
                        {
                            writer.WriteLine("<Row>");
                            for (int i = 0; i != cols; i++)
                            {
                                writer.Write("<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">");
                                writer.Write(System.Security.SecurityElement.Escape(r[i].ToString()));
                                writer.WriteLine("</Data></Cell>");
                            }
                            writer.WriteLine("</Row>");
                        });

                    writer.WriteLine("  </Table>");
                    writer.WriteLine("  <WorksheetOptions xmlns=\"urn:schemas-microsoft-com:office:excel\">");
                    writer.WriteLine("   <Selected/>");
                    writer.WriteLine("   <Panes>");
                    writer.WriteLine("    <Pane>");
                    writer.WriteLine("     <Number>3</Number>");
                    writer.WriteLine("     <ActiveRow>1</ActiveRow>");
                    writer.WriteLine("    </Pane>");
                    writer.WriteLine("   </Panes>");
                    writer.WriteLine("   <ProtectObjects>False</ProtectObjects>");
                    writer.WriteLine("   <ProtectScenarios>False</ProtectScenarios>");
                    writer.WriteLine("  </WorksheetOptions>");
                    writer.WriteLine(" </Worksheet>");
                    writer.WriteLine("</Workbook>");
                    writer.Flush();
                    writer.Close();
                    // Close also closed the MemoryStream, but ToArray still returns its bytes
                    // afterwards.
                    return stream.ToArray();
                }
            }
        }

        /// <summary>
        /// default append column name
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="sheetName"></param>
        /// <returns></returns>
        public static byte[] ToExcel(this DataTable dt, string sheetName)
        {
            return ToExcel(dt, sheetName, true);
        }

        public static byte[] ToExcel(this Dictionary<string, DataTable> dtList, bool appendColumnName)
        {
            // Builds the same workbook as the single-table overload, with one worksheet per entry.
            // Each sheet is named by its key, and sheets follow the dictionary's enumeration
            // order. No Column width elements are written here. A null dictionary returns null.
            if (dtList == null) return null;
            using (MemoryStream stream = new MemoryStream())
            {
                using (StreamWriter writer = new StreamWriter(stream))
                {

                    writer.WriteLine("<?xml version=\"1.0\"?>");
                    writer.WriteLine("<?mso-application progid=\"Excel.Sheet\"?>");
                    writer.WriteLine("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\"");
                    writer.WriteLine(" xmlns:o=\"urn:schemas-microsoft-com:office:office\"");
                    writer.WriteLine(" xmlns:x=\"urn:schemas-microsoft-com:office:excel\"");
                    writer.WriteLine(" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\"");
                    writer.WriteLine(" xmlns:html=\"http://www.w3.org/TR/REC-html40/\">");
                    writer.WriteLine(" <DocumentProperties xmlns=\"urn:schemas-microsoft-com:office:office\">");
                    writer.WriteLine("  <Author>JalbeMex System</Author>");
                    writer.WriteLine(string.Format("  <Created>{0}T{1}Z</Created>", DateTime.Now.ToString("yyyy-MM-dd"), DateTime.Now.ToString("HH:mm:ss")));
                    writer.WriteLine("  <Company>JalbeMex</Company>");
                    writer.WriteLine("  <Version>11.6408</Version>");
                    writer.WriteLine(" </DocumentProperties>");
                    writer.WriteLine(" <ExcelWorkbook xmlns=\"urn:schemas-microsoft-com:office:excel\">");
                    writer.WriteLine("  <WindowHeight>8955</WindowHeight>");
                    writer.WriteLine("  <WindowWidth>11355</WindowWidth>");
                    writer.WriteLine("  <WindowTopX>480</WindowTopX>");
                    writer.WriteLine("  <WindowTopY>15</WindowTopY>");
                    writer.WriteLine("  <ProtectStructure>False</ProtectStructure>");
                    writer.WriteLine("  <ProtectWindows>False</ProtectWindows>");
                    writer.WriteLine(" </ExcelWorkbook>");
                    writer.WriteLine(" <Styles>");
                    writer.WriteLine("  <Style ss:ID=\"Default\" ss:Name=\"Normal\">");
                    writer.WriteLine("   <Alignment ss:Vertical=\"Bottom\"/>");
                    writer.WriteLine("   <Borders/>");
                    writer.WriteLine("   <Font/>");
                    writer.WriteLine("   <Interior/>");
                    writer.WriteLine("   <Protection/>");
                    writer.WriteLine("  </Style>");
                    writer.WriteLine("  <Style ss:ID=\"s21\">");
                    writer.WriteLine("   <Alignment ss:Vertical=\"Bottom\" ss:WrapText=\"1\"/>");
                    writer.WriteLine("  </Style>");
                    writer.WriteLine(" </Styles>");
                    int rows, cols;
                    foreach (KeyValuePair<string, DataTable> dt in dtList)
                    {
                        // Row and column counts are recomputed for each sheet, since every table
                        // can differ; the header adds one row as in the single-table version.
                        rows = dt.Value.Rows.Count + 1;
                        cols = dt.Value.Columns.Count;
                        if (!appendColumnName) rows = dt.Value.Rows.Count;
                        writer.WriteLine(string.Format(" <Worksheet ss:Name=\"{0}\">", dt.Key));
                        writer.WriteLine(string.Format("  <Table ss:ExpandedColumnCount=\"{0}\" ss:ExpandedRowCount=\"{1}\" x:FullColumns=\"1\"", cols.ToString(), rows.ToString()));
                        writer.WriteLine("   x:FullRows=\"1\">");
                        if (appendColumnName)
                        {
                            writer.WriteLine("<Row>");
                            foreach (DataColumn col in dt.Value.Columns)
                            {
                                writer.Write("<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">");
                                writer.Write(System.Security.SecurityElement.Escape(col.ColumnName));
                                writer.WriteLine("</Data></Cell>");
                            }
                            writer.WriteLine("</Row>");
                        }
                        dt.Value.ForEach(r =>
                            {
                                writer.WriteLine("<Row>");
                                for (int i = 0; i != cols; i++)
                                {
                                    writer.Write("<Cell ss:StyleID=\"s21\"><Data ss:Type=\"String\">");
                                    writer.Write(System.Security.SecurityElement.Escape(r[i].ToString()));
                                    writer.WriteLine("</Data></Cell>");
                                }
                                writer.WriteLine("</Row>");
                            });

                        writer.WriteLine("  </Table>");
                        writer.WriteLine("  <WorksheetOptions xmlns=\"urn:schemas-microsoft-com:office:excel\">");
                        writer.WriteLine("   <Selected/>");
                        writer.WriteLine("   <Panes>");
                        writer.WriteLine("    <Pane>");
                        writer.WriteLine("     <Number>3</Number>");
                        writer.WriteLine("     <ActiveRow>1</ActiveRow>");
                        writer.WriteLine("    </Pane>");
                        writer.WriteLine("   </Panes>");
                        writer.WriteLine("   <ProtectObjects>False</ProtectObjects>");
                        writer.WriteLine("   <ProtectScenarios>False</ProtectScenarios>");
                        writer.WriteLine("  </WorksheetOptions>");
                        writer.WriteLine(" </Worksheet>");
                    }
                    writer.WriteLine("</Workbook>");
                    writer.Flush();
                    writer.Close();
                    return stream.ToArray();
                }
            }
        }

        #endregion

        #region pdf

        /// <summary>
        /// Defaults to including a header row of column names.
        /// </summary>
        public static byte[] ToPDF(this DataTable dt)
        {
            return ToPDF(dt, true);
        }

        public static byte[] ToPDF(this DataTable dt, bool appendColumnName)
        {
            // Renders the table as one PdfPTable on landscape A4 with 50-point margins. Cells are
            // added row by row, and the table starts a new row after every Columns.Count cells, so
            // the header and each data row line up. Values use ToString(), so DBNull prints as
            // empty.
            using (MemoryStream stream = new MemoryStream())
            {
                Document document = new Document(PageSize.A4.Rotate(), 50, 50, 50, 50);
                PdfWriter writer = PdfWriter.GetInstance(document, stream);
                document.Open();
                PdfPTable table = new PdfPTable(dt.Columns.Count);
                if (appendColumnName)
                {
                    for (int col = 0; col < dt.Columns.Count; col++)
                    {
                        table.AddCell(new Phrase(dt.Columns[col].ColumnName));
                    }
                }
                for (int row = 0; row < dt.Rows.Count; row++)
                {
                    for (int col = 0; col < dt.Columns.Count; col++)
                    {
                        table.AddCell(new Phrase(dt.Rows[row][col].ToString()));
                    }
                }
                document.Add(table);
                // Closing the document finishes the PDF, so the bytes are read from the
                // MemoryStream only after this point.
                document.Close();
                writer.Close();
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Convert the data table to pdf with the given header and column mapping.
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="ConvertColumns"></param>
        /// <returns></returns>
        public static byte[] ToPDF(this DataTable dt, System.Collections.Specialized.IOrderedDictionary ConvertColumns)
        {
            // Keys are header captions and values are column names in dt, in the dictionary's
            // order. Example: {"Student Name": "NAME"} prints the header Student Name and fills
            // that column from row["NAME"]. Columns not named in the dictionary are left out, and
            // a value naming a missing column makes the row indexer throw.
            using (MemoryStream stream = new MemoryStream())
            {
                Document document = new Document(PageSize.A4.Rotate(), 50, 50, 50, 50);
                PdfWriter writer = PdfWriter.GetInstance(document, stream);
                document.Open();
                PdfPTable table = new PdfPTable(ConvertColumns.Count);
                foreach (DictionaryEntry de in ConvertColumns)
                {
                    table.AddCell(new Phrase(de.Key.ToString()));
                }

                for (int row = 0; row < dt.Rows.Count; row++)
                {
                    for (int col = 0; col < ConvertColumns.Count; col++)
                    {
                        // ConvertColumns[col] indexes by position and returns the entry's value,
                        // which is the source column name.
                        table.AddCell(new Phrase(dt.Rows[row][ConvertColumns[col].ToString()].ToString()));
                    }
                }
                document.Add(table);
                document.Close();
                writer.Close();
                return stream.ToArray();
            }
        }
        #endregion

        #region pdfCombine
        /// <summary>
        /// Merge two pdf files
        /// </summary>
        /// <param name="pdfInput1"></param>
        /// <param name="pdfInput2"></param>
        /// <returns></returns>
        public static byte[] MergeTwoPdfFiles(byte[] pdfInput1, byte[] pdfInput2)
        {
            // Input order is page order: all pages of the first file come before those of the
            // second.
            return MergePdfFiles(new List<byte[]> { pdfInput1, pdfInput2 });
        }

        /// <summary>
        /// Merge multiple pdf files
        /// </summary>
        /// <param name="pdfInputs"></param>
        /// <returns></returns>
        public static byte[] MergePdfFiles(List<byte[]> pdfInputs)
        {
            // Copies every page of each input, in list order, onto a new page of the output.
            // Imported pages are drawn at the origin without scaling onto the Document's default
            // page size (A4), so pages of another size are not resized.
            using (MemoryStream stream = new MemoryStream())
            {
                Document document = new Document();
                PdfWriter writer = PdfWriter.GetInstance(document, stream);
                document.Open();
                PdfContentByte pdfContentByte = writer.DirectContent;
                PdfImportedPage page;
                PdfReader reader;
                foreach (byte[] pdfInput in pdfInputs)
                {
                    reader = new PdfReader(pdfInput);
                    int numberOfPages = reader.NumberOfPages;

                    // PdfReader numbers pages from 1, so the loop runs from 1 to NumberOfPages
                    // inclusive.
                    for (int i = 1; i <= numberOfPages; i++)
                    {
                        // A new page must be started before each imported page is drawn; otherwise
                        // every page would be stamped on top of the same one.
                        document.NewPage();
                        page = writer.GetImportedPage(reader, i);
                        pdfContentByte.AddTemplate(page, 0, 0);
                    }
                }
                document.Close();
                writer.Close();
                return stream.ToArray();
            }
        }
        #endregion

        #region word

        public static byte[] GetPdfByteFormWord(byte[] filebyte)
        {
            // The GUID names this call's own folder under Temp, so calls running at the same time
            // do not touch each other's files.
            string guid = System.Guid.NewGuid().ToString("N");
            FileStream fws;
            // The files are written under WordTemplate\Temp in the application base directory, so
            // the process needs write access there.
            string tmppath = AppDomain.CurrentDomain.BaseDirectory + "WordTemplate\\Temp\\" + guid;
            // source is an object because Documents.Open takes its arguments by ref object.
            // Appending the file name below turns it into the full string path of the .doc file.
            object source = tmppath;
            string destfile = tmppath + "\\" + guid + "pdf.pdf";
            // The call's folder is created empty, and removed once the PDF has been read.
            if (Directory.Exists(tmppath))
                Directory.Delete(tmppath, true);
            Directory.CreateDirectory(tmppath);
            source += "\\" + guid + "word.doc";
            FileInfo mergeWord = new FileInfo(source.ToString());
            fws = mergeWord.OpenWrite();
            fws.Write(filebyte, 0, filebyte.Length);
            fws.Close();
            // Each call starts its own Word instance through COM, so Word must be installed on the
            // machine running this code.
            Microsoft.Office.Interop.Word._Application oWord = new Microsoft.Office.Interop.Word.Application();
            Microsoft.Office.Interop.Word._Document oDoc = null;
            object oMissing = System.Reflection.Missing.Value;
            WdExportFormat exportFormat =
                    WdExportFormat.wdExportFormatPDF;
            bool openAfterExport = false;
            WdExportOptimizeFor exportOptimizeFor =
                    WdExportOptimizeFor.wdExportOptimizeForPrint;
            WdExportRange exportRange =
                    WdExportRange.wdExportAllDocument;
            // The page bounds are ignored because the export range is the whole document.
            int startPage = 0;
            int endPage = 0;
            WdExportItem exportItem =
                    WdExportItem.wdExportDocumentContent;
            bool includeDocProps = true;
            bool keepIRM = true;
            WdExportCreateBookmarks exportCreateBookmarks =
                    WdExportCreateBookmarks.wdExportCreateWordBookmarks;
            bool docStructureTags = true;
            bool bitmapMissingFonts = true;
            // False keeps the output as ordinary PDF rather than PDF/A.
            bool useISO19005_1 = false;
            // The document is opened read-only and closed without saving, so the temporary .doc is
            // never changed.
            object readOnly = true;
            object SaveChanges = false;
            // Word is quit even when opening or exporting the document throws.
            try
            {
                oDoc = oWord.Documents.Open(ref source, ref oMissing, ref readOnly, ref oMissing, ref oMissing,
                      ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing,
                      ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing);
                if (oDoc != null)
                    oDoc.ExportAsFixedFormat(destfile, exportFormat,
                    openAfterExport, exportOptimizeFor, exportRange, startPage,
                    endPage, exportItem, includeDocProps, keepIRM,
                    exportCreateBookmarks, docStructureTags, bitmapMissingFonts,
                    useISO19005_1, ref oMissing);
                oDoc.Close(ref SaveChanges, ref oMissing, ref oMissing);
            }
            finally
            {
                oWord.Quit(ref SaveChanges, ref oMissing, ref oMissing);
            }
            // Forcing a collection releases the runtime wrappers around the Word COM objects, so
            // the files are let go before the folder is deleted.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // Returns null when Word produced no PDF file.
            byte[] pdf = File.Exists(destfile) ? File.ReadAllBytes(destfile) : null;
            Directory.Delete(tmppath, true);
            return pdf;
        }

        /// <summary>
        /// Generate Document with Merged Field;
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public static byte[] GenerateMergedFieldDocument(this DataSet ds, string templateName)
        {
            // Fills simple merge fields of a WordprocessingML 2003 template with values from the
            // first table of the DataSet and returns the resulting XML as bytes. Setting
            // XmlResolver to null stops both documents from fetching external DTDs or entities.
            XmlDocument XDOrigin = new XmlDocument();
            XmlDocument XDResult = new XmlDocument();
            XDOrigin.XmlResolver = null;
            XDResult.XmlResolver = null;
            XDOrigin.Load(GetMailMergeTemplatePath(templateName));
            // The template is copied through its OuterXml, so edits go to XDResult while XDOrigin
            // stays as loaded.
            XDResult.LoadXml(XDOrigin.OuterXml);
            XmlNamespaceManager NamespaceMngr = GetNameSpaces(XDOrigin);
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                foreach (XmlNode fieldNode in XDResult.SelectNodes("//w:fldSimple", NamespaceMngr))
                {
                    XmlNode newRunNode = XDResult.CreateNode(XmlNodeType.Element, "w", "r", NamespaceMngr.LookupNamespace("w"));
                    XmlNode textNode = XDResult.CreateNode(XmlNodeType.Element, "w", "t", NamespaceMngr.LookupNamespace("w"));
                    // The instruction is read from the first attribute of w:fldSimple, such as "
                    // MERGEFIELD Student.NAME ". Only instructions that start with a space
                    // followed by MERGEFIELD are filled.
                    string instruction = fieldNode.Attributes[0].Value;
                    if (instruction.StartsWith(" MERGEFIELD"))
                    {
                        // The column is matched on the field's display text, with the « and »
                        // marks removed, against TableName.ColumnName. Example: in table Student,
                        // the text «Student.NAME» takes row["NAME"].
                        string columnName = fieldNode.InnerText.Trim().TrimStart(new char[] { '«' }).TrimEnd(new char[] { '»' });
                        foreach (DataColumn column in ds.Tables[0].Columns)
                        {
                            if (ds.Tables[0].TableName + "." + column.ColumnName == columnName)
                                textNode.InnerText = row[column].ToString();
                        }
                    }
                    // Every field, merge or not, is replaced by a plain run. A field that matched
                    // no column becomes an empty run, so its display text is dropped.
                    newRunNode.AppendChild(textNode);
                    fieldNode.ParentNode.ReplaceChild(newRunNode, fieldNode);
                }
            }

            MemoryStream stream = new MemoryStream();
            XDResult.Save(stream);
            return (stream.ToArray());
        }

        /// <summary>
        /// Binds the w, wx and wsp prefixes to the WordprocessingML 2003 namespaces that every
        /// XPath query in the Word helpers uses; documents in any other namespace match none of
        /// those queries.
        /// </summary>
        private static XmlNamespaceManager GetNameSpaces(XmlDocument xdOrigin)
        {
            //Add Namespaces
            XmlNamespaceManager NamespaceMngr =
            new XmlNamespaceManager(xdOrigin.NameTable);
            NamespaceMngr.AddNamespace("w", "http://schemas.microsoft.com/office/word/2003/wordml");
            NamespaceMngr.AddNamespace("wx", "http://schemas.microsoft.com/office/word/2003/auxHint");
            NamespaceMngr.AddNamespace("wsp", "http://schemas.microsoft.com/office/word/2003/wordml/sp2");
            return NamespaceMngr;
        }

        /// <summary>
        /// In a web request, templates resolve under bin/MailMergeTemplates; otherwise they resolve
        /// under MailMergeTemplates beside the base directory. A missing file throws
        /// ArgumentException before anything is loaded.
        /// </summary>
        private static string GetMailMergeTemplatePath(string templateName)
        {
            string templateFileLocation = string.Empty;
            if (HttpContext.Current != null)
            {
                templateFileLocation = HttpContext.Current.Server.MapPath("~/bin/MailMergeTemplates/" + templateName);
            }
            else
            {
                templateFileLocation = System.IO.Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory + "/MailMergeTemplates/" + templateName);
            }
            if (!System.IO.File.Exists(templateFileLocation))
            {
                throw new ArgumentException("Template file does not exist.");
            }
            return templateFileLocation;
        }

        public static byte[] CombineMultipleWordXMLDocuments(string templateLocation, string[] documentListToAppend)
        {
            // Returns the merged WordprocessingML as bytes instead of writing a file.
            XmlDocument docCombinedResult = MergeWordXMLDocuments(templateLocation, documentListToAppend);

            MemoryStream outputstream = new MemoryStream();
            docCombinedResult.Save(outputstream);
            return (outputstream.ToArray());
        }

        public static void CombineMultipleWordXMLDocuments(string templateLocation, string[] documentListToAppend, string outputPathWithFileName)
        {
            XmlDocument docCombinedResult = MergeWordXMLDocuments(templateLocation, documentListToAppend);
            // The output path must contain a backslash, or Substring throws. The folder part
            // before the last backslash is created when missing, so "reports\a.xml" creates
            // "reports".
            int index = outputPathWithFileName.LastIndexOf('\\');
            string outputPath = outputPathWithFileName.Substring(0, index);
            if (!Directory.Exists(outputPath))
            {
                Directory.CreateDirectory(outputPath);
            }
            docCombinedResult.Save(outputPathWithFileName);
        }

        private static XmlDocument MergeWordXMLDocuments(string templateLocation, string[] documentListToAppend)
        {
            // Appends the body and definitions of each listed document, in order, to the template.
            // The section properties at the end of every body except the last are moved into a
            // paragraph, which in WordprocessingML turns them into a section break, so each part
            // keeps its own page setup. The last document's body-level properties then govern the
            // merged document's final section.
            XmlDocument docCombinedResult = new XmlDocument();
            XmlDocument docCombinedAppended = new XmlDocument();
            docCombinedResult.XmlResolver = null;
            docCombinedAppended.XmlResolver = null;
            docCombinedResult.Load(templateLocation);

            //Add Namespaces
            XmlNamespaceManager NamespaceMngr = GetNameSpaces(docCombinedResult);

            WrapSectionProperties(docCombinedResult, NamespaceMngr);

            //Append Required Documents
            for (int uiCnt = 0; uiCnt < documentListToAppend.Length; uiCnt++)
            {
                // The same XmlDocument is reloaded for each file. ImportNode copies nodes into the
                // result, so reusing it does not affect content already appended.
                docCombinedAppended.Load(documentListToAppend[uiCnt]);
                // The last document is not wrapped, so its body-level section properties end up as
                // the final child of the merged body.
                if (uiCnt != documentListToAppend.Length - 1)
                    WrapSectionProperties(docCombinedAppended, NamespaceMngr);
                AppendDocument(docCombinedResult, docCombinedAppended, NamespaceMngr);
            }
            return docCombinedResult;
        }

        private static void WrapSectionProperties(XmlDocument xdOrigin, XmlNamespaceManager NamespaceMngr)
        {
            // Each document must have a w:sectPr under w:body; with none, the query returns null
            // and Clone throws. The node is cloned into <w:p><w:pPr>, and the same query then
            // finds the original again so it can be replaced in place by the new paragraph.
            XmlNode paragraphNode = xdOrigin.CreateNode(XmlNodeType.Element, "w:p", "http://schemas.microsoft.com/office/word/2003/wordml");
            XmlNode paragraphPropertiesNode = xdOrigin.CreateNode(XmlNodeType.Element, "w:pPr", "http://schemas.microsoft.com/office/word/2003/wordml");
            XmlNode sectionPropertiesNode = xdOrigin.DocumentElement.SelectSingleNode("//w:body//w:sectPr[last()]", NamespaceMngr);
            paragraphPropertiesNode.AppendChild(sectionPropertiesNode.Clone());
            paragraphNode.AppendChild(paragraphPropertiesNode);
            xdOrigin.DocumentElement.SelectSingleNode("//w:body//w:sectPr[last()]", NamespaceMngr).ParentNode.ReplaceChild(paragraphNode, sectionPropertiesNode);
        }

        private static void AppendDocument(XmlDocument xdOrigin, XmlDocument xdAppend, XmlNamespaceManager NamespaceMngr)
        {
            MergeDocumentBody(xdOrigin, xdAppend, NamespaceMngr);
            MergeDocumentFontsStylesListsProps(xdOrigin, xdAppend, NamespaceMngr);
        }

        private static void MergeDocumentBody(XmlDocument xdOrigin, XmlDocument xdAppend, XmlNamespaceManager NamespaceMngr)
        {
            XmlNode bodyNode;
            // Every direct child of the appended body, including its section properties, is
            // deep-imported into the result's XmlDocument and added at the end of the result body.
            // The import is needed because a node from another document cannot be appended
            // directly.
            foreach (XmlNode appendNode in xdAppend.DocumentElement.SelectNodes("//w:body/*", NamespaceMngr))
            {
                bodyNode = xdOrigin.ImportNode(appendNode, true);
                xdOrigin.DocumentElement.SelectSingleNode("//w:body", NamespaceMngr).AppendChild(bodyNode);
            }
        }

        private static void MergeDocumentFontsStylesListsProps(XmlDocument xdOrigin, XmlDocument xdAppend, XmlNamespaceManager NamespaceMngr)
        {
            XmlNode appendedXmlNode;
            // Fonts, styles, list level definitions, lists and revision ids are appended as they
            // are, with no check against entries already in the result, so a style present in both
            // documents appears twice. The result must already have each container element for
            // which the appended document has entries, or SelectSingleNode returns null and
            // AppendChild throws.
            foreach (XmlNode appendNode in xdAppend.DocumentElement.SelectNodes("//w:fonts/*", NamespaceMngr))
            {
                appendedXmlNode = xdOrigin.ImportNode(appendNode, true);
                xdOrigin.DocumentElement.SelectSingleNode("//w:fonts", NamespaceMngr).AppendChild(appendedXmlNode);
            }

            foreach (XmlNode appendNode in xdAppend.DocumentElement.SelectNodes("//w:styles//w:style", NamespaceMngr))
            {
                appendedXmlNode = xdOrigin.ImportNode(appendNode, true);
                xdOrigin.DocumentElement.SelectSingleNode("//w:styles", NamespaceMngr).AppendChild(appendedXmlNode);
            }

            foreach (XmlNode appendNode in xdAppend.DocumentElement.SelectNodes("//w:listDef//w:lvl", NamespaceMngr))
            {
                appendedXmlNode = xdOrigin.ImportNode(appendNode, true);
                xdOrigin.DocumentElement.SelectSingleNode("//w:listDef", NamespaceMngr).AppendChild(appendedXmlNode);
            }

            foreach (XmlNode appendNode in xdAppend.DocumentElement.SelectNodes("//w:lists//w:list", NamespaceMngr))
            {
                appendedXmlNode = xdOrigin.ImportNode(appendNode, true);
                xdOrigin.DocumentElement.SelectSingleNode("//w:lists", NamespaceMngr).AppendChild(appendedXmlNode);
            }

            foreach (XmlNode appendNode in xdAppend.DocumentElement.SelectNodes("//wsp:rsids//wsp:rsid", NamespaceMngr))
            {
                appendedXmlNode = xdOrigin.ImportNode(appendNode, true);
                xdOrigin.DocumentElement.SelectSingleNode("//wsp:rsids", NamespaceMngr).AppendChild(appendedXmlNode);
            }
        }
        #endregion

        private static string GenerateEmailBody(string xsltPath, string xmlData)
        {
            // In a web request, the XSLT resolves under bin/EmailTemplates; otherwise it resolves
            // under EmailTemplates beside the base directory. The XML data is then transformed
            // with it. A missing template throws ArgumentException.
            string templateFileLocation = string.Empty;
            if (HttpContext.Current != null)
            {
                templateFileLocation = HttpContext.Current.Server.MapPath("~/bin/EmailTemplates/" + xsltPath);
            }
            else
            {
                templateFileLocation = System.IO.Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory + "/EmailTemplates/" + xsltPath);
            }
            if (!System.IO.File.Exists(templateFileLocation))
            {
                throw new ArgumentException("Template file does not exist.");
            }
            return TransformXML(templateFileLocation, xmlData);
        }

        private static SmtpClient PrepareSmtpClient()
        {
            // This is the single place where all three send paths get their client. Each call
            // returns a new client, which the caller must dispose.
            SmtpClient smtpClient = new SmtpClient();
            return smtpClient;
        }

        /// <summary>
        /// To get a root node of the Hierarchy Node.
        /// </summary>
        /// <param name="path">the hierarchy path.</param>
        /// <returns>the hierarchy root node.</returns>
        public static HierarchyNode GetHierarchy(string path)
        {
            // Every path is taken relative to the fixed root name, so "Status" becomes
            // "<root>/Status". Only the first node that LoadByPath returns is used.
            HierarchyManager<HierarchyNode> manager = new HierarchyManager<HierarchyNode>(CommonConstants.Common.Hierarchy.JalbeMex);
            path = String.Format("{0}/{1}", CommonConstants.Common.Hierarchy.JalbeMex, path);

            HierarchyNode root = manager.LoadByPath(path)[0];
            return root;
        }
        public static Dictionary<string, string> GetHierarchyChildNodes(string path)
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            // Collects the grandchildren of the node at path, mapping name to description. When
            // two parents share a child name, the first one found wins and later ones are ignored.
            HierarchyNodeCollection<NodeBase> nodes = GetHierarchy(path).ChildNodes;
            foreach (NodeBase node in nodes)
            {
                foreach (NodeBase node2 in node.ChildNodes)
                {
                    if (!dict.Keys.Contains(node2.Name))
                    {
                        dict.Add(node2.Name, node2.Description);
                    }
                }
            }
            return dict;
        }

        /// <summary>
        /// To replace the code with name by the hierarchy node.
        /// </summary>
        /// <param name="path">the hierarchy path.</param>
        /// <param name="code">code.</param>
        /// <returns>the name.</returns>
        public static string ReplaceHierarchyCodeWithName(string path, string code)
        {
            // Looks up a direct child by code; when that lookup gives null, the result is an empty
            // string rather than an error.
            NodeBase nodeBase = GetHierarchy(path).ChildNodes[code];
            if (nodeBase == null)
            {
                return string.Empty;
            }
            return nodeBase.Description;
        }

        /// <summary>
        /// To replace the code with description by the code table.
        /// </summary>
        /// <param name="code">code.</param>
        /// <param name="category">the category.</param>
        /// <returns>the description</returns>
        public static string ReplaceCodeWithDescription(string code, string category)
        {
            // "&nbsp;" counts as empty, so blank grid cells return an empty string.
            if (string.IsNullOrEmpty(code) || string.IsNullOrEmpty(code.Replace("&nbsp;", ""))) return string.Empty;
            // Only the category's active codes are loaded, and they are then filtered in memory.
            var dt = CodeManager.GetCodes(category, CommonConstants.Common.CodeCategory.Status.Active);
            // Apostrophes are doubled because DataTable.Select filters use single-quoted literals:
            // the code A'1 becomes 'A''1'.
            var codeRow = dt.Select(string.Format("Category = '{0}' AND Code = '{1}' ", (category ?? string.Empty).Replace("'", "''"), code.Replace("'", "''")));
            // Returns the Value column of the first match. A code with no active row leaves the
            // array empty, and indexing it throws IndexOutOfRangeException.
            return codeRow[0]["Value"].ToString();
        }

        /// <summary>
        /// To get the parent code by the code in the hierarchy.
        /// </summary>
        /// <param name="path">the hierarchy path.</param>
        /// <param name="code">the code.</param>
        /// <returns>the parent code.</returns>
        public static string GetHierarchyParentCodeWithName(string path, string code)
        {
            // Searches the grandchildren of path for a name equal to code and returns the name of
            // that child's parent. The first match in walk order wins, no match gives an empty
            // string, and a null code throws.
            HierarchyNodeCollection<NodeBase> nodes = GetHierarchy(path).ChildNodes;
            foreach (NodeBase node in nodes)
            {
                foreach (NodeBase node2 in node.ChildNodes)
                {
                    if (code.Equals(node2.Name))
                    {
                        return node.Name;
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// To get the description by the code in the hierarchy.
        /// </summary>
        /// <param name="path">the hierarchy path.</param>
        /// <param name="code">the code.</param>
        /// <returns>the description.</returns>
        public static string GetHierarchyDescriptionWithName(string path, string code)
        {
            // Same two-level walk as GetHierarchyParentCodeWithName, but it returns the matching
            // grandchild's description.
            HierarchyNodeCollection<NodeBase> nodes = GetHierarchy(path).ChildNodes;
            foreach (NodeBase node in nodes)
            {
                foreach (NodeBase node2 in node.ChildNodes)
                {
                    if (code.Equals(node2.Name))
                    {
                        return node2.Description;
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// To get the parent code.
        /// </summary>
        /// <param name="path">the hierarchy path.</param>
        /// <returns>the parent codes dictionary.</returns>
        public static Dictionary<string, string> GetHierarchyParentCodeWithName(string path)
        {
            // Only direct children are read, and they are keyed by Code rather than Name. Two
            // children with the same code make Dictionary.Add throw ArgumentException.
            HierarchyNodeCollection<NodeBase> nodes = GetHierarchy(path).ChildNodes;
            Dictionary<string, string> parentCodes = new Dictionary<string, string>();
            foreach (NodeBase node in nodes)
            {
                parentCodes.Add(node.Code, node.Description);
            }
            return parentCodes;
        }

        /// <summary>
        /// To get the working day.
        /// </summary>
        /// <param name="startDate">the start date.</param>
        /// <param name="duration">the duration days.</param>
        /// <returns>the working day.</returns>
        public static DateTime GetWorkingDay(DateTime startDate, int duration, WeekDay includeWeekDay)
        {
            // Returns the date of the duration-th working day, counting startDate itself as the
            // first day when it is a working day.
            List<string> publicHolidays = new List<string>();
            ZENDAVO.IConnect.CodeTable.CodeDataSet.CodeDataTable codes = CodeManager.GetCodes(CommonConstants.Common.CodeCategory.ComPublicHoliday, CommonConstants.Common.CodeCategory.Status.Active);
            DateTime tempDate;
            foreach (ZENDAVO.IConnect.CodeTable.CodeDataSet.CodeRow code in codes.Rows)
            {
                // Holidays are the codes in the holiday category that parse as dates; other codes
                // are ignored. Dates are compared as short date strings, so the time part plays no
                // role.
                if (DateTime.TryParse(code.Code, out tempDate))
                {
                    publicHolidays.Add(tempDate.ToShortDateString());
                }
            }

            int workingDays = 0;
            int daysCount = 0;
            DateTime date = DateTime.Now;
            // Example with WeekDay.None, no holidays, a Friday start and duration 3: Friday counts
            // as 1, Saturday and Sunday are skipped, Monday counts as 2 and Tuesday as 3.
            // daysCount ends at 5, so the result is start + 4, the Tuesday.
            while (workingDays < duration)
            {
                date = startDate.AddDays(daysCount);
                // Holidays are checked before the weekend rule, so a holiday is skipped whatever
                // includeWeekDay says.
                if (publicHolidays.Contains(date.ToShortDateString()))
                {
                    daysCount = daysCount + 1;
                    continue; //skips loop if public holiday 
                }
                // includeWeekDay names the weekend day that still counts as working. Saturday
                // skips only Sundays, Sunday skips only Saturdays, None skips both, and Both skips
                // neither because no branch handles it.
                if (includeWeekDay == WeekDay.Saturday)
                {
                    if (date.DayOfWeek == DayOfWeek.Sunday) //skips  loop if sunday
                    {
                        daysCount = daysCount + 1;
                        continue;
                    }
                }
                else if (includeWeekDay == WeekDay.Sunday)
                {
                    if (date.DayOfWeek == DayOfWeek.Saturday) //skips  loop if saturday
                    {
                        daysCount = daysCount + 1;
                        continue;
                    }
                }
                else if (includeWeekDay == WeekDay.None)
                {
                    if (date.DayOfWeek == DayOfWeek.Sunday || date.DayOfWeek == DayOfWeek.Saturday) //skips  loop if weekend
                    {
                        daysCount = daysCount + 1;
                        continue;
                    }
                }

                workingDays = workingDays + 1; //increment working days count
                daysCount = daysCount + 1;   //increment days count for the loop

            }
            // daysCount is one past the last counted day, hence the subtraction of 1.
            return startDate.AddDays(daysCount - 1);
        }

        /// <summary>
        /// Tells GetWorkingDay which weekend days count as working days.
        /// </summary>
        public enum WeekDay
        {
            Sunday,
            Saturday,
            Both,
            None
        }

        public static object ChangeType(this object value, Type conversionType)
        {
            // Works like Convert.ChangeType but accepts Nullable<T> targets, which
            // Convert.ChangeType alone rejects. Example: "5" to int? gives a boxed 5, and null to
            // int? gives null. For other targets the value goes straight to Convert.ChangeType,
            // which throws when null is converted to a value type.
            if (conversionType.IsGenericType && conversionType.GetGenericTypeDefinition().Equals(typeof(Nullable<>)))
            {
                if (value != null)
                {
                    System.ComponentModel.NullableConverter nullableConverter = new System.ComponentModel.NullableConverter(conversionType);
                    conversionType = nullableConverter.UnderlyingType;
                }
                else
                {
                    return null;
                }
            }
            return Convert.ChangeType(value, conversionType);
        }
    }

}
