/*
 * Covers the Word 2003 XML helpers: mail merge of a DataSet into a template, combining several
 * documents behind a template with the result returned or saved to a path, converting a merged
 * document to PDF, and a missing template. Output is parsed with the WordprocessingML namespace.
 * Sample documents are read from the WordDocuments folder of the test output.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace ZENDAVO.JalbeMex.Framework.Core.Tests
{
    public class WordTests
    {
        private static readonly XNamespace W = "http://schemas.microsoft.com/office/word/2003/wordml";

        private static string WordDocument(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WordDocuments", name + ".xml");
        }

        private static byte[] MergedFeeLetter()
        {
            DataSet data = new DataSet();
            DataTable student = data.Tables.Add("Student");
            student.Columns.Add("Name");
            student.Columns.Add("Amount");
            student.Rows.Add("Ann Lee", "120.50");
            // The table name and column names must match the merge fields in the FeeLetter
            // template, which is found by file name alone.
            return data.GenerateMergedFieldDocument("FeeLetter.xml");
        }

        [Fact]
        public void MergedDocumentHoldsTheRowValuesWhereTheFieldsWere()
        {
            XDocument merged = XDocument.Load(new MemoryStream(MergedFeeLetter()));

            // Every simple merge field is gone, replaced by its column value. The trailing empty
            // paragraph still holds exactly one text element.
            Assert.Empty(merged.Descendants(W + "fldSimple"));
            Assert.Equal(new[] { "Dear Ann Lee", "Amount due: 120.50", "" }, merged.Descendants(W + "p").Select(p => p.Value));
            Assert.Single(merged.Descendants(W + "p").Last().Elements(W + "r").Elements(W + "t"));
        }

        [Fact]
        public void CombinedDocumentAppendsBodiesAndTurnsEarlierSectionsIntoBreaks()
        {
            XDocument combined = XDocument.Load(new MemoryStream(CommonUtility.CombineMultipleWordXMLDocuments(WordDocument("Template"), new[] { WordDocument("First"), WordDocument("Second") })));

            XElement body = combined.Descendants(W + "body").Single();
            Assert.Equal(new[] { "Template body", "First body", "Second body" }, body.Elements(W + "p").Select(p => p.Value).Where(t => t.Length > 0));
            // Each earlier document's section properties move into a paragraph as a section break
            // and keep their own page width. The final section properties remain the last element
            // of the body.
            Assert.Equal(new[] { "11906", "16838" }, body.Elements(W + "p").Elements(W + "pPr").Elements(W + "sectPr").Elements(W + "pgSz").Select(s => (string)s.Attribute(W + "w")));
            Assert.Equal("12240", (string)body.Elements().Last().Element(W + "pgSz").Attribute(W + "w"));
            Assert.Equal(3, combined.Descendants(W + "font").Count());
        }

        [Fact]
        public void CombinedDocumentIsSavedToAPathWhoseFolderIsCreated()
        {
            string folder = Path.Combine(Path.GetTempPath(), "jalbemex-word-" + Guid.NewGuid().ToString("N"));
            string output = folder + "\\Combined.xml";

            // The output folder does not exist beforehand, so the method must create it before
            // writing the file.
            CommonUtility.CombineMultipleWordXMLDocuments(WordDocument("Template"), new[] { WordDocument("First") }, output);

            Assert.True(Directory.Exists(folder));
            Assert.Contains("First body", File.ReadAllText(output));
        }

        [Fact]
        public void PdfFromWordHoldsTheMergedValues()
        {
            // The PDF is built straight from the merged bytes, and the merged values appear in its
            // pages as literal strings.
            string content = Pdf.Content(CommonUtility.GetPdfByteFormWord(MergedFeeLetter()));

            Assert.Contains("(Dear Ann Lee)", content);
            Assert.Contains("(Amount due: 120.50)", content);
        }

        [Fact]
        public void MissingMailMergeTemplateThrows()
        {
            Assert.Throws<ArgumentException>(() => new DataSet().GenerateMergedFieldDocument("Missing.xml"));
        }
    }
}
