using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Foundation;
using System.Threading.Tasks;
using UIKit;
using Aurora_iOS.XGMobileService;
using Telbenia.Dto;

namespace Aurora_iOS
{
    [Register("AccountSubAccountListController")]
    public class AccountSubAccountListController : UIViewController
    {
        public SplitViewController splitView;
        public TelbeniaHandheldManagerClient _client;        
        UIAlertController loadingAlert;
        public List<TelbeniaInvoiceListDto> invoicesList;
        Task LoadingTask { set; get; }

        public AccountSubAccountListController(IntPtr handle) : base(handle)
        {
            
        }

        public void Init(SplitViewController split)
        {
            splitView = split;
        }               

        public override void ViewWillAppear(bool animated)
        {
            _client = new Aurora_iOS.XGMobileService.TelbeniaHandheldManagerClient();
            _client.GetInvoiceListCompleted += ClientOnGetInvoiceListCompleted;
            _client.GetInvoiceListAsync(splitView.CustomerName, splitView.Login);

            string msg = "Downloading Data";            
            LoadingTask = Task.Factory.StartNew(() =>
            {
                InvokeOnMainThread(new Action(() =>
                {
                    var alert = loadingAlert = UIAlertController.Create(string.Empty, msg, UIAlertControllerStyle.Alert);
                    PresentViewController(alert, true, () =>
                    {
                        Task.Delay(3000).ContinueWith(d => InvokeOnMainThread(() => alert.DismissViewController(true, null)));
                    });
                }));
            });
        }

        void ClientOnGetInvoiceListCompleted(object sender, GetInvoiceListCompletedEventArgs invoiceData)
        {
            if (invoiceData.Error != null)
            {
                if (LoadingTask.IsCompleted)
                    LoadingTask.Dispose();
                UIAlertController okAlertController = UIAlertController.Create("Error", invoiceData.Error.ToString(), UIAlertControllerStyle.Alert);
                okAlertController.AddAction(UIAlertAction.Create("Ok", UIAlertActionStyle.Default, null));
                loadingAlert?.DismissViewController(false, null);
                PresentViewController(okAlertController, true, null);
            }
            //if we returned successfully, update the invoice list
            else
            {
                invoicesList = invoiceData.Result;
                UpdateInvoiceList();

            }
        }
        
        //total up our invoices and update the invoice list
        public void UpdateInvoiceList()
        {
            decimal totalInv = 0;
            decimal balanceInv = 0;
            
            for(int x = 0; x < invoicesList.Count; x++)
            {
                totalInv = totalInv + invoicesList[x].InvoiceTotal;
                balanceInv = balanceInv + invoicesList[x].Balance;
            }

            TotalTxt.Text = "$" + totalInv.ToString();
            BalanceTxt.Text = "$" + balanceInv.ToString();

            InvoiceListTable.ReloadData();

            if (LoadingTask.IsCompleted)
                LoadingTask.Dispose();
        }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UILabel BalanceTxt { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UITableView InvoiceListTable { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UILabel TotalTxt { get; set; }

        void ReleaseDesignerOutlets()
        {
            if (BalanceTxt != null)
            {
                BalanceTxt.Dispose();
                BalanceTxt = null;
            }

            if (InvoiceListTable != null)
            {
                InvoiceListTable.Dispose();
                InvoiceListTable = null;
            }

            if (TotalTxt != null)
            {
                TotalTxt.Dispose();
                TotalTxt = null;
            }
        }

    }    
}
