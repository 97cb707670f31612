using System;
using Foundation;
using UIKit;
using CoreLocation;
using System.Data.Common;
using Mono.Data.Sqlite;
using CoreGraphics;
using System.CodeDom.Compiler;

namespace Aurora_iOS
{
    [Register("MenuBarController")]
    class MenuBarController : UIViewController
    {
        UIButton swapView;
        UIButton nextView;
        UIButton menuButton;
        UIView navbar;
        UIView ActiveView;

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UIButton AuroraButton { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UIButton BidsButton { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UIButton MenuButton { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UIView NavigationBar { get; set; }

        [Outlet]
        [GeneratedCode("iOS Designer", "1.0")]
        UIView SubviewPanel { get; set; }

        public MenuBarController(IntPtr handle) : base(handle)
        {
        }

        public override void ViewDidLoad()
        {
            base.ViewDidLoad();

            navbar = NavigationBar;
            navbar.BringSubviewToFront(navbar);

            nfloat width = UIScreen.MainScreen.Bounds.Width;

            navbar.Frame = new CGRect(0, 0, width, 25);

            ActiveView = SubviewPanel.Subviews[0];
        }



        void touchTest(Object sender, EventArgs e)
        {
            UIView.Animate(0.5, 0.0, UIViewAnimationOptions.CurveEaseOut, () => {
                ActiveView.Alpha = 0.01f;
            }, () => {
                ActiveView.Hidden = true;
                ActiveView = SubviewPanel.Subviews[0];
            });
           
        }

        void ReleaseDesignerOutlets()
        {
            if (AuroraButton != null)
            {
                AuroraButton.Dispose();
                AuroraButton = null;
            }

            if (BidsButton != null)
            {
                BidsButton.Dispose();
                BidsButton = null;
            }

            if (MenuButton != null)
            {
                MenuButton.Dispose();
                MenuButton = null;
            }

            if (NavigationBar != null)
            {
                NavigationBar.Dispose();
                NavigationBar = null;
            }

            if (SubviewPanel != null)
            {
                SubviewPanel.Dispose();
                SubviewPanel = null;
            }
        }
    }
}
