using Aurora_iOS.XGMobileService;
using Foundation;
using System;
using System.CodeDom.Compiler;
using Telbenia.Dto;
using System.Threading.Tasks;
using UIKit;

namespace Aurora_iOS
{
    [Register("AccountHomePageController")]
    public class AccountHomePageController : UIViewController
    {
        public SplitViewController splitView;
        public TelbeniaHandheldManagerClient _client;
        UIAlertController loadingAlert;

        public AccountHomePageController (IntPtr handle) : base (handle)
        {
        }

        public override void ViewDidLoad()
        {
            LogoutButton.TouchUpInside += LogoutButtonPressed;
        }

        public void Init(SplitViewController split)
        {
            splitView = split;
        }

        public override void ViewWillAppear(bool animated)
        {
            AccountBalTxt.Text = "";
            CurrentTxt.Text = "";
            FutureTxt.Text = "";
            SixtyToNinetyTxt.Text = "";
            ThirtyToSixtyTxt.Text = "";
            OneToThirtyTxt.Text = "";
            NinetyAndOverTxt.Text = "";
            UnappliedCreditsTxt.Text = "";
            PrepaidCreditsTxt.Text = "";
            CustomerNameTxt.Text = "";

            _client = new Aurora_iOS.XGMobileService.TelbeniaHandheldManagerClient();
            _client.GetMobileAgedBalancesCompleted += ClientOnGetMobileAgedBalancesCompleted;
            _client.GetMobileAgedBalancesAsync("", splitView.Login);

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

        void LogoutButtonPressed(object sender, EventArgs e)
        {
            splitView.LoginControl.customerLogin = null;
            ParentViewController.DismissViewController(true, null);
        }

        void ClientOnGetMobileAgedBalancesCompleted(object sender, GetMobileAgedBalancesCompletedEventArgs balancesData)
        {
            if (balancesData.Error != null)
            {
                UIAlertController okAlertController = UIAlertController.Create("Error", balancesData.Error.ToString(), UIAlertControllerStyle.Alert);
                okAlertController.AddAction(UIAlertAction.Create("Ok", UIAlertActionStyle.Default, null));
                loadingAlert?.DismissViewController(false, null);
                PresentViewController(okAlertController, true, null);

            }            
            else
            {
                MobileAgedBalancesListDto[] balances = balancesData.Result;
                if (balances.Length > 0)
                {
                    AccountBalTxt.Text = "$" + balances[0].AccountBalance.ToString();
                    CurrentTxt.Text = "$" + balances[0].Current.ToString();
                    FutureTxt.Text = "$" + balances[0].Future.ToString();
                    SixtyToNinetyTxt.Text = "$" + balances[0].SixtyOneToNinety.ToString();
                    ThirtyToSixtyTxt.Text = "$" + balances[0].ThirtyOneToSixty.ToString();
                    OneToThirtyTxt.Text = "$" + balances[0].OneToThirty.ToString();
                    NinetyAndOverTxt.Text = "$" + balances[0].NinetyAndOver.ToString();
                    UnappliedCreditsTxt.Text = "$" + balances[0].Credits.ToString();
                    PrepaidCreditsTxt.Text = "$" + balances[0].Prepay.ToString();
                    CustomerNameTxt.Text = splitView.CustomerLogin.CustomerName;
                }
            }

        }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UILabel AccountBalTxt { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UILabel CurrentTxt { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UILabel CustomerNameTxt { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UILabel FutureTxt { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UIButton LogoutButton { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UILabel NinetyAndOverTxt { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UILabel OneToThirtyTxt { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UILabel PrepaidCreditsTxt { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UILabel SixtyToNinetyTxt { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UILabel ThirtyToSixtyTxt { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UILabel UnappliedCreditsTxt { get; set; }

        void ReleaseDesignerOutlets()
        {
            if (AccountBalTxt != null)
            {
                AccountBalTxt.Dispose();
                AccountBalTxt = null;
            }

            if (CurrentTxt != null)
            {
                CurrentTxt.Dispose();
                CurrentTxt = null;
            }

            if (CustomerNameTxt != null)
            {
                CustomerNameTxt.Dispose();
                CustomerNameTxt = null;
            }

            if (FutureTxt != null)
            {
                FutureTxt.Dispose();
                FutureTxt = null;
            }

            if (LogoutButton != null)
            {
                LogoutButton.Dispose();
                LogoutButton = null;
            }

            if (NinetyAndOverTxt != null)
            {
                NinetyAndOverTxt.Dispose();
                NinetyAndOverTxt = null;
            }

            if (OneToThirtyTxt != null)
            {
                OneToThirtyTxt.Dispose();
                OneToThirtyTxt = null;
            }

            if (PrepaidCreditsTxt != null)
            {
                PrepaidCreditsTxt.Dispose();
                PrepaidCreditsTxt = null;
            }

            if (SixtyToNinetyTxt != null)
            {
                SixtyToNinetyTxt.Dispose();
                SixtyToNinetyTxt = null;
            }

            if (ThirtyToSixtyTxt != null)
            {
                ThirtyToSixtyTxt.Dispose();
                ThirtyToSixtyTxt = null;
            }

            if (UnappliedCreditsTxt != null)
            {
                UnappliedCreditsTxt.Dispose();
                UnappliedCreditsTxt = null;
            }
        }

    }
}
