/*
 * Map pin annotations and custom callout views. LocationAnnotation attaches a Location to a point
 * annotation, and OverlayAnnotation labels a pin with its own coordinate text. Callout holds
 * shared layout state that subclasses fill in. LocationCallout's BuildCallout stacks one row for
 * each non-null text field and sizes viewRect from longestWidth and totalHeight, and Draw then
 * paints the name text into that rect.
 */
using System;
using System.Collections.Generic;
using CoreGraphics;
using UIKit;
using CoreAnimation;
using MapKit;
using Foundation;
using System.Json;
using CoreLocation;

namespace Aurora_iOS
{
    public class LocationAnnotation : MKPointAnnotation
    {
        public Location location { get; private set; }

        public LocationAnnotation(Location loc)
        {
            location = loc;
        }
    }

    public class OverlayAnnotation : MKPointAnnotation
    {
        public OverlayAnnotation(CLLocationCoordinate2D pos)
        {
            location = pos;
        }

        /// <summary>
        /// Write-only: assigning a coordinate moves the pin and sets Title to the coordinate's
        /// string form.
        /// </summary>
        public CLLocationCoordinate2D location
        {
            set
            {
                Coordinate = value;
                Title = value.ToString();
            }
        }
    }

    public class Callout : UIView
    {
        public UIView ownerView;
        public Location location;
        public string mapType;

        /// <summary>
        /// Gap in points between stacked rows, also added to longestWidth to get the callout width.
        /// </summary>
        protected nfloat padding = 4.0f;
        protected nfloat arrowWidth = 20.0f;
        protected nfloat arrowHeight = 20.0f;
        protected nfloat iconHeight = 15.0f;
        public CGRect viewRect;
        public CGRect contentRect;
        public CGRect phoneNumRect;
        public CGRect addressRect;
        public CGRect extendedForecastRect;
        /// <summary>
        /// Both start at zero. BuildCallout and Draw read them to size viewRect, and BuildCallout
        /// adds 20 to totalHeight for each row it appends.
        /// </summary>
        public nfloat longestWidth = 0.0f;
        public nfloat totalHeight = 0.0f;
        public List<CGRect> contentSubRects = new List<CGRect>();

        public UILabel derp;
        public UILabel herp;

        public nfloat fontSize = 15.0f;

        public virtual void BuildCallout() { }
    }

    public class LocationCallout : Callout
    {
        private NSString nameString;
        private NSString addressString;
        private NSString phoneString;
        private NSString cityStateZString;

        private CGSize nameSize;
        private CGSize addressSize;
        private CGSize phoneSize;
        private CGSize cityStateZSize;

        public LocationCallout()
        {
            fontSize = 15.0f;
            BuildCallout();

        }

        public override void BuildCallout()
        {
            base.Layer.RemoveAllAnimations();
            // Provisional size from 75% of the screen width. It is replaced at the end of the
            // method by a size computed from the rows.
            viewRect = new CGRect(0, 0, UIScreen.MainScreen.Bounds.Width * 0.75, 90 + (contentSubRects.Count * 2.5f));
            contentRect = new CGRect(0, 0, viewRect.Width, viewRect.Height);

            // Rows stack downward from y = padding, each 20 high with a 4-point gap. With name and
            // address set, rows sit at y = 4 and y = 28, and totalHeight gains 40. Each call
            // appends to contentSubRects and totalHeight without clearing them.
            nfloat y = padding;
            nfloat recHeight = 20.0f;

            if (nameString != null)
            {
                contentSubRects.Add(new CGRect(0, y, (longestWidth + padding), recHeight));
                y += recHeight + padding;
                totalHeight += recHeight;
            }

            if (addressString != null)
            {
                contentSubRects.Add(new CGRect(0, y, (longestWidth + padding), recHeight));
                y += recHeight + padding;
                totalHeight += recHeight;
            }

            if (phoneString != null)
            {
                contentSubRects.Add(new CGRect(0, y, (longestWidth + padding), recHeight));
                y += recHeight + padding;
                totalHeight += recHeight;
            }

            if(cityStateZString != null)
            {
                contentSubRects.Add(new CGRect(0, y, (longestWidth + padding), recHeight));
                y += recHeight + padding;
                totalHeight += recHeight;
            }

            viewRect = new CGRect(0, 0, longestWidth + padding, totalHeight);
            contentRect = new CGRect(0, 0, viewRect.Width, viewRect.Height);
        }

        public override void Draw(CGRect rect)
        {
            // Recomputed so drawing uses the current longestWidth and totalHeight. Only the name
            // text is drawn, left-aligned and word-wrapped in Helvetica at fontSize.
            viewRect = new CGRect(0, 0, longestWidth + padding, totalHeight);

            UIColor.Clear.SetFill();

            UIFont font = UIFont.FromName("Helvetica", fontSize);

            if(nameString != null)
            {
                nameString.DrawString(viewRect, font, UILineBreakMode.WordWrap, UITextAlignment.Left);
            }
        }
    }

    public class WeatherCallout : Callout
    {
        public WeatherCallout() : base()
        {
            
        }

        /// <summary>
        /// Declared virtual rather than override, so it hides Callout.BuildCallout. A call through
        /// a Callout-typed reference runs the empty base method instead of this one.
        /// </summary>
        public virtual void BuildCallout()
        {
            viewRect = new CGRect(0, 0, UIScreen.MainScreen.Bounds.Width * 0.75, 90 + (contentSubRects.Count * 2.5f));
            contentRect = new CGRect(0, 0, viewRect.Width, viewRect.Height);
        }

        public override void Draw(CGRect rect)
        {
            UIColor.White.SetFill();
        }
    }
}
