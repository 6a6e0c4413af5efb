namespace NordeLix {

    public partial class Strings {
        
        public static string ValidationInvoiceStoreCreditPaymentTypeSelected {
            get {
                return ResourceManager.GetString("ValidationInvoiceStoreCreditPaymentTypeSelected", resourceCulture);
            }
        }
        
        public static string ValidationQuantityIntegerMsg {
            get {
                return ResourceManager.GetString("ValidationQuantityIntegerMsg", resourceCulture);
            }
        }
        
        public static string ValidationQuantityStockMsg {
            get {
                return ResourceManager.GetString("ValidationQuantityStockMsg", resourceCulture);
            }
        }
        
        public static string ValidatorBillModelCashMsg {
            get {
                return ResourceManager.GetString("ValidatorBillModelCashMsg", resourceCulture);
            }
        }
        
        public static string ValidatorBillModelCreditCardMsg {
            get {
                return ResourceManager.GetString("ValidatorBillModelCreditCardMsg", resourceCulture);
            }
        }
        
        public static string ValidatorBillModelPaymentType {
            get {
                return ResourceManager.GetString("ValidatorBillModelPaymentType", resourceCulture);
            }
        }
        
        public static string ValidatorBillModelStoreCreditCashMsg {
            get {
                return ResourceManager.GetString("ValidatorBillModelStoreCreditCashMsg", resourceCulture);
            }
        }
        
        public static string ValidatorBillModelStoreCreditMsg {
            get {
                return ResourceManager.GetString("ValidatorBillModelStoreCreditMsg", resourceCulture);
            }
        }
        
        public static string ValidatorBillModelTotalMsg {
            get {
                return ResourceManager.GetString("ValidatorBillModelTotalMsg", resourceCulture);
            }
        }
        
        public static string ValidatorFieldIsRequired {
            get {
                return ResourceManager.GetString("ValidatorFieldIsRequired", resourceCulture);
            }
        }
        
        public static string ValidatorGenericErrorMsg {
            get {
                return ResourceManager.GetString("ValidatorGenericErrorMsg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceDateMaturity {
            get {
                return ResourceManager.GetString("ValidatorInvoiceDateMaturity", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceDisC2Msg {
            get {
                return ResourceManager.GetString("ValidatorInvoiceDisC2Msg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceDisC3Msg {
            get {
                return ResourceManager.GetString("ValidatorInvoiceDisC3Msg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceDisCMsg {
            get {
                return ResourceManager.GetString("ValidatorInvoiceDisCMsg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceDisP2Msg {
            get {
                return ResourceManager.GetString("ValidatorInvoiceDisP2Msg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceDisP3Msg {
            get {
                return ResourceManager.GetString("ValidatorInvoiceDisP3Msg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceDisPMsg {
            get {
                return ResourceManager.GetString("ValidatorInvoiceDisPMsg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceGroupBills {
            get {
                return ResourceManager.GetString("ValidatorInvoiceGroupBills", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceGroupItems {
            get {
                return ResourceManager.GetString("ValidatorInvoiceGroupItems", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceGroupTaxes {
            get {
                return ResourceManager.GetString("ValidatorInvoiceGroupTaxes", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceIsAvans {
            get {
                return ResourceManager.GetString("ValidatorInvoiceIsAvans", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceItemDisC2Msg {
            get {
                return ResourceManager.GetString("ValidatorInvoiceItemDisC2Msg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceItemDisC3Msg {
            get {
                return ResourceManager.GetString("ValidatorInvoiceItemDisC3Msg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceItemDisCMsg {
            get {
                return ResourceManager.GetString("ValidatorInvoiceItemDisCMsg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceItemDisP2Msg {
            get {
                return ResourceManager.GetString("ValidatorInvoiceItemDisP2Msg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceItemDisP3Msg {
            get {
                return ResourceManager.GetString("ValidatorInvoiceItemDisP3Msg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceItemDisP4Msg {
            get {
                return ResourceManager.GetString("ValidatorInvoiceItemDisP4Msg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceItemDisP5Msg {
            get {
                return ResourceManager.GetString("ValidatorInvoiceItemDisP5Msg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceItemDisPMsg {
            get {
                return ResourceManager.GetString("ValidatorInvoiceItemDisPMsg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceItemAlleroMsg {
            get {
                return ResourceManager.GetString("ValidatorInvoiceItemAlleroMsg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceItemNegativePriceMsg {
            get {
                return ResourceManager.GetString("ValidatorInvoiceItemNegativePriceMsg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceItemQuantityMsg {
            get {
                return ResourceManager.GetString("ValidatorInvoiceItemQuantityMsg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceItemsMsg {
            get {
                return ResourceManager.GetString("ValidatorInvoiceItemsMsg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceItemTalonMsg {
            get {
                return ResourceManager.GetString("ValidatorInvoiceItemTalonMsg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceItemTaxErrorMsg {
            get {
                return ResourceManager.GetString("ValidatorInvoiceItemTaxErrorMsg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceItemTotalDiscountMsg {
            get {
                return ResourceManager.GetString("ValidatorInvoiceItemTotalDiscountMsg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceItemTotalMsg {
            get {
                return ResourceManager.GetString("ValidatorInvoiceItemTotalMsg", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceNumber {
            get {
                return ResourceManager.GetString("ValidatorInvoiceNumber", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceOperatorSelected {
            get {
                return ResourceManager.GetString("ValidatorInvoiceOperatorSelected", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceOperatorTaxIdCheck {
            get {
                return ResourceManager.GetString("ValidatorInvoiceOperatorTaxIdCheck", resourceCulture);
            }
        }
        
        public static string ValidatorInvoiceTotal {
            get {
                return ResourceManager.GetString("ValidatorInvoiceTotal", resourceCulture);
            }
        }
        
        public static string ValidatorTaxModelDiscountMsg {
            get {
                return ResourceManager.GetString("ValidatorTaxModelDiscountMsg", resourceCulture);
            }
        }
        
        public static string ValidatorTaxModelTaxAmountMsg {
            get {
                return ResourceManager.GetString("ValidatorTaxModelTaxAmountMsg", resourceCulture);
            }
        }
        
        public static string ValueLabel {
            get {
                return ResourceManager.GetString("ValueLabel", resourceCulture);
            }
        }
        
        public static string VATHigherLabel {
            get {
                return ResourceManager.GetString("VATHigherLabel", resourceCulture);
            }
        }
        
        public static string VATLowerLabel {
            get {
                return ResourceManager.GetString("VATLowerLabel", resourceCulture);
            }
        }
        
        public static string VatNumberLabel {
            get {
                return ResourceManager.GetString("VatNumberLabel", resourceCulture);
            }
        }
        
        public static string VatPayerLabel {
            get {
                return ResourceManager.GetString("VatPayerLabel", resourceCulture);
            }
        }
        
        public static string VatServisDefaultErrorMsg {
            get {
                return ResourceManager.GetString("VatServisDefaultErrorMsg", resourceCulture);
            }
        }
        
        public static string VatServisInvalidChecksumExceptionMsg {
            get {
                return ResourceManager.GetString("VatServisInvalidChecksumExceptionMsg", resourceCulture);
            }
        }
        
        public static string VatServisInvalidCountryExceptionMsg {
            get {
                return ResourceManager.GetString("VatServisInvalidCountryExceptionMsg", resourceCulture);
            }
        }
        
        public static string VatServisInvalidFormatExceptionMsg {
            get {
                return ResourceManager.GetString("VatServisInvalidFormatExceptionMsg", resourceCulture);
            }
        }
        
        public static string VatServisInvalidLengthExceptionMsg {
            get {
                return ResourceManager.GetString("VatServisInvalidLengthExceptionMsg", resourceCulture);
            }
        }
        
        public static string VerifyedHeaderBillReviewGrid {
            get {
                return ResourceManager.GetString("VerifyedHeaderBillReviewGrid", resourceCulture);
            }
        }
        
        public static string VerifyFilterPosEnumAll {
            get {
                return ResourceManager.GetString("VerifyFilterPosEnumAll", resourceCulture);
            }
        }
        
        public static string VerifyFilterPosEnumSynced {
            get {
                return ResourceManager.GetString("VerifyFilterPosEnumSynced", resourceCulture);
            }
        }
        
        public static string VerifyFilterPosEnumUnSynced {
            get {
                return ResourceManager.GetString("VerifyFilterPosEnumUnSynced", resourceCulture);
            }
        }
        
        public static string VerifyFilterPosEnumUnvrifyed {
            get {
                return ResourceManager.GetString("VerifyFilterPosEnumUnvrifyed", resourceCulture);
            }
        }
        
        public static string VerifyFilterPosEnumVerifyed {
            get {
                return ResourceManager.GetString("VerifyFilterPosEnumVerifyed", resourceCulture);
            }
        }
        
        public static string VerifyLeftInvoices {
            get {
                return ResourceManager.GetString("VerifyLeftInvoices", resourceCulture);
            }
        }
        
        public static string VerifyPremisesBtn {
            get {
                return ResourceManager.GetString("VerifyPremisesBtn", resourceCulture);
            }
        }
        
        public static string WebSyncInvoices {
            get {
                return ResourceManager.GetString("WebSyncInvoices", resourceCulture);
            }
        }
        
        public static string WindowsCurrencyFormatError {
            get {
                return ResourceManager.GetString("WindowsCurrencyFormatError", resourceCulture);
            }
        }
        
        public static string WindowsEmbededOptionCb {
            get {
                return ResourceManager.GetString("WindowsEmbededOptionCb", resourceCulture);
            }
        }
        
        public static string WithdrawGenericStockBtn {
            get {
                return ResourceManager.GetString("WithdrawGenericStockBtn", resourceCulture);
            }
        }
        
        public static string WithdrawStockBtn {
            get {
                return ResourceManager.GetString("WithdrawStockBtn", resourceCulture);
            }
        }
        
        public static string WrongTaxIdWaterMark {
            get {
                return ResourceManager.GetString("WrongTaxIdWaterMark", resourceCulture);
            }
        }
        
        public static string YesText {
            get {
                return ResourceManager.GetString("YesText", resourceCulture);
            }
        }
    }
}
