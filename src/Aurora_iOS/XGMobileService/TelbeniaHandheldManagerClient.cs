#pragma warning disable 1591

namespace Aurora_iOS.XGMobileService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TelbeniaHandheldManagerClient : System.ServiceModel.ClientBase<ITelbeniaHandheldManager>, ITelbeniaHandheldManager {
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetMobileCustomerByLoginDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetMobileCustomerByLoginDelegate;
        
        private System.Threading.SendOrPostCallback onGetMobileCustomerByLoginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetMobileAgedBalancesDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetMobileAgedBalancesDelegate;
        
        private System.Threading.SendOrPostCallback onGetMobileAgedBalancesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetInvoiceListDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetInvoiceListDelegate;
        
        private System.Threading.SendOrPostCallback onGetInvoiceListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetMobileInvoiceByGuidsDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetMobileInvoiceByGuidsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMobileInvoiceByGuidsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetStatementListDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetStatementListDelegate;
        
        private System.Threading.SendOrPostCallback onGetStatementListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.BeginOperationDelegate onBeginGetFileStreamStorageDelegate;
        
        private System.ServiceModel.ClientBase<ITelbeniaHandheldManager>.EndOperationDelegate onEndGetFileStreamStorageDelegate;
        
        private System.Threading.SendOrPostCallback onGetFileStreamStorageCompletedDelegate;
        
        public TelbeniaHandheldManagerClient() : 
                base(TelbeniaHandheldManagerClient.GetDefaultBinding(), TelbeniaHandheldManagerClient.GetDefaultEndpointAddress()) {
        }
        
        public event System.EventHandler<GetMobileCustomerByLoginCompletedEventArgs> GetMobileCustomerByLoginCompleted;
        
        public event System.EventHandler<GetMobileAgedBalancesCompletedEventArgs> GetMobileAgedBalancesCompleted;
        
        public event System.EventHandler<GetInvoiceListCompletedEventArgs> GetInvoiceListCompleted;
        
        public event System.EventHandler<GetMobileInvoiceByGuidsCompletedEventArgs> GetMobileInvoiceByGuidsCompleted;
        
        public event System.EventHandler<GetStatementListCompletedEventArgs> GetStatementListCompleted;
        
        public event System.EventHandler<GetFileStreamStorageCompletedEventArgs> GetFileStreamStorageCompleted;
        
        System.IAsyncResult ITelbeniaHandheldManager.BeginGetMobileCustomerByLogin(string name, string pw, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMobileCustomerByLogin(name, pw, callback, asyncState);
        }
        
        Telbenia.Dto.PortalAccountListDto ITelbeniaHandheldManager.EndGetMobileCustomerByLogin(System.IAsyncResult result) {
            return base.Channel.EndGetMobileCustomerByLogin(result);
        }
        
