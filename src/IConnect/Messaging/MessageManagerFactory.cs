using System;
using System.IO;

namespace ZENDAVO.IConnect.Messaging
{
    /// <summary>
    /// Creates the message manager of the application.
    /// </summary>
    public static class MessageManagerFactory
    {
        /// <summary>
        /// Creates a manager that reads Data/Messages.xml under the application base directory.
        /// </summary>
        public static MessageManagerBase Create()
        {
            return new CatalogueMessageManager(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "Messages.xml"));
        }
    }
}
