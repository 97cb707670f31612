/*
 * Holds a weather snapshot (temperature, condition, humidity and wind, all as strings), set
 * through write-only properties into private fields.
 */
using System.Json;

using UIKit;
using Foundation;

namespace Aurora_iOS
{
	public class Weather
	{
		private string temperature, condition, humidity, wind;

		public string Temperature {
			set {
				this.temperature = value;
			}
		}
		public string Condition {
			set {
				this.condition = value;
			}
		}
		public string Humidity {
			set {
				this.humidity = value;
			}
		}
		public string Wind {
			set {
				this.wind = value;
			}
		}

	}
}
