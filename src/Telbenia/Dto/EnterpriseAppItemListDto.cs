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
        
        private System.Guid ItemGuidField;
        
        private string PriceField;
        
        private string SubClassNameField;
        
        private bool TaxableField;
        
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
        public bool AlwaysPromptForPrice {
            get {
                return this.AlwaysPromptForPriceField;
            }
            set {
                this.AlwaysPromptForPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DOT_UN {
            get {
                return this.DOT_UNField;
            }
            set {
                this.DOT_UNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullItemName {
            get {
                return this.FullItemNameField;
            }
            set {
                this.FullItemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GTIN {
            get {
                return this.GTINField;
            }
            set {
                this.GTINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GTIN2 {
            get {
                return this.GTIN2Field;
            }
            set {
                this.GTIN2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GTIN3 {
            get {
                return this.GTIN3Field;
            }
            set {
                this.GTIN3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GTIN4 {
            get {
                return this.GTIN4Field;
            }
            set {
                this.GTIN4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GTIN5 {
            get {
                return this.GTIN5Field;
            }
            set {
                this.GTIN5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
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
        public string Price {
            get {
                return this.PriceField;
            }
            set {
                this.PriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubClassName {
            get {
                return this.SubClassNameField;
            }
            set {
                this.SubClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Taxable {
            get {
                return this.TaxableField;
            }
            set {
                this.TaxableField = value;
            }
        }
    }
}
