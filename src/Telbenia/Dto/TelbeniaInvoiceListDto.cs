namespace Telbenia.Dto {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelbeniaInvoiceListDto", Namespace="http://schemas.datacontract.org/2004/07/Telbenia.Dto")]
    public class TelbeniaInvoiceListDto {
        
        private bool ArchivedField;

        private decimal BalanceField;

        private string BillToNameField;

        private string CommentsField;

        private string CreatedByUserNameField;

        private System.DateTime CreationDateField;

        private string DocumentNumberField;

        private System.DateTime DueDateField;

        private int FiscalYearField;

        private string InvoiceCounterField;

        private System.DateTime InvoiceDateField;

        private int InvoiceNumberField;

        private decimal InvoiceTotalField;

        private string InvoiceTypeNameField;

        private bool IsDeletedField;

        private string LocationNameField;

        private string MergedInvoiceCounterField;

        private int MergedInvoicesPostedCounterField;

        private decimal NetAmountField;

        private string OrderNumberField;

        private decimal PaidAmountField;

        private bool PaidInFullField;

        private System.DateTime PostableDateField;

        private bool PostedField;

        private string PostedByUserNameField;

        private System.DateTime PostedDateField;

        private bool RebillField;

        private string ShipToNameField;

        private string SplitNotesField;

        private bool UpdateInventoryField;

        private System.Guid BatchGuidField;

        private System.Guid InvoiceGuidField;

        private System.Guid PostingBatchGuidField;

        private System.Guid ReferenceGuidField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Archived {
            get {
                return this.ArchivedField;
            }
            set {
                this.ArchivedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Balance {
            get {
                return this.BalanceField;
            }
            set {
                this.BalanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid BatchGuid {
            get {
                return this.BatchGuidField;
            }
            set {
                this.BatchGuidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillToName {
            get {
                return this.BillToNameField;
            }
            set {
                this.BillToNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                this.CommentsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByUserName {
            get {
                return this.CreatedByUserNameField;
            }
            set {
                this.CreatedByUserNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreationDate {
            get {
                return this.CreationDateField;
            }
            set {
                this.CreationDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentNumber {
            get {
                return this.DocumentNumberField;
            }
            set {
                this.DocumentNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DueDate {
            get {
                return this.DueDateField;
            }
            set {
                this.DueDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FiscalYear {
            get {
                return this.FiscalYearField;
            }
            set {
                this.FiscalYearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceCounter {
            get {
                return this.InvoiceCounterField;
            }
            set {
                this.InvoiceCounterField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime InvoiceDate {
            get {
                return this.InvoiceDateField;
            }
            set {
                this.InvoiceDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InvoiceGuid {
            get {
                return this.InvoiceGuidField;
            }
            set {
                this.InvoiceGuidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InvoiceNumber {
            get {
                return this.InvoiceNumberField;
            }
            set {
                this.InvoiceNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal InvoiceTotal {
            get {
                return this.InvoiceTotalField;
            }
            set {
                this.InvoiceTotalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceTypeName {
            get {
                return this.InvoiceTypeNameField;
            }
            set {
                this.InvoiceTypeNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationName {
            get {
                return this.LocationNameField;
            }
            set {
                this.LocationNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MergedInvoiceCounter {
            get {
                return this.MergedInvoiceCounterField;
            }
            set {
                this.MergedInvoiceCounterField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MergedInvoicesPostedCounter {
            get {
                return this.MergedInvoicesPostedCounterField;
            }
            set {
                this.MergedInvoicesPostedCounterField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NetAmount {
            get {
                return this.NetAmountField;
            }
            set {
                this.NetAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                this.OrderNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PaidAmount {
            get {
                return this.PaidAmountField;
            }
            set {
                this.PaidAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PaidInFull {
            get {
                return this.PaidInFullField;
            }
            set {
                this.PaidInFullField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PostableDate {
            get {
                return this.PostableDateField;
            }
            set {
                this.PostableDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Posted {
            get {
                return this.PostedField;
            }
            set {
                this.PostedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostedByUserName {
            get {
                return this.PostedByUserNameField;
            }
            set {
                this.PostedByUserNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PostedDate {
            get {
                return this.PostedDateField;
            }
            set {
                this.PostedDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PostingBatchGuid {
            get {
                return this.PostingBatchGuidField;
            }
            set {
                this.PostingBatchGuidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Rebill {
            get {
                return this.RebillField;
            }
            set {
                this.RebillField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ReferenceGuid {
            get {
                return this.ReferenceGuidField;
            }
            set {
                this.ReferenceGuidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipToName {
            get {
                return this.ShipToNameField;
            }
            set {
                this.ShipToNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SplitNotes {
            get {
                return this.SplitNotesField;
            }
            set {
                this.SplitNotesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UpdateInventory {
            get {
                return this.UpdateInventoryField;
            }
            set {
                this.UpdateInventoryField = value;
            }
        }
    }
}
