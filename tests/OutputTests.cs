/*
 * Round-trips generated files through independent readers. The zip helpers are checked against
 * each other, ToExcel output is parsed as SpreadsheetML XML, ToPDF output is read back through
 * iTextSharp page content, and the PDF merge helpers are checked by page count. One Fees cell
 * holds markup characters, so an escaping mistake would break XML parsing or change a cell value.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using iTextSharp.text.pdf;
using Xunit;

namespace ZENDAVO.JalbeMex.Framework.Core.Tests
{
    public class OutputTests
    {
        /// <summary>
        /// The SpreadsheetML namespace, in which every element and attribute of the ToExcel output
        /// is read.
        /// </summary>
        private static readonly XNamespace Ss = "urn:schemas-microsoft-com:office:spreadsheet";

        private static DataTable Fees()
        {
            DataTable table = new DataTable("Fees");
            table.Columns.Add("Student");
            table.Columns.Add("Amount");
            table.Rows.Add("Ann <Lee> & Co", "120.50");
            table.Rows.Add("Ben Tan", "80.00");
            return table;
        }

        [Fact]
        public void ZipAndUnzipRoundTripTwoFiles()
        {
            // One name holds a folder separator, and one content is long and repetitive. Both path
            // names and compressed data must survive the round trip, in their original order.
            List<FileToZipArgument> files = new List<FileToZipArgument>
            {
                new FileToZipArgument { FileName = "a.txt", FileContent = Encoding.UTF8.GetBytes("first file") },
                new FileToZipArgument { FileName = "b/c.txt", FileContent = Encoding.UTF8.GetBytes(new string('x', 5000)) }
            };

            List<FileToZipArgument> unzipped = CommonUtility.UnZipFile(CommonUtility.ZipFile(files));

            Assert.Equal(new[] { "a.txt", "b/c.txt" }, unzipped.Select(f => f.FileName));
            Assert.Equal(files[0].FileContent, unzipped[0].FileContent);
            Assert.Equal(files[1].FileContent, unzipped[1].FileContent);
        }

        [Fact]
        public void ToExcelWritesOneSheetWithOrWithoutHeadersAndEscapesValues()
        {
            XElement withHeaders = XDocument.Parse(Encoding.UTF8.GetString(Fees().ToExcel("Fees"))).Descendants(Ss + "Table").Single();
            XElement withoutHeaders = XDocument.Parse(Encoding.UTF8.GetString(Fees().ToExcel("Fees", false))).Descendants(Ss + "Table").Single();

            // ExpandedRowCount includes the header row, so two data rows give 3 with headers and 2
            // without.
            Assert.Equal("3", (string)withHeaders.Attribute(Ss + "ExpandedRowCount"));
            Assert.Equal(new[] { "Student", "Amount", "Ann <Lee> & Co", "120.50", "Ben Tan", "80.00" }, withHeaders.Descendants(Ss + "Data").Select(d => d.Value));
            Assert.Equal("2", (string)withoutHeaders.Attribute(Ss + "ExpandedRowCount"));
            Assert.Equal("Ann <Lee> & Co", withoutHeaders.Descendants(Ss + "Data").First().Value);
            // Without headers, no Column elements are written either.
            Assert.Empty(withoutHeaders.Elements(Ss + "Column"));
        }

        [Fact]
        public void ToExcelWritesOneSheetPerTable()
        {
            Dictionary<string, DataTable> tables = new Dictionary<string, DataTable> { { "Term1", Fees() }, { "Term2", Fees() } };

            XDocument workbook = XDocument.Parse(Encoding.UTF8.GetString(tables.ToExcel(true)));

            // Sheets follow the dictionary's order and take its keys as names.
            Assert.Equal(new[] { "Term1", "Term2" }, workbook.Root.Elements(Ss + "Worksheet").Select(w => (string)w.Attribute(Ss + "Name")));
            Assert.All(workbook.Descendants(Ss + "Table"), t => Assert.Equal("3", (string)t.Attribute(Ss + "ExpandedRowCount")));
        }

        [Fact]
        public void ToPdfWritesTheTableInItsThreeForms()
        {
            // Maps the heading shown in the PDF to the source column. Only mapped columns are
            // printed, which is why the Amount values are absent from that form.
            OrderedDictionary columns = new OrderedDictionary { { "Paid by", "Student" } };

            string withHeaders = Pdf.Content(Fees().ToPDF());
            string withoutHeaders = Pdf.Content(Fees().ToPDF(false));
            string mapped = Pdf.Content(Fees().ToPDF(columns));

            // Text in these PDFs appears as string operands in parentheses, so each cell is
            // searched for by its value wrapped that way.
            Assert.Contains("(Student)", withHeaders);
            Assert.Contains("(Ben Tan)", withHeaders);
            Assert.DoesNotContain("(Student)", withoutHeaders);
            Assert.Contains("(80.00)", withoutHeaders);
            Assert.Contains("(Paid by)", mapped);
            Assert.Contains("(Ben Tan)", mapped);
            Assert.DoesNotContain("(80.00)", mapped);
        }

        [Fact]
        public void MergePdfFilesKeepsEveryPage()
        {
            byte[] merged = CommonUtility.MergePdfFiles(new List<byte[]> { Fees().ToPDF(), CommonUtility.MergeTwoPdfFiles(Fees().ToPDF(), Fees().ToPDF(false)) });

            // Three single-table PDFs go in, one directly and two through the two-file merge, and
            // all three pages must come out.
            Assert.Equal(3, new PdfReader(merged).NumberOfPages);
        }
    }
}
