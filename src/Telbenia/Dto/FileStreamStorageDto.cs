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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AppendData {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreationDate {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Extension {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid LocationGuid {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ModificationDate {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ReferenceGuid {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReferenceId {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] StorageFile {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid StorageFileTypeGuid {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid StorageIndexGuid {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UserGuidCreator {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UserGuidModified {
            set {
            }
        }
    }
}
