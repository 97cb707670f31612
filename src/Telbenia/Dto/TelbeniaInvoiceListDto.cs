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

        private char ShipToNameField;

        private string SplitNotesField;

        private bool UpdateInventoryField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Archived {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Balance {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid BatchGuid {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillToName {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByUserName {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreationDate {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentNumber {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DueDate {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FiscalYear {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceCounter {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime InvoiceDate {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InvoiceGuid {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InvoiceNumber {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal InvoiceTotal {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceTypeName {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationName {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MergedInvoiceCounter {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MergedInvoicesPostedCounter {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NetAmount {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderNumber {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PaidAmount {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PaidInFull {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PostableDate {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Posted {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostedByUserName {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PostedDate {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PostingBatchGuid {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Rebill {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ReferenceGuid {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public char ShipToName {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SplitNotes {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UpdateInventory {
            set {
            }
        }
    }
}
