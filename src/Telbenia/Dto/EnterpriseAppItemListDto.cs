namespace Telbenia.Dto {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnterpriseAppItemListDto", Namespace="http://schemas.datacontract.org/2004/07/Telbenia.Dto")]
    public class EnterpriseAppItemListDto {
        
        private string AccountCodeField;
        
        private bool AlwaysPromptForPriceField;
        
        private string DOT_UNField;
        
        private string FullItemNameField;
        
        private string GTINField;
        
        private string GTIN2Field;
        
        private string GTIN3Field;
        
        private string GTIN4Field;
        
        private string GTIN5Field;
        
        private bool IsDeletedField;
        
        private string PriceField;
        
        private string SubClassNameField;
        
        private bool TaxableField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountCode {
            set {
                this.AccountCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlwaysPromptForPrice {
            set {
                this.AlwaysPromptForPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DOT_UN {
            set {
                this.DOT_UNField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Price {
            set {
                this.PriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubClassName {
            set {
                this.SubClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Taxable {
            set {
                this.TaxableField = value;
            }
        }
    }
}
