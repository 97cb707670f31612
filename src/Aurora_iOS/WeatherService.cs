/*
 * Holds a weather feed URL template and compass direction labels.
 */
using System.Json;

namespace Aurora_iOS
{
	public class WeatherService
	{
		const string URL_YAHOO_WEATHER = "http://weather.yahooapis.com/forecastrss?p={0}";
		/// <summary>
		/// Seventeen labels; N appears first and last, so index 16 also gives N.
		/// </summary>
		readonly string[] DIRECTIONS = new[] { "N", "N/NE", "NE", "E/NE", "E", "E/SE", "SE", "S/SE", "S", "S/SW", "SW", "W/SW", "W", "W/NW", "NW", "N/NW", "N" };
	}
}
