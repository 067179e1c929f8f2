using System;
using System.Data;

namespace ZENDAVO.IConnect.CodeTable
{
    /// <summary>
    /// Typed data set of the code table.
    /// </summary>
    public class CodeDataSet : DataSet
    {
        /// <summary>
        /// Code rows with the columns Category, Code, Value and Status.
        /// </summary>
        public class CodeDataTable : DataTable
        {
            public CodeDataTable() : base("Code")
            {
                Columns.Add("Category", typeof(string));
                Columns.Add("Code", typeof(string));
                Columns.Add("Value", typeof(string));
                Columns.Add("Status", typeof(string));
            }

            protected override Type GetRowType()
            {
                return typeof(CodeRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CodeRow(builder);
            }
        }

        /// <summary>
        /// One code of the code table.
        /// </summary>
        public class CodeRow : DataRow
        {
            internal CodeRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string Code
            {
                get { return (string)this["Code"]; }
            }
        }
    }
}
