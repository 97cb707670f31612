namespace Telbenia.Dto {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelbeniaInvoiceFieldDto", Namespace="http://schemas.datacontract.org/2004/07/Telbenia.Dto")]
    public partial class TelbeniaInvoiceFieldDto {
        
        private float ApplicationAcresField;
        
        private float AppliedAcresField;
        
        private string FarmNameField;
        
        private double FieldAcresField;
        
        private string FieldNameField;
        
        private System.Guid InvoiceGuidField;
        
        private string LocationDescriptonField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float ApplicationAcres {
            get {
                return this.ApplicationAcresField;
            }
            set {
                if ((this.ApplicationAcresField.Equals(value) != true)) {
                    this.ApplicationAcresField = value;
                    this.RaisePropertyChanged("ApplicationAcres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float AppliedAcres {
            get {
                return this.AppliedAcresField;
            }
            set {
                if ((this.AppliedAcresField.Equals(value) != true)) {
                    this.AppliedAcresField = value;
                    this.RaisePropertyChanged("AppliedAcres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FarmName {
            get {
                return this.FarmNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FarmNameField, value) != true)) {
                    this.FarmNameField = value;
                    this.RaisePropertyChanged("FarmName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FieldAcres {
            get {
                return this.FieldAcresField;
            }
            set {
                if ((this.FieldAcresField.Equals(value) != true)) {
                    this.FieldAcresField = value;
                    this.RaisePropertyChanged("FieldAcres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldNameField, value) != true)) {
                    this.FieldNameField = value;
                    this.RaisePropertyChanged("FieldName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InvoiceGuid {
            get {
                return this.InvoiceGuidField;
            }
            set {
                if ((this.InvoiceGuidField.Equals(value) != true)) {
                    this.InvoiceGuidField = value;
                    this.RaisePropertyChanged("InvoiceGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationDescripton {
            get {
                return this.LocationDescriptonField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationDescriptonField, value) != true)) {
                    this.LocationDescriptonField = value;
                    this.RaisePropertyChanged("LocationDescripton");
                }
            }
        }
    }
}
