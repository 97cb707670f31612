using Foundation;
using UIKit;

namespace Aurora_iOS
{
    [Register("AppDelegate")]
    public class AppDelegate : UIApplicationDelegate
    {
        public override UIWindow Window { get; set; }

        public override bool FinishedLaunching(UIApplication application, NSDictionary launchOptions)
        {
            //our root is the split view from the main storyboard, which shows the login screen first
            Window = new UIWindow(UIScreen.MainScreen.Bounds);
            Window.RootViewController = UIStoryboard.FromName("Main", null).InstantiateInitialViewController();
            Window.MakeKeyAndVisible();

            return true;
        }
    }
}
