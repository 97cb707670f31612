/*
 * Declares a generator whose static-location method takes a Database and has an empty body.
 */
using CoreLocation;


namespace Aurora_iOS
{
	class LocationGeneration
	{
		public void GenerateStaticLocations(Database db){
		}
	}
}
