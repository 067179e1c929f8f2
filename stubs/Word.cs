// Stand-in for Word's interop (Microsoft.Office.Interop.Word). Word is a host program and there is
// no COM here: this stand-in opens a WordprocessingML document and exports it as a PDF written with
// iTextSharp, one line per w:p paragraph holding the paragraph's text.
using System.IO;
using System.Linq;
using System.Xml.Linq;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace Microsoft.Office.Interop.Word
{
    public enum WdExportFormat
    {
        wdExportFormatPDF = 17
    }

    public enum WdExportOptimizeFor
    {
        wdExportOptimizeForPrint = 0
    }

    public enum WdExportRange
    {
        wdExportAllDocument = 0
    }

    public enum WdExportItem
    {
        wdExportDocumentContent = 0
    }

    public enum WdExportCreateBookmarks
    {
        wdExportCreateWordBookmarks = 2
    }

    public interface _Document
    {
        void ExportAsFixedFormat(string OutputFileName, WdExportFormat ExportFormat, bool OpenAfterExport, WdExportOptimizeFor OptimizeFor, WdExportRange Range, int From, int To, WdExportItem Item, bool IncludeDocProps, bool KeepIRM, WdExportCreateBookmarks CreateBookmarks, bool DocStructureTags, bool BitmapMissingFonts, bool UseISO19005_1, ref object FixedFormatExtClassPtr);

        void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument);
    }

    /// <summary>
    /// An opened WordprocessingML document.
    /// </summary>
    public class Document : _Document
    {
        private readonly XDocument _content;

        internal Document(string fileName)
        {
            // Opened as a file, not as a URI, so that a path with backslashes stays as it is.
            using (FileStream stream = File.OpenRead(fileName))
            {
                _content = XDocument.Load(stream);
            }
        }

        /// <summary>
        /// This stub ignores every argument but the output file name and writes only the text of
        /// w:t runs, one PDF paragraph per w:p, unlike Word, which honours the format, range and
        /// options and keeps layout and formatting.
        /// </summary>
        public void ExportAsFixedFormat(string OutputFileName, WdExportFormat ExportFormat, bool OpenAfterExport, WdExportOptimizeFor OptimizeFor, WdExportRange Range, int From, int To, WdExportItem Item, bool IncludeDocProps, bool KeepIRM, WdExportCreateBookmarks CreateBookmarks, bool DocStructureTags, bool BitmapMissingFonts, bool UseISO19005_1, ref object FixedFormatExtClassPtr)
        {
            using (FileStream stream = new FileStream(OutputFileName, FileMode.Create))
            {
                iTextSharp.text.Document pdf = new iTextSharp.text.Document();
                PdfWriter writer = PdfWriter.GetInstance(pdf, stream);
                pdf.Open();
                foreach (XElement paragraph in _content.Descendants().Where(e => e.Name.LocalName == "p"))
                {
                    string text = string.Concat(paragraph.Descendants().Where(e => e.Name.LocalName == "t").Select(e => e.Value));
                    pdf.Add(new Paragraph(text));
                }
                pdf.Close();
                writer.Close();
            }
        }

        /// <summary>
        /// Does nothing in this stub, whereas Word's Close closes the document and acts on
        /// SaveChanges.
        /// </summary>
        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
        }
    }

    public class Documents
    {
        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles, ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument, ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible, ref object OpenAndRepair, ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            // Every argument but FileName is ignored here and the file must be WordprocessingML
            // XML, unlike Word, which also opens .docx and honours ReadOnly, Visible and
            // passwords.
            return new Document((string)FileName);
        }
    }

    public interface _Application
    {
        Documents Documents { get; }

        void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument);
    }

    /// <summary>
    /// The Word application.
    /// </summary>
    public class Application : _Application
    {
        private readonly Documents _documents = new Documents();

        public Documents Documents
        {
            get { return _documents; }
        }

        /// <summary>
        /// Does nothing in this stub, whereas Word's Quit ends the Word application.
        /// </summary>
        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
        }
    }
}
