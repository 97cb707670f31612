namespace Telbenia.Dto {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeDto", Namespace="http://schemas.datacontract.org/2004/07/Telbenia.Dto")]
    public class EmployeeDto {
        
        private string AccountingCodeField;
        
        private string AccountingExportPathField;
        
        private bool AdministratorField;
        
        private bool ApplicatorField;
        
        private decimal DefaultAppPriceField;
        
        private System.Guid DefaultPriceLevelGuidField;
        
        private System.Guid DefaultTaxGuidField;
        
        private System.Guid EmployeeGuidField;
        
        private int EmployeeIdField;
        
        private string EmployeeNameField;
        
        private string FirstNameField;
        
        private string FullEmployeeNameField;
        
        private string LastNameField;
        
        private string LocationCompanyNameField;
        
        private System.Guid LocationGuidField;
        
        private string LocationNameField;
        
        private short LocationTypeField;
        
        private string MiddleNameField;
        
        private int MobilePermissionsMaskField;
        
        private string PinCodeField;
        
        private string PwField;
        
        private int ReferenceIdField;
        
        private int SignatureField;
        
        private string SuffixField;
        
        private string TitleField;
        
        private System.Guid WarehouseGuidField;
        
        private int WarehouseIdField;
        
        private string WarehouseNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountingCode {
            get {
                return this.AccountingCodeField;
            }
            set {
                this.AccountingCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountingExportPath {
            get {
                return this.AccountingExportPathField;
            }
            set {
                this.AccountingExportPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Administrator {
            get {
                return this.AdministratorField;
            }
            set {
                this.AdministratorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Applicator {
            get {
                return this.ApplicatorField;
            }
            set {
                this.ApplicatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DefaultAppPrice {
            get {
                return this.DefaultAppPriceField;
            }
            set {
                this.DefaultAppPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DefaultPriceLevelGuid {
            get {
                return this.DefaultPriceLevelGuidField;
            }
            set {
                this.DefaultPriceLevelGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DefaultTaxGuid {
            get {
                return this.DefaultTaxGuidField;
            }
            set {
                this.DefaultTaxGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid EmployeeGuid {
            get {
                return this.EmployeeGuidField;
            }
            set {
                this.EmployeeGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EmployeeId {
            get {
                return this.EmployeeIdField;
            }
            set {
                this.EmployeeIdField = value;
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
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullEmployeeName {
            get {
                return this.FullEmployeeNameField;
            }
            set {
                this.FullEmployeeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationCompanyName {
            get {
                return this.LocationCompanyNameField;
            }
            set {
                this.LocationCompanyNameField = value;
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
        public string LocationName {
            get {
                return this.LocationNameField;
            }
            set {
                this.LocationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short LocationType {
            get {
                return this.LocationTypeField;
            }
            set {
                this.LocationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiddleName {
            get {
                return this.MiddleNameField;
            }
            set {
                this.MiddleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MobilePermissionsMask {
            get {
                return this.MobilePermissionsMaskField;
            }
            set {
                this.MobilePermissionsMaskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PinCode {
            get {
                return this.PinCodeField;
            }
            set {
                this.PinCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pw {
            get {
                return this.PwField;
            }
            set {
                this.PwField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReferenceId {
            get {
                return this.ReferenceIdField;
            }
            set {
                this.ReferenceIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Signature {
            get {
                return this.SignatureField;
            }
            set {
                this.SignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Suffix {
            get {
                return this.SuffixField;
            }
            set {
                this.SuffixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid WarehouseGuid {
            get {
                return this.WarehouseGuidField;
            }
            set {
                this.WarehouseGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WarehouseId {
            get {
                return this.WarehouseIdField;
            }
            set {
                this.WarehouseIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WarehouseName {
            get {
                return this.WarehouseNameField;
            }
            set {
                this.WarehouseNameField = value;
            }
        }
    }
}
