/*
 * Stores current weather conditions through write-only setters: temperature as an nfloat, and
 * humidity, wind, image name and condition text as strings. Nothing here reads them back.
 */
using System;
using UIKit;

namespace Aurora_iOS
{
	public class Conditions
	{
		public nfloat currentTemp {
			set {
				this.temperature = value;
			}
		}
		public string currentHumidity {
			set {
				this.humidity = value;
			}
		}
		public string currentWind {
			set {
				this.wind = value;
			}
		}
		public string ConditionImage {
			set {
				this.conditionImage = value;
			}
		}
		public string Condition {
			set {
				this.condition = value;
			}
		}
		private nfloat temperature;
		private string humidity,wind,conditionImage,condition;
	}
}
