namespace Telbenia.Dto {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryTaskSimpleDto", Namespace="http://schemas.datacontract.org/2004/07/Telbenia.Dto")]
    public class InventoryTaskSimpleDto {
        
        private bool AllowExportField;
        
        private int ApprovalLevelField;
        
        private System.Guid AssignedPositionField;
        
        private System.DateTime CreatedDateField;
        
        private string EmployeeNameField;
        
        private bool IsApprovingField;
        
        private int ItemCountField;
        
        private string LocationCodeField;
        
        private System.Guid LocationGuidField;
        
        private int MaxApprovalLevelField;
        
        private decimal PercentCompleteField;
        
        private System.DateTime ScheduledDateField;
        
        private System.Guid SecondaryPositionField;
        
        private string TaskDescriptionField;
        
        private System.Guid TaskGuidField;
        
        private int TaskIdField;
        
        private string TaskStatusField;
        
        private System.Guid TaskStatusGuidField;
        
        private System.Guid TaskTypeGuidField;
        
        private System.Guid TerminalGuidField;
        
        private string TerminalNameField;
        
        private string TypeDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowExport {
            get {
                return this.AllowExportField;
            }
            set {
                this.AllowExportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ApprovalLevel {
            get {
                return this.ApprovalLevelField;
            }
            set {
                this.ApprovalLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid AssignedPosition {
            get {
                return this.AssignedPositionField;
            }
            set {
                this.AssignedPositionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeName {
            get {
                return this.EmployeeNameField;
            }
            set {
                this.EmployeeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsApproving {
            get {
                return this.IsApprovingField;
            }
            set {
                this.IsApprovingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemCount {
            get {
                return this.ItemCountField;
            }
            set {
                this.ItemCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationCode {
            get {
                return this.LocationCodeField;
            }
            set {
                this.LocationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid LocationGuid {
            get {
                return this.LocationGuidField;
            }
            set {
                this.LocationGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxApprovalLevel {
            get {
                return this.MaxApprovalLevelField;
            }
            set {
                this.MaxApprovalLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentComplete {
            get {
                return this.PercentCompleteField;
            }
            set {
                this.PercentCompleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ScheduledDate {
            get {
                return this.ScheduledDateField;
            }
            set {
                this.ScheduledDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SecondaryPosition {
            get {
                return this.SecondaryPositionField;
            }
            set {
                this.SecondaryPositionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskDescription {
            get {
                return this.TaskDescriptionField;
            }
            set {
                this.TaskDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TaskGuid {
            get {
                return this.TaskGuidField;
            }
            set {
                this.TaskGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskId {
            get {
                return this.TaskIdField;
            }
            set {
                this.TaskIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskStatus {
            get {
                return this.TaskStatusField;
            }
            set {
                this.TaskStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TaskStatusGuid {
            get {
                return this.TaskStatusGuidField;
            }
            set {
                this.TaskStatusGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TaskTypeGuid {
            get {
                return this.TaskTypeGuidField;
            }
            set {
                this.TaskTypeGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TerminalGuid {
            get {
                return this.TerminalGuidField;
            }
            set {
                this.TerminalGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TerminalName {
            get {
                return this.TerminalNameField;
            }
            set {
                this.TerminalNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeDescription {
            get {
                return this.TypeDescriptionField;
            }
            set {
                this.TypeDescriptionField = value;
            }
        }
    }
}
