using Xunit;
namespace dramenix.tests
{
    [Collection("host")]
    public class Sap08Tmp
    {
        [Theory]
        [InlineData("frmSAP08VerifyGathering")]
        [InlineData("frmSAP08VerifyInvoiceGathering")]
        [InlineData("frmSAP08VerifyPayment")]
        [InlineData("frmSAP08GatheringRegisterEdit")]
        [InlineData("frmSAP08PaymentRegisterEdit")]
        [InlineData("frmSAP08VieryfAcctModify")]
        [InlineData("frmSAP08VieryfAcctByInvoiceModify")]
        [InlineData("frmSAP08VerifyAdjust")]
        [InlineData("frmSAP08MortagagePayment")]
        [InlineData("frmSAP08MortagageGathering")]
        [InlineData("frmSAP08MortagageInvoiceList")]
        [InlineData("frmSAP08TempCollectNew")]
        [InlineData("frmSAP08VerifyView")]
        [InlineData("frmSAP08VerifyDetailView")]
        [InlineData("frmSAP08InvoicePreaccountList")]
        [InlineData("frmSAP08VerifyAcctGathering")]
        [InlineData("frmSAP08PreAccountErrorInfo")]
        [InlineData("frmSAP08PreAccountsView")]
        [InlineData("frmSAP08PreAccountAdvanceQuery")]
        [InlineData("frmSAP08FinanceInterfaceFileList")]
        [InlineData("frmSAP08CreateHandcraftVoucher")]
        [InlineData("frmSAP08PaymentPreaccountToIncome")]
        public void Make(string name)
        {
            var t = typeof(dramenix.client.cm.sap08.frmSAP08PaymentRegister).Assembly.GetType("dramenix.client.cm.sap08." + name);
            var f = (System.Windows.Forms.Form)System.Activator.CreateInstance(t);
            f.Dispose();
        }
    }
}
