namespace Telbenia.Dto {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SimpleStatementDto", Namespace="http://schemas.datacontract.org/2004/07/Telbenia.Dto")]
    public class SimpleStatementDto {
        
        private string AccountCodeField;

        private string DisplayNameField;

        private System.DateTime DueDateField;

        private string EmailAddressField;

        private bool EmailRequiredField;

        private System.DateTime EmailedDateField;

        private System.DateTime EndDateField;

        private decimal EndingBalanceField;

        private bool IsEmailedField;

        private bool IsPrintedField;

        private bool OverwriteField;

        private decimal PreviousBalanceField;

        private bool PrintRequiredField;

        private System.DateTime PrintedDateField;

        private System.DateTime StartDateField;

        private System.DateTime StatementDateField;

        private System.Guid CustomerGuidField;

        private System.Guid PdfStorageGuidField;

        private System.Guid StatementGuidField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountCode {
            get {
                return this.AccountCodeField;
            }
            set {
                this.AccountCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CustomerGuid {
            get {
                return this.CustomerGuidField;
            }
            set {
                this.CustomerGuidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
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
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                this.EmailAddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EmailRequired {
            get {
                return this.EmailRequiredField;
            }
            set {
                this.EmailRequiredField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EmailedDate {
            get {
                return this.EmailedDateField;
            }
            set {
                this.EmailedDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal EndingBalance {
            get {
                return this.EndingBalanceField;
            }
            set {
                this.EndingBalanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEmailed {
            get {
                return this.IsEmailedField;
            }
            set {
                this.IsEmailedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPrinted {
            get {
                return this.IsPrintedField;
            }
            set {
                this.IsPrintedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Overwrite {
            get {
                return this.OverwriteField;
            }
            set {
                this.OverwriteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PdfStorageGuid {
            get {
                return this.PdfStorageGuidField;
            }
            set {
                this.PdfStorageGuidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PreviousBalance {
            get {
                return this.PreviousBalanceField;
            }
            set {
                this.PreviousBalanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrintRequired {
            get {
                return this.PrintRequiredField;
            }
            set {
                this.PrintRequiredField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PrintedDate {
            get {
                return this.PrintedDateField;
            }
            set {
                this.PrintedDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StatementDate {
            get {
                return this.StatementDateField;
            }
            set {
                this.StatementDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid StatementGuid {
            get {
                return this.StatementGuidField;
            }
            set {
                this.StatementGuidField = value;
            }
        }
    }
}
