/*
 * Hands every caller the same process-wide key-value store, created once with the class. A
 * ConcurrentDictionary lets threads get and set at once; a key never set gives null, just as one
 * set to null does.
 */
using System.Collections.Concurrent;

namespace ZENDAVO.IConnect.ApplicationContexts
{
    /// <summary>
    /// Hands out the one application-wide context.
    /// </summary>
    public static class ApplicationContextFactory
    {
        private static readonly IApplicationContext _context = new ApplicationContext();

        public static IApplicationContext GetApplicationContext()
        {
            return _context;
        }

        private class ApplicationContext : IApplicationContext
        {
            private readonly ConcurrentDictionary<string, object> _values = new ConcurrentDictionary<string, object>();

            public object GetKeyValue(string key)
            {
                object value;
                return _values.TryGetValue(key, out value) ? value : null;
            }

            public void SetKeyValue(string key, object value)
            {
                _values[key] = value;
            }
        }
    }
}
