namespace Telbenia.Dto {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PortalLoginInfoDto", Namespace="http://schemas.datacontract.org/2004/07/Telbenia.Dto")]
    public class PortalLoginInfoDto {
    }
}
