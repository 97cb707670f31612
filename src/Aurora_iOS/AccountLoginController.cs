using System;
using System.Linq;
using System.CodeDom.Compiler;
using Foundation;
using System.Threading.Tasks;
using UIKit;
using Aurora_iOS.XGMobileService;
using System.ServiceModel;
using Telbenia.Dto;

namespace Aurora_iOS
{
    [Register("AccountLoginController")]
    public class AccountLoginController : UIViewController
    {
        public static readonly EndpointAddress LocalEndPoint = new EndpointAddress("http://127.0.0.1:14937/TelbeniaMobileService.svc");
        public static readonly EndpointAddress DemoEndPoint = new EndpointAddress("http://mobile-service.example:1389/demomobileservice/mobileservice.svc");

        public TelbeniaHandheldManagerClient _client;
        UIAlertController loadingAlert;
        public Database DB;
        private bool SHORTCUT_LOGIN = false;
        public SplitViewController splitView;
        public PortalAccountListDto customerLogin;
        public UINavigationController InvoiceDataController;
        public UINavigationController StatementViewController;
                
        public AccountLoginController(IntPtr handle) : base(handle)
        {
        }

        public override void ViewDidLoad()
        {
            LoginButton.TouchUpInside += LoginButtonPressed;

            //change backgroudn layout
            MainView.BackgroundColor = UIColor.FromPatternImage(new UIImage("background.jpg"));
        }
        
        public override void ViewWillAppear(bool animated)
        {
            if (customerLogin == null)
            {
                UIView.Animate(0.5, () =>
                {
                    UserNameText.Text = "";
                    UserPasswordText.Text = "";
                });
            }
        }

        //pass in our split view here
        public void Init(SplitViewController split)
        {
            splitView = split;
        }

        private void LoginButtonPressed(object sender, EventArgs e)
        {
            //attempt to log in here first
            //if login is not successful, we need to display an error message.

            //check if we have items filled in. if the fields are empty, display the error panel
            if ((UserNameText.Text == "") || (UserPasswordText.Text == ""))
            {
                UIView.Animate(0.25, 0.0, UIViewAnimationCurve.EaseIn, () =>
                {
                    MainView.Layer.CornerRadius = 20;
                    MainView.Bounds = new CoreGraphics.CGRect(MainView.Frame.X, 300, 700, 250);
                }, () =>
                {
                    UIView.AnimateNotify(0.25, 0.0, 0.50f, 0.7f, UIViewAnimationOptions.CurveEaseInOut, () =>
                    {
                        MainView.Bounds = new CoreGraphics.CGRect(0f, 0f, 350, 200);
                    }, null);
                });

                string msg = "Incorrect Login";
                InvokeOnMainThread(new Action(() =>
                {
                    var alert = UIAlertController.Create(string.Empty, msg, UIAlertControllerStyle.Alert);
                    PresentViewController(alert, true, () =>
                    {
                        Task.Delay(3000).ContinueWith(d => InvokeOnMainThread(() => alert.DismissViewController(true, null)));
                    });
                }));
            }
            else
            {

                //begin main login operations
                _client = new Aurora_iOS.XGMobileService.TelbeniaHandheldManagerClient();
                _client.GetMobileCustomerByLoginCompleted += ClientOnGetCustomerByLoginCompleted;
                _client.GetMobileCustomerByLoginAsync(UserNameText.Text, UserPasswordText.Text);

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


        }

        //normal login sequence start point from button press.
        public void doLogin()
        {
            //perform our login operations on the website, present data from server
            _client.GetMobileCustomerByLoginAsync(UserNameText.Text, UserPasswordText.Text);

        }

        public void ClientOnGetCustomerByLoginCompleted(object sender, GetMobileCustomerByLoginCompletedEventArgs getCustomerLoginData)
        {
            int success;
            
            if (getCustomerLoginData.Error != null)
            {
                UIAlertController okAlertController = UIAlertController.Create("Error", getCustomerLoginData.Error.ToString(), UIAlertControllerStyle.Alert);
                okAlertController.AddAction(UIAlertAction.Create("Ok", UIAlertActionStyle.Default, null));
                loadingAlert?.DismissViewController(false, null);
                PresentViewController(okAlertController, true, null);                
                success = -1;
            }
            //if there exists no error, starting our bulk reading action
            else
            {
                success = 0;
                customerLogin = getCustomerLoginData.Result;
                
                splitView.SetTransactionDisplayGuid("333500000002");
                splitView.CustomerLogin = customerLogin;

                //let the user log in
                Login("Logging In");

                if (success == 0)
                {
                    //call our animation that puts the login screen to hiding
                    UIView.Animate(0.25, 0.25, UIViewAnimationCurve.EaseIn, () =>
                    {
                        MainView.Layer.CornerRadius = 20;
                        MainView.Bounds = new CoreGraphics.CGRect(MainView.Frame.X, 300, 700, 250);
                    }, () =>
                    {
                        UIView.AnimateNotify(0.25, 0.0, 5.0f, 80.0f, UIViewAnimationOptions.CurveEaseInOut, () =>
                        {
                            MainView.Bounds = new CoreGraphics.CGRect(0f, 0f, 350, 200);
                        }, null);
                    });
                }
            }
            
        }

        void Login(string msg)
        {
            InvokeOnMainThread(new Action(() =>
            {
                var alert = UIAlertController.Create(string.Empty, msg, UIAlertControllerStyle.Alert);
                PresentViewController(alert, true, () =>
                {
                    Task.Delay(3000).ContinueWith(d => InvokeOnMainThread(() => alert.DismissViewController(true, null)));
                });

                //set the splitview controller control to direct us to the account homepage                
                splitView.PresentViewController(splitView.HomePageControl, false, null);
                
            })); 
            

        }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UIButton LoginButton { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UIView MainView { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UITextField UserNameText { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UITextField UserPasswordText { get; set; }

        void ReleaseDesignerOutlets()
        {
            if (LoginButton != null)
            {
                LoginButton.Dispose();
                LoginButton = null;
            }

            if (MainView != null)
            {
                MainView.Dispose();
                MainView = null;
            }

            if (UserNameText != null)
            {
                UserNameText.Dispose();
                UserNameText = null;
            }

            if (UserPasswordText != null)
            {
                UserPasswordText.Dispose();
                UserPasswordText = null;
            }
        }
    }
}
