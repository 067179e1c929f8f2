using System;
using System.IO;
using System.Xml.Linq;

namespace ZENDAVO.IConnect.CodeTable
{
    /// <summary>
    /// Reads the code table from Data/Codes.xml under the application base directory.
    /// </summary>
    public static class CodeManager
    {
        /// <summary>
        /// Gets the codes of a category that have the given status.
        /// </summary>
        /// <param name="category">the code category.</param>
        /// <param name="status">the status, e.g. "Active".</param>
        /// <returns>the matching rows.</returns>
        public static CodeDataSet.CodeDataTable GetCodes(string category, string status)
        {
            CodeDataSet.CodeDataTable table = new CodeDataSet.CodeDataTable();
            XDocument codes = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "Codes.xml"));
            foreach (XElement code in codes.Root.Elements("code"))
            {
                if ((string)code.Attribute("category") == category && (string)code.Attribute("status") == status)
                {
                    table.Rows.Add(category, (string)code.Attribute("code"), (string)code.Attribute("value"), status);
                }
            }
            return table;
        }
    }
}
