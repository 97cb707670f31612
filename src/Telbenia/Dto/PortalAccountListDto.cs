namespace Telbenia.Dto {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PortalAccountListDto", Namespace="http://schemas.datacontract.org/2004/07/Telbenia.Dto")]
    public class PortalAccountListDto {
        
        private string CustomerNameField;

        private System.Guid LoginGuidField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                this.CustomerNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid LoginGuid {
            get {
                return this.LoginGuidField;
            }
            set {
                this.LoginGuidField = value;
            }
        }
    }
}
