/*
 * Pins the money helpers of CommonUtility: the remainder left by rounding down to five-cent steps,
 * two-decimal floor and half-away-from-zero rounding, the fixed mapping from invoice type codes to
 * two payment type numbers, and which role approves a credit note or bad debt at each pending
 * status. The routing checks build their amounts from the threshold constants themselves, so they
 * follow those constants if they change. Each routing check sits just at or just past a band
 * boundary.
 */
using Xunit;
using Finance = ZENDAVO.JalbeMex.Framework.Core.CommonConstants.Finance;
using Role = ZENDAVO.JalbeMex.Framework.Core.CommonConstants.Common.Role;

namespace ZENDAVO.JalbeMex.Framework.Core.Tests
{
    public class FinanceTests
    {
        [Fact]
        public void ComputeRoundingAdjKeepsWhatLiesBeyondTheFiveCentStep()
        {
            // The amount is cut down to a multiple of 0.05 and the cut is returned. For example,
            // 12.37 drops to 12.35 and leaves 0.02, 12.33 drops to 12.30 and leaves 0.03, and
            // exact multiples leave nothing.
            Assert.Equal(0.02m, 12.37m.ComputeRoundingAdj());
            Assert.Equal(0.03m, 12.33m.ComputeRoundingAdj());
            Assert.Equal(0m, 12.35m.ComputeRoundingAdj());
            Assert.Equal(0m, 12m.ComputeRoundingAdj());
        }

        [Fact]
        public void RoundDownFloorsAndRoundTakesHalfCentsAwayFromZero()
        {
            // RoundDown goes toward negative infinity, so -12.341 becomes -12.35, not -12.34.
            Assert.Equal(12.34m, CommonUtility.RoundDown(12.349m));
            Assert.Equal(-12.35m, CommonUtility.RoundDown(-12.341m));
            // Half a cent goes away from zero for both signs. Banker's rounding would give 12.34
            // for the first case instead.
            Assert.Equal(12.35m, CommonUtility.Round(12.345m));
            Assert.Equal(-12.35m, CommonUtility.Round(-12.345m));
        }

        /// <summary>
        /// Each row pins one invoice type code to its pair of payment numbers. An unknown code and
        /// null both give 0 for each number.
        /// </summary>
        [Theory]
        [InlineData("ADR", 106, 13)]
        [InlineData("ADC", 101, 7)]
        [InlineData("CCR", 101, 7)]
        [InlineData("TTP", 110, 17)]
        [InlineData("RPI", 111, 18)]
        [InlineData("CE", 101, 7)]
        [InlineData("AOO", 101, 7)]
        [InlineData("SSD", 107, 14)]
        [InlineData("SST", 105, 12)]
        [InlineData("ECR", 101, 7)]
        [InlineData("PPO", 104, 11)]
        [InlineData("EGR", 108, 15)]
        [InlineData("EVT", 103, 6)]
        [InlineData("OLA", 100, 3)]
        [InlineData("AL1", 102, 10)]
        [InlineData("AL2", 102, 9)]
        [InlineData("XYZ", 0, 0)]
        [InlineData(null, 0, 0)]
        public void InvoiceTypesMapToTheirPaymentTypes(string invoiceType, int eNetPaymentType, int eCCPaymentType)
        {
            Assert.Equal(eNetPaymentType, CommonUtility.GeteENetPaymentType(invoiceType));
            Assert.Equal(eCCPaymentType, CommonUtility.GeteCCPaymentType(invoiceType));
        }

