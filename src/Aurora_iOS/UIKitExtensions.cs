/*
 * Extension methods that let a text field or a text view register a callback typed to that
 * control.
 */
using UIKit;
using System;
using Foundation;

namespace Aurora_iOS
{
	public static class UIKitExtensions
	{
		public static void SetDidChangeNotification(this UITextField textField, Action<UITextField> callback)
		{
		}
		
		public static void SetDidChangeNotification(this UITextView textView, Action<UITextView> callback)
		{
		}
	}
}
