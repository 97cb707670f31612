/*
 * Declares a string utility class with no members or behavior.
 */
using UIKit;
using CoreGraphics;

namespace Aurora.Utilities
{
	class StringUtils
	{
	}
}
