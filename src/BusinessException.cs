#region Namespaces
using System;
using System.Runtime.Serialization;
#endregion

namespace ZENDAVO.JalbeMex.Framework.Core
{
	/// <summary>
	/// Marks errors from business rules so callers can tell them apart from system failures by type
	/// and show the message to the user.
	/// </summary>
	[Serializable]
	public class BusinessException : System.Exception
	{
		/// <summary>
		/// Creates a new instance of the <tt>BusinessException</tt> class.
		/// </summary>
		public BusinessException() : base()
		{
			return;
		}
		
		/// <summary>
		/// Creates a new instance of the <tt>BusinessException</tt> class with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		public BusinessException(string message) : base(message)
		{
			return;
		}
		
		/// <summary>
		/// Creates a new instance of the <tt>BusinessException</tt> class with the specified message and inner exception.
		/// </summary>
		/// <param name="message">Exception message.</param>
		/// <param name="innerException">Exception inner class.</param>
		public BusinessException(string message, System.Exception innerException) : base(message, innerException)
		{
			return;
		}

        /// <summary>
        /// Needed so the exception survives serialization across boundaries that rebuild it from
        /// SerializationInfo.
        /// </summary>
        protected BusinessException(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
			return;
		}
	}
}
