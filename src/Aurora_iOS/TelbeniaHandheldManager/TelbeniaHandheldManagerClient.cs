#pragma warning disable 1591

namespace Aurora_iOS.TelbeniaHandheldManager {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TelbeniaHandheldManagerClient : System.ServiceModel.ClientBase<ITelbeniaHandheldManager>, ITelbeniaHandheldManager {
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetSimpleInventoryTaskListDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetSimpleInventoryTaskListDelegate;
        
        private System.Threading.SendOrPostCallback onGetSimpleInventoryTaskListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginServiceTestDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndServiceTestDelegate;
        
        private System.Threading.SendOrPostCallback onServiceTestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetEmployeeByRegisterLoginDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetEmployeeByRegisterLoginDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmployeeByRegisterLoginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetItemListByGTINDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetItemListByGTINDelegate;
        
        private System.Threading.SendOrPostCallback onGetItemListByGTINCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginHandheldExportTaskSessionDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndHandheldExportTaskSessionDelegate;
        
        private System.Threading.SendOrPostCallback onHandheldExportTaskSessionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginSyncItemsHandheldDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndSyncItemsHandheldDelegate;
        
        private System.Threading.SendOrPostCallback onSyncItemsHandheldCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetMobileItemsByClassDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetMobileItemsByClassDelegate;
        
        private System.Threading.SendOrPostCallback onGetMobileItemsByClassCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetMobileItemsDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetMobileItemsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMobileItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetMobileLocationsDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetMobileLocationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMobileLocationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetMobileTrucksListDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetMobileTrucksListDelegate;
        
        private System.Threading.SendOrPostCallback onGetMobileTrucksListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetMobileSalesTaxListDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetMobileSalesTaxListDelegate;
        
        private System.Threading.SendOrPostCallback onGetMobileSalesTaxListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetMobileDefaultSalesTaxItemsDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetMobileDefaultSalesTaxItemsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMobileDefaultSalesTaxItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetMobileCustomerListDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetMobileCustomerListDelegate;
        
        private System.Threading.SendOrPostCallback onGetMobileCustomerListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetItemPriceByGuidDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetItemPriceByGuidDelegate;
        
        private System.Threading.SendOrPostCallback onGetItemPriceByGuidCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetMobileFuelContractListDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetMobileFuelContractListDelegate;
        
        private System.Threading.SendOrPostCallback onGetMobileFuelContractListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetMobileFuelContractPartnerListDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetMobileFuelContractPartnerListDelegate;
        
        private System.Threading.SendOrPostCallback onGetMobileFuelContractPartnerListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginStoreFuelSaleMobileTransactionDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndStoreFuelSaleMobileTransactionDelegate;
        
        private System.Threading.SendOrPostCallback onStoreFuelSaleMobileTransactionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginStoreFuelSaleMobileTransItemDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndStoreFuelSaleMobileTransItemDelegate;
        
        private System.Threading.SendOrPostCallback onStoreFuelSaleMobileTransItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginStoreMobileTransactionPODRecordDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndStoreMobileTransactionPODRecordDelegate;
        
        private System.Threading.SendOrPostCallback onStoreMobileTransactionPODRecordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetMobileTransactionsListDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetMobileTransactionsListDelegate;
        
        private System.Threading.SendOrPostCallback onGetMobileTransactionsListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetMobileTransactionsByGuidDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetMobileTransactionsByGuidDelegate;
        
        private System.Threading.SendOrPostCallback onGetMobileTransactionsByGuidCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginSetMobileTransactionProcessedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndSetMobileTransactionProcessedDelegate;
        
        private System.Threading.SendOrPostCallback onSetMobileTransactionProcessedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginUpdateFuelSaleMTransItemsDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndUpdateFuelSaleMTransItemsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateFuelSaleMTransItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginUpdateFuelSaleMTransactionDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndUpdateFuelSaleMTransactionDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateFuelSaleMTransactionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginStoreMobileFuelSaleTransactionDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndStoreMobileFuelSaleTransactionDelegate;
        
        private System.Threading.SendOrPostCallback onStoreMobileFuelSaleTransactionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginStoreMobileFuelSaleTransactionItemDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndStoreMobileFuelSaleTransactionItemDelegate;
        
        private System.Threading.SendOrPostCallback onStoreMobileFuelSaleTransactionItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetMobileCustomerByLoginDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetMobileCustomerByLoginDelegate;
        
