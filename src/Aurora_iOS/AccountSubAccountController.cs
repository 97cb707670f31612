/*
 * Registers an empty view controller with the native runtime; the handle constructor lets
 * storyboards create it.
 */
using System;
using Foundation;
using UIKit;

namespace Aurora_iOS
{
    //container of the sub-account list
    [Register("AccountSubAccountController")]
    public class AccountSubAccountController : UIViewController
    {
        public AccountSubAccountController(IntPtr handle) : base(handle)
        {
        }
    }
}
