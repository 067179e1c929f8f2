namespace ZENDAVO.JalbeMex.Framework.Core
{
    /// <summary>
    /// A file put into or taken out of a zip archive.
    /// </summary>
    public class FileToZipArgument
    {
        public string FileName { get; set; }

        public byte[] FileContent { get; set; }
    }
}
