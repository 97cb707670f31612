/*
 * Shows one label sized to the view, whose text is read again from the invoice data controller's
 * split view each time the view appears.
 */
using System;
using UIKit;
using Foundation;

namespace Aurora_iOS
{
    //sheet that shows the lot used for the selected invoice item
    public class TransactionDisplayController : UIViewController
    {
        AccountInvoiceDataController invoiceDataCtrl;

        public TransactionDisplayController(AccountInvoiceDataController invoiceData)
        {
            invoiceDataCtrl = invoiceData;
        }

        public override void ViewDidLoad()
        {
            LotTxt = new UILabel(View.Bounds);
            View.AddSubview(LotTxt);
        }

        public override void ViewWillAppear(bool animated)
        {
            // Runs after ViewDidLoad has created the label, and reading the value here picks up a
            // newly selected item.
            LotTxt.Text = invoiceDataCtrl.splitView.TransactionDisplayGuid;
        }

        [Outlet]
        UILabel LotTxt { get; set; }
    }
}
