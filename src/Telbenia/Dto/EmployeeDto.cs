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
        
        private int EmployeeIdField;
        
        private string EmployeeNameField;
        
        private string FirstNameField;
        
        private string FullEmployeeNameField;
        
        private string LastNameField;
        
        private string LocationCompanyNameField;
        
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
        
        private int WarehouseIdField;
        
        private string WarehouseNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountingCode {
            set {
                this.AccountingCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountingExportPath {
            set {
                this.AccountingExportPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Administrator {
            set {
                this.AdministratorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Applicator {
            set {
                this.ApplicatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DefaultAppPrice {
            set {
                this.DefaultAppPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DefaultPriceLevelGuid {
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DefaultTaxGuid {
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid EmployeeGuid {
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EmployeeId {
            set {
                this.EmployeeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeName {
            set {
                this.EmployeeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            set {
                this.FirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullEmployeeName {
            set {
                this.FullEmployeeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            set {
                this.LastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationCompanyName {
            set {
                this.LocationCompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid LocationGuid {
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationName {
            set {
                this.LocationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short LocationType {
            set {
                this.LocationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiddleName {
            set {
                this.MiddleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MobilePermissionsMask {
            set {
                this.MobilePermissionsMaskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PinCode {
            set {
                this.PinCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pw {
            set {
                this.PwField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReferenceId {
            set {
                this.ReferenceIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Signature {
            set {
                this.SignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Suffix {
            set {
                this.SuffixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            set {
                this.TitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid WarehouseGuid {
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WarehouseId {
            set {
                this.WarehouseIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WarehouseName {
            set {
                this.WarehouseNameField = value;
            }
        }
    }
}
