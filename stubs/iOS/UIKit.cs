// Stand-in for the iOS SDK's UIKit views (Xamarin.iOS): views keep their properties, nothing is drawn.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using CoreAnimation;
using CoreGraphics;
using Foundation;

namespace UIKit
{
    public enum UIControlEvent { TouchUpInside }
    public enum UITextAlignment { Left, Center, Right }
    public enum UILineBreakMode { WordWrap }
    public enum UIViewAnimationOptions { CurveEaseInOut, CurveEaseOut, CurveLinear }
    public enum UIViewAnimationCurve { EaseIn }
    public enum UITableViewScrollPosition { Top, Middle }
    public enum UITableViewCellStyle { Default }

    public delegate void UICompletionHandler(bool finished);

    public class UIResponder : NSObject
    {
        public UIResponder()
        {
        }

        public UIResponder(IntPtr handle) : base(handle)
        {
        }
    }

    public class UIScreen : NSObject
    {
        public static UIScreen MainScreen { get; } = new UIScreen();

        /// <summary>
        /// The size is a fixed 1024 by 768 whatever the device, where UIKit reports the real
        /// screen's bounds.
        /// </summary>
        public CGRect Bounds => new CGRect(0, 0, 1024, 768);
    }

    public class UIImage : NSObject
    {
        // as on iOS, an image file that is not in the bundle gives no image
        public UIImage(string filename)
        {
            if (!File.Exists(Path.Combine(NSBundle.MainBundle.BundlePath, filename)))
                throw new Exception("Could not initialize an instance of the type 'UIKit.UIImage': the native 'initWithContentsOfFile:' method returned nil.");
        }
    }

    public class UIColor : NSObject
    {
        public static UIColor Clear { get; } = new UIColor();

        public static UIColor White { get; } = new UIColor();

        public static UIColor GroupTableViewBackgroundColor { get; } = new UIColor();

        public static UIColor FromPatternImage(UIImage image) => new UIColor();

        /// <summary>
        /// Every color here is a blank object that keeps no components, so the arguments are
        /// dropped, unlike UIKit, whose colors hold them.
        /// </summary>
        public static UIColor FromRGBA(nfloat red, nfloat green, nfloat blue, nfloat alpha) => new UIColor();

        public void SetFill()
        {
        }
    }

    public class UIFont : NSObject
    {
        public static UIFont SystemFontOfSize(nfloat size) => new UIFont();

        public static UIFont FromName(string name, nfloat size) => new UIFont();
    }

    public class UIView : UIResponder
    {
        readonly List<UIView> subviews = new List<UIView>();

        public UIView()
        {
        }

        public UIView(CGRect frame)
        {
            Frame = frame;
            Bounds = new CGRect(0, 0, frame.Width, frame.Height);
        }

        public UIView(IntPtr handle) : base(handle)
        {
        }

        public CGRect Frame { get; set; }

        public CGRect Bounds { get; set; }

        public bool Hidden { get; set; }

        public nfloat Alpha { get; set; } = 1;

        public UIColor BackgroundColor { get; set; }

        public bool TranslatesAutoresizingMaskIntoConstraints { get; set; }

        public CALayer Layer { get; } = new CALayer();

        public UIView[] Subviews
        {
            get { lock (subviews) return subviews.ToArray(); }
        }

        public void AddSubview(UIView view)
        {
            lock (subviews)
                subviews.Add(view);
        }

        public void Add(UIView view) => AddSubview(view);

        public void BringSubviewToFront(UIView view)
        {
            lock (subviews)
                if (subviews.Remove(view))
                    subviews.Add(view);
        }

        public virtual void Draw(CGRect rect)
        {
        }

        // animations run at once, then their completion
        public static void Animate(double duration, Action animation) => animation();

        public static void Animate(double duration, double delay, UIViewAnimationOptions options, Action animation, Action completion)
        {
            animation();
            completion?.Invoke();
        }

        public static void Animate(double duration, double delay, UIViewAnimationCurve curve, Action animation, Action completion)
        {
            animation();
            completion?.Invoke();
        }

        public static void AnimateNotify(double duration, double delay, nfloat springWithDampingRatio, nfloat initialSpringVelocity, UIViewAnimationOptions options, Action animation, UICompletionHandler completion)
        {
            animation();
            completion?.Invoke(true);
        }

        internal virtual string Describe(string indent) => "";
    }

