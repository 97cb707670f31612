// Stand-in for UIApplication and the iPad itself (Xamarin.iOS): it launches the app delegate, keeps what is on
// screen, prints it, and reads touches from standard input, one a line (see README.md).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using Foundation;

namespace UIKit
{
    public class UIApplicationDelegate : UIResponder
    {
        public virtual UIWindow Window { get; set; }

        public virtual bool FinishedLaunching(UIApplication application, NSDictionary launchOptions) => false;
    }

    public class UIApplication : UIResponder
    {
        // guards the screen: touches, service callbacks and timers may come from any thread
        internal static readonly object Screen = new object();
        static UIWindow window;
        static List<KeyValuePair<UIViewController, UIViewController>> presented = new List<KeyValuePair<UIViewController, UIViewController>>();
        static List<KeyValuePair<UIViewController, UIAlertController>> alerts = new List<KeyValuePair<UIViewController, UIAlertController>>();

        /// <summary>
        /// Unlike UIKit, whose UIApplication.Main never returns, this one returns once standard
        /// input ends. It also ignores principalClassName and always creates a plain UIApplication.
        /// </summary>
        public static void Main(string[] args, string principalClassName, string delegateClassName)
        {
            lock (Screen)
            {
                presented = new List<KeyValuePair<UIViewController, UIViewController>>();
                alerts = new List<KeyValuePair<UIViewController, UIAlertController>>();
                var appDelegate = (UIApplicationDelegate)Activator.CreateInstance(Registered(delegateClassName));
                appDelegate.FinishedLaunching(new UIApplication(), new NSDictionary());
                Print();
            }
            string line;
            while ((line = Console.In.ReadLine()) != null)
                Touch(line.Trim());
        }

