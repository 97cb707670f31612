// Stand-in for the iOS SDK's Foundation, CoreGraphics, CoreAnimation and MobileCoreServices (Xamarin.iOS):
// only what src/ calls, keeping the state that its callers read back.
using System;
using System.IO;
using CoreGraphics;
using UIKit;

namespace Foundation
{
    [AttributeUsage(AttributeTargets.Class)]
    public class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class OutletAttribute : Attribute
    {
    }

    public class NSObject : IDisposable
    {
        public NSObject()
        {
        }

        public NSObject(IntPtr handle)
        {
        }

        // there is one thread of touches here; calls from other threads are kept safe by UIApplication's lock
        public void InvokeOnMainThread(Action action)
        {
            lock (UIApplication.Screen)
                action();
        }

        public void Dispose()
        {
        }
    }

    public class NSDictionary : NSObject
    {
    }

    public class NSUrl : NSObject
    {
        public NSUrl(string url)
        {
        }
    }

    public class NSBundle : NSObject
    {
        public static NSBundle MainBundle { get; } = new NSBundle();

        // the app's bundle is the folder that the program runs from
        public string BundlePath => AppDomain.CurrentDomain.BaseDirectory;

        public NSUrl BundleUrl => new NSUrl(new Uri(BundlePath).AbsoluteUri);
    }

    public class NSData : NSObject
    {
        internal byte[] Bytes;

        public static NSData FromStream(Stream stream)
        {
            var copy = new MemoryStream();
            stream.CopyTo(copy);
            return new NSData { Bytes = copy.ToArray() };
        }
    }

    public class NSString : NSObject
    {
        // nothing is drawn here: the size that the text would take is all that is given back
        public CGSize DrawString(CGRect rect, UIFont font, UILineBreakMode mode, UITextAlignment alignment)
        {
            return new CGSize(rect.Width, rect.Height);
        }
    }

    public class NSIndexPath : NSObject
    {
        public nint Row { get; private set; }

        public nint Section { get; private set; }

        public static NSIndexPath FromRowSection(nint row, nint section) => new NSIndexPath { Row = row, Section = section };

        public static NSIndexPath FromItemSection(nint item, nint section) => FromRowSection(item, section);
    }
}

namespace CoreGraphics
{
    public struct CGRect
    {
        public CGRect(nfloat x, nfloat y, nfloat width, nfloat height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public nfloat X { get; set; }

        public nfloat Y { get; set; }

        public nfloat Width { get; set; }

        public nfloat Height { get; set; }
    }

    public struct CGSize
    {
        public CGSize(nfloat width, nfloat height)
        {
            Width = width;
            Height = height;
        }

        public nfloat Width { get; set; }

        public nfloat Height { get; set; }
    }

    public class CGContext : Foundation.NSObject
    {
    }
}

namespace CoreAnimation
{
    public class CALayer : Foundation.NSObject
    {
        public nfloat CornerRadius { get; set; }

        public void RemoveAllAnimations()
        {
        }
    }
}

namespace MobileCoreServices
{
    public static class UTType
    {
    }
}