        private System.Threading.SendOrPostCallback onGetMobileCustomerByLoginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetMobileInvoiceByGuidsDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetMobileInvoiceByGuidsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMobileInvoiceByGuidsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetInvoiceListDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetInvoiceListDelegate;
        
        private System.Threading.SendOrPostCallback onGetInvoiceListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetMobileAgedBalancesDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetMobileAgedBalancesDelegate;
        
        private System.Threading.SendOrPostCallback onGetMobileAgedBalancesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetFileStreamStorageDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetFileStreamStorageDelegate;
        
        private System.Threading.SendOrPostCallback onGetFileStreamStorageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetStatementListDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetStatementListDelegate;
        
        private System.Threading.SendOrPostCallback onGetStatementListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedHandler;
        
        public TelbeniaHandheldManagerClient() {
        }
        
        public TelbeniaHandheldManagerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TelbeniaHandheldManagerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TelbeniaHandheldManagerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TelbeniaHandheldManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            set {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.GetSimpleInventoryTaskListCompletedEventArgs> GetSimpleInventoryTaskListCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.ServiceTestCompletedEventArgs> ServiceTestCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.GetEmployeeByRegisterLoginCompletedEventArgs> GetEmployeeByRegisterLoginCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.GetItemListByGTINCompletedEventArgs> GetItemListByGTINCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.HandheldExportTaskSessionCompletedEventArgs> HandheldExportTaskSessionCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.SyncItemsHandheldCompletedEventArgs> SyncItemsHandheldCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.GetMobileItemsByClassCompletedEventArgs> GetMobileItemsByClassCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.GetMobileItemsCompletedEventArgs> GetMobileItemsCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.GetMobileLocationsCompletedEventArgs> GetMobileLocationsCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.GetMobileTrucksListCompletedEventArgs> GetMobileTrucksListCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.GetMobileSalesTaxListCompletedEventArgs> GetMobileSalesTaxListCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.GetMobileDefaultSalesTaxItemsCompletedEventArgs> GetMobileDefaultSalesTaxItemsCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.GetMobileCustomerListCompletedEventArgs> GetMobileCustomerListCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.GetItemPriceByGuidCompletedEventArgs> GetItemPriceByGuidCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.GetMobileFuelContractListCompletedEventArgs> GetMobileFuelContractListCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.GetMobileFuelContractPartnerListCompletedEventArgs> GetMobileFuelContractPartnerListCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.StoreFuelSaleMobileTransactionCompletedEventArgs> StoreFuelSaleMobileTransactionCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.StoreFuelSaleMobileTransItemCompletedEventArgs> StoreFuelSaleMobileTransItemCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.StoreMobileTransactionPODRecordCompletedEventArgs> StoreMobileTransactionPODRecordCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.GetMobileTransactionsListCompletedEventArgs> GetMobileTransactionsListCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.GetMobileTransactionsByGuidCompletedEventArgs> GetMobileTransactionsByGuidCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.SetMobileTransactionProcessedCompletedEventArgs> SetMobileTransactionProcessedCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.UpdateFuelSaleMTransItemsCompletedEventArgs> UpdateFuelSaleMTransItemsCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.UpdateFuelSaleMTransactionCompletedEventArgs> UpdateFuelSaleMTransactionCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.StoreMobileFuelSaleTransactionCompletedEventArgs> StoreMobileFuelSaleTransactionCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.StoreMobileFuelSaleTransactionItemCompletedEventArgs> StoreMobileFuelSaleTransactionItemCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.GetMobileCustomerByLoginCompletedEventArgs> GetMobileCustomerByLoginCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.GetMobileInvoiceByGuidsCompletedEventArgs> GetMobileInvoiceByGuidsCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.GetInvoiceListCompletedEventArgs> GetInvoiceListCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.GetMobileAgedBalancesCompletedEventArgs> GetMobileAgedBalancesCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.GetFileStreamStorageCompletedEventArgs> GetFileStreamStorageCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<Aurora_iOS.TelbeniaHandheldManager.GetStatementListCompletedEventArgs> GetStatementListCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
            }
            remove {
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
            }
            remove {
            }
        }
        
        Telbenia.Dto.InventoryTaskSimpleDto[] ITelbeniaHandheldManager.EndGetSimpleInventoryTaskList(System.IAsyncResult result) {
            return base.Channel.EndGetSimpleInventoryTaskList(result);
        }
        
