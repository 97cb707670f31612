using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using Foundation;
using System.Threading.Tasks;
using UIKit;
using Aurora_iOS.XGMobileService;
using Telbenia.Dto;

namespace Aurora_iOS
{
    [Register("AccountInvoicesController")]
    public class AccountInvoicesController : UIViewController
    {
        public SplitViewController splitView;
        public TelbeniaHandheldManagerClient _client;
        UIAlertController loadingAlert;
        public List<TelbeniaInvoiceListDto> invoicesList;
        public int selectedPage;
        public int invoicesPerPage;
        bool pageIncrementing;
        bool pageDecrementing;
        Task LoadingTask { set; get; }

        public AccountInvoicesController(IntPtr handle) : base(handle)
        {

        }

        public void Init(SplitViewController split)
        {
            splitView = split;
        }

        public override void ViewDidLoad()
        {
            PrevInvPage.TouchUpInside += PrevInvoiceBtnPressed;
            NextInvPage.TouchUpInside += NextInvoiceBtnPressed;
        }

        private void NextInvoiceBtnPressed(object sender, EventArgs e)
        {
            //only if we're not in the middle of doing any usual stuff do we inc or dec the page
            if (!pageIncrementing && !pageDecrementing)
            {
                if (invoicesList != null && selectedPage < ((invoicesList.Count - 1) / invoicesPerPage))
                {
                    pageIncrementing = true;
                    selectedPage++;
                    LoadInvoiceData();
                }
            }
        }

        private void PrevInvoiceBtnPressed(object sender, EventArgs e)
        {
            //only if we're not in the middle of doing any usual stuff do we inc or dec the page
            if (!pageIncrementing && !pageDecrementing)
            {
                if (selectedPage > 0)
                {
                    pageDecrementing = true;
                    selectedPage--;
                    LoadInvoiceData();
                }
            }
        }

        public override void ViewWillAppear(bool animated)
        {
            pageIncrementing = false;
            pageDecrementing = false;
            selectedPage = 0;
            invoicesPerPage = 50;
            InvoiceListTable.Source = new InvoiceListSource(this);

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

        void LoadInvoiceData()
        {
            InvokeOnMainThread(new Action(() =>
            {
                var alert = UIAlertController.Create(string.Empty, "Reloading Data", UIAlertControllerStyle.Alert);
                PresentViewController(alert, true, () =>
                {
                    UpdateInvoiceList();
                    Task.Delay(3000).ContinueWith(d => InvokeOnMainThread(() => alert.DismissViewController(true, null)));
                });
            }));
        }

        void ClientOnGetInvoiceListCompleted(object sender, GetInvoiceListCompletedEventArgs invoiceData)
        {
            if (invoiceData.Error != null)
            {
                UIAlertController okAlertController = UIAlertController.Create("Error", invoiceData.Error.ToString(), UIAlertControllerStyle.Alert);
                okAlertController.AddAction(UIAlertAction.Create("Ok", UIAlertActionStyle.Default, null));
                loadingAlert?.DismissViewController(false, null);
                PresentViewController(okAlertController, true, null);
                if (LoadingTask.IsCompleted)
                    LoadingTask.Dispose();

            }
            //if we returned successfully, update the invoice list
            else
            {
                invoicesList = invoiceData.Result;
                UpdateInvoiceList();

            }
        }

        //show the invoices on our selected page, and total them up for the header
        public void UpdateInvoiceList()
        {
            //set the page number to be displayed
            int maxPages = ((invoicesList.Count - 1) / invoicesPerPage + 1);
            InvPageTxt.Text = "(" + (selectedPage + 1) + "/" + maxPages + ")";

            decimal totalInv = 0;
            decimal balanceInv = 0;
            int selectedInt = 0;

            //choose our next section of invoices to display, and add them up to display on the header
            for (int a = 0; a < invoicesPerPage; a++)
            {
                selectedInt = a + (selectedPage * invoicesPerPage);
                if (selectedInt < invoicesList.Count)
                {
                    totalInv = totalInv + invoicesList[selectedInt].InvoiceTotal;
                    balanceInv = balanceInv + invoicesList[selectedInt].Balance;
                }
            }
            
            TotalTxt.Text = "$" + totalInv.ToString();
            BalanceTxt.Text = "$" + balanceInv.ToString();
            
            InvoiceListTable.ReloadData();

            pageIncrementing = false;
            pageDecrementing = false;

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
        UILabel InvPageTxt { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UIButton NextInvPage { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UIButton PrevInvPage { get; set; }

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

            if (InvPageTxt != null)
            {
                InvPageTxt.Dispose();
                InvPageTxt = null;
            }

            if (NextInvPage != null)
            {
                NextInvPage.Dispose();
                NextInvPage = null;
            }

            if (PrevInvPage != null)
            {
                PrevInvPage.Dispose();
                PrevInvPage = null;
            }

            if (TotalTxt != null)
            {
                TotalTxt.Dispose();
                TotalTxt = null;
            }
        }
    }

    //source for our invoice list
    public class InvoiceListSource : UITableViewSource
    {
        protected string[] tableItems;
        protected string cellIdentifier;
        public AccountInvoicesController invoiceCtrl;
        public nfloat cellWidth;

        public InvoiceListSource(AccountInvoicesController invoice)
        {
            cellIdentifier = "InvoiceCell";
            invoiceCtrl = invoice;
        }

        //the first invoice of our selected page
        int PageStart
        {
            get { return invoiceCtrl.selectedPage * invoiceCtrl.invoicesPerPage; }
        }

        public override nint RowsInSection(UITableView tableview, nint section)
        {
            return Math.Min(invoiceCtrl.invoicesPerPage, invoiceCtrl.invoicesList.Count - PageStart);
        }

        public override UITableViewCell GetCell(UITableView tableView, NSIndexPath indexPath)
        {
            var invoice = invoiceCtrl.invoicesList[PageStart + (int)indexPath.Row];
            var cell = tableView.DequeueReusableCell(cellIdentifier) ?? new UITableViewCell(UITableViewCellStyle.Default, cellIdentifier);
            cell.TextLabel.Text = invoice.InvoiceNumber + "   " + invoice.InvoiceDate.ToShortDateString() + "   $" + invoice.InvoiceTotal + "   $" + invoice.Balance;
            return cell;
        }

        public override void RowSelected(UITableView tableView, NSIndexPath indexPath)
        {
            var row = PageStart + (int)indexPath.Row;
            //set our selected invoice here when clicked, just send it to the invoices ctrl
            invoiceCtrl.splitView.SetInvoiceGuid(invoiceCtrl.invoicesList[row].InvoiceGuid);
            ((AccountInvoiceDataController)invoiceCtrl.splitView.LoginControl.InvoiceDataController.TopViewController).selectedInvoice = invoiceCtrl.invoicesList[row];
            invoiceCtrl.splitView.PresentViewController(invoiceCtrl.splitView.LoginControl.InvoiceDataController, true, null);
        }
    }
}
