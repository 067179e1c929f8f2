/*
 * Sets the console to UTF-8 without a byte order mark, then prints sample results of the library:
 * message texts, a rounding adjustment, a payment type, an approver role, a holiday text, a
 * working day, a faculty name and a zip round trip of one small file.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace ZENDAVO.JalbeMex.Framework.Core.Example
{
    /// <summary>
    /// Calls a handful of the library's jobs and prints what they return.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Console.OutputEncoding = new UTF8Encoding(false);
            // String concatenation calls ToString on each message object, and AD0001 is first
            // formatted with the single value "ann".
            Console.WriteLine("Business AD0001: " + Messages.Business.AD0001.Format("ann"));
            Console.WriteLine("Sys GEN0901:     " + Messages.Sys.GEN0901);
            Console.WriteLine("UI AD2001:       " + Messages.UI.AD2001);

            decimal fee = 12.37m;
            Console.WriteLine("Rounding adjustment of {0}: {1}", fee, fee.ComputeRoundingAdj());
            Console.WriteLine("eNet payment type of ADR: " + CommonUtility.GeteENetPaymentType(CommonConstants.Finance.InvoiceType.ADR));
            Console.WriteLine("Approver of a 3000.00 level 2 credit note: " + CommonUtility.GetRoleNameByStatusAmountForCN(CommonConstants.Finance.FinTaxInvStatus.PendingCNApprovalLevel2, 3000m, null));

            Console.WriteLine("Holiday 2026-12-25: " + CommonUtility.ReplaceCodeWithDescription("2026-12-25", CommonConstants.Common.CodeCategory.ComPublicHoliday));
            DateTime due = CommonUtility.GetWorkingDay(new DateTime(2026, 12, 23), 3, CommonUtility.WeekDay.None);
            Console.WriteLine("Third working day from 2026-12-23: " + due.ToString("yyyy-MM-dd"));
            Console.WriteLine("Faculty ENG: " + CommonUtility.ReplaceHierarchyCodeWithName("Academic/Faculties", "ENG"));

            byte[] zip = CommonUtility.ZipFile("note.txt", Encoding.UTF8.GetBytes("Fees are due."));
            // files[0] throws ArgumentOutOfRangeException if the archive yields no entry, and the
            // content is decoded with UTF-8 as it was encoded before zipping.
            List<FileToZipArgument> files = CommonUtility.UnZipFile(zip);
            Console.WriteLine("Zipped {0} bytes, unzipped {1}: {2}", zip.Length, files[0].FileName, Encoding.UTF8.GetString(files[0].FileContent));
        }
    }
}