        System.IAsyncResult ITelbeniaHandheldManager.BeginServiceTest(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginServiceTest(callback, asyncState);
        }
        
        string ITelbeniaHandheldManager.EndServiceTest(System.IAsyncResult result) {
            return base.Channel.EndServiceTest(result);
        }
        
        System.IAsyncResult ITelbeniaHandheldManager.BeginGetEmployeeByRegisterLogin(int employeeId, int pinCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmployeeByRegisterLogin(employeeId, pinCode, callback, asyncState);
        }
        
        Telbenia.Dto.EmployeeDto ITelbeniaHandheldManager.EndGetEmployeeByRegisterLogin(System.IAsyncResult result) {
            return base.Channel.EndGetEmployeeByRegisterLogin(result);
        }
        
        Telbenia.Dto.ItemListDto[] ITelbeniaHandheldManager.EndGetItemListByGTIN(System.IAsyncResult result) {
            return base.Channel.EndGetItemListByGTIN(result);
        }
        
        Telbenia.Dto.HandheldExportTaskItemDto[] ITelbeniaHandheldManager.EndHandheldExportTaskSession(System.IAsyncResult result) {
            return base.Channel.EndHandheldExportTaskSession(result);
        }
        
        System.IAsyncResult ITelbeniaHandheldManager.BeginSyncItemsHandheld(System.DateTime lastSyncDate, int pagingSize, int startRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSyncItemsHandheld(lastSyncDate, pagingSize, startRow, callback, asyncState);
        }
        
        Telbenia.Dto.HandheldItemDto[] ITelbeniaHandheldManager.EndSyncItemsHandheld(System.IAsyncResult result) {
            return base.Channel.EndSyncItemsHandheld(result);
        }
        
        Telbenia.Dto.EnterpriseAppItemListDto[] ITelbeniaHandheldManager.EndGetMobileItemsByClass(System.IAsyncResult result) {
            return base.Channel.EndGetMobileItemsByClass(result);
        }
        
        System.IAsyncResult ITelbeniaHandheldManager.BeginGetMobileItems(System.DateTime lastSyncDate, int pagingSize, int startRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMobileItems(lastSyncDate, pagingSize, startRow, callback, asyncState);
        }
        
        Telbenia.Dto.EnterpriseAppItemListDto[] ITelbeniaHandheldManager.EndGetMobileItems(System.IAsyncResult result) {
            return base.Channel.EndGetMobileItems(result);
        }
        
        System.IAsyncResult ITelbeniaHandheldManager.BeginGetMobileLocations(int pagingSize, int startRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMobileLocations(pagingSize, startRow, callback, asyncState);
        }
        
        Telbenia.Dto.EnterpriseAppLocationListDto[] ITelbeniaHandheldManager.EndGetMobileLocations(System.IAsyncResult result) {
            return base.Channel.EndGetMobileLocations(result);
        }
        
        Telbenia.Dto.EnterpriseAppTruckListDto[] ITelbeniaHandheldManager.EndGetMobileTrucksList(System.IAsyncResult result) {
            return base.Channel.EndGetMobileTrucksList(result);
        }
        
        System.IAsyncResult ITelbeniaHandheldManager.BeginGetMobileSalesTaxList(string state, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMobileSalesTaxList(state, callback, asyncState);
        }
        
        Telbenia.Dto.TaxListDto[] ITelbeniaHandheldManager.EndGetMobileSalesTaxList(System.IAsyncResult result) {
            return base.Channel.EndGetMobileSalesTaxList(result);
        }
        
        System.IAsyncResult ITelbeniaHandheldManager.BeginGetMobileDefaultSalesTaxItems(int pagingSize, int startRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMobileDefaultSalesTaxItems(pagingSize, startRow, callback, asyncState);
        }
        
        Telbenia.Dto.DefaultSalesTaxListDto[] ITelbeniaHandheldManager.EndGetMobileDefaultSalesTaxItems(System.IAsyncResult result) {
            return base.Channel.EndGetMobileDefaultSalesTaxItems(result);
        }
        
        System.IAsyncResult ITelbeniaHandheldManager.BeginGetMobileCustomerList(int pagingSize, int startRow, System.DateTime lastSyncDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMobileCustomerList(pagingSize, startRow, lastSyncDate, callback, asyncState);
        }
        
        Telbenia.Dto.CustomerList[] ITelbeniaHandheldManager.EndGetMobileCustomerList(System.IAsyncResult result) {
            return base.Channel.EndGetMobileCustomerList(result);
        }
        