        private System.IAsyncResult OnBeginGetMobileCustomerByLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string pw = ((string)(inValues[1]));
            return ((ITelbeniaHandheldManager)(this)).BeginGetMobileCustomerByLogin(name, pw, callback, asyncState);
        }
        
        private object[] OnEndGetMobileCustomerByLogin(System.IAsyncResult result) {
            Telbenia.Dto.PortalAccountListDto retVal = ((ITelbeniaHandheldManager)(this)).EndGetMobileCustomerByLogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMobileCustomerByLoginCompleted(object state) {
            if ((this.GetMobileCustomerByLoginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetMobileCustomerByLoginCompleted(this, new GetMobileCustomerByLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMobileCustomerByLoginAsync(string name, string pw) {
            if ((this.onBeginGetMobileCustomerByLoginDelegate == null)) {
                this.onBeginGetMobileCustomerByLoginDelegate = new BeginOperationDelegate(this.OnBeginGetMobileCustomerByLogin);
            }
            if ((this.onEndGetMobileCustomerByLoginDelegate == null)) {
                this.onEndGetMobileCustomerByLoginDelegate = new EndOperationDelegate(this.OnEndGetMobileCustomerByLogin);
            }
            if ((this.onGetMobileCustomerByLoginCompletedDelegate == null)) {
                this.onGetMobileCustomerByLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMobileCustomerByLoginCompleted);
            }
            base.InvokeAsync(this.onBeginGetMobileCustomerByLoginDelegate, new object[] {
                        name, pw}, this.onEndGetMobileCustomerByLoginDelegate, this.onGetMobileCustomerByLoginCompletedDelegate, null);
        }
        
        System.IAsyncResult ITelbeniaHandheldManager.BeginGetMobileAgedBalances(string name, System.Guid loginGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMobileAgedBalances(name, loginGuid, callback, asyncState);
        }
        
        Telbenia.Dto.MobileAgedBalancesListDto[] ITelbeniaHandheldManager.EndGetMobileAgedBalances(System.IAsyncResult result) {
            return base.Channel.EndGetMobileAgedBalances(result);
        }
        
        private System.IAsyncResult OnBeginGetMobileAgedBalances(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            System.Guid loginGuid = ((System.Guid)(inValues[1]));
            return ((ITelbeniaHandheldManager)(this)).BeginGetMobileAgedBalances(name, loginGuid, callback, asyncState);
        }
        
        private object[] OnEndGetMobileAgedBalances(System.IAsyncResult result) {
            Telbenia.Dto.MobileAgedBalancesListDto[] retVal = ((ITelbeniaHandheldManager)(this)).EndGetMobileAgedBalances(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMobileAgedBalancesCompleted(object state) {
            if ((this.GetMobileAgedBalancesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetMobileAgedBalancesCompleted(this, new GetMobileAgedBalancesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMobileAgedBalancesAsync(string name, System.Guid loginGuid) {
            if ((this.onBeginGetMobileAgedBalancesDelegate == null)) {
                this.onBeginGetMobileAgedBalancesDelegate = new BeginOperationDelegate(this.OnBeginGetMobileAgedBalances);
            }
            if ((this.onEndGetMobileAgedBalancesDelegate == null)) {
                this.onEndGetMobileAgedBalancesDelegate = new EndOperationDelegate(this.OnEndGetMobileAgedBalances);
            }
            if ((this.onGetMobileAgedBalancesCompletedDelegate == null)) {
                this.onGetMobileAgedBalancesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMobileAgedBalancesCompleted);
            }
            base.InvokeAsync(this.onBeginGetMobileAgedBalancesDelegate, new object[] {
                        name, loginGuid}, this.onEndGetMobileAgedBalancesDelegate, this.onGetMobileAgedBalancesCompletedDelegate, null);
        }
        
        System.IAsyncResult ITelbeniaHandheldManager.BeginGetInvoiceList(string name, System.Guid loginGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInvoiceList(name, loginGuid, callback, asyncState);
        }
        
        System.Collections.Generic.List<Telbenia.Dto.TelbeniaInvoiceListDto> ITelbeniaHandheldManager.EndGetInvoiceList(System.IAsyncResult result) {
            return base.Channel.EndGetInvoiceList(result);
        }
        
        private System.IAsyncResult OnBeginGetInvoiceList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            System.Guid loginGuid = ((System.Guid)(inValues[1]));
            return ((ITelbeniaHandheldManager)(this)).BeginGetInvoiceList(name, loginGuid, callback, asyncState);
        }
        
        private object[] OnEndGetInvoiceList(System.IAsyncResult result) {
            System.Collections.Generic.List<Telbenia.Dto.TelbeniaInvoiceListDto> retVal = ((ITelbeniaHandheldManager)(this)).EndGetInvoiceList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInvoiceListCompleted(object state) {
            if ((this.GetInvoiceListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetInvoiceListCompleted(this, new GetInvoiceListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInvoiceListAsync(string name, System.Guid loginGuid) {
            if ((this.onBeginGetInvoiceListDelegate == null)) {
                this.onBeginGetInvoiceListDelegate = new BeginOperationDelegate(this.OnBeginGetInvoiceList);
            }
            if ((this.onEndGetInvoiceListDelegate == null)) {
                this.onEndGetInvoiceListDelegate = new EndOperationDelegate(this.OnEndGetInvoiceList);
            }
            if ((this.onGetInvoiceListCompletedDelegate == null)) {
                this.onGetInvoiceListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInvoiceListCompleted);
            }
            base.InvokeAsync(this.onBeginGetInvoiceListDelegate, new object[] {
                        name, loginGuid}, this.onEndGetInvoiceListDelegate, this.onGetInvoiceListCompletedDelegate, null);
        }
        
        System.IAsyncResult ITelbeniaHandheldManager.BeginGetMobileInvoiceByGuids(System.Guid loginGuid, System.Guid invoiceGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMobileInvoiceByGuids(loginGuid, invoiceGuid, callback, asyncState);
        }
        
        System.Collections.Generic.List<Telbenia.Dto.TelbeniaInvoiceItemDto> ITelbeniaHandheldManager.EndGetMobileInvoiceByGuids(System.IAsyncResult result) {
            return base.Channel.EndGetMobileInvoiceByGuids(result);
        }
        
        private System.IAsyncResult OnBeginGetMobileInvoiceByGuids(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid loginGuid = ((System.Guid)(inValues[0]));
            System.Guid invoiceGuid = ((System.Guid)(inValues[1]));
            return ((ITelbeniaHandheldManager)(this)).BeginGetMobileInvoiceByGuids(loginGuid, invoiceGuid, callback, asyncState);
        }
        
        private object[] OnEndGetMobileInvoiceByGuids(System.IAsyncResult result) {
            System.Collections.Generic.List<Telbenia.Dto.TelbeniaInvoiceItemDto> retVal = ((ITelbeniaHandheldManager)(this)).EndGetMobileInvoiceByGuids(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMobileInvoiceByGuidsCompleted(object state) {
            if ((this.GetMobileInvoiceByGuidsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetMobileInvoiceByGuidsCompleted(this, new GetMobileInvoiceByGuidsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMobileInvoiceByGuidsAsync(System.Guid loginGuid, System.Guid invoiceGuid) {
            if ((this.onBeginGetMobileInvoiceByGuidsDelegate == null)) {
                this.onBeginGetMobileInvoiceByGuidsDelegate = new BeginOperationDelegate(this.OnBeginGetMobileInvoiceByGuids);
            }
            if ((this.onEndGetMobileInvoiceByGuidsDelegate == null)) {
                this.onEndGetMobileInvoiceByGuidsDelegate = new EndOperationDelegate(this.OnEndGetMobileInvoiceByGuids);
            }
            if ((this.onGetMobileInvoiceByGuidsCompletedDelegate == null)) {
                this.onGetMobileInvoiceByGuidsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMobileInvoiceByGuidsCompleted);
            }
            base.InvokeAsync(this.onBeginGetMobileInvoiceByGuidsDelegate, new object[] {
                        loginGuid, invoiceGuid}, this.onEndGetMobileInvoiceByGuidsDelegate, this.onGetMobileInvoiceByGuidsCompletedDelegate, null);
        }
        
        System.IAsyncResult ITelbeniaHandheldManager.BeginGetStatementList(string name, System.Guid loginGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStatementList(name, loginGuid, callback, asyncState);
        }
        
        System.Collections.Generic.List<Telbenia.Dto.SimpleStatementDto> ITelbeniaHandheldManager.EndGetStatementList(System.IAsyncResult result) {
            return base.Channel.EndGetStatementList(result);
        }
        
        private System.IAsyncResult OnBeginGetStatementList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            System.Guid loginGuid = ((System.Guid)(inValues[1]));
            return ((ITelbeniaHandheldManager)(this)).BeginGetStatementList(name, loginGuid, callback, asyncState);
        }
        
        private object[] OnEndGetStatementList(System.IAsyncResult result) {
            System.Collections.Generic.List<Telbenia.Dto.SimpleStatementDto> retVal = ((ITelbeniaHandheldManager)(this)).EndGetStatementList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetStatementListCompleted(object state) {
            if ((this.GetStatementListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetStatementListCompleted(this, new GetStatementListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStatementListAsync(string name, System.Guid loginGuid) {
            if ((this.onBeginGetStatementListDelegate == null)) {
                this.onBeginGetStatementListDelegate = new BeginOperationDelegate(this.OnBeginGetStatementList);
            }
            if ((this.onEndGetStatementListDelegate == null)) {
                this.onEndGetStatementListDelegate = new EndOperationDelegate(this.OnEndGetStatementList);
            }
            if ((this.onGetStatementListCompletedDelegate == null)) {
                this.onGetStatementListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStatementListCompleted);
            }
            base.InvokeAsync(this.onBeginGetStatementListDelegate, new object[] {
                        name, loginGuid}, this.onEndGetStatementListDelegate, this.onGetStatementListCompletedDelegate, null);
        }
        
        System.IAsyncResult ITelbeniaHandheldManager.BeginGetFileStreamStorage(string name, System.Guid loginGuid, System.Guid storageIndexGuid, long fileStreamIndex, long fileStreamLength, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFileStreamStorage(name, loginGuid, storageIndexGuid, fileStreamIndex, fileStreamLength, callback, asyncState);
        }
        
        Telbenia.Dto.FileStreamStorageDto ITelbeniaHandheldManager.EndGetFileStreamStorage(System.IAsyncResult result) {
            return base.Channel.EndGetFileStreamStorage(result);
        }
        
        private System.IAsyncResult OnBeginGetFileStreamStorage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            System.Guid loginGuid = ((System.Guid)(inValues[1]));
            System.Guid storageIndexGuid = ((System.Guid)(inValues[2]));
            long fileStreamIndex = ((long)(inValues[3]));
            long fileStreamLength = ((long)(inValues[4]));
            return ((ITelbeniaHandheldManager)(this)).BeginGetFileStreamStorage(name, loginGuid, storageIndexGuid, fileStreamIndex, fileStreamLength, callback, asyncState);
        }
        
        private object[] OnEndGetFileStreamStorage(System.IAsyncResult result) {
            Telbenia.Dto.FileStreamStorageDto retVal = ((ITelbeniaHandheldManager)(this)).EndGetFileStreamStorage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFileStreamStorageCompleted(object state) {
            if ((this.GetFileStreamStorageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFileStreamStorageCompleted(this, new GetFileStreamStorageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFileStreamStorageAsync(string name, System.Guid loginGuid, System.Guid storageIndexGuid, long fileStreamIndex, long fileStreamLength) {
            if ((this.onBeginGetFileStreamStorageDelegate == null)) {
                this.onBeginGetFileStreamStorageDelegate = new BeginOperationDelegate(this.OnBeginGetFileStreamStorage);
            }
            if ((this.onEndGetFileStreamStorageDelegate == null)) {
                this.onEndGetFileStreamStorageDelegate = new EndOperationDelegate(this.OnEndGetFileStreamStorage);
            }
            if ((this.onGetFileStreamStorageCompletedDelegate == null)) {
                this.onGetFileStreamStorageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFileStreamStorageCompleted);
            }
            base.InvokeAsync(this.onBeginGetFileStreamStorageDelegate, new object[] {
                        name, loginGuid, storageIndexGuid, fileStreamIndex, fileStreamLength}, this.onEndGetFileStreamStorageDelegate, this.onGetFileStreamStorageCompletedDelegate, null);
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
            result.MaxBufferSize = int.MaxValue;
            result.MaxReceivedMessageSize = int.MaxValue;
            result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
            return result;
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return AccountLoginController.LocalEndPoint;
        }
    }
}

#pragma warning restore 1591
