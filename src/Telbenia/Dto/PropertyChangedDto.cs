/*
 * Gives the listed data-contract DTOs one base class that implements INotifyPropertyChanged. A
 * subclass calls RaisePropertyChanged with a property name, and each handler subscribed to
 * PropertyChanged gets the DTO itself as the sender.
 */
namespace Telbenia.Dto {
    using System.Runtime.Serialization;
    
    
    // the other part of the generated DTOs that raise PropertyChanged
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertyChangedDto", Namespace="http://schemas.datacontract.org/2004/07/Telbenia.Dto")]
    public class PropertyChangedDto : System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Reading the event into a local first means a handler removed on another thread
            // between the null check and the call cannot make the call throw
            // NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    public partial class PortalAccountRolesDto : PropertyChangedDto {
    }
    
    public partial class PortalLoginListDto : PropertyChangedDto {
    }
    
    public partial class TelbeniaInvoiceDto : PropertyChangedDto {
    }
    
    public partial class TelbeniaInvoiceFieldDto : PropertyChangedDto {
    }
    
    public partial class TelbeniaInvoiceInfoDto : PropertyChangedDto {
    }
    
    public partial class TelbeniaInvoiceItemDto : PropertyChangedDto {
    }
}