        Telbenia.Dto.ItemPriceDto[] ITelbeniaHandheldManager.EndGetItemPriceByGuid(System.IAsyncResult result) {
            return base.Channel.EndGetItemPriceByGuid(result);
        }
        
        System.IAsyncResult ITelbeniaHandheldManager.BeginGetMobileFuelContractList(System.DateTime checkDate, int pagingSize, int startRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMobileFuelContractList(checkDate, pagingSize, startRow, callback, asyncState);
        }
        
        Telbenia.Dto.EnterpriseFuelContractListDto[] ITelbeniaHandheldManager.EndGetMobileFuelContractList(System.IAsyncResult result) {
            return base.Channel.EndGetMobileFuelContractList(result);
        }
        
        System.IAsyncResult ITelbeniaHandheldManager.BeginGetMobileFuelContractPartnerList(System.DateTime checkDate, int pagingSize, int startRow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMobileFuelContractPartnerList(checkDate, pagingSize, startRow, callback, asyncState);
        }
        
        Telbenia.Dto.EnterpriseFuelContractPartnerListDto[] ITelbeniaHandheldManager.EndGetMobileFuelContractPartnerList(System.IAsyncResult result) {
            return base.Channel.EndGetMobileFuelContractPartnerList(result);
        }
        
        int ITelbeniaHandheldManager.EndStoreFuelSaleMobileTransaction(System.IAsyncResult result) {
            return base.Channel.EndStoreFuelSaleMobileTransaction(result);
        }
        
        int ITelbeniaHandheldManager.EndStoreFuelSaleMobileTransItem(System.IAsyncResult result) {
            return base.Channel.EndStoreFuelSaleMobileTransItem(result);
        }
        
        int ITelbeniaHandheldManager.EndStoreMobileTransactionPODRecord(System.IAsyncResult result) {
            return base.Channel.EndStoreMobileTransactionPODRecord(result);
        }
        
        Telbenia.Dto.MobileTransactionListDto[] ITelbeniaHandheldManager.EndGetMobileTransactionsList(System.IAsyncResult result) {
            return base.Channel.EndGetMobileTransactionsList(result);
        }
        
        Telbenia.Dto.MobileTransactionInfo ITelbeniaHandheldManager.EndGetMobileTransactionsByGuid(System.IAsyncResult result) {
            return base.Channel.EndGetMobileTransactionsByGuid(result);
        }
        
        int ITelbeniaHandheldManager.EndSetMobileTransactionProcessed(System.IAsyncResult result) {
            return base.Channel.EndSetMobileTransactionProcessed(result);
        }
        
        int ITelbeniaHandheldManager.EndUpdateFuelSaleMTransItems(System.IAsyncResult result) {
            return base.Channel.EndUpdateFuelSaleMTransItems(result);
        }
        
        int ITelbeniaHandheldManager.EndUpdateFuelSaleMTransaction(System.IAsyncResult result) {
            return base.Channel.EndUpdateFuelSaleMTransaction(result);
        }
        
        int ITelbeniaHandheldManager.EndStoreMobileFuelSaleTransaction(System.IAsyncResult result) {
            return base.Channel.EndStoreMobileFuelSaleTransaction(result);
        }
        
        int ITelbeniaHandheldManager.EndStoreMobileFuelSaleTransactionItem(System.IAsyncResult result) {
            return base.Channel.EndStoreMobileFuelSaleTransactionItem(result);
        }
        
        System.IAsyncResult ITelbeniaHandheldManager.BeginGetMobileCustomerByLogin(string name, string pw, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMobileCustomerByLogin(name, pw, callback, asyncState);
        }
        
        Telbenia.Dto.PortalLoginInfoDto ITelbeniaHandheldManager.EndGetMobileCustomerByLogin(System.IAsyncResult result) {
            return base.Channel.EndGetMobileCustomerByLogin(result);
        }
        
        Telbenia.Dto.TelbeniaInvoiceInfoDto ITelbeniaHandheldManager.EndGetMobileInvoiceByGuids(System.IAsyncResult result) {
            return base.Channel.EndGetMobileInvoiceByGuids(result);
        }
        
        Telbenia.Dto.TelbeniaInvoiceListDto[] ITelbeniaHandheldManager.EndGetInvoiceList(System.IAsyncResult result) {
            return base.Channel.EndGetInvoiceList(result);
        }
        
