namespace Telbenia.Dto {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HandheldItemDto", Namespace="http://schemas.datacontract.org/2004/07/Telbenia.Dto")]
    public class HandheldItemDto {
        
        private string AccountCodeField;
        
        private string FullItemNameField;
        
        private string GTINField;
        
        private string GTIN2Field;
        
        private string GTIN3Field;
        
        private string GTIN4Field;
        
        private string GTIN5Field;
        
        private bool IsDeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountCode {
            set {
                this.AccountCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullItemName {
            set {
                this.FullItemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GTIN {
            set {
                this.GTINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GTIN2 {
            set {
                this.GTIN2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GTIN3 {
            set {
                this.GTIN3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GTIN4 {
            set {
                this.GTIN4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GTIN5 {
            set {
                this.GTIN5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ItemGuid {
            set {
            }
        }
    }
}
