using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;


namespace Telbenia.Dto
{

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="TelbeniaInvoiceInfoDto", Namespace="http://schemas.datacontract.org/2004/07/Telbenia.Dto")]
    public partial class TelbeniaInvoiceInfoDto

    {

        private TelbeniaInvoiceDto[] InvoiceField;

        private TelbeniaInvoiceFieldDto[] InvoiceFieldsField;

        private TelbeniaInvoiceItemDto[] InvoiceItemsField;

        [DataMemberAttribute()]
        public TelbeniaInvoiceDto[] Invoice

        {

            get

            {

                return this.InvoiceField;

            }

            set

            {

                if ((object.ReferenceEquals(this.InvoiceField, value) != true))

                {

                    this.InvoiceField = value;

                    this.RaisePropertyChanged("Invoice");

                }

            }

        }

        [DataMemberAttribute()]
        public TelbeniaInvoiceFieldDto[] InvoiceFields

        {

            get

            {

                return this.InvoiceFieldsField;

            }

            set

            {

                if ((object.ReferenceEquals(this.InvoiceFieldsField, value) != true))

                {

                    this.InvoiceFieldsField = value;

                    this.RaisePropertyChanged("InvoiceFields");

                }

            }

        }

        [DataMemberAttribute()]
        public TelbeniaInvoiceItemDto[] InvoiceItems

        {

            get

            {

                return this.InvoiceItemsField;

            }

            set

            {

                if ((object.ReferenceEquals(this.InvoiceItemsField, value) != true))

                {

                    this.InvoiceItemsField = value;

                    this.RaisePropertyChanged("InvoiceItems");

                }

            }

        }

    }

}
