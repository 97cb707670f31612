#pragma warning disable 1591

namespace Aurora_iOS.XGMobileService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="XGMobileService.ITelbeniaHandheldManager")]
    public interface ITelbeniaHandheldManager {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITelbeniaHandheldManager/GetMobileCustomerByLogin", ReplyAction="http://tempuri.org/ITelbeniaHandheldManager/GetMobileCustomerByLoginResponse")]
        System.IAsyncResult BeginGetMobileCustomerByLogin(string name, string pw, System.AsyncCallback callback, object asyncState);
        
        Telbenia.Dto.PortalAccountListDto EndGetMobileCustomerByLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITelbeniaHandheldManager/GetMobileAgedBalances", ReplyAction="http://tempuri.org/ITelbeniaHandheldManager/GetMobileAgedBalancesResponse")]
        System.IAsyncResult BeginGetMobileAgedBalances(string name, System.Guid loginGuid, System.AsyncCallback callback, object asyncState);
        
        Telbenia.Dto.MobileAgedBalancesListDto[] EndGetMobileAgedBalances(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITelbeniaHandheldManager/GetInvoiceList", ReplyAction="http://tempuri.org/ITelbeniaHandheldManager/GetInvoiceListResponse")]
        System.IAsyncResult BeginGetInvoiceList(string name, System.Guid loginGuid, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Telbenia.Dto.TelbeniaInvoiceListDto> EndGetInvoiceList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITelbeniaHandheldManager/GetMobileInvoiceByGuids", ReplyAction="http://tempuri.org/ITelbeniaHandheldManager/GetMobileInvoiceByGuidsResponse")]
        System.IAsyncResult BeginGetMobileInvoiceByGuids(System.Guid loginGuid, System.Guid invoiceGuid, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Telbenia.Dto.TelbeniaInvoiceItemDto> EndGetMobileInvoiceByGuids(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITelbeniaHandheldManager/GetStatementList", ReplyAction="http://tempuri.org/ITelbeniaHandheldManager/GetStatementListResponse")]
        System.IAsyncResult BeginGetStatementList(string name, System.Guid loginGuid, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Telbenia.Dto.SimpleStatementDto> EndGetStatementList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITelbeniaHandheldManager/GetFileStreamStorage", ReplyAction="http://tempuri.org/ITelbeniaHandheldManager/GetFileStreamStorageResponse")]
        System.IAsyncResult BeginGetFileStreamStorage(string name, System.Guid loginGuid, System.Guid storageIndexGuid, long fileStreamIndex, long fileStreamLength, System.AsyncCallback callback, object asyncState);
        
        Telbenia.Dto.FileStreamStorageDto EndGetFileStreamStorage(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
