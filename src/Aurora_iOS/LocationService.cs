/*
 * Holds a CLLocationManager and an iteration counter that starts at zero; the constructor sets
 * neither.
 */
using CoreLocation;
using Aurora.Utilities;

namespace Aurora_iOS
{
	public class LocationService
	{
		CLLocationManager locationManager;
		int testIterations = 0;

		public LocationService()
		{
		}
	}

	
}
