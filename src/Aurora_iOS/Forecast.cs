/*
 * Holds one day's forecast through set-only properties backed by private fields: a day label, high
 * and low temperatures as strings, and an image name.
 */
using UIKit;

namespace Aurora_iOS
{
	public class Forecast
	{
		public string Day {
			set {
				this.day = value;
			}
		}
		public string TempHigh {
			set {
				this.tempHigh = value;
			}
		}
		public string TempLow {
			set {
				this.tempLow = value;
			}
		}
		public string ConditionImage {
			set {
				this.conditionImage = value;
			}
		}
		string day, tempHigh, tempLow, conditionImage;
	}
}