        Telbenia.Dto.MobileAgedBalancesListDto[] ITelbeniaHandheldManager.EndGetMobileAgedBalances(System.IAsyncResult result) {
            return base.Channel.EndGetMobileAgedBalances(result);
        }
        
        Telbenia.Dto.FileStreamStorageDto[] ITelbeniaHandheldManager.EndGetFileStreamStorage(System.IAsyncResult result) {
            return base.Channel.EndGetFileStreamStorage(result);
        }
        
        Telbenia.Dto.SimpleStatementDto[] ITelbeniaHandheldManager.EndGetStatementList(System.IAsyncResult result) {
            return base.Channel.EndGetStatementList(result);
        }
        
        private void OnGetSimpleInventoryTaskListCompleted(object state) {
        }
        
        public void GetSimpleInventoryTaskListAsync(bool adminMode, int taskId, System.Guid taskTypeGuid, bool allTaskTypes, System.Guid regionGuid, int pageSize, int startRow, System.Guid[] taskStatusGuids) {
        }
        
        public void GetSimpleInventoryTaskListAsync(bool adminMode, int taskId, System.Guid taskTypeGuid, bool allTaskTypes, System.Guid regionGuid, int pageSize, int startRow, System.Guid[] taskStatusGuids, object userState) {
        }
        
        private void OnServiceTestCompleted(object state) {
        }
        
        public void ServiceTestAsync() {
        }
        
        public void ServiceTestAsync(object userState) {
        }
        
        private void OnGetEmployeeByRegisterLoginCompleted(object state) {
        }
        
        public void GetEmployeeByRegisterLoginAsync(int employeeId, int pinCode) {
        }
        
        public void GetEmployeeByRegisterLoginAsync(int employeeId, int pinCode, object userState) {
        }
        
        private void OnGetItemListByGTINCompleted(object state) {
        }
        
        public void GetItemListByGTINAsync(System.Guid warehouseGuid, string gtin, bool showOnlyInventoried, bool isVendorSku) {
        }
        
        public void GetItemListByGTINAsync(System.Guid warehouseGuid, string gtin, bool showOnlyInventoried, bool isVendorSku, object userState) {
        }
        
        private void OnHandheldExportTaskSessionCompleted(object state) {
        }
        
        public void HandheldExportTaskSessionAsync(System.Guid userGuid, int taskId, System.Guid[] itemGuidList, double[] qtyList) {
        }
        
        public void HandheldExportTaskSessionAsync(System.Guid userGuid, int taskId, System.Guid[] itemGuidList, double[] qtyList, object userState) {
        }
        
        private void OnSyncItemsHandheldCompleted(object state) {
        }
        
        public void SyncItemsHandheldAsync(System.DateTime lastSyncDate, int pagingSize, int startRow) {
        }
        
        public void SyncItemsHandheldAsync(System.DateTime lastSyncDate, int pagingSize, int startRow, object userState) {
        }
        
        private void OnGetMobileItemsByClassCompleted(object state) {
        }
        
        public void GetMobileItemsByClassAsync(System.DateTime lastSyncDate, int pagingSize, int startRow, System.Guid classGuid, System.Guid priceLevelGuid) {
        }
        
        public void GetMobileItemsByClassAsync(System.DateTime lastSyncDate, int pagingSize, int startRow, System.Guid classGuid, System.Guid priceLevelGuid, object userState) {
        }
        
        private void OnGetMobileItemsCompleted(object state) {
        }
        
        public void GetMobileItemsAsync(System.DateTime lastSyncDate, int pagingSize, int startRow) {
        }
        
        public void GetMobileItemsAsync(System.DateTime lastSyncDate, int pagingSize, int startRow, object userState) {
        }
        
        private void OnGetMobileLocationsCompleted(object state) {
        }
        
        public void GetMobileLocationsAsync(int pagingSize, int startRow) {
        }
        
        public void GetMobileLocationsAsync(int pagingSize, int startRow, object userState) {
        }
        
        private void OnGetMobileTrucksListCompleted(object state) {
        }
        
        public void GetMobileTrucksListAsync(System.Guid assetTypeGuid) {
        }
        
        public void GetMobileTrucksListAsync(System.Guid assetTypeGuid, object userState) {
        }
        
        private void OnGetMobileSalesTaxListCompleted(object state) {
        }
        
        public void GetMobileSalesTaxListAsync(string state) {
        }
        
        public void GetMobileSalesTaxListAsync(string state, object userState) {
        }
        
