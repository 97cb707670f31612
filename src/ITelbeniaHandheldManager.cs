/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="ITelbeniaHandheldManager")]
public interface ITelbeniaHandheldManager {
    
    Telbenia.Dto.InventoryTaskSimpleDto[] EndGetSimpleInventoryTaskList(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITelbeniaHandheldManager/ServiceTest", ReplyAction="http://tempuri.org/ITelbeniaHandheldManager/ServiceTestResponse")]
    System.IAsyncResult BeginServiceTest(System.AsyncCallback callback, object asyncState);
    
    string EndServiceTest(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITelbeniaHandheldManager/GetEmployeeByRegisterLogin", ReplyAction="http://tempuri.org/ITelbeniaHandheldManager/GetEmployeeByRegisterLoginResponse")]
    System.IAsyncResult BeginGetEmployeeByRegisterLogin(int employeeId, int pinCode, System.AsyncCallback callback, object asyncState);
    
    Telbenia.Dto.EmployeeDto EndGetEmployeeByRegisterLogin(System.IAsyncResult result);
    
    Telbenia.Dto.ItemListDto[] EndGetItemListByGTIN(System.IAsyncResult result);
    
    Telbenia.Dto.HandheldExportTaskItemDto[] EndHandheldExportTaskSession(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITelbeniaHandheldManager/SyncItemsHandheld", ReplyAction="http://tempuri.org/ITelbeniaHandheldManager/SyncItemsHandheldResponse")]
    System.IAsyncResult BeginSyncItemsHandheld(System.DateTime lastSyncDate, int pagingSize, int startRow, System.AsyncCallback callback, object asyncState);
    
    Telbenia.Dto.HandheldItemDto[] EndSyncItemsHandheld(System.IAsyncResult result);
    
    Telbenia.Dto.EnterpriseAppItemListDto[] EndGetMobileItemsByClass(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITelbeniaHandheldManager/GetMobileItems", ReplyAction="http://tempuri.org/ITelbeniaHandheldManager/GetMobileItemsResponse")]
    System.IAsyncResult BeginGetMobileItems(System.DateTime lastSyncDate, int pagingSize, int startRow, System.AsyncCallback callback, object asyncState);
    
    Telbenia.Dto.EnterpriseAppItemListDto[] EndGetMobileItems(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITelbeniaHandheldManager/GetMobileLocations", ReplyAction="http://tempuri.org/ITelbeniaHandheldManager/GetMobileLocationsResponse")]
    System.IAsyncResult BeginGetMobileLocations(int pagingSize, int startRow, System.AsyncCallback callback, object asyncState);
    
    Telbenia.Dto.EnterpriseAppLocationListDto[] EndGetMobileLocations(System.IAsyncResult result);
    
    Telbenia.Dto.EnterpriseAppTruckListDto[] EndGetMobileTrucksList(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITelbeniaHandheldManager/GetMobileSalesTaxList", ReplyAction="http://tempuri.org/ITelbeniaHandheldManager/GetMobileSalesTaxListResponse")]
    System.IAsyncResult BeginGetMobileSalesTaxList(string state, System.AsyncCallback callback, object asyncState);
    
    Telbenia.Dto.TaxListDto[] EndGetMobileSalesTaxList(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITelbeniaHandheldManager/GetMobileDefaultSalesTaxItems", ReplyAction="http://tempuri.org/ITelbeniaHandheldManager/GetMobileDefaultSalesTaxItemsResponse")]
    System.IAsyncResult BeginGetMobileDefaultSalesTaxItems(int pagingSize, int startRow, System.AsyncCallback callback, object asyncState);
    
    Telbenia.Dto.DefaultSalesTaxListDto[] EndGetMobileDefaultSalesTaxItems(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITelbeniaHandheldManager/GetMobileCustomerList", ReplyAction="http://tempuri.org/ITelbeniaHandheldManager/GetMobileCustomerListResponse")]
    System.IAsyncResult BeginGetMobileCustomerList(int pagingSize, int startRow, System.DateTime lastSyncDate, System.AsyncCallback callback, object asyncState);
    
    Telbenia.Dto.CustomerList[] EndGetMobileCustomerList(System.IAsyncResult result);
    
    Telbenia.Dto.ItemPriceDto[] EndGetItemPriceByGuid(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITelbeniaHandheldManager/GetMobileFuelContractList", ReplyAction="http://tempuri.org/ITelbeniaHandheldManager/GetMobileFuelContractListResponse")]
    System.IAsyncResult BeginGetMobileFuelContractList(System.DateTime checkDate, int pagingSize, int startRow, System.AsyncCallback callback, object asyncState);
    
    Telbenia.Dto.EnterpriseFuelContractListDto[] EndGetMobileFuelContractList(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITelbeniaHandheldManager/GetMobileFuelContractPartnerList", ReplyAction="http://tempuri.org/ITelbeniaHandheldManager/GetMobileFuelContractPartnerListResponse")]
    System.IAsyncResult BeginGetMobileFuelContractPartnerList(System.DateTime checkDate, int pagingSize, int startRow, System.AsyncCallback callback, object asyncState);
    
    Telbenia.Dto.EnterpriseFuelContractPartnerListDto[] EndGetMobileFuelContractPartnerList(System.IAsyncResult result);
    
    int EndStoreFuelSaleMobileTransaction(System.IAsyncResult result);
    
    int EndStoreFuelSaleMobileTransItem(System.IAsyncResult result);
    
    int EndStoreMobileTransactionPODRecord(System.IAsyncResult result);
    
    Telbenia.Dto.MobileTransactionListDto[] EndGetMobileTransactionsList(System.IAsyncResult result);
    
    Telbenia.Dto.MobileTransactionInfo EndGetMobileTransactionsByGuid(System.IAsyncResult result);
    
    int EndSetMobileTransactionProcessed(System.IAsyncResult result);
    
    int EndUpdateFuelSaleMTransItems(System.IAsyncResult result);
    
    int EndUpdateFuelSaleMTransaction(System.IAsyncResult result);
    
    int EndStoreMobileFuelSaleTransaction(System.IAsyncResult result);
    
    int EndStoreMobileFuelSaleTransactionItem(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITelbeniaHandheldManager/GetMobileCustomerByLogin", ReplyAction="http://tempuri.org/ITelbeniaHandheldManager/GetMobileCustomerByLoginResponse")]
    System.IAsyncResult BeginGetMobileCustomerByLogin(string name, string pw, System.AsyncCallback callback, object asyncState);
    
    Telbenia.Dto.PortalLoginInfoDto EndGetMobileCustomerByLogin(System.IAsyncResult result);
    
    Telbenia.Dto.TelbeniaInvoiceInfoDto EndGetMobileInvoiceByGuids(System.IAsyncResult result);
    
    Telbenia.Dto.TelbeniaInvoiceListDto[] EndGetInvoiceList(System.IAsyncResult result);
    
    Telbenia.Dto.MobileAgedBalancesListDto[] EndGetMobileAgedBalances(System.IAsyncResult result);
    
    Telbenia.Dto.FileStreamStorageDto[] EndGetFileStreamStorage(System.IAsyncResult result);
    
    Telbenia.Dto.SimpleStatementDto[] EndGetStatementList(System.IAsyncResult result);
}
