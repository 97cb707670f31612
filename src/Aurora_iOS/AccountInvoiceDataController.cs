using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using Foundation;
using System.Threading.Tasks;
using UIKit;
using Aurora_iOS.XGMobileService;
using Telbenia.Dto;
using CoreGraphics;

namespace Aurora_iOS
{
    [Register("AccountInvoiceDataController")]
    public class AccountInvoiceDataController : UIViewController
    {
        public SplitViewController splitView;
        public TelbeniaInvoiceListDto selectedInvoice;
        public List<TelbeniaInvoiceItemDto> invoiceItemsList;
        public TelbeniaHandheldManagerClient _client;
        UIAlertController loadingAlert;

        public AccountInvoiceDataController(IntPtr handle) : base(handle)
        {
        }

        public void Init(SplitViewController split)
        {
            splitView = split;
        }       

        public override void ViewDidLoad()
        {
            ReturnToListButton.TouchUpInside += ReturnToInvoiceListCtrl;
        }

        public override void ViewWillAppear(bool animated)
        {
            InvoiceIdTxt.Text = "";
            DateTxt.Text = "";
           
            _client = new Aurora_iOS.XGMobileService.TelbeniaHandheldManagerClient();
            _client.GetMobileInvoiceByGuidsCompleted += ClientOnGetMobileInvoiceByGuidsCompleted;
            _client.GetMobileInvoiceByGuidsAsync(splitView.Login, selectedInvoice.InvoiceGuid);
            string msg = "Downloading Data";
            Task.Factory.StartNew(() =>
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

        void ReturnToInvoiceListCtrl(object sender, EventArgs e)
        {
            ParentViewController.DismissViewController(true, null);
        }

        void ClientOnGetMobileInvoiceByGuidsCompleted(object sender, GetMobileInvoiceByGuidsCompletedEventArgs invoiceData)
        {
            if (invoiceData.Error != null)
            {
                UIAlertController okAlertController = UIAlertController.Create("Error", invoiceData.Error.ToString(), UIAlertControllerStyle.Alert);
                okAlertController.AddAction(UIAlertAction.Create("Ok", UIAlertActionStyle.Default, null));
                loadingAlert?.DismissViewController(false, null);
                PresentViewController(okAlertController, true, null);

            }            
            else
            {
                //we should also have a list of invoice items now, pass that into our invoice item list controller
                invoiceItemsList = invoiceData.invoiceItemList;

                if (invoiceItemsList.Count > 0)
                {
                    //pass that list into our list source, set our table data source to the list source
                    InvoiceItemTable.Source = new InvoiceItemsListSource(this);

                    //read the values from our datarows to update our text on the invoice header
                    InvoiceIdTxt.Text = selectedInvoice.InvoiceNumber.ToString();
                    DateTxt.Text = selectedInvoice.InvoiceDate.ToShortDateString();
                    InvoiceTotalTxt.Text = "$" + selectedInvoice.InvoiceTotal.ToString();
                    InvoiceBalanceTxt.Text = "$" + selectedInvoice.Balance.ToString();

                    //reload our table
                    InvoiceItemTable.ReloadData();
                }

                else
                {
                    //clear table and value text
                    InvoiceItemTable.ReloadData();
                    InvoiceIdTxt.Text = "";
                    DateTxt.Text = "";
                    InvoiceTotalTxt.Text = "";
                    InvoiceBalanceTxt.Text = "";

                    UIAlertController okAlertController = UIAlertController.Create("Invalid Invoice", "No Invoice was found", UIAlertControllerStyle.Alert);
                    okAlertController.AddAction(UIAlertAction.Create("Ok", UIAlertActionStyle.Default, null));
                    loadingAlert?.DismissViewController(false, null);
                    PresentViewController(okAlertController, true, null);
                }
               
            }

        }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UILabel DateTxt { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UILabel InvoiceBalanceTxt { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UILabel InvoiceIdTxt { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UITableView InvoiceItemTable { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UILabel InvoiceTotalTxt { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UIButton ReturnToListButton { get; set; }

        void ReleaseDesignerOutlets()
        {
            if (DateTxt != null)
            {
                DateTxt.Dispose();
                DateTxt = null;
            }

            if (InvoiceBalanceTxt != null)
            {
                InvoiceBalanceTxt.Dispose();
                InvoiceBalanceTxt = null;
            }

            if (InvoiceIdTxt != null)
            {
                InvoiceIdTxt.Dispose();
                InvoiceIdTxt = null;
            }

            if (InvoiceItemTable != null)
            {
                InvoiceItemTable.Dispose();
                InvoiceItemTable = null;
            }

            if (InvoiceTotalTxt != null)
            {
                InvoiceTotalTxt.Dispose();
                InvoiceTotalTxt = null;
            }

            if (ReturnToListButton != null)
            {
                ReturnToListButton.Dispose();
                ReturnToListButton = null;
            }
        }

    }

    //source for the items on our selected invoice
    public class InvoiceItemsListSource : UITableViewSource
    {

        protected string[] tableItems;
        protected string cellIdentifier;
        public AccountInvoiceDataController invoiceDataCtrl;
        public nfloat cellWidth;

        public InvoiceItemsListSource(AccountInvoiceDataController invoiceData)
        {
            cellIdentifier = "InvoiceItemCell";
            invoiceDataCtrl = invoiceData;
        }

        public override nint RowsInSection(UITableView tableview, nint section)
        {
            return invoiceDataCtrl.invoiceItemsList.Count;
        }

        public override UITableViewCell GetCell(UITableView tableView, NSIndexPath indexPath)
        {
            var item = invoiceDataCtrl.invoiceItemsList[(int)indexPath.Row];
            var cell = tableView.DequeueReusableCell(cellIdentifier) ?? new UITableViewCell(UITableViewCellStyle.Default, cellIdentifier);
            cell.TextLabel.Text = item.ProductName + "   " + item.Quantity + " x $" + item.Price + "   $" + item.Subtotal;
            return cell;
        }
        
        public override void RowSelected(UITableView tableView, NSIndexPath indexPath)
        {
            var row = (int)indexPath.Row;

            //pop up our transaction controller to display the exact lot numbers used.
            invoiceDataCtrl.splitView.SetTransactionDisplayGuid(invoiceDataCtrl.invoiceItemsList[row].ProductLotUsedGuid);

            TransactionDisplayController transactionDisplayCtrl = new TransactionDisplayController(invoiceDataCtrl);

            transactionDisplayCtrl.ModalPresentationStyle = UIModalPresentationStyle.FormSheet;
            transactionDisplayCtrl.PreferredContentSize = new CGSize(400, 100);

            transactionDisplayCtrl.ModalTransitionStyle = UIModalTransitionStyle.CoverVertical;
            transactionDisplayCtrl.View.Layer.CornerRadius = 30;
            
            invoiceDataCtrl.PresentViewController(transactionDisplayCtrl, true, null);
        }
    }
}
