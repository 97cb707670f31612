namespace Telbenia.Dto {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileStreamStorageDto", Namespace="http://schemas.datacontract.org/2004/07/Telbenia.Dto")]
    public class FileStreamStorageDto {
        
        private bool AppendDataField;

        private System.DateTime CreationDateField;

        private string DescriptionField;

        private string ExtensionField;

        private string FileNameField;

        private System.DateTime ModificationDateField;

        private int ReferenceIdField;

        private byte[] StorageFileField;

        private System.Guid LocationGuidField;

        private System.Guid ReferenceGuidField;

        private System.Guid StorageFileTypeGuidField;

        private System.Guid StorageIndexGuidField;

        private System.Guid UserGuidCreatorField;

        private System.Guid UserGuidModifiedField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AppendData {
            get {
                return this.AppendDataField;
            }
            set {
                this.AppendDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreationDate {
            get {
                return this.CreationDateField;
            }
            set {
                this.CreationDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Extension {
            get {
                return this.ExtensionField;
            }
            set {
                this.ExtensionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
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
        public System.DateTime ModificationDate {
            get {
                return this.ModificationDateField;
            }
            set {
                this.ModificationDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ReferenceGuid {
            get {
                return this.ReferenceGuidField;
            }
            set {
                this.ReferenceGuidField = value;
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
        public byte[] StorageFile {
            get {
                return this.StorageFileField;
            }
            set {
                this.StorageFileField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid StorageFileTypeGuid {
            get {
                return this.StorageFileTypeGuidField;
            }
            set {
                this.StorageFileTypeGuidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid StorageIndexGuid {
            get {
                return this.StorageIndexGuidField;
            }
            set {
                this.StorageIndexGuidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UserGuidCreator {
            get {
                return this.UserGuidCreatorField;
            }
            set {
                this.UserGuidCreatorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UserGuidModified {
            get {
                return this.UserGuidModifiedField;
            }
            set {
                this.UserGuidModifiedField = value;
            }
        }
    }
}