        private void OnGetMobileDefaultSalesTaxItemsCompleted(object state) {
        }
        
        public void GetMobileDefaultSalesTaxItemsAsync(int pagingSize, int startRow) {
        }
        
        public void GetMobileDefaultSalesTaxItemsAsync(int pagingSize, int startRow, object userState) {
        }
        
        private void OnGetMobileCustomerListCompleted(object state) {
        }
        
        public void GetMobileCustomerListAsync(int pagingSize, int startRow, System.DateTime lastSyncDate) {
        }
        
        public void GetMobileCustomerListAsync(int pagingSize, int startRow, System.DateTime lastSyncDate, object userState) {
        }
        
        private void OnGetItemPriceByGuidCompleted(object state) {
        }
        
        public void GetItemPriceByGuidAsync(System.Guid itemGuid) {
        }
        
        public void GetItemPriceByGuidAsync(System.Guid itemGuid, object userState) {
        }
        
        private void OnGetMobileFuelContractListCompleted(object state) {
        }
        
        public void GetMobileFuelContractListAsync(System.DateTime checkDate, int pagingSize, int startRow) {
        }
        
        public void GetMobileFuelContractListAsync(System.DateTime checkDate, int pagingSize, int startRow, object userState) {
        }
        
        private void OnGetMobileFuelContractPartnerListCompleted(object state) {
        }
        
        public void GetMobileFuelContractPartnerListAsync(System.DateTime checkDate, int pagingSize, int startRow) {
        }
        
        public void GetMobileFuelContractPartnerListAsync(System.DateTime checkDate, int pagingSize, int startRow, object userState) {
        }
        
        private void OnStoreFuelSaleMobileTransactionCompleted(object state) {
        }
        
        public void StoreFuelSaleMobileTransactionAsync(System.Guid transactionGuid, System.DateTime transactionDate, System.Guid transactionTypeGuid, System.Guid locationGuid, System.Guid customerGuid, System.Guid assetGuid, System.Guid employeeGuid, decimal total, decimal salesTax, decimal salexTaxPercent, System.Guid salexTaxGuid, System.Guid salexTaxScheduleGuid, byte[] signature, System.DateTime createdDate, System.Guid createdByGuid, string comment, decimal latitude, decimal longitude, string transactionId) {
        }
        
        public void StoreFuelSaleMobileTransactionAsync(System.Guid transactionGuid, System.DateTime transactionDate, System.Guid transactionTypeGuid, System.Guid locationGuid, System.Guid customerGuid, System.Guid assetGuid, System.Guid employeeGuid, decimal total, decimal salesTax, decimal salexTaxPercent, System.Guid salexTaxGuid, System.Guid salexTaxScheduleGuid, byte[] signature, System.DateTime createdDate, System.Guid createdByGuid, string comment, decimal latitude, decimal longitude, string transactionId, object userState) {
        }
        
        private void OnStoreFuelSaleMobileTransItemCompleted(object state) {
        }
        
        public void StoreFuelSaleMobileTransItemAsync(System.Guid transactionItemGuid, System.Guid transactionGuid, System.Guid itemGuid, double quantity, double price, bool taxable, double subtotal, System.Guid customerContractGuid, System.DateTime createdDate, System.Guid createdByGuid, System.DateTime modifiedDate, System.Guid modifiedByGuid) {
        }
        
        public void StoreFuelSaleMobileTransItemAsync(System.Guid transactionItemGuid, System.Guid transactionGuid, System.Guid itemGuid, double quantity, double price, bool taxable, double subtotal, System.Guid customerContractGuid, System.DateTime createdDate, System.Guid createdByGuid, System.DateTime modifiedDate, System.Guid modifiedByGuid, object userState) {
        }
        
        private void OnStoreMobileTransactionPODRecordCompleted(object state) {
        }
        
        public void StoreMobileTransactionPODRecordAsync(System.Guid transactionGuid, System.Guid paymentType, decimal amount, string referenceNum, System.DateTime chargedDate) {
        }
        
        public void StoreMobileTransactionPODRecordAsync(System.Guid transactionGuid, System.Guid paymentType, decimal amount, string referenceNum, System.DateTime chargedDate, object userState) {
        }
        
        private void OnGetMobileTransactionsListCompleted(object state) {
        }
        
        public void GetMobileTransactionsListAsync(int currentRow, int pagingSize, string searchString, System.Guid locationGuid, System.Guid termianlGuid, System.Guid customerGuid, System.Guid assetGuid, System.Guid employGuid) {
        }
        
