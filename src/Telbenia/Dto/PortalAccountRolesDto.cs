namespace Telbenia.Dto {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PortalAccountRolesDto", Namespace="http://schemas.datacontract.org/2004/07/Telbenia.Dto")]
    public partial class PortalAccountRolesDto {
        
        private bool IsDeletedField;
        
        private System.Guid PortalAccountGuidField;
        
        private System.Guid PortalAccountRoleGuidField;
        
        private System.Guid RoleGuidField;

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
        public System.Guid PortalAccountGuid {
            get {
                return this.PortalAccountGuidField;
            }
            set {
                if ((this.PortalAccountGuidField.Equals(value) != true)) {
                    this.PortalAccountGuidField = value;
                    this.RaisePropertyChanged("PortalAccountGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PortalAccountRoleGuid {
            get {
                return this.PortalAccountRoleGuidField;
            }
            set {
                if ((this.PortalAccountRoleGuidField.Equals(value) != true)) {
                    this.PortalAccountRoleGuidField = value;
                    this.RaisePropertyChanged("PortalAccountRoleGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RoleGuid {
            get {
                return this.RoleGuidField;
            }
            set {
                if ((this.RoleGuidField.Equals(value) != true)) {
                    this.RoleGuidField = value;
                    this.RaisePropertyChanged("RoleGuid");
                }
            }
        }
    }
}
