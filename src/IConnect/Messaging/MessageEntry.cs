using System;
using System.Text.RegularExpressions;

namespace ZENDAVO.IConnect.Messaging
{
    /// <summary>
    /// A message text; the numbered kinds fill its placeholders {0}, {1} and {2}.
    /// </summary>
    public class MessageEntry
    {
        private readonly string _text;

        public MessageEntry(string text)
        {
            _text = text;
        }

        /// <summary>
        /// Fills {0}..{N-1} with the values; other placeholders stay as they are in the text.
        /// </summary>
        protected string Fill(params object[] values)
        {
            // One pass over the text, so a value that itself holds "{1}" is not filled again.
            return Regex.Replace(_text, @"\{(\d+)\}", m =>
            {
                int index = int.Parse(m.Groups[1].Value);
                return index < values.Length ? Convert.ToString(values[index]) : m.Value;
            });
        }

        public override string ToString()
        {
            return _text;
        }
    }

    /// <summary>
    /// A message that takes no values.
    /// </summary>
    public class MessageEntry0 : MessageEntry
    {
        public MessageEntry0(string text) : base(text)
        {
        }
    }

    /// <summary>
    /// A message that takes one value.
    /// </summary>
    public class MessageEntry1 : MessageEntry
    {
        public MessageEntry1(string text) : base(text)
        {
        }

        public string Format(object value0)
        {
            return Fill(value0);
        }
    }

    /// <summary>
    /// A message that takes two values.
    /// </summary>
    public class MessageEntry2 : MessageEntry
    {
        public MessageEntry2(string text) : base(text)
        {
        }

        public string Format(object value0, object value1)
        {
            return Fill(value0, value1);
        }
    }

    /// <summary>
    /// A message that takes three values.
    /// </summary>
    public class MessageEntry3 : MessageEntry
    {
        public MessageEntry3(string text) : base(text)
        {
        }

        public string Format(object value0, object value1, object value2)
        {
            return Fill(value0, value1, value2);
        }
    }
}
