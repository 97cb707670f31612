/*
 * Registers an empty view controller with the native runtime; the handle constructor lets
 * storyboards create it.
 */
using System;
using Foundation;
using UIKit;

namespace Aurora_iOS
{
    //container of the statement list
    [Register("AccountStatementsController")]
    public class AccountStatementsController : UIViewController
    {
        public AccountStatementsController(IntPtr handle) : base(handle)
        {
        }
    }
}
