using System.Text;
using iTextSharp.text.pdf;

namespace ZENDAVO.JalbeMex.Framework.Core.Tests
{
    /// <summary>
    /// Reads PDFs back with iTextSharp.
    /// </summary>
    internal static class Pdf
    {
        /// <summary>
        /// The content streams of all pages, where text shown in the standard fonts stands as is.
        /// </summary>
        public static string Content(byte[] pdf)
        {
            PdfReader reader = new PdfReader(pdf);
            StringBuilder content = new StringBuilder();
            for (int page = 1; page <= reader.NumberOfPages; page++)
            {
                content.Append(Encoding.GetEncoding("ISO-8859-1").GetString(reader.GetPageContent(page)));
            }
            return content.ToString();
        }
    }
}
