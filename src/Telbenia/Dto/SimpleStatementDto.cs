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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountCode {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CustomerGuid {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DueDate {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EmailRequired {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EmailedDate {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndDate {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal EndingBalance {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEmailed {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPrinted {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Overwrite {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PdfStorageGuid {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PreviousBalance {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrintRequired {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PrintedDate {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StatementDate {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid StatementGuid {
            set {
            }
        }
    }
}
