using System;
using System.Reflection;

namespace ZENDAVO.JalbeMex.Framework.Core
{
    /// <summary>
    /// Attaches a value under a key to an enumeration member.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class AttachDataAttribute : Attribute
    {
        public AttachDataAttribute(object key, object value)
        {
            Key = key;
            Value = value;
        }

        public object Key { get; private set; }

        public object Value { get; private set; }
    }

    /// <summary>
    /// Reads the values attached to enumeration members.
    /// </summary>
    public static class EnumExtensions
    {
        /// <summary>
        /// Gets the value attached to the member under the key, or the default of T if none is.
        /// </summary>
        public static T GetAttachedData<T>(this Enum value, object key)
        {
            FieldInfo field = value.GetType().GetField(value.ToString());
            foreach (AttachDataAttribute attribute in field.GetCustomAttributes(typeof(AttachDataAttribute), false))
            {
                if (attribute.Key.Equals(key))
                {
                    return (T)attribute.Value;
                }
            }
            return default(T);
        }
    }
}
