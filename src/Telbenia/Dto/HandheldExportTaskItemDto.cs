namespace Telbenia.Dto {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HandheldExportTaskItemDto", Namespace="http://schemas.datacontract.org/2004/07/Telbenia.Dto")]
    public class HandheldExportTaskItemDto {
        
        private System.Guid ItemGuidField;
        
        private double QtyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ItemGuid {
            get {
                return this.ItemGuidField;
            }
            set {
                this.ItemGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Qty {
            get {
                return this.QtyField;
            }
            set {
                this.QtyField = value;
            }
        }
    }
}
