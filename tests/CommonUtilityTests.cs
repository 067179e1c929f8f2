/*
 * Checks the general helpers of CommonUtility, one behaviour per test: an XSLT transform read from
 * the output folder, building XML from a dictionary, stamping audit columns on DataRows, the
 * blank-string and nullable-conversion helpers, text attached to enum values, and a binary
 * serialization round trip of BusinessException. Each test builds its own input, so no test
 * depends on another or on shared state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using Xunit;
using UserAccessControl = ZENDAVO.JalbeMex.Framework.Core.CommonConstants.Common.Business.UserAccessControl;

namespace ZENDAVO.JalbeMex.Framework.Core.Tests
{
    public class CommonUtilityTests
    {
        [Fact]
        public void TransformXmlAppliesTheStylesheet()
        {
            // The stylesheet is looked up under the test output folder, so the EmailTemplates
            // folder must be copied there at build time. The expected HTML is exactly what that
            // stylesheet produces for the two fields.
            string stylesheet = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EmailTemplates", "Notice.xslt");

            string html = CommonUtility.TransformXML(stylesheet, "<notice><name>Ann Lee</name><due>2027-01-15</due></notice>");

            Assert.Equal("<p>Dear Ann Lee, your fee is due on 2027-01-15.</p>", html);
        }

        [Fact]
        public void AppendXmlAddsTheRootWithOneChildPerEntry()
        {
            // Entries must become child elements in dictionary order. The ampersand in a value
            // must come out as &amp; for the expected string to match.
            string xml = new XmlDocument().AppendXML("fee", new Dictionary<string, string> { { "code", "ADR" }, { "note", "a & b" } });

            Assert.Equal("<fee><code>ADR</code><note>a &amp; b</note></fee>", xml);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void CommonFieldsStampCreationOnlyOnNewRows(bool extensionForm)
        {
            // Both forms run against the same kind of rows, so the extension method and the static
            // method are held to one behaviour.
            Action<DataRow> update = extensionForm ? (Action<DataRow>)(r => r.CommonFieldsUpdate()) : CommonUtility.UpdateCommonFields;
            DataTable table = new DataTable();
            foreach (string column in new[] { "LAST_UPDATED_BY", "TRANSACTION_ID", "CREATED_BY" })
            {
                table.Columns.Add(column);
            }
            table.Columns.Add("VERSION_NO", typeof(int));
            table.Columns.Add("LAST_UPDATED_TIME", typeof(DateTime));
            table.Columns.Add("CREATED_TIME", typeof(DateTime));
            DataRow added = table.Rows.Add();
            DataRow modified = table.Rows.Add();
            modified["CREATED_BY"] = "owner";
            // Accepting and then editing the row gives it the Modified state. Without
            // AcceptChanges the row would stay Added and would get the creation stamp as well.
            modified.AcceptChanges();
            modified["LAST_UPDATED_BY"] = "someone";

            update(added);
            update(modified);

            // A new row gets the placeholder user in all three user columns and version 1. The
            // modified row keeps its creator and an unset version.
            Assert.Equal(new object[] { "temp", "temp", "temp", 1 }, new[] { added["LAST_UPDATED_BY"], added["TRANSACTION_ID"], added["CREATED_BY"], added["VERSION_NO"] });
            Assert.IsType<DateTime>(added["CREATED_TIME"]);
            Assert.Equal("temp", modified["LAST_UPDATED_BY"]);
            Assert.IsType<DateTime>(modified["LAST_UPDATED_TIME"]);
            Assert.Equal("owner", modified["CREATED_BY"]);
            Assert.Equal(DBNull.Value, modified["VERSION_NO"]);
        }

        [Fact]
        public void BlankStringIsNotNotEmpty()
        {
            Assert.False("   ".IsNotNullAndNotEmpty());
        }

        [Fact]
        public void ChangeTypeConvertsToNullableTypes()
        {
            // The boxed result is compared with an int, so "42" must convert through the
            // underlying type of int? and not fail on the Nullable wrapper. A null input stays
            // null.
            Assert.Equal(42, "42".ChangeType(typeof(int?)));
            Assert.Null(((object)null).ChangeType(typeof(int?)));
        }

        [Fact]
        public void GetTextReadsTheAttachedText()
        {
            Assert.Equal("application/pdf", CommonConstants.MINITypes.PDF.GetText());
            Assert.Equal("N", UserAccessControl.DataFilterExist.NotExist.GetText());
        }

        [Fact]
        public void BusinessExceptionSurvivesSerialization()
        {
            BinaryFormatter formatter = new BinaryFormatter();
            using (MemoryStream stream = new MemoryStream())
            {
                formatter.Serialize(stream, new BusinessException("Fee is overdue.", new InvalidOperationException("inner")));
                // Serialize leaves the position at the end, so the stream is rewound or
                // Deserialize would find nothing to read.
                stream.Position = 0;

                BusinessException copy = (BusinessException)formatter.Deserialize(stream);

                Assert.Equal("Fee is overdue.", copy.Message);
                Assert.IsType<InvalidOperationException>(copy.InnerException);
            }
        }
    }
}
