using Foundation;
using MapKit;
using CoreGraphics;
using UIKit;

namespace Aurora_iOS
{
}
