/*
 * Defines weather models and map annotation views: a seven-value condition enum, three
 * MKAnnotationView subclasses that override the annotation setter and Draw, and a forecast record.
 * WeatherForecast stores a place, integer low and high values, a WeatherConditions value and a
 * latitude and longitude, each through a set-only property.
 */
using System;
using MapKit;
using UIKit;
using CoreGraphics;


namespace Aurora_iOS
{
	/// <summary>
	/// Members take the values 0 through 6 in declared order, so Sunny is also the default for an
	/// unset WeatherForecast condition.
	/// </summary>
	public enum WeatherConditions
	{
		Sunny,	
		PartlyCloudy,	
		Cloudy,	
		Showers,	
		ScatteredShowers,	
		Thunderstorms,	
		Snow	
	}

	public class LocationAnnotationView : MKAnnotationView
	{
		public override IMKAnnotation Annotation {
			set {
			}
		}
		public override void Draw (CGRect rect)
		{
		}
	}
	
	
	
	public class OverlayAnnotationView : MKAnnotationView 
	{
		public override IMKAnnotation Annotation {
			set {
			}
		}
		public override void Draw (CGRect rect)
		{
		}
	}
	
	public class WeatherAnnotationView:MKAnnotationView
	{

		public override IMKAnnotation Annotation {
			set {
			}
		}
		public override void Draw (CGRect rect)
		{
		}
	}
	
	
	
	public class WeatherForecast
	{
		public string Place {
			set {
				this.place = value;
			}
		}
		public nint Low {
			set {
				this.low = value;
			}
		}
		public nint High {
			set {
				this.high = value;
			}
		}
		public WeatherConditions Condition {
			set {
				this.condition = value;
			}
		}
		public double Latitude {
			set {
				this.latitude = value;
			}
		}
		public double Longitude {
			set {
				this.longitude = value;
			}
		}
		private string place;
		private nint low;
		private nint high;
		private WeatherConditions condition;
		private double latitude;
		private double longitude;
	}
}