        [Fact]
        public void CreditNotesRouteByStatusAmountAndProgramme()
        {
            // At the first level only the programme code decides: no code routes to SAManager, and
            // "PI" routes to StudentRecordManager.
            Assert.Equal(Role.SAManager, CommonUtility.GetRoleNameByStatusAmountForCN(Finance.FinTaxInvStatus.PendingCNApprovalLevel1, 10m, null));
            Assert.Equal(Role.StudentRecordManager, CommonUtility.GetRoleNameByStatusAmountForCN(Finance.FinTaxInvStatus.PendingCNApprovalLevel1, 10m, "PI"));
            // At the second level, an amount up to First_Amount stays with FINAROfficer and one
            // cent more goes to a director. An empty programme code is handled like null.
            Assert.Equal(Role.FINAROfficer, CommonUtility.GetRoleNameByStatusAmountForCN(Finance.FinTaxInvStatus.PendingCNApprovalLevel2, Finance.TaxInvoiceCreditNoteApproveAmt.First_Amount, null));
            Assert.Equal(Role.SADirector, CommonUtility.GetRoleNameByStatusAmountForCN(Finance.FinTaxInvStatus.PendingCNApprovalLevel2, Finance.TaxInvoiceCreditNoteApproveAmt.First_Amount + 0.01m, ""));
            Assert.Equal(Role.StudentRecordDirector, CommonUtility.GetRoleNameByStatusAmountForCN(Finance.FinTaxInvStatus.PendingCNApprovalLevel2, Finance.TaxInvoiceCreditNoteApproveAmt.First_Amount + 0.01m, "PI"));
            // The third level escalates only above Second_Amount. Exactly Second_Amount routes
            // back to FINAROfficer, and an amount in the first band gets no role at all.
            Assert.Equal(Role.Registrar, CommonUtility.GetRoleNameByStatusAmountForCN(Finance.FinTaxInvStatus.PendingCNApprovalLevel3, Finance.TaxInvoiceCreditNoteApproveAmt.Second_Amount + 0.01m, null));
            Assert.Equal(Role.FINAROfficer, CommonUtility.GetRoleNameByStatusAmountForCN(Finance.FinTaxInvStatus.PendingCNApprovalLevel3, Finance.TaxInvoiceCreditNoteApproveAmt.Second_Amount, null));
            Assert.Equal(string.Empty, CommonUtility.GetRoleNameByStatusAmountForCN(Finance.FinTaxInvStatus.PendingCNApprovalLevel3, Finance.TaxInvoiceCreditNoteApproveAmt.First_Amount, null));
            // These three statuses name their role outright, whatever the amount or programme. A
            // status outside the known list gives an empty string.
            Assert.Equal(Role.FINAROfficer, CommonUtility.GetRoleNameByStatusAmountForCN(Finance.FinTaxInvStatus.PendingCNApprovalFAOF, 10m, null));
            Assert.Equal(Role.FINARManager, CommonUtility.GetRoleNameByStatusAmountForCN(Finance.FinTaxInvStatus.PendingCNApprovalFAMGR, 10m, null));
            Assert.Equal(Role.FINARDirector, CommonUtility.GetRoleNameByStatusAmountForCN(Finance.FinTaxInvStatus.PendingCNApprovalFADD, 10m, null));
            Assert.Equal(string.Empty, CommonUtility.GetRoleNameByStatusAmountForCN("Approved", 10m, null));
        }

        [Fact]
        public void BadDebtsRouteByStatusAmountAndProgramme()
        {
            // Bad debts start one rank higher than credit notes, with a director at the first
            // level.
            Assert.Equal(Role.SADirector, CommonUtility.GetRoleNameByStatusAmountForBD(Finance.FinInstalmentPlanStatus.PendingCNApprovalLevel1, 10m, null));
            Assert.Equal(Role.StudentRecordDirector, CommonUtility.GetRoleNameByStatusAmountForBD(Finance.FinInstalmentPlanStatus.PendingCNApprovalLevel1, 10m, "PI"));
            // Bad-debt bands have explicit begin and end constants. At levels two and three, the
            // end of one band and the start of the next are checked against each other.
            Assert.Equal(Role.FINAROfficer, CommonUtility.GetRoleNameByStatusAmountForBD(Finance.FinInstalmentPlanStatus.PendingCNApprovalLevel2, Finance.BDApproveAmt.First_Amount_End, null));
            Assert.Equal(Role.Registrar, CommonUtility.GetRoleNameByStatusAmountForBD(Finance.FinInstalmentPlanStatus.PendingCNApprovalLevel2, Finance.BDApproveAmt.Second_Amount_Begin, null));
            Assert.Equal(Role.President, CommonUtility.GetRoleNameByStatusAmountForBD(Finance.FinInstalmentPlanStatus.PendingCNApprovalLevel3, Finance.BDApproveAmt.Third_Amount_Begin, null));
            Assert.Equal(Role.FINAROfficer, CommonUtility.GetRoleNameByStatusAmountForBD(Finance.FinInstalmentPlanStatus.PendingCNApprovalLevel3, Finance.BDApproveAmt.Second_Amount_End, null));
            // As with credit notes, a first-band amount at the third level gets no role.
            Assert.Equal(string.Empty, CommonUtility.GetRoleNameByStatusAmountForBD(Finance.FinInstalmentPlanStatus.PendingCNApprovalLevel3, Finance.BDApproveAmt.First_Amount_End, null));
            Assert.Equal(Role.FINAROfficer, CommonUtility.GetRoleNameByStatusAmountForBD(Finance.FinInstalmentPlanStatus.PendingCNApprovalFAOF, 10m, null));
            Assert.Equal(Role.FINARManager, CommonUtility.GetRoleNameByStatusAmountForBD(Finance.FinInstalmentPlanStatus.PendingCNApprovalFAMGR, 10m, null));
            Assert.Equal(Role.FINARDirector, CommonUtility.GetRoleNameByStatusAmountForBD(Finance.FinInstalmentPlanStatus.PendingCNApprovalFADD, 10m, null));
            Assert.Equal(string.Empty, CommonUtility.GetRoleNameByStatusAmountForBD("Approved", 10m, null));
        }
    }
}
