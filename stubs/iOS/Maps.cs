// Stand-in for the iOS SDK's MapKit and CoreLocation (Xamarin.iOS): only the types that src/ names; no job reaches them.
using System;
using CoreGraphics;
using CoreLocation;
using Foundation;
using UIKit;

namespace CoreLocation
{
    public struct CLLocationCoordinate2D
    {
        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public override string ToString() => "(" + Latitude + ", " + Longitude + ")";
    }

    public class CLLocationManager : NSObject
    {
    }
}

namespace MapKit
{
    public interface IMKAnnotation
    {
    }

    public class MKPointAnnotation : NSObject, IMKAnnotation
    {
        public CLLocationCoordinate2D Coordinate { get; set; }

        public string Title { get; set; }
    }

    public struct MKMapRect
    {
        public MKMapRect(double x, double y, double width, double height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public double X, Y, Width, Height;
    }

    public class MKOverlay : NSObject
    {
        public virtual MKMapRect BoundingMapRect { get; }
    }

    /// <summary>
    /// This map view has no members and shows nothing, unlike MapKit's, which draws the map.
    /// </summary>
    public class MKMapView : UIView
    {
    }

    public class MKOverlayView : UIView
    {
        public virtual void DrawMapRect(MKMapRect mapRect, nfloat zoomScale, CGContext context)
        {
        }
    }

    public class MKAnnotationView : UIView
    {
        public virtual IMKAnnotation Annotation { get; set; }
    }
}