        public void GetMobileTransactionsListAsync(int currentRow, int pagingSize, string searchString, System.Guid locationGuid, System.Guid termianlGuid, System.Guid customerGuid, System.Guid assetGuid, System.Guid employGuid, object userState) {
        }
        
        private void OnGetMobileTransactionsByGuidCompleted(object state) {
        }
        
        public void GetMobileTransactionsByGuidAsync(System.Guid transactionGuid) {
        }
        
        public void GetMobileTransactionsByGuidAsync(System.Guid transactionGuid, object userState) {
        }
        
        private void OnSetMobileTransactionProcessedCompleted(object state) {
        }
        
        public void SetMobileTransactionProcessedAsync(System.Guid mobileTransactionGuid, bool processed, System.DateTime processedDate, System.Guid processedByGuid) {
        }
        
        public void SetMobileTransactionProcessedAsync(System.Guid mobileTransactionGuid, bool processed, System.DateTime processedDate, System.Guid processedByGuid, object userState) {
        }
        
        private void OnUpdateFuelSaleMTransItemsCompleted(object state) {
        }
        
        public void UpdateFuelSaleMTransItemsAsync(System.Guid transactionItemGuid, System.Guid itemGuid, double quantity, double price, bool taxable, double subtotal, System.Guid customerContractGuid, System.DateTime createdDate, System.Guid createdByGuid, System.DateTime modifiedDate, System.Guid modifiedByGuid, char lotNumber, bool isDeleted) {
        }
        
        public void UpdateFuelSaleMTransItemsAsync(System.Guid transactionItemGuid, System.Guid itemGuid, double quantity, double price, bool taxable, double subtotal, System.Guid customerContractGuid, System.DateTime createdDate, System.Guid createdByGuid, System.DateTime modifiedDate, System.Guid modifiedByGuid, char lotNumber, bool isDeleted, object userState) {
        }
        
        private void OnUpdateFuelSaleMTransactionCompleted(object state) {
        }
        
        public void UpdateFuelSaleMTransactionAsync(System.Guid transactionGuid, System.DateTime transactionDate, System.Guid transactionTypeGuid, System.Guid locationGuid, System.Guid terminalGuid, System.Guid customerGuid, System.Guid assetGuid, System.Guid employeeGuid, decimal total, decimal salesTax, decimal salesTaxPercent, System.Guid salesTaxScheduleGuid, string comment, decimal latitude, decimal longitude, bool cancelled, bool processed, bool isDeleted, System.DateTime processedDate, System.Guid processedByGuid, System.Guid referenceGuid, System.DateTime modifiedDate, System.Guid modifiedByGuid) {
        }
        
        public void UpdateFuelSaleMTransactionAsync(System.Guid transactionGuid, System.DateTime transactionDate, System.Guid transactionTypeGuid, System.Guid locationGuid, System.Guid terminalGuid, System.Guid customerGuid, System.Guid assetGuid, System.Guid employeeGuid, decimal total, decimal salesTax, decimal salesTaxPercent, System.Guid salesTaxScheduleGuid, string comment, decimal latitude, decimal longitude, bool cancelled, bool processed, bool isDeleted, System.DateTime processedDate, System.Guid processedByGuid, System.Guid referenceGuid, System.DateTime modifiedDate, System.Guid modifiedByGuid, object userState) {
        }
        
        private void OnStoreMobileFuelSaleTransactionCompleted(object state) {
        }
        
        public void StoreMobileFuelSaleTransactionAsync(System.Guid transactionGuid, System.DateTime transactionDate, System.Guid transactionTypeGuid, System.Guid locationGuid, System.Guid customerGuid, System.Guid assetGuid, System.Guid employeeGuid, decimal total, decimal salesTax, decimal salexTaxPercent, System.Guid salexTaxGuid, System.Guid salexTaxScheduleGuid, byte[] signature, System.DateTime createdDate, System.Guid createdByGuid, string comment, decimal latitude, decimal longitude, string transactionId) {
        }
        
        public void StoreMobileFuelSaleTransactionAsync(System.Guid transactionGuid, System.DateTime transactionDate, System.Guid transactionTypeGuid, System.Guid locationGuid, System.Guid customerGuid, System.Guid assetGuid, System.Guid employeeGuid, decimal total, decimal salesTax, decimal salexTaxPercent, System.Guid salexTaxGuid, System.Guid salexTaxScheduleGuid, byte[] signature, System.DateTime createdDate, System.Guid createdByGuid, string comment, decimal latitude, decimal longitude, string transactionId, object userState) {
        }
        
