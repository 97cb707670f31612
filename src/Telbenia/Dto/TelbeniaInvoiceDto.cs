namespace Telbenia.Dto {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelbeniaInvoiceDto", Namespace="http://schemas.datacontract.org/2004/07/Telbenia.Dto")]
    public partial class TelbeniaInvoiceDto {
        
        private bool AerialField;
        
        private decimal AppliedDiscountAmountField;
        
        private bool ArchivedField;
        
        private decimal AvailableDiscount1Field;
        
        private decimal AvailableDiscount2Field;
        
        private decimal AvailableDiscount3Field;
        
        private decimal BalanceField;
        
        private System.Guid BatchGuidField;
        
        private string BillToAccountingCodeField;
        
        private System.Guid BillToCustomerGuidField;
        
        private string BillToNameField;
        
        private string BillingAddress1Field;
        
        private string BillingAddress2Field;
        
        private string BillingAddressAttToField;
        
        private string BillingAddressCityField;
        
        private string BillingAddressStateField;
        
        private string BillingAddressZipField;
        
        private bool CanceledField;
        
        private decimal ChangeGivenField;
        
        private string CommentsField;
        
        private bool CorporateField;
        
        private System.DateTime CreationDateField;
        
        private bool DiscountExpires1Field;
        
        private bool DiscountExpires2Field;
        
        private bool DiscountExpires3Field;
        
        private System.Guid DiscountItemGuidField;
        
        private decimal DiscountPercentField;
        
        private bool DiscountPercentVariesField;
        
        private System.Guid DivisionGuidField;
        
        private int DocumentNumberField;
        
        private System.DateTime DueDateField;
        
        private System.Guid EntityGuidField;
        
        private int FiscalYearField;
        
        private int FuelCardIndexIdField;
        
        private bool IgnoredPrepayField;
        
        private decimal InvoiceAvailablePrepayField;
        
        private System.DateTime InvoiceDateField;
        
        private System.Guid InvoiceGuidField;
        
        private string InvoiceNumberField;
        
        private decimal InvoicePrepaidField;
        
        private string InvoiceTermField;
        
        private string InvoiceTermsAccountingCodeField;
        
        private System.Guid InvoiceTypeGuidField;
        
        private string InvoiceTypeNameField;
        
        private System.Guid ItemDiscountTypeGuidField;
        
        private string LocationAccountingCodeField;
        
        private string LocationAddress1Field;
        
        private string LocationAddress2Field;
        
        private string LocationAddressCityField;
        
        private string LocationAddressEmailField;
        
        private string LocationAddressEmergencyPhoneField;
        
        private string LocationAddressPhoneField;
        
        private string LocationAddressStateField;
        
        private string LocationAddressWWWField;
        
        private string LocationAddressZIPField;
        
        private string LocationAdvertisingField;
        
        private string LocationFaxField;
        
        private System.Guid LocationGuidField;
        
        private byte[] LocationLogoField;
        
        private string LocationNameField;
        
        private string MergedDocumentNumbersField;
        
        private System.DateTime ModificationDateField;
        
        private decimal NetAmountField;
        
        private bool NoFinanceChargeField;
        
        private decimal PaidAmountField;
        
        private bool PaidInFullField;
        
        private System.Guid ParentGuidField;
        
        private System.Guid PaymentMethodGuidField;
        
        private System.Guid PaymentTermGuidField;
        
        private bool PostedField;
        
        private System.Guid PostedByUserGuidField;
        
        private System.DateTime PostedDateField;
        
        private bool RebillField;
        
        private System.Guid RebillBatchGuidField;
        
        private System.Guid ReferenceGuidField;
        
        private System.Guid ReferenceInvoiceGuidField;
        
        private System.Guid RegisterGuidField;
        
        private decimal SalesTaxAmountField;
        
        private bool SalesTaxExemptField;
        
        private System.Guid SalesmanGuidField;
        
        private decimal ServiceChargeAmountField;
        
        private System.Guid ShipToCustomerGuidField;
        
        private string ShipToNameField;
        
        private byte[] SignatureField;
        
        private long SortOrderField;
        
        private System.Guid SplitGroupGuidField;
        
        private string SplitNotesField;
        
        private System.Guid TaxGuidField;
        
        private decimal TaxPercentageField;
        
        private bool TemporaryField;
        
        private decimal TotalField;
        
        private string TransactionIdField;
        
        private int TransactionTypeIdField;
        
        private bool UpdateInventoryField;
        
        private System.Guid UserGuidCreatorField;
        
        private System.Guid UserGuidModifiedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Aerial {
            get {
                return this.AerialField;
            }
            set {
                if ((this.AerialField.Equals(value) != true)) {
                    this.AerialField = value;
                    this.RaisePropertyChanged("Aerial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AppliedDiscountAmount {
            get {
                return this.AppliedDiscountAmountField;
            }
            set {
                if ((this.AppliedDiscountAmountField.Equals(value) != true)) {
                    this.AppliedDiscountAmountField = value;
                    this.RaisePropertyChanged("AppliedDiscountAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Archived {
            get {
                return this.ArchivedField;
            }
            set {
                if ((this.ArchivedField.Equals(value) != true)) {
                    this.ArchivedField = value;
                    this.RaisePropertyChanged("Archived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AvailableDiscount1 {
            get {
                return this.AvailableDiscount1Field;
            }
            set {
                if ((this.AvailableDiscount1Field.Equals(value) != true)) {
                    this.AvailableDiscount1Field = value;
                    this.RaisePropertyChanged("AvailableDiscount1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AvailableDiscount2 {
            get {
                return this.AvailableDiscount2Field;
            }
            set {
                if ((this.AvailableDiscount2Field.Equals(value) != true)) {
                    this.AvailableDiscount2Field = value;
                    this.RaisePropertyChanged("AvailableDiscount2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AvailableDiscount3 {
            get {
                return this.AvailableDiscount3Field;
            }
            set {
                if ((this.AvailableDiscount3Field.Equals(value) != true)) {
                    this.AvailableDiscount3Field = value;
                    this.RaisePropertyChanged("AvailableDiscount3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Balance {
            get {
                return this.BalanceField;
            }
            set {
                if ((this.BalanceField.Equals(value) != true)) {
                    this.BalanceField = value;
                    this.RaisePropertyChanged("Balance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid BatchGuid {
            get {
                return this.BatchGuidField;
            }
            set {
                if ((this.BatchGuidField.Equals(value) != true)) {
                    this.BatchGuidField = value;
                    this.RaisePropertyChanged("BatchGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillToAccountingCode {
            get {
                return this.BillToAccountingCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BillToAccountingCodeField, value) != true)) {
                    this.BillToAccountingCodeField = value;
                    this.RaisePropertyChanged("BillToAccountingCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid BillToCustomerGuid {
            get {
                return this.BillToCustomerGuidField;
            }
            set {
                if ((this.BillToCustomerGuidField.Equals(value) != true)) {
                    this.BillToCustomerGuidField = value;
                    this.RaisePropertyChanged("BillToCustomerGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillToName {
            get {
                return this.BillToNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BillToNameField, value) != true)) {
                    this.BillToNameField = value;
                    this.RaisePropertyChanged("BillToName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingAddress1 {
            get {
                return this.BillingAddress1Field;
            }
            set {
                if ((object.ReferenceEquals(this.BillingAddress1Field, value) != true)) {
                    this.BillingAddress1Field = value;
                    this.RaisePropertyChanged("BillingAddress1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingAddress2 {
            get {
                return this.BillingAddress2Field;
            }
            set {
                if ((object.ReferenceEquals(this.BillingAddress2Field, value) != true)) {
                    this.BillingAddress2Field = value;
                    this.RaisePropertyChanged("BillingAddress2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingAddressAttTo {
            get {
                return this.BillingAddressAttToField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingAddressAttToField, value) != true)) {
                    this.BillingAddressAttToField = value;
                    this.RaisePropertyChanged("BillingAddressAttTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingAddressCity {
            get {
                return this.BillingAddressCityField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingAddressCityField, value) != true)) {
                    this.BillingAddressCityField = value;
                    this.RaisePropertyChanged("BillingAddressCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingAddressState {
            get {
                return this.BillingAddressStateField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingAddressStateField, value) != true)) {
                    this.BillingAddressStateField = value;
                    this.RaisePropertyChanged("BillingAddressState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingAddressZip {
            get {
                return this.BillingAddressZipField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingAddressZipField, value) != true)) {
                    this.BillingAddressZipField = value;
                    this.RaisePropertyChanged("BillingAddressZip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Canceled {
            get {
                return this.CanceledField;
            }
            set {
                if ((this.CanceledField.Equals(value) != true)) {
                    this.CanceledField = value;
                    this.RaisePropertyChanged("Canceled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ChangeGiven {
            get {
                return this.ChangeGivenField;
            }
            set {
                if ((this.ChangeGivenField.Equals(value) != true)) {
                    this.ChangeGivenField = value;
                    this.RaisePropertyChanged("ChangeGiven");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Corporate {
            get {
                return this.CorporateField;
            }
            set {
                if ((this.CorporateField.Equals(value) != true)) {
                    this.CorporateField = value;
                    this.RaisePropertyChanged("Corporate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreationDate {
            get {
                return this.CreationDateField;
            }
            set {
                if ((this.CreationDateField.Equals(value) != true)) {
                    this.CreationDateField = value;
                    this.RaisePropertyChanged("CreationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DiscountExpires1 {
            get {
                return this.DiscountExpires1Field;
            }
            set {
                if ((this.DiscountExpires1Field.Equals(value) != true)) {
                    this.DiscountExpires1Field = value;
                    this.RaisePropertyChanged("DiscountExpires1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DiscountExpires2 {
            get {
                return this.DiscountExpires2Field;
            }
            set {
                if ((this.DiscountExpires2Field.Equals(value) != true)) {
                    this.DiscountExpires2Field = value;
                    this.RaisePropertyChanged("DiscountExpires2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DiscountExpires3 {
            get {
                return this.DiscountExpires3Field;
            }
            set {
                if ((this.DiscountExpires3Field.Equals(value) != true)) {
                    this.DiscountExpires3Field = value;
                    this.RaisePropertyChanged("DiscountExpires3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DiscountItemGuid {
            get {
                return this.DiscountItemGuidField;
            }
            set {
                if ((this.DiscountItemGuidField.Equals(value) != true)) {
                    this.DiscountItemGuidField = value;
                    this.RaisePropertyChanged("DiscountItemGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DiscountPercent {
            get {
                return this.DiscountPercentField;
            }
            set {
                if ((this.DiscountPercentField.Equals(value) != true)) {
                    this.DiscountPercentField = value;
                    this.RaisePropertyChanged("DiscountPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DiscountPercentVaries {
            get {
                return this.DiscountPercentVariesField;
            }
            set {
                if ((this.DiscountPercentVariesField.Equals(value) != true)) {
                    this.DiscountPercentVariesField = value;
                    this.RaisePropertyChanged("DiscountPercentVaries");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DivisionGuid {
            get {
                return this.DivisionGuidField;
            }
            set {
                if ((this.DivisionGuidField.Equals(value) != true)) {
                    this.DivisionGuidField = value;
                    this.RaisePropertyChanged("DivisionGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocumentNumber {
            get {
                return this.DocumentNumberField;
            }
            set {
                if ((this.DocumentNumberField.Equals(value) != true)) {
                    this.DocumentNumberField = value;
                    this.RaisePropertyChanged("DocumentNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DueDate {
            get {
                return this.DueDateField;
            }
            set {
                if ((this.DueDateField.Equals(value) != true)) {
                    this.DueDateField = value;
                    this.RaisePropertyChanged("DueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid EntityGuid {
            get {
                return this.EntityGuidField;
            }
            set {
                if ((this.EntityGuidField.Equals(value) != true)) {
                    this.EntityGuidField = value;
                    this.RaisePropertyChanged("EntityGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FiscalYear {
            get {
                return this.FiscalYearField;
            }
            set {
                if ((this.FiscalYearField.Equals(value) != true)) {
                    this.FiscalYearField = value;
                    this.RaisePropertyChanged("FiscalYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FuelCardIndexId {
            get {
                return this.FuelCardIndexIdField;
            }
            set {
                if ((this.FuelCardIndexIdField.Equals(value) != true)) {
                    this.FuelCardIndexIdField = value;
                    this.RaisePropertyChanged("FuelCardIndexId");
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
        public decimal InvoiceAvailablePrepay {
            get {
                return this.InvoiceAvailablePrepayField;
            }
            set {
                if ((this.InvoiceAvailablePrepayField.Equals(value) != true)) {
                    this.InvoiceAvailablePrepayField = value;
                    this.RaisePropertyChanged("InvoiceAvailablePrepay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime InvoiceDate {
            get {
                return this.InvoiceDateField;
            }
            set {
                if ((this.InvoiceDateField.Equals(value) != true)) {
                    this.InvoiceDateField = value;
                    this.RaisePropertyChanged("InvoiceDate");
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
        public string InvoiceNumber {
            get {
                return this.InvoiceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceNumberField, value) != true)) {
                    this.InvoiceNumberField = value;
                    this.RaisePropertyChanged("InvoiceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal InvoicePrepaid {
            get {
                return this.InvoicePrepaidField;
            }
            set {
                if ((this.InvoicePrepaidField.Equals(value) != true)) {
                    this.InvoicePrepaidField = value;
                    this.RaisePropertyChanged("InvoicePrepaid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceTerm {
            get {
                return this.InvoiceTermField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceTermField, value) != true)) {
                    this.InvoiceTermField = value;
                    this.RaisePropertyChanged("InvoiceTerm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceTermsAccountingCode {
            get {
                return this.InvoiceTermsAccountingCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceTermsAccountingCodeField, value) != true)) {
                    this.InvoiceTermsAccountingCodeField = value;
                    this.RaisePropertyChanged("InvoiceTermsAccountingCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InvoiceTypeGuid {
            get {
                return this.InvoiceTypeGuidField;
            }
            set {
                if ((this.InvoiceTypeGuidField.Equals(value) != true)) {
                    this.InvoiceTypeGuidField = value;
                    this.RaisePropertyChanged("InvoiceTypeGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceTypeName {
            get {
                return this.InvoiceTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceTypeNameField, value) != true)) {
                    this.InvoiceTypeNameField = value;
                    this.RaisePropertyChanged("InvoiceTypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ItemDiscountTypeGuid {
            get {
                return this.ItemDiscountTypeGuidField;
            }
            set {
                if ((this.ItemDiscountTypeGuidField.Equals(value) != true)) {
                    this.ItemDiscountTypeGuidField = value;
                    this.RaisePropertyChanged("ItemDiscountTypeGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationAccountingCode {
            get {
                return this.LocationAccountingCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationAccountingCodeField, value) != true)) {
                    this.LocationAccountingCodeField = value;
                    this.RaisePropertyChanged("LocationAccountingCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationAddress1 {
            get {
                return this.LocationAddress1Field;
            }
            set {
                if ((object.ReferenceEquals(this.LocationAddress1Field, value) != true)) {
                    this.LocationAddress1Field = value;
                    this.RaisePropertyChanged("LocationAddress1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationAddress2 {
            get {
                return this.LocationAddress2Field;
            }
            set {
                if ((object.ReferenceEquals(this.LocationAddress2Field, value) != true)) {
                    this.LocationAddress2Field = value;
                    this.RaisePropertyChanged("LocationAddress2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationAddressCity {
            get {
                return this.LocationAddressCityField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationAddressCityField, value) != true)) {
                    this.LocationAddressCityField = value;
                    this.RaisePropertyChanged("LocationAddressCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationAddressEmail {
            get {
                return this.LocationAddressEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationAddressEmailField, value) != true)) {
                    this.LocationAddressEmailField = value;
                    this.RaisePropertyChanged("LocationAddressEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationAddressEmergencyPhone {
            get {
                return this.LocationAddressEmergencyPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationAddressEmergencyPhoneField, value) != true)) {
                    this.LocationAddressEmergencyPhoneField = value;
                    this.RaisePropertyChanged("LocationAddressEmergencyPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationAddressPhone {
            get {
                return this.LocationAddressPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationAddressPhoneField, value) != true)) {
                    this.LocationAddressPhoneField = value;
                    this.RaisePropertyChanged("LocationAddressPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationAddressState {
            get {
                return this.LocationAddressStateField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationAddressStateField, value) != true)) {
                    this.LocationAddressStateField = value;
                    this.RaisePropertyChanged("LocationAddressState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationAddressWWW {
            get {
                return this.LocationAddressWWWField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationAddressWWWField, value) != true)) {
                    this.LocationAddressWWWField = value;
                    this.RaisePropertyChanged("LocationAddressWWW");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationAddressZIP {
            get {
                return this.LocationAddressZIPField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationAddressZIPField, value) != true)) {
                    this.LocationAddressZIPField = value;
                    this.RaisePropertyChanged("LocationAddressZIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationAdvertising {
            get {
                return this.LocationAdvertisingField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationAdvertisingField, value) != true)) {
                    this.LocationAdvertisingField = value;
                    this.RaisePropertyChanged("LocationAdvertising");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationFax {
            get {
                return this.LocationFaxField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationFaxField, value) != true)) {
                    this.LocationFaxField = value;
                    this.RaisePropertyChanged("LocationFax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid LocationGuid {
            get {
                return this.LocationGuidField;
            }
            set {
                if ((this.LocationGuidField.Equals(value) != true)) {
                    this.LocationGuidField = value;
                    this.RaisePropertyChanged("LocationGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] LocationLogo {
            get {
                return this.LocationLogoField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationLogoField, value) != true)) {
                    this.LocationLogoField = value;
                    this.RaisePropertyChanged("LocationLogo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationName {
            get {
                return this.LocationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationNameField, value) != true)) {
                    this.LocationNameField = value;
                    this.RaisePropertyChanged("LocationName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MergedDocumentNumbers {
            get {
                return this.MergedDocumentNumbersField;
            }
            set {
                if ((object.ReferenceEquals(this.MergedDocumentNumbersField, value) != true)) {
                    this.MergedDocumentNumbersField = value;
                    this.RaisePropertyChanged("MergedDocumentNumbers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ModificationDate {
            get {
                return this.ModificationDateField;
            }
            set {
                if ((this.ModificationDateField.Equals(value) != true)) {
                    this.ModificationDateField = value;
                    this.RaisePropertyChanged("ModificationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NetAmount {
            get {
                return this.NetAmountField;
            }
            set {
                if ((this.NetAmountField.Equals(value) != true)) {
                    this.NetAmountField = value;
                    this.RaisePropertyChanged("NetAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NoFinanceCharge {
            get {
                return this.NoFinanceChargeField;
            }
            set {
                if ((this.NoFinanceChargeField.Equals(value) != true)) {
                    this.NoFinanceChargeField = value;
                    this.RaisePropertyChanged("NoFinanceCharge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PaidAmount {
            get {
                return this.PaidAmountField;
            }
            set {
                if ((this.PaidAmountField.Equals(value) != true)) {
                    this.PaidAmountField = value;
                    this.RaisePropertyChanged("PaidAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PaidInFull {
            get {
                return this.PaidInFullField;
            }
            set {
                if ((this.PaidInFullField.Equals(value) != true)) {
                    this.PaidInFullField = value;
                    this.RaisePropertyChanged("PaidInFull");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ParentGuid {
            get {
                return this.ParentGuidField;
            }
            set {
                if ((this.ParentGuidField.Equals(value) != true)) {
                    this.ParentGuidField = value;
                    this.RaisePropertyChanged("ParentGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PaymentMethodGuid {
            get {
                return this.PaymentMethodGuidField;
            }
            set {
                if ((this.PaymentMethodGuidField.Equals(value) != true)) {
                    this.PaymentMethodGuidField = value;
                    this.RaisePropertyChanged("PaymentMethodGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PaymentTermGuid {
            get {
                return this.PaymentTermGuidField;
            }
            set {
                if ((this.PaymentTermGuidField.Equals(value) != true)) {
                    this.PaymentTermGuidField = value;
                    this.RaisePropertyChanged("PaymentTermGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Posted {
            get {
                return this.PostedField;
            }
            set {
                if ((this.PostedField.Equals(value) != true)) {
                    this.PostedField = value;
                    this.RaisePropertyChanged("Posted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PostedByUserGuid {
            get {
                return this.PostedByUserGuidField;
            }
            set {
                if ((this.PostedByUserGuidField.Equals(value) != true)) {
                    this.PostedByUserGuidField = value;
                    this.RaisePropertyChanged("PostedByUserGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PostedDate {
            get {
                return this.PostedDateField;
            }
            set {
                if ((this.PostedDateField.Equals(value) != true)) {
                    this.PostedDateField = value;
                    this.RaisePropertyChanged("PostedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Rebill {
            get {
                return this.RebillField;
            }
            set {
                if ((this.RebillField.Equals(value) != true)) {
                    this.RebillField = value;
                    this.RaisePropertyChanged("Rebill");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RebillBatchGuid {
            get {
                return this.RebillBatchGuidField;
            }
            set {
                if ((this.RebillBatchGuidField.Equals(value) != true)) {
                    this.RebillBatchGuidField = value;
                    this.RaisePropertyChanged("RebillBatchGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ReferenceGuid {
            get {
                return this.ReferenceGuidField;
            }
            set {
                if ((this.ReferenceGuidField.Equals(value) != true)) {
                    this.ReferenceGuidField = value;
                    this.RaisePropertyChanged("ReferenceGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ReferenceInvoiceGuid {
            get {
                return this.ReferenceInvoiceGuidField;
            }
            set {
                if ((this.ReferenceInvoiceGuidField.Equals(value) != true)) {
                    this.ReferenceInvoiceGuidField = value;
                    this.RaisePropertyChanged("ReferenceInvoiceGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RegisterGuid {
            get {
                return this.RegisterGuidField;
            }
            set {
                if ((this.RegisterGuidField.Equals(value) != true)) {
                    this.RegisterGuidField = value;
                    this.RaisePropertyChanged("RegisterGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SalesTaxAmount {
            get {
                return this.SalesTaxAmountField;
            }
            set {
                if ((this.SalesTaxAmountField.Equals(value) != true)) {
                    this.SalesTaxAmountField = value;
                    this.RaisePropertyChanged("SalesTaxAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SalesTaxExempt {
            get {
                return this.SalesTaxExemptField;
            }
            set {
                if ((this.SalesTaxExemptField.Equals(value) != true)) {
                    this.SalesTaxExemptField = value;
                    this.RaisePropertyChanged("SalesTaxExempt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SalesmanGuid {
            get {
                return this.SalesmanGuidField;
            }
            set {
                if ((this.SalesmanGuidField.Equals(value) != true)) {
                    this.SalesmanGuidField = value;
                    this.RaisePropertyChanged("SalesmanGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ServiceChargeAmount {
            get {
                return this.ServiceChargeAmountField;
            }
            set {
                if ((this.ServiceChargeAmountField.Equals(value) != true)) {
                    this.ServiceChargeAmountField = value;
                    this.RaisePropertyChanged("ServiceChargeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ShipToCustomerGuid {
            get {
                return this.ShipToCustomerGuidField;
            }
            set {
                if ((this.ShipToCustomerGuidField.Equals(value) != true)) {
                    this.ShipToCustomerGuidField = value;
                    this.RaisePropertyChanged("ShipToCustomerGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToName {
            get {
                return this.ShipToNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToNameField, value) != true)) {
                    this.ShipToNameField = value;
                    this.RaisePropertyChanged("ShipToName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Signature {
            get {
                return this.SignatureField;
            }
            set {
                if ((object.ReferenceEquals(this.SignatureField, value) != true)) {
                    this.SignatureField = value;
                    this.RaisePropertyChanged("Signature");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                if ((this.SortOrderField.Equals(value) != true)) {
                    this.SortOrderField = value;
                    this.RaisePropertyChanged("SortOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SplitGroupGuid {
            get {
                return this.SplitGroupGuidField;
            }
            set {
                if ((this.SplitGroupGuidField.Equals(value) != true)) {
                    this.SplitGroupGuidField = value;
                    this.RaisePropertyChanged("SplitGroupGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SplitNotes {
            get {
                return this.SplitNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.SplitNotesField, value) != true)) {
                    this.SplitNotesField = value;
                    this.RaisePropertyChanged("SplitNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TaxGuid {
            get {
                return this.TaxGuidField;
            }
            set {
                if ((this.TaxGuidField.Equals(value) != true)) {
                    this.TaxGuidField = value;
                    this.RaisePropertyChanged("TaxGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TaxPercentage {
            get {
                return this.TaxPercentageField;
            }
            set {
                if ((this.TaxPercentageField.Equals(value) != true)) {
                    this.TaxPercentageField = value;
                    this.RaisePropertyChanged("TaxPercentage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Temporary {
            get {
                return this.TemporaryField;
            }
            set {
                if ((this.TemporaryField.Equals(value) != true)) {
                    this.TemporaryField = value;
                    this.RaisePropertyChanged("Temporary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Total {
            get {
                return this.TotalField;
            }
            set {
                if ((this.TotalField.Equals(value) != true)) {
                    this.TotalField = value;
                    this.RaisePropertyChanged("Total");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionId {
            get {
                return this.TransactionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionIdField, value) != true)) {
                    this.TransactionIdField = value;
                    this.RaisePropertyChanged("TransactionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TransactionTypeId {
            get {
                return this.TransactionTypeIdField;
            }
            set {
                if ((this.TransactionTypeIdField.Equals(value) != true)) {
                    this.TransactionTypeIdField = value;
                    this.RaisePropertyChanged("TransactionTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UpdateInventory {
            get {
                return this.UpdateInventoryField;
            }
            set {
                if ((this.UpdateInventoryField.Equals(value) != true)) {
                    this.UpdateInventoryField = value;
                    this.RaisePropertyChanged("UpdateInventory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UserGuidCreator {
            get {
                return this.UserGuidCreatorField;
            }
            set {
                if ((this.UserGuidCreatorField.Equals(value) != true)) {
                    this.UserGuidCreatorField = value;
                    this.RaisePropertyChanged("UserGuidCreator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UserGuidModified {
            get {
                return this.UserGuidModifiedField;
            }
            set {
                if ((this.UserGuidModifiedField.Equals(value) != true)) {
                    this.UserGuidModifiedField = value;
                    this.RaisePropertyChanged("UserGuidModified");
                }
            }
        }
    }
}
