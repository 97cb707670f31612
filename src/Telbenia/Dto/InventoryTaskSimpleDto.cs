namespace Telbenia.Dto {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryTaskSimpleDto", Namespace="http://schemas.datacontract.org/2004/07/Telbenia.Dto")]
    public class InventoryTaskSimpleDto {
        
        private bool AllowExportField;
        
        private int ApprovalLevelField;
        
        private System.DateTime CreatedDateField;
        
        private string EmployeeNameField;
        
        private bool IsApprovingField;
        
        private int ItemCountField;
        
        private string LocationCodeField;
        
        private int MaxApprovalLevelField;
        
        private decimal PercentCompleteField;
        
        private System.DateTime ScheduledDateField;
        
        private string TaskDescriptionField;
        
        private int TaskIdField;
        
        private string TaskStatusField;
        
        private string TerminalNameField;
        
        private string TypeDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowExport {
            set {
                this.AllowExportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ApprovalLevel {
            set {
                this.ApprovalLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid AssignedPosition {
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDate {
            set {
                this.CreatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeName {
            set {
                this.EmployeeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsApproving {
            set {
                this.IsApprovingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemCount {
            set {
                this.ItemCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationCode {
            set {
                this.LocationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid LocationGuid {
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxApprovalLevel {
            set {
                this.MaxApprovalLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentComplete {
            set {
                this.PercentCompleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ScheduledDate {
            set {
                this.ScheduledDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SecondaryPosition {
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskDescription {
            set {
                this.TaskDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TaskGuid {
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskId {
            set {
                this.TaskIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskStatus {
            set {
                this.TaskStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TaskStatusGuid {
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TaskTypeGuid {
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TerminalGuid {
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TerminalName {
            set {
                this.TerminalNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeDescription {
            set {
                this.TypeDescriptionField = value;
            }
        }
    }
}