        private void OnStoreMobileFuelSaleTransactionItemCompleted(object state) {
        }
        
        public void StoreMobileFuelSaleTransactionItemAsync(System.Guid transactionItemGuid, System.Guid transactionGuid, System.Guid itemGuid, double quantity, double price, bool taxable, double subtotal, System.Guid customerContractGuid, System.DateTime createdDate, System.Guid createdByGuid, System.DateTime modifiedDate, System.Guid modifiedByGuid) {
        }
        
        public void StoreMobileFuelSaleTransactionItemAsync(System.Guid transactionItemGuid, System.Guid transactionGuid, System.Guid itemGuid, double quantity, double price, bool taxable, double subtotal, System.Guid customerContractGuid, System.DateTime createdDate, System.Guid createdByGuid, System.DateTime modifiedDate, System.Guid modifiedByGuid, object userState) {
        }
        
        private void OnGetMobileCustomerByLoginCompleted(object state) {
        }
        
        public void GetMobileCustomerByLoginAsync(string name, string pw) {
        }
        
        public void GetMobileCustomerByLoginAsync(string name, string pw, object userState) {
        }
        
        private void OnGetMobileInvoiceByGuidsCompleted(object state) {
        }
        
        public void GetMobileInvoiceByGuidsAsync(System.Guid[] invoiceIds) {
        }
        
        public void GetMobileInvoiceByGuidsAsync(System.Guid[] invoiceIds, object userState) {
        }
        
        private void OnGetInvoiceListCompleted(object state) {
        }
        
        public void GetInvoiceListAsync(System.Guid locationGuid, System.Guid customerGuid, string quickSearch, System.DateTime searchDate, int invoiceNumber, bool showExported, bool showNotExported, bool showCreditMemos, bool showDeleted, string invoiceList, int showFiscalYear, int pagingSize, int startRow, bool dateRangeFilter, System.DateTime startDate, System.DateTime endDate, bool balanceRangeFilter, decimal minBalance, decimal maxBalance, string napaTracsId, bool showCorporate, System.Guid registerGuid) {
        }
        
        public void GetInvoiceListAsync(System.Guid locationGuid, System.Guid customerGuid, string quickSearch, System.DateTime searchDate, int invoiceNumber, bool showExported, bool showNotExported, bool showCreditMemos, bool showDeleted, string invoiceList, int showFiscalYear, int pagingSize, int startRow, bool dateRangeFilter, System.DateTime startDate, System.DateTime endDate, bool balanceRangeFilter, decimal minBalance, decimal maxBalance, string napaTracsId, bool showCorporate, System.Guid registerGuid, object userState) {
        }
        
        private void OnGetMobileAgedBalancesCompleted(object state) {
        }
        
        public void GetMobileAgedBalancesAsync(System.Guid locationGuid, System.Guid customerGuid, System.DateTime startDate, System.DateTime endDate) {
        }
        
        public void GetMobileAgedBalancesAsync(System.Guid locationGuid, System.Guid customerGuid, System.DateTime startDate, System.DateTime endDate, object userState) {
        }
        
        private void OnGetFileStreamStorageCompleted(object state) {
        }
        
        public void GetFileStreamStorageAsync(System.Guid referenceGuid, System.Guid storageIndexGuid, long fileStreamIndex, long fileStreamLength) {
        }
        
        public void GetFileStreamStorageAsync(System.Guid referenceGuid, System.Guid storageIndexGuid, long fileStreamIndex, long fileStreamLength, object userState) {
        }
        
        private void OnGetStatementListCompleted(object state) {
        }
        
        public void GetStatementListAsync(System.Guid customerGuid, int pageSize, int startRow, System.DateTime earliestDate) {
        }
        
        public void GetStatementListAsync(System.Guid customerGuid, int pageSize, int startRow, System.DateTime earliestDate, object userState) {
        }
        
        private void OnOpenCompleted(object state) {
        }
        
        public void OpenAsync() {
        }
        
        public void OpenAsync(object userState) {
        }
        
        private void OnCloseCompleted(object state) {
        }
        
        public void CloseAsync() {
        }
        
        public void CloseAsync(object userState) {
        }
    }
}

#pragma warning restore 1591
