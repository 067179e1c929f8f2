using System.Collections.Generic;
using System.Xml.Linq;

namespace ZENDAVO.IConnect.Messaging
{
    /// <summary>
    /// Reads the messages from the catalogue file, one message element per code inside one
    /// category element per category.
    /// </summary>
    internal class CatalogueMessageManager : MessageManagerBase
    {
        private readonly Dictionary<string, Dictionary<string, string>> _categories = new Dictionary<string, Dictionary<string, string>>();

        public CatalogueMessageManager(string cataloguePath)
        {
            foreach (XElement category in XDocument.Load(cataloguePath).Root.Elements("category"))
            {
                Dictionary<string, string> messages = new Dictionary<string, string>();
                foreach (XElement message in category.Elements("message"))
                {
                    messages.Add((string)message.Attribute("code"), message.Value);
                }
                _categories.Add((string)category.Attribute("name"), messages);
            }
        }

        /// <summary>
        /// Throws KeyNotFoundException for a category or code that the catalogue lacks.
        /// </summary>
        public override string GetMessage(string category, string code)
        {
            return _categories[category][code];
        }
    }
}
