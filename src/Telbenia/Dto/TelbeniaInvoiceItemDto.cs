namespace Telbenia.Dto

{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelbeniaInvoiceItemDto", Namespace="http://schemas.datacontract.org/2004/07/Telbenia.Dto")]
    public partial class TelbeniaInvoiceItemDto

    {

        private string AccountCodeField;

        private System.Guid AccountingRuleDetailAppliedField;

        private bool AllowEditQuantityField;

        private bool AllowPriceEditField;

        private bool AllowZeroPriceField;

        private decimal AvailablePrepayField;

        private System.Guid CustomerContractGuidField;

        private System.Guid CustomerContractIndexGuidField;

        private int CustomerContractNumberField;

        private System.Guid CustomerPaymentGuidField;

        private System.Guid CustomerPaymentReferenceGuidField;

        private bool DiscountedField;

        private int ExportUomIdField;

        private string GLCodeField;

        private System.Guid GLPostingBatchGuidField;

        private bool IgnoredPrepayField;

        private System.Guid IndexGuidField;

        private System.Guid InvoiceGuidField;

        private bool IsDeletedField;

        private string ItemAttribute1Field;

        private string ItemAttribute2Field;

        private string ItemAttribute3Field;

        private string ItemAttribute4Field;

        private string ItemAttribute5Field;

        private string ItemAttribute6Field;

        private string ItemAttribute7Field;

        private System.Guid ItemGuidField;

        private string ItemNameField;

        private string ItemNoteField;

        private string ItemPackageNameField;

        private int LineNumberField;

        private bool NonDiscountableField;

        private decimal OriginalInvoicePriceField;

        private decimal OriginalPriceField;

        private double OriginalQuantityField;

        private System.Guid ParentIndexGuidField;

        private int PaymentNumberField;

        private decimal PrepaidAmountField;

        private decimal PriceField;

        private bool PriceOverwriteField;

        private int PricePerUomIdField;

        private string PriceUomNameField;

        private string ProductLotUsedGuidField;

        private string ProductNameField;

        private string QtyUomNameField;

        private double QuantityField;

        private int QuantityUomIdField;

        private System.Guid SalesScheduleGuidField;

        private double SplitPercentageField;

        private System.Guid SplitTypeGuidField;

        private decimal SubtotalField;

        private int SummitExportUnitIdField;

        private int SummitProductCategoryIdField;

        private bool TaxableField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountCode {

            get {

                return this.AccountCodeField;

            }

            set {

                if ((object.ReferenceEquals(this.AccountCodeField, value) != true)) {

                    this.AccountCodeField = value;

                    this.RaisePropertyChanged("AccountCode");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid AccountingRuleDetailApplied {

            get {

                return this.AccountingRuleDetailAppliedField;

            }

            set {

                if ((this.AccountingRuleDetailAppliedField.Equals(value) != true)) {

                    this.AccountingRuleDetailAppliedField = value;

                    this.RaisePropertyChanged("AccountingRuleDetailApplied");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowEditQuantity {

            get {

                return this.AllowEditQuantityField;

            }

            set {

                if ((this.AllowEditQuantityField.Equals(value) != true)) {

                    this.AllowEditQuantityField = value;

                    this.RaisePropertyChanged("AllowEditQuantity");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowPriceEdit {

            get {

                return this.AllowPriceEditField;

            }

            set {

                if ((this.AllowPriceEditField.Equals(value) != true)) {

                    this.AllowPriceEditField = value;

                    this.RaisePropertyChanged("AllowPriceEdit");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowZeroPrice {

            get {

                return this.AllowZeroPriceField;

            }

            set {

                if ((this.AllowZeroPriceField.Equals(value) != true)) {

                    this.AllowZeroPriceField = value;

                    this.RaisePropertyChanged("AllowZeroPrice");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AvailablePrepay {

            get {

                return this.AvailablePrepayField;

            }

            set {

                if ((this.AvailablePrepayField.Equals(value) != true)) {

                    this.AvailablePrepayField = value;

                    this.RaisePropertyChanged("AvailablePrepay");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CustomerContractGuid {

            get {

                return this.CustomerContractGuidField;

            }

            set {

                if ((this.CustomerContractGuidField.Equals(value) != true)) {

                    this.CustomerContractGuidField = value;

                    this.RaisePropertyChanged("CustomerContractGuid");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CustomerContractIndexGuid {

            get {

                return this.CustomerContractIndexGuidField;

            }

            set {

                if ((this.CustomerContractIndexGuidField.Equals(value) != true)) {

                    this.CustomerContractIndexGuidField = value;

                    this.RaisePropertyChanged("CustomerContractIndexGuid");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerContractNumber {

            get {

                return this.CustomerContractNumberField;

            }

            set {

                if ((this.CustomerContractNumberField.Equals(value) != true)) {

                    this.CustomerContractNumberField = value;

                    this.RaisePropertyChanged("CustomerContractNumber");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CustomerPaymentGuid {

            get {

                return this.CustomerPaymentGuidField;

            }

            set {

                if ((this.CustomerPaymentGuidField.Equals(value) != true)) {

                    this.CustomerPaymentGuidField = value;

                    this.RaisePropertyChanged("CustomerPaymentGuid");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CustomerPaymentReferenceGuid {

            get {

                return this.CustomerPaymentReferenceGuidField;

            }

            set {

                if ((this.CustomerPaymentReferenceGuidField.Equals(value) != true)) {

                    this.CustomerPaymentReferenceGuidField = value;

                    this.RaisePropertyChanged("CustomerPaymentReferenceGuid");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Discounted {

            get {

                return this.DiscountedField;

            }

            set {

                if ((this.DiscountedField.Equals(value) != true)) {

                    this.DiscountedField = value;

                    this.RaisePropertyChanged("Discounted");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExportUomId {

            get {

                return this.ExportUomIdField;

            }

            set {

                if ((this.ExportUomIdField.Equals(value) != true)) {

                    this.ExportUomIdField = value;

                    this.RaisePropertyChanged("ExportUomId");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GLCode {

            get {

                return this.GLCodeField;

            }

            set {

                if ((object.ReferenceEquals(this.GLCodeField, value) != true)) {

                    this.GLCodeField = value;

                    this.RaisePropertyChanged("GLCode");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid GLPostingBatchGuid {

            get {

                return this.GLPostingBatchGuidField;

            }

            set {

                if ((this.GLPostingBatchGuidField.Equals(value) != true)) {

                    this.GLPostingBatchGuidField = value;

                    this.RaisePropertyChanged("GLPostingBatchGuid");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoredPrepay {

            get {

                return this.IgnoredPrepayField;

            }

            set {

                if ((this.IgnoredPrepayField.Equals(value) != true)) {

                    this.IgnoredPrepayField = value;

                    this.RaisePropertyChanged("IgnoredPrepay");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid IndexGuid {

            get {

                return this.IndexGuidField;

            }

            set {

                if ((this.IndexGuidField.Equals(value) != true)) {

                    this.IndexGuidField = value;

                    this.RaisePropertyChanged("IndexGuid");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InvoiceGuid {

            get {

                return this.InvoiceGuidField;

            }

            set {

                if ((this.InvoiceGuidField.Equals(value) != true)) {

                    this.InvoiceGuidField = value;

                    this.RaisePropertyChanged("InvoiceGuid");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {

            get {

                return this.IsDeletedField;

            }

            set {

                if ((this.IsDeletedField.Equals(value) != true)) {

                    this.IsDeletedField = value;

                    this.RaisePropertyChanged("IsDeleted");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemAttribute1 {

            get {

                return this.ItemAttribute1Field;

            }

            set {

                if ((object.ReferenceEquals(this.ItemAttribute1Field, value) != true)) {

                    this.ItemAttribute1Field = value;

                    this.RaisePropertyChanged("ItemAttribute1");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemAttribute2 {

            get {

                return this.ItemAttribute2Field;

            }

            set {

                if ((object.ReferenceEquals(this.ItemAttribute2Field, value) != true)) {

                    this.ItemAttribute2Field = value;

                    this.RaisePropertyChanged("ItemAttribute2");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemAttribute3 {

            get {

                return this.ItemAttribute3Field;

            }

            set {

                if ((object.ReferenceEquals(this.ItemAttribute3Field, value) != true)) {

                    this.ItemAttribute3Field = value;

                    this.RaisePropertyChanged("ItemAttribute3");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemAttribute4 {

            get {

                return this.ItemAttribute4Field;

            }

            set {

                if ((object.ReferenceEquals(this.ItemAttribute4Field, value) != true)) {

                    this.ItemAttribute4Field = value;

                    this.RaisePropertyChanged("ItemAttribute4");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemAttribute5 {

            get {

                return this.ItemAttribute5Field;

            }

            set {

                if ((object.ReferenceEquals(this.ItemAttribute5Field, value) != true)) {

                    this.ItemAttribute5Field = value;

                    this.RaisePropertyChanged("ItemAttribute5");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemAttribute6 {

            get {

                return this.ItemAttribute6Field;

            }

            set {

                if ((object.ReferenceEquals(this.ItemAttribute6Field, value) != true)) {

                    this.ItemAttribute6Field = value;

                    this.RaisePropertyChanged("ItemAttribute6");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemAttribute7 {

            get {

                return this.ItemAttribute7Field;

            }

            set {

                if ((object.ReferenceEquals(this.ItemAttribute7Field, value) != true)) {

                    this.ItemAttribute7Field = value;

                    this.RaisePropertyChanged("ItemAttribute7");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ItemGuid {

            get {

                return this.ItemGuidField;

            }

            set {

                if ((this.ItemGuidField.Equals(value) != true)) {

                    this.ItemGuidField = value;

                    this.RaisePropertyChanged("ItemGuid");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemName {

            get {

                return this.ItemNameField;

            }

            set {

                if ((object.ReferenceEquals(this.ItemNameField, value) != true)) {

                    this.ItemNameField = value;

                    this.RaisePropertyChanged("ItemName");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemNote {

            get {

                return this.ItemNoteField;

            }

            set {

                if ((object.ReferenceEquals(this.ItemNoteField, value) != true)) {

                    this.ItemNoteField = value;

                    this.RaisePropertyChanged("ItemNote");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemPackageName {

            get {

                return this.ItemPackageNameField;

            }

            set {

                if ((object.ReferenceEquals(this.ItemPackageNameField, value) != true)) {

                    this.ItemPackageNameField = value;

                    this.RaisePropertyChanged("ItemPackageName");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LineNumber {

            get {

                return this.LineNumberField;

            }

            set {

                if ((this.LineNumberField.Equals(value) != true)) {

                    this.LineNumberField = value;

                    this.RaisePropertyChanged("LineNumber");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NonDiscountable {

            get {

                return this.NonDiscountableField;

            }

            set {

                if ((this.NonDiscountableField.Equals(value) != true)) {

                    this.NonDiscountableField = value;

                    this.RaisePropertyChanged("NonDiscountable");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OriginalInvoicePrice {

            get {

                return this.OriginalInvoicePriceField;

            }

            set {

                if ((this.OriginalInvoicePriceField.Equals(value) != true)) {

                    this.OriginalInvoicePriceField = value;

                    this.RaisePropertyChanged("OriginalInvoicePrice");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OriginalPrice {

            get {

                return this.OriginalPriceField;

            }

            set {

                if ((this.OriginalPriceField.Equals(value) != true)) {

                    this.OriginalPriceField = value;

                    this.RaisePropertyChanged("OriginalPrice");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double OriginalQuantity {

            get {

                return this.OriginalQuantityField;

            }

            set {

                if ((this.OriginalQuantityField.Equals(value) != true)) {

                    this.OriginalQuantityField = value;

                    this.RaisePropertyChanged("OriginalQuantity");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ParentIndexGuid {

            get {

                return this.ParentIndexGuidField;

            }

            set {

                if ((this.ParentIndexGuidField.Equals(value) != true)) {

                    this.ParentIndexGuidField = value;

                    this.RaisePropertyChanged("ParentIndexGuid");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaymentNumber {

            get {

                return this.PaymentNumberField;

            }

            set {

                if ((this.PaymentNumberField.Equals(value) != true)) {

                    this.PaymentNumberField = value;

                    this.RaisePropertyChanged("PaymentNumber");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PrepaidAmount {

            get {

                return this.PrepaidAmountField;

            }

            set {

                if ((this.PrepaidAmountField.Equals(value) != true)) {

                    this.PrepaidAmountField = value;

                    this.RaisePropertyChanged("PrepaidAmount");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price {

            get {

                return this.PriceField;

            }

            set {

                if ((this.PriceField.Equals(value) != true)) {

                    this.PriceField = value;

                    this.RaisePropertyChanged("Price");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PriceOverwrite {

            get {

                return this.PriceOverwriteField;

            }

            set {

                if ((this.PriceOverwriteField.Equals(value) != true)) {

                    this.PriceOverwriteField = value;

                    this.RaisePropertyChanged("PriceOverwrite");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PricePerUomId {

            get {

                return this.PricePerUomIdField;

            }

            set {

                if ((this.PricePerUomIdField.Equals(value) != true)) {

                    this.PricePerUomIdField = value;

                    this.RaisePropertyChanged("PricePerUomId");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PriceUomName {

            get {

                return this.PriceUomNameField;

            }

            set {

                if ((object.ReferenceEquals(this.PriceUomNameField, value) != true)) {

                    this.PriceUomNameField = value;

                    this.RaisePropertyChanged("PriceUomName");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductLotUsedGuid {

            get {

                return this.ProductLotUsedGuidField;

            }

            set {

                if ((object.ReferenceEquals(this.ProductLotUsedGuidField, value) != true)) {

                    this.ProductLotUsedGuidField = value;

                    this.RaisePropertyChanged("ProductLotUsedGuid");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductName {

            get {

                return this.ProductNameField;

            }

            set {

                if ((object.ReferenceEquals(this.ProductNameField, value) != true)) {

                    this.ProductNameField = value;

                    this.RaisePropertyChanged("ProductName");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QtyUomName {

            get {

                return this.QtyUomNameField;

            }

            set {

                if ((object.ReferenceEquals(this.QtyUomNameField, value) != true)) {

                    this.QtyUomNameField = value;

                    this.RaisePropertyChanged("QtyUomName");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Quantity {

            get {

                return this.QuantityField;

            }

            set {

                if ((this.QuantityField.Equals(value) != true)) {

                    this.QuantityField = value;

                    this.RaisePropertyChanged("Quantity");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuantityUomId {

            get {

                return this.QuantityUomIdField;

            }

            set {

                if ((this.QuantityUomIdField.Equals(value) != true)) {

                    this.QuantityUomIdField = value;

                    this.RaisePropertyChanged("QuantityUomId");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SalesScheduleGuid {

            get {

                return this.SalesScheduleGuidField;

            }

            set {

                if ((this.SalesScheduleGuidField.Equals(value) != true)) {

                    this.SalesScheduleGuidField = value;

                    this.RaisePropertyChanged("SalesScheduleGuid");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SplitPercentage {

            get {

                return this.SplitPercentageField;

            }

            set {

                if ((this.SplitPercentageField.Equals(value) != true)) {

                    this.SplitPercentageField = value;

                    this.RaisePropertyChanged("SplitPercentage");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SplitTypeGuid {

            get {

                return this.SplitTypeGuidField;

            }

            set {

                if ((this.SplitTypeGuidField.Equals(value) != true)) {

                    this.SplitTypeGuidField = value;

                    this.RaisePropertyChanged("SplitTypeGuid");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Subtotal {

            get {

                return this.SubtotalField;

            }

            set {

                if ((this.SubtotalField.Equals(value) != true)) {

                    this.SubtotalField = value;

                    this.RaisePropertyChanged("Subtotal");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SummitExportUnitId {

            get {

                return this.SummitExportUnitIdField;

            }

            set {

                if ((this.SummitExportUnitIdField.Equals(value) != true)) {

                    this.SummitExportUnitIdField = value;

                    this.RaisePropertyChanged("SummitExportUnitId");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SummitProductCategoryId {

            get {

                return this.SummitProductCategoryIdField;

            }

            set {

                if ((this.SummitProductCategoryIdField.Equals(value) != true)) {

                    this.SummitProductCategoryIdField = value;

                    this.RaisePropertyChanged("SummitProductCategoryId");

                }

            }

        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Taxable {

            get {

                return this.TaxableField;

            }

            set {

                if ((this.TaxableField.Equals(value) != true)) {

                    this.TaxableField = value;

                    this.RaisePropertyChanged("Taxable");

                }

            }

        }

    }

}
