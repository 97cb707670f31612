using UIKit;
using Foundation;
using MapKit;
using CoreLocation;

namespace Aurora_iOS
{
}
