/*
 * Defines a MapKit weather overlay and the view that renders it. The overlay reports a fixed 1x1
 * map rect at the origin as its bounds. The view keeps the map view, radar images, last URL
 * string, overlay image and region-delta values as public fields.
 */
using System;
using System.Drawing;

using UIKit;
using MapKit;
using CoreLocation;
using CoreGraphics;


namespace Aurora_iOS
{
	class MapOverlays
	{
		
	}
	
	
	public class WeatherMapOverlay : MKOverlay
	{
		public override MKMapRect BoundingMapRect 
		{
			get
			{
				return new MKMapRect (0, 0, 1, 1);
			}
		}
	}
	
	public class WeatherMapOverlayView : MKOverlayView
	{
		private WeatherMapOverlay localOverlay;
		public UIImage radarOverlayLow, radarOverlayLocal;
		
		//Weather Image stuff
		public MKMapView MapView;
		public string lastURLString;
		public UIImage overlayImage;
		public double RegionDelta;
		public double minLocalDelta = 3.5;

		public WeatherMapOverlayView (MKMapView mapView)
		{
		}
		
		public override void DrawMapRect (MKMapRect mapRect, nfloat zoomScale, CGContext ctx)
		{
		}
		//Draws an image rotated by the given angle
		public void DrawImgRotated(UIImage image, MKMapRect mapRect, nfloat rotDegree, CGContext c)
		{
		}
	}
}
