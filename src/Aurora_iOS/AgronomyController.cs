/*
 * A view controller that adds nothing to its base and is built only from a native handle.
 */
using CoreGraphics;
using System;
using System.CodeDom.Compiler;
using UIKit;
namespace Aurora_iOS
{
    class AgronomyController : UIViewController
    {
        public AgronomyController(IntPtr handle) : base(handle)
        {
            
        }
    }
}
