namespace ZENDAVO.IConnect.ApplicationContexts
{
    /// <summary>
    /// Values kept for the whole application by key.
    /// </summary>
    public interface IApplicationContext
    {
        /// <summary>
        /// Gets the value kept under the key, or null if there is none.
        /// </summary>
        object GetKeyValue(string key);

        /// <summary>
        /// Keeps the value under the key, replacing any earlier value.
        /// </summary>
        void SetKeyValue(string key, object value);
    }
}
