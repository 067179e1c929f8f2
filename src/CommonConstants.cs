/*
 * Holds the codes, role names, amount bounds and table names the system compares against as
 * constants in nested static classes, and enumerations whose members carry texts through
 * AttachData. EnumExtensions.GetAttachedData matches the attribute's key by Equals, so the key
 * must be the very enumeration member used in the attribute:
 * MINITypes.PDF.GetAttachedData<string>(TextAttachData.Text) gives "application/pdf", while asking
 * with DataFilterExistAttachData.Text gives null. The string constants match only exact,
 * case-sensitive equal values.
 */
namespace ZENDAVO.JalbeMex.Framework.Core
{
    /// <summary>
    /// Constants shared across the system: finance codes, statuses and approval amounts, roles,
    /// hierarchy and code table names, and enumerations with attached texts.
    /// </summary>
    public static class CommonConstants
    {
        /// <summary>Key of the text attached to enumeration members.</summary>
        public enum TextAttachData
        {
            /// <summary>
            /// The one key under which MINITypes texts are attached; GetAttachedData casts the
            /// value to T, so asking for a type a string can't be cast to throws
            /// InvalidCastException.
            /// </summary>
            Text
        }

        /// <summary>Payment status of a finance payment.</summary>
        public enum PaymentStatus
        {
            /// <summary>
            /// Members take the numbers 0, 1 and 2 in this order, so default(PaymentStatus) is
            /// Pending and inserting a member shifts the numbers of those after it.
            /// </summary>
            Pending,
            Success,
            Failed
        }

        /// <summary>Whether a payment is made online or offline.</summary>
        public enum OnOffLineMode
        {
            Online,
            Offline
        }

        /// <summary>Content types of the files the system produces, with their MIME text.</summary>
        public enum MINITypes
        {
            /// <summary>
            /// A member without an attribute gives null from GetAttachedData&lt;string&gt;, not an
            /// exception.
            /// </summary>
            [AttachData(TextAttachData.Text, "application/pdf")]
            PDF,
            [AttachData(TextAttachData.Text, "application/vnd.ms-excel")]
            Excel,
            [AttachData(TextAttachData.Text, "application/msword")]
            Word,
            [AttachData(TextAttachData.Text, "application/zip")]
            Zip
        }

        public static class Finance
        {
            public static class InvoiceType
            {
                public const string ADR = "ADR";
                public const string ADC = "ADC";
                public const string CCR = "CCR";
                public const string TTP = "TTP";
                public const string RPI = "RPI";
                public const string CE = "CE";
                public const string AOO = "AOO";
                public const string SSD = "SSD";
                public const string SST = "SST";
                public const string ECR = "ECR";
                public const string PPO = "PPO";
                public const string EGR = "EGR";
                public const string EVT = "EVT";
                public const string OLA = "OLA";
                public const string AL1 = "AL1";
                public const string AL2 = "AL2";
            }

            /// <summary>Approval statuses of a tax invoice credit note.</summary>
            public static class FinTaxInvStatus
            {
                /// <summary>
                /// Same member names as FinInstalmentPlanStatus but other codes, "PCN" here and
                /// "PBD" there, so a constant of one class never equals one of the other.
                /// </summary>
                public const string PendingCNApprovalLevel1 = "PCN1";
                public const string PendingCNApprovalLevel2 = "PCN2";
                public const string PendingCNApprovalLevel3 = "PCN3";
                public const string PendingCNApprovalFAOF = "PCNFAOF";
                public const string PendingCNApprovalFAMGR = "PCNFAMGR";
                public const string PendingCNApprovalFADD = "PCNFADD";
            }

            /// <summary>Approval statuses of an instalment plan's bad debt.</summary>
            public static class FinInstalmentPlanStatus
            {
                public const string PendingCNApprovalLevel1 = "PBD1";
                public const string PendingCNApprovalLevel2 = "PBD2";
                public const string PendingCNApprovalLevel3 = "PBD3";
                public const string PendingCNApprovalFAOF = "PBDFAOF";
                public const string PendingCNApprovalFAMGR = "PBDFAMGR";
                public const string PendingCNApprovalFADD = "PBDFADD";
            }

            /// <summary>Credit note amount bands for approval routing.</summary>
            public static class TaxInvoiceCreditNoteApproveAmt
            {
                /// <summary>
                /// Two bounds split credit note amounts into three bands, e.g. 800, 3000 and 7000
                /// fall below, between and above them; which band a bound itself joins depends on
                /// the comparison that uses it.
                /// </summary>
                public const decimal First_Amount = 1000m;
                public const decimal Second_Amount = 5000m;
            }

            /// <summary>Bad debt amount bands for approval routing.</summary>
            public static class BDApproveAmt
            {
                /// <summary>
                /// Begin values sit one cent above the previous end, so for amounts held to two
                /// decimals the bands meet without overlap: 1000.00 is in the first, 1000.01 in the
                /// second, 5000.01 in the third.
                /// </summary>
                public const decimal First_Amount_End = 1000m;
                public const decimal Second_Amount_Begin = 1000.01m;
                public const decimal Second_Amount_End = 5000m;
                public const decimal Third_Amount_Begin = 5000.01m;
            }
        }

        public static class Common
        {
            public static class Role
            {
                public const string SAManager = "SAManager";
                public const string SADirector = "SADirector";
                public const string StudentRecordManager = "StudentRecordManager";
                public const string StudentRecordDirector = "StudentRecordDirector";
                public const string FINAROfficer = "FINAROfficer";
                public const string FINARManager = "FINARManager";
                public const string FINARDirector = "FINARDirector";
                public const string Registrar = "Registrar";
                public const string President = "President";
            }

            public static class Hierarchy
            {
                /// <summary>
                /// HierarchyManager.LoadByPath wants paths whose first part is this name, e.g.
                /// "JalbeMex/Academic/Faculties"; any other first part gives an empty list.
                /// </summary>
                public const string JalbeMex = "JalbeMex";
            }

            public static class CodeCategory
            {
                /// <summary>
                /// CodeManager.GetCodes keeps only code elements whose category and status
                /// attributes equal this and Status.Active exactly.
                /// </summary>
                public const string ComPublicHoliday = "ComPublicHoliday";

                public static class Status
                {
                    public const string Active = "Active";
                }
            }

            public static class Business
            {
                public static class UserAccessControl
                {
                    /// <summary>Key of the text attached to DataFilterExist members.</summary>
                    public enum DataFilterExistAttachData
                    {
                        Text
                    }

                    /// <summary>Whether a data filter exists for a user, with its flag text.</summary>
                    public enum DataFilterExist
                    {
                        /// <summary>
                        /// These texts are read with DataFilterExistAttachData.Text; the
                        /// TextAttachData.Text key finds nothing on them.
                        /// </summary>
                        [AttachData(DataFilterExistAttachData.Text, "Y")]
                        Exist,
                        [AttachData(DataFilterExistAttachData.Text, "N")]
                        NotExist
                    }
                }
            }
        }
    }
}