    public class UIWindow : UIView
    {
        public UIWindow(CGRect frame) : base(frame)
        {
        }

        public UIViewController RootViewController { get; set; }

        public void MakeKeyAndVisible() => UIApplication.Show(this);
    }

    public class UIControl : UIView
    {
        public event EventHandler TouchUpInside;

        public void SendActionForControlEvents(UIControlEvent events)
        {
            if (events == UIControlEvent.TouchUpInside)
                TouchUpInside?.Invoke(this, EventArgs.Empty);
        }
    }

    public class UIButton : UIControl
    {
    }

    public class UITextField : UIControl
    {
        public string Text { get; set; } = "";

        internal override string Describe(string indent) => ": " + Text;
    }

    public class UITextView : UIView
    {
    }

    public class UILabel : UIView
    {
        public UILabel()
        {
        }

        public UILabel(CGRect frame) : base(frame)
        {
        }

        /// <summary>
        /// Text starts as an empty string here, whereas UIKit's UILabel starts with null text.
        /// </summary>
        public string Text { get; set; } = "";

        public UIFont Font { get; set; }

        public UIColor TextColor { get; set; }

        public UITextAlignment TextAlignment { get; set; }

        internal override string Describe(string indent) => ": " + Text;
    }

    public class UIScrollView : UIView
    {
    }

    public class UIRefreshControl : UIControl
    {
    }

    public class UIWebView : UIView
    {
        string loaded = "";

        public virtual UIScrollView ScrollView { get; } = new UIScrollView();

        public void LoadData(NSData data, string mimeType, string textEncodingName, NSUrl baseUrl)
        {
            // Nothing is rendered: only the MIME type, the length and the SHA-256 of the bytes are
            // kept for printing, and textEncodingName and baseUrl are ignored.
            using (var sha = SHA256.Create())
                loaded = mimeType + ", " + data.Bytes.Length + " bytes, sha256 " + BitConverter.ToString(sha.ComputeHash(data.Bytes)).Replace("-", "").ToLowerInvariant();
        }

        internal override string Describe(string indent) => ": " + loaded;
    }

    public class UIPickerView : UIView
    {
    }

    public class UIPickerViewModel : NSObject
    {
        public virtual void Selected(UIPickerView pickerView, nint row, nint component)
        {
        }
    }

    public class UITableViewCell : UIView
    {
        public UITableViewCell()
        {
        }

        public UITableViewCell(IntPtr handle) : base(handle)
        {
        }

        public UITableViewCell(UITableViewCellStyle style, string reuseIdentifier)
        {
        }

        public UIView ContentView { get; } = new UIView();

        public UILabel TextLabel { get; } = new UILabel();
    }

    public class UITableViewSource : NSObject
    {
        public virtual nint RowsInSection(UITableView tableview, nint section) => 0;

        public virtual UITableViewCell GetCell(UITableView tableView, NSIndexPath indexPath) => null;

        public virtual void RowSelected(UITableView tableView, NSIndexPath indexPath)
        {
        }
    }

    public class UITableView : UIView
    {
        string[] rows = new string[0];

        public UITableViewSource Source { get; set; }

        // asks the source for its rows, so that they can be read
        public void ReloadData()
        {
            var source = Source;
            var texts = new List<string>();
            // Every row of section 0 is fetched at once and no other section is read, while UIKit
            // asks only for the cells it shows, in every section.
            for (long row = 0; source != null && row < source.RowsInSection(this, 0); row++)
                texts.Add(source.GetCell(this, NSIndexPath.FromRowSection(row, 0)).TextLabel.Text);
            rows = texts.ToArray();
        }

        internal bool Shows(int row) => Source != null && row >= 0 && row < rows.Length;

        /// <summary>
        /// This always returns null, so each cell comes fresh from the source, whereas UIKit hands
        /// back a reused cell when one with that identifier is queued.
        /// </summary>
        public UITableViewCell DequeueReusableCell(string identifier) => null;

        public void ScrollToNearestSelectedRow(UITableViewScrollPosition position, bool animated)
        {
        }

        public void ScrollToRow(NSIndexPath indexPath, UITableViewScrollPosition position, bool animated)
        {
        }

        internal override string Describe(string indent)
        {
            var rows = this.rows;
            return " (" + rows.Length + " rows)" + string.Concat(Array.ConvertAll(rows, row => Environment.NewLine + indent + "  | " + row));
        }
    }
}
