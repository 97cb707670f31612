using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Telbenia.Dto

{

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PortalLoginListDto", Namespace="http://schemas.datacontract.org/2004/07/Telbenia.Dto")]
    public partial class PortalLoginListDto

    {

        private bool IsDeletedField;

        private string LastLoginDateField;

        private System.Guid LoginGuidField;

        private string PwField;

        private string UsernameField;

        [DataMemberAttribute()]
        public bool IsDeleted

        {

            get

            {

                return this.IsDeletedField;

            }

            set

            {

                if ((this.IsDeletedField.Equals(value) != true))

                {

                    this.IsDeletedField = value;

                    this.RaisePropertyChanged("IsDeleted");

                }

            }

        }

        [DataMemberAttribute()]
        public string LastLoginDate

        {

            get

            {

                return this.LastLoginDateField;

            }

            set

            {

                if ((object.ReferenceEquals(this.LastLoginDateField, value) != true))

                {

                    this.LastLoginDateField = value;

                    this.RaisePropertyChanged("LastLoginDate");

                }

            }

        }

        [DataMemberAttribute()]
        public System.Guid LoginGuid

        {

            get

            {

                return this.LoginGuidField;

            }

            set

            {

                if ((this.LoginGuidField.Equals(value) != true))

                {

                    this.LoginGuidField = value;

                    this.RaisePropertyChanged("LoginGuid");

                }

            }

        }

        [DataMemberAttribute()]
        public string Pw

        {

            get

            {

                return this.PwField;

            }

            set

            {

                if ((object.ReferenceEquals(this.PwField, value) != true))

                {

                    this.PwField = value;

                    this.RaisePropertyChanged("Pw");

                }

            }

        }

        [DataMemberAttribute()]
        public string Username

        {

            get

            {

                return this.UsernameField;

            }

            set

            {

                if ((object.ReferenceEquals(this.UsernameField, value) != true))

                {

                    this.UsernameField = value;

                    this.RaisePropertyChanged("Username");

                }

            }

        }

    }

}
