namespace ZENDAVO.IConnect.Messaging
{
    /// <summary>
    /// Looks up message texts by category and code.
    /// </summary>
    public abstract class MessageManagerBase
    {
        /// <summary>
        /// Gets the text of the message filed under the category and code.
        /// </summary>
        /// <param name="category">the message category, e.g. "Business".</param>
        /// <param name="code">the message code, e.g. "AD0001".</param>
        /// <returns>the message text.</returns>
        public abstract string GetMessage(string category, string code);
    }
}