        internal static Type Registered(string name)
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types.Where(t => t != null).ToArray();
                }
                var type = types.FirstOrDefault(t => t.GetCustomAttribute<RegisterAttribute>(false)?.Name == name);
                if (type != null)
                    return type;
            }
            throw new ArgumentException("No class is registered as " + name);
        }

        internal static void Show(UIWindow keyWindow)
        {
            lock (Screen)
            {
                window = keyWindow;
                Appear(window.RootViewController);
            }
        }

        // loads the controller's view, tells it that it appears, and so the children on screen with it
        static void Appear(UIViewController controller)
        {
            var view = controller.View;
            // Only ViewWillAppear is called here, while UIKit also calls ViewDidAppear once the
            // view is shown, so code in a ViewDidAppear override never runs under this stub.
            controller.ViewWillAppear(false);
            foreach (var child in controller.OnScreen)
                Appear(child);
        }

        static UIViewController Top => presented.Count > 0 ? presented[presented.Count - 1].Value : window.RootViewController;

        internal static void Present(UIViewController presenter, UIViewController controller)
        {
            lock (Screen)
            {
                // An alert is only printed and kept aside, not added to presented, so Top and
                // every later touch still go to the controller beneath it. UIKit instead makes the
                // alert the presented controller and blocks touches behind it.
                if (controller is UIAlertController alert)
                {
                    alerts.Add(new KeyValuePair<UIViewController, UIAlertController>(presenter, alert));
                    var message = (alert.Message ?? "").Split('\n')[0].Trim();
                    Console.WriteLine("[alert] " + (string.IsNullOrEmpty(alert.Title) ? message : alert.Title + ": " + message));
                    return;
                }
                presented.Add(new KeyValuePair<UIViewController, UIViewController>(presenter, controller));
                Appear(controller);
            }
        }

        internal static void Dismiss(UIViewController controller)
        {
            lock (Screen)
            {
                var alert = alerts.FindLastIndex(a => a.Key == controller || a.Value == controller);
                if (alert >= 0)
                {
                    alerts.RemoveAt(alert);
                    return;
                }
                var index = presented.FindIndex(p => p.Key == controller);
                if (index < 0)
                    index = presented.FindIndex(p => Within(controller, p.Value));
                if (index >= 0)
                    DismissFrom(index);
            }
        }

        static bool Within(UIViewController controller, UIViewController container)
        {
            for (; controller != null; controller = controller.ParentViewController)
                if (controller == container)
                    return true;
            return false;
        }

        // a sheet leaves the screen beneath it in place; a full screen controller uncovers it, which appears again
        static void DismissFrom(int index)
        {
            var fullScreen = presented[index].Value.ModalPresentationStyle == UIModalPresentationStyle.FullScreen;
            // The removed controllers get no ViewWillDisappear call here, which UIKit would make
            // when they are dismissed.
            presented.RemoveRange(index, presented.Count - index);
            if (fullScreen)
                Appear(Top);
        }

        static void Touch(string line)
        {
            var words = line.Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
                return;
            int number = -1;
            if (words[0] == "wait" && words.Length == 2 && double.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var seconds))
            {
                Thread.Sleep(TimeSpan.FromSeconds(seconds));
                return;
            }
            lock (Screen)
            {
                Console.WriteLine("> " + line);
                switch (words[0])
                {
                    case "show":
                        Print();
                        return;
                    case "swipe":
                        if (presented.Count > 0 && Top.ModalPresentationStyle != UIModalPresentationStyle.FullScreen)
                            DismissFrom(presented.Count - 1);
                        return;
                    case "tab":
                        var tabBar = OnScreen(Top).OfType<UITabBarController>().FirstOrDefault();
                        if (tabBar != null && words.Length == 2 && int.TryParse(words[1], out number) && number >= 0 && number < tabBar.ViewControllers.Length)
                        {
                            if (number != tabBar.SelectedIndex)
                            {
                                tabBar.SelectedIndex = number;
                                Appear(tabBar.OnScreen.First());
                            }
                            return;
                        }
                        break;
                    case "tap":
                    case "type":
                    case "select":
                        if (words.Length < 2)
                            break;
                        var outlet = Outlets(Top).FirstOrDefault(o => o.Key == words[1]).Value;
                        if (outlet == null)
                        {
                            Console.WriteLine("no outlet " + words[1] + " on screen");
                            return;
                        }
                        if (words[0] == "tap" && outlet is UIControl control)
                            control.SendActionForControlEvents(UIControlEvent.TouchUpInside);
                        else if (words[0] == "type" && outlet is UITextField field)
                            field.Text = words.Length > 2 ? words[2] : "";
                        else if (words[0] == "select" && outlet is UITableView table && words.Length == 3 && int.TryParse(words[2], out number) && table.Shows(number))
                            table.Source.RowSelected(table, NSIndexPath.FromRowSection(number, 0));
                        else
                            break;
                        return;
                }
                Console.WriteLine("unknown touch: " + line);
            }
        }

        static IEnumerable<UIViewController> OnScreen(UIViewController controller)
        {
            return new[] { controller }.Concat(controller.OnScreen.SelectMany(OnScreen));
        }

        static IEnumerable<KeyValuePair<string, UIView>> Outlets(UIViewController controller)
        {
            return OnScreen(controller).SelectMany(OwnOutlets);
        }

        static IEnumerable<KeyValuePair<string, UIView>> OwnOutlets(UIViewController controller)
        {
            return controller.GetType()
                .GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(p => p.IsDefined(typeof(OutletAttribute)))
                .OrderBy(p => p.MetadataToken)
                .Select(p => new KeyValuePair<string, UIView>(p.Name, (UIView)p.GetValue(controller)));
        }

        static void Print()
        {
            Print(Top, "");
        }

        static void Print(UIViewController controller, string indent)
        {
            Console.WriteLine(indent + controller.GetType().Name);
            foreach (var outlet in OwnOutlets(controller))
                Console.WriteLine(indent + "  " + outlet.Key + (outlet.Value == null ? "" : outlet.Value.Describe(indent + "  ")));
            foreach (var child in controller.OnScreen)
                Print(child, indent + "  ");
        }
    }
}
