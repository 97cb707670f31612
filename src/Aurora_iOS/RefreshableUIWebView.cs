/*
 * Subclasses the web view to hold a refresh control, and its ScrollView override returns the first
 * subview cast to UIScrollView.
 */
using System;

using Foundation;
using UIKit;

namespace Aurora_iOS
{
	public class RefreshableUIWebView : UIWebView
	{
		private UIRefreshControl refreshControl;
		
		public override UIScrollView ScrollView {
			get {
				// Throws if there are no subviews or if the first subview is not a UIScrollView.
				return (UIScrollView)this.Subviews[0];
			}
		}

		public RefreshableUIWebView()
		{
		}
		private void reloadPage(object sender, EventArgs args){
		}
	}
}
