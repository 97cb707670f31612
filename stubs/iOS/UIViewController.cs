// Stand-in for the iOS SDK's view controllers, alerts and storyboards (Xamarin.iOS).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using CoreGraphics;
using Foundation;

namespace UIKit
{
    /// <summary>
    /// Imitates UIKit controllers in memory; the enums hold only the cases used here.
    /// </summary>
    public enum UIModalPresentationStyle { FullScreen, PageSheet, FormSheet }
    public enum UIModalTransitionStyle { CoverVertical }
    public enum UIAlertControllerStyle { Alert }
    public enum UIAlertActionStyle { Default }

    public class UIViewController : UIResponder
    {
        readonly List<UIViewController> children = new List<UIViewController>();
        UIView view;

        public UIViewController()
        {
        }

        public UIViewController(IntPtr handle) : base(handle)
        {
        }

        // loaded once, on first use, then ViewDidLoad
        public UIView View
        {
            get
            {
                lock (UIApplication.Screen)
                {
                    if (view == null)
                    {
                        view = new UIView(UIScreen.MainScreen.Bounds);
                        ViewDidLoad();
                    }
                    return view;
                }
            }
        }

        public UIStoryboard Storyboard { get; internal set; }

        // the container only: a presented controller has none
        public UIViewController ParentViewController { get; private set; }

        public UIViewController[] ChildViewControllers => children.ToArray();

        public UIModalPresentationStyle ModalPresentationStyle { get; set; }

        public UIModalTransitionStyle ModalTransitionStyle { get; set; }

        public CGSize PreferredContentSize { get; set; }

        public virtual void ViewDidLoad()
        {
        }

        public virtual void ViewWillAppear(bool animated)
        {
        }

        public void AddChildViewController(UIViewController child)
        {
            children.Add(child);
            child.ParentViewController = this;
        }

        /// <summary>
        /// The animated flag is ignored and the completion runs synchronously once
        /// UIApplication.Present returns, while UIKit runs it after the presentation finishes.
        /// </summary>
        public void PresentViewController(UIViewController viewControllerToPresent, bool animated, Action completionHandler)
        {
            UIApplication.Present(this, viewControllerToPresent);
            completionHandler?.Invoke();
        }

        public void DismissViewController(bool animated, Action completionHandler)
        {
            UIApplication.Dismiss(this);
            completionHandler?.Invoke();
        }

        // the children that are on screen with this controller
        internal virtual IEnumerable<UIViewController> OnScreen => children;
    }

    public class UINavigationController : UIViewController
    {
        public UIViewController TopViewController => ChildViewControllers.LastOrDefault();

        internal override IEnumerable<UIViewController> OnScreen => ChildViewControllers.Skip(ChildViewControllers.Length - 1);
    }

    public class UITabBarController : UIViewController
    {
        UIViewController[] viewControllers = new UIViewController[0];

        public UIViewController[] ViewControllers
        {
            get { return viewControllers; }
            set
            {
                viewControllers = value;
                foreach (var child in value)
                    AddChildViewController(child);
            }
        }

        public nint SelectedIndex { get; set; }

        internal override IEnumerable<UIViewController> OnScreen => viewControllers.Skip((int)SelectedIndex).Take(1);
    }

    public class UIAlertAction : NSObject
    {
        /// <summary>
        /// Title, style and handler are ignored, so the handler never runs; UIKit keeps them and
        /// calls the handler when the action is chosen.
        /// </summary>
        public static UIAlertAction Create(string title, UIAlertActionStyle style, Action<UIAlertAction> handler) => new UIAlertAction();
    }

    public class UIAlertController : UIViewController
    {
        public string Title { get; private set; }

        public string Message { get; private set; }

        public static UIAlertController Create(string title, string message, UIAlertControllerStyle preferredStyle)
        {
            return new UIAlertController { Title = title, Message = message };
        }

        /// <summary>
        /// Empty in this stub, so the alert shows no buttons, unlike UIKit.
        /// </summary>
        public void AddAction(UIAlertAction action)
        {
        }
    }

    // reads the project's storyboard file: scenes, their outlets and the containers' relationships
    public class UIStoryboard : NSObject
    {
        readonly XDocument document;

        UIStoryboard(XDocument document)
        {
            this.document = document;
        }

        /// <summary>
        /// The bundle argument is ignored and the XML storyboard is read from the main bundle,
        /// while UIKit loads the compiled storyboard from the given bundle.
        /// </summary>
        public static UIStoryboard FromName(string name, NSBundle storyboardBundleOrNil)
        {
            return new UIStoryboard(XDocument.Load(Path.Combine(NSBundle.MainBundle.BundlePath, name + ".storyboard")));
        }

        public UIViewController InstantiateInitialViewController() => Create(Find("id", (string)document.Root.Attribute("initialViewController")));

        public UIViewController InstantiateViewController(string identifier) => Create(Find("storyboardIdentifier", identifier));

        XElement Find(string attribute, string value)
        {
            var element = document.Descendants().FirstOrDefault(e => (string)e.Attribute(attribute) == value);
            if (element == null)
                throw new ArgumentException("Storyboard doesn't contain a scene with " + attribute + " '" + value + "'");
            return element;
        }

        UIViewController Create(XElement scene)
        {
            var customClass = (string)scene.Attribute("customClass");
            var controller = customClass != null
                ? (UIViewController)Activator.CreateInstance(UIApplication.Registered(customClass), new object[] { IntPtr.Zero })
                : scene.Name.LocalName == "tabBarController" ? new UITabBarController()
                : scene.Name.LocalName == "navigationController" ? new UINavigationController()
                : new UIViewController();
            controller.Storyboard = this;
            var tabs = new List<UIViewController>();
            foreach (var connection in scene.Elements("connections").Elements())
            {
                var destination = Find("id", (string)connection.Attribute("destination"));
                if (connection.Name.LocalName == "outlet")
                {
                    var kind = destination.Name.LocalName;
                    var view = Activator.CreateInstance(typeof(UIView).Assembly.GetType("UIKit.UI" + char.ToUpper(kind[0]) + kind.Substring(1)));
                    controller.GetType().GetProperty((string)connection.Attribute("property"), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(controller, view);
                }
                else if ((string)connection.Attribute("relationship") == "viewControllers")
                    tabs.Add(Create(destination));
                else
                    controller.AddChildViewController(Create(destination));
            }
            if (controller is UITabBarController tabBar)
                tabBar.ViewControllers = tabs.ToArray();
            return controller;
        }
    }
}
