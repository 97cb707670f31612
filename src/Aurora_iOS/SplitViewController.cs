using System;
using Foundation;
using UIKit;
using Telbenia.Dto;

namespace Aurora_iOS
{
    //root of the app: holds the login screen, the account pages it presents, and what the logged in customer selected
    [Register("SplitViewController")]
    public class SplitViewController : UIViewController
    {
        public AccountLoginController LoginControl;
        public UITabBarController HomePageControl;
        public PortalAccountListDto CustomerLogin;
        public bool PersonnelOpen;

        public SplitViewController(IntPtr handle) : base(handle)
        {
        }

        public string CustomerName
        {
            get { return CustomerLogin.CustomerName; }
        }

        public Guid Login
        {
            get { return CustomerLogin.LoginGuid; }
        }

        public string TransactionDisplayGuid { get; private set; }

        public Guid InvoiceGuid { get; private set; }

        public Guid StatementReportGuid { get; private set; }

        public override void ViewDidLoad()
        {
            //the login screen is embedded; the home page (with its tabs) and the detail pages come from the storyboard
            LoginControl = (AccountLoginController)ChildViewControllers[0];
            HomePageControl = (UITabBarController)Storyboard.InstantiateViewController("HomePageControl");
            LoginControl.InvoiceDataController = (UINavigationController)Storyboard.InstantiateViewController("InvoiceDataController");
            LoginControl.StatementViewController = (UINavigationController)Storyboard.InstantiateViewController("StatementViewController");

            //hand ourselves to every account page before it shows
            var tabs = HomePageControl.ViewControllers;
            LoginControl.Init(this);
            ((AccountHomePageController)tabs[0]).Init(this);
            ((AccountInvoicesController)tabs[1]).Init(this);
            ((AccountSubAccountListController)tabs[2].ChildViewControllers[0]).Init(this);
            ((AccountStatementsListController)tabs[3].ChildViewControllers[0]).Init(this);
            ((AccountInvoiceDataController)LoginControl.InvoiceDataController.TopViewController).Init(this);
            ((AccountStatementViewController)LoginControl.StatementViewController.TopViewController.ChildViewControllers[0]).Init(this);
        }

        public void SetTransactionDisplayGuid(string transactionGuid)
        {
            TransactionDisplayGuid = transactionGuid;
        }

        public void SetInvoiceGuid(Guid invoiceGuid)
        {
            InvoiceGuid = invoiceGuid;
        }

        public void SetStatementReportGuid(Guid reportGuid)
        {
            StatementReportGuid = reportGuid;
        }

        //open the personnel dropdown of the sidebar
        public void PersonnelSelectPressed(UITableView tableView, NSIndexPath indexPath)
        {
            PersonnelOpen = true;
        }

        //close the personnel dropdown, back to the local menu
        public void LocalSelectPressed(UITableView tableView, NSIndexPath indexPath)
        {
            PersonnelOpen = false;
        }
    }
}
