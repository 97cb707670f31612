/*
 * Holds WCF connection settings for the handheld manager service: three fixed endpoint addresses,
 * a debug switch, a connection-mode enum and an HTTP binding field that starts null.
 */
using System.ServiceModel;
using System.Json;

namespace Aurora_iOS
{
	public class NetConnection
	{
		//turns on or off the development's endpoint. DO NOT mix release with development debugging
		private static bool DEBUG_BUILD = false;
		
		private enum ConnectionMode {
			Development, Testing, Release
		};
		/// <summary>
		/// Nothing here assigns this field, so it keeps the enum default, Development.
		/// </summary>
		private static ConnectionMode _ConnectionMode;
		
		public static readonly EndpointAddress LocalEndPoint = new EndpointAddress("http://203.0.113.35:8020/TelbeniaHandheldManager/TelbeniaHandheldManager.svc");
		public static readonly EndpointAddress DemoEndPoint = new EndpointAddress("http://demo.example:8021/TelbeniaHandheldManager/TelbeniaHandheldManager.svc");
		public static readonly EndpointAddress ProdEndPoint = new EndpointAddress("http://127.0.0.1:55555/ITelbeniaHandheldManager/");
		
		private static BasicHttpBinding httpBinding = null;
		
		public static void CreateBasicHttp(){
		}
	}
}
