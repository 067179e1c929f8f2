using System;

namespace ZENDAVO.JalbeMex.Framework.Core
{
	/// <summary>Finance payment details.</summary>
	[Serializable]
	public struct FinancePaymentStructure
	{
		/// <summary>Gets or sets the user id.</summary>
		public int UserId;

		/// <summary>Gets or sets the transaction type.</summary>
		public string TransactionType;

		/// <summary>Gets or sets the transaction no.</summary>
		public string TransactionNo;

		/// <summary>Gets or sets the function key.</summary>
		public string FunctionKey;

		/// <summary>Gets or sets the invoice no.</summary>
		public string InvoiceNo;

		/// <summary>Gets or sets the receipt no.</summary>
		public string ReceiptNo;

		/// <summary>Gets the receipt date.</summary>
		public DateTime ReceiptDate;

		/// <summary>Gets the flag.</summary>
		public string Flag;

		/// <summary>Gets the transaction id.</summary>
		public string TransactionId;

		/// <summary>Gets the payment status.</summary>
		public CommonConstants.PaymentStatus PaymentStatus;

		/// <summary>Gets the payment type (online/offline).</summary>
		public CommonConstants.OnOffLineMode PaymentType;

		/// <summary>Gets the academic session id.</summary>
		public int AcadSemID;
	}
}
