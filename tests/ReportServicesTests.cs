/*
 * Drives ReportServices against the Finance/Invoice report. The tests cover its parameter list and
 * defaults, a value set in code appearing in the rendered PDF, rejection of bad input, and
 * validation of the timeout setting read from the application context.
 */
using System;
using ZENDAVO.IConnect.ApplicationContexts;
using Xunit;

namespace ZENDAVO.JalbeMex.Framework.Core.Tests
{
    public class ReportServicesTests
    {
        [Fact]
        public void ReadsParametersAndRendersTheValuesSet()
        {
            ReportServices report = new ReportServices("Finance/Invoice");

            // Parameter names come back in report order, and Currency already carries a default
            // before any value is set.
            Assert.Equal(new object[] { "InvoiceNo", "Currency" }, report.Parameters.ParameterNames.ToArray());
            Assert.Equal("SGD", report.Parameters["Currency"]);
            report.Parameters["InvoiceNo"] = "INV-0042";
            Assert.Equal("INV-0042", report.Parameters["InvoiceNo"]);
            // ReportName is the last segment of the path.
            Assert.Equal("Invoice", report.ReportName);
            string content = Pdf.Content(report.Render("PDF"));
            Assert.Contains("(InvoiceNo: INV-0042)", content);
            Assert.Contains("(Currency: SGD)", content);
        }

        [Fact]
        public void EmptyPathAndUnknownParameterAreRejected()
        {
            Assert.Throws<ArgumentException>(() => new ReportServices(""));
            ReportServices report = new ReportServices("Finance/Invoice");
            // Both reading and writing an undeclared parameter name throw ArgumentException.
            Assert.Throws<ArgumentException>(() => report.Parameters["Student"]);
            Assert.Throws<ArgumentException>(() => report.Parameters["Student"] = "Ann");
        }

        [Fact]
        public void NonNumericTimeoutIsRejectedWhenTheServerIsReached()
        {
            // Construction succeeds with the stored setting before that setting is changed.
            new ReportServices("Finance/Invoice");
            IApplicationContext context = ApplicationContextFactory.GetApplicationContext();
            object timeout = context.GetKeyValue("JalbeMex_ReportServerTimeout");
            context.SetKeyValue("JalbeMex_ReportServerTimeout", "soon");
            try
            {
                Exception error = Assert.Throws<Exception>(() => new ReportServices("Finance/Invoice"));
                Assert.Equal("ReportServerTimeout should be a valid integer.", error.Message);
            }
            finally
            {
                // The application context is shared, so the original timeout is put back even when
                // an assertion fails.
                context.SetKeyValue("JalbeMex_ReportServerTimeout", timeout);
            }
        }
    }
}
