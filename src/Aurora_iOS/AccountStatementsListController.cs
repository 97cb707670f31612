using System;
using System.Threading.Tasks;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using UIKit;
using Foundation;
using Aurora_iOS.XGMobileService;
using Telbenia.Dto;

namespace Aurora_iOS
{
    [Register("AccountStatementsListController")]
    public class AccountStatementsListController : UIViewController
    {
        public SplitViewController splitView;
        public TelbeniaHandheldManagerClient _client;
        UIAlertController loadingAlert;
        public List<SimpleStatementDto> statementsList;
        Task LoadingTask { set; get; }

        public AccountStatementsListController(IntPtr handle) : base(handle)
        {

        }

        public void Init(SplitViewController split)
        {
            splitView = split;
        }

        public override void ViewWillAppear(bool animated)
        {
            StatementListTableView.Source = new StatementListSource(this);
                        
            _client = new Aurora_iOS.XGMobileService.TelbeniaHandheldManagerClient();
            _client.GetStatementListCompleted += ClientOnGetStatementListCompleted;
            _client.GetStatementListAsync(splitView.CustomerName, splitView.Login);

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

        void ClientOnGetStatementListCompleted(object sender, GetStatementListCompletedEventArgs statementData)
        {
            if (statementData.Error != null)
            {
                if (LoadingTask.IsCompleted)
                    LoadingTask.Dispose();
                UIAlertController okAlertController = UIAlertController.Create("Error", statementData.Error.ToString(), UIAlertControllerStyle.Alert);
                okAlertController.AddAction(UIAlertAction.Create("Ok", UIAlertActionStyle.Default, null));
                loadingAlert?.DismissViewController(false, null);
                PresentViewController(okAlertController, true, null);

            }
            //if we returned successfully, update the statement list table
            else
            {
                statementsList = statementData.Result;
                UpdateStatementsList();
            }
        }

        //update our statement list table with the statements we received
        public void UpdateStatementsList()
        {
            //set the user name
            AccountName.Text = splitView.CustomerName;
            StatementListTableView.ReloadData();

            if (LoadingTask.IsCompleted)
                LoadingTask.Dispose();
        }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UILabel AccountName { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UITableView StatementListTableView { get; set; }

        void ReleaseDesignerOutlets()
        {
            if (AccountName != null)
            {
                AccountName.Dispose();
                AccountName = null;
            }

            if (StatementListTableView != null)
            {
                StatementListTableView.Dispose();
                StatementListTableView = null;
            }
        }
    }

    //Source for our statement list, similar to the invoice sources. When a user selects a statement tile, we 
    //present the statement view
    public class StatementListSource : UITableViewSource
    {
        protected string[] tableItems;
        protected string cellIdentifier;
        public AccountStatementsListController statementsCtrl;
        public nfloat cellWidth;

        public StatementListSource(AccountStatementsListController statements)
        {
            cellIdentifier = "StatementCell";
            statementsCtrl = statements;
        }

        public override nint RowsInSection(UITableView tableview, nint section)
        {
            return statementsCtrl.statementsList.Count;
        }

        public override UITableViewCell GetCell(UITableView tableView, NSIndexPath indexPath)
        {
            var statement = statementsCtrl.statementsList[(int)indexPath.Row];
            var cell = tableView.DequeueReusableCell(cellIdentifier) ?? new UITableViewCell(UITableViewCellStyle.Default, cellIdentifier);
            cell.TextLabel.Text = statement.StatementDate.ToShortDateString() + "   $" + statement.EndingBalance;
            return cell;
        }
        
        public override void RowSelected(UITableView tableView, NSIndexPath indexPath)
        {
            var row = (int)indexPath.Row;
            statementsCtrl.splitView.SetStatementReportGuid(statementsCtrl.statementsList[row].PdfStorageGuid);
            statementsCtrl.splitView.PresentViewController(statementsCtrl.splitView.LoginControl.StatementViewController, true, null);
        }
    }
}
