/*
 * Draws a sidebar cell by hand, using the width stored on its AccountListSource. setSource must be
 * called first, because UpdateWithData draws nothing while the source is null. Each call adds new
 * separator and label views to the content view and does not remove earlier ones.
 */
using System;
using System.CodeDom.Compiler;
using Foundation;
using UIKit;
using CoreGraphics;

namespace Aurora_iOS
{
    public class AccountSidebarCell : UITableViewCell
    {
        /// <summary>
        /// Places the bottom separator at y 99 (100 - 1).
        /// </summary>
        protected nint CellHeight = 100;
        protected AccountListSource source;
        public nfloat cellWidth;


        public AccountSidebarCell(){ }

        //pass in the source, so we can see it's width change
        public void setSource(AccountListSource src)
        {
            source = src;
        }

        public AccountSidebarCell(IntPtr handle) : base(handle)
        {
        }
        
        public void UpdateWithData(string text)
        {
            if (source is AccountListSource)
            {
                cellWidth = source.cellWidth;


                // Both separators are 2 points tall and straddle the cell edges: the top one
                // starts at -1 and the bottom one at CellHeight - 1.
                UIView separator = new UIView(new CGRect(0f, CellHeight - 1f, cellWidth, 2f));
                UIView topSeparator = new UIView(new CGRect(0, -1, cellWidth, 2));

                topSeparator.BackgroundColor = UIColor.FromRGBA(236, 0, 140, 0.2f);
                separator.BackgroundColor = UIColor.FromRGBA(236, 0, 140, 0.2f);
                this.ContentView.AddSubview(separator);
                this.ContentView.AddSubview(topSeparator);

                // Label size follows the source width. For a width of 240 the label is 90 high
                // (240/3 + 10), uses a 30-point font (240/8), and starts 20 points down.
                var myLabel = new UILabel()
                {
                    Frame = new CGRect(0, 20, cellWidth, cellWidth / 3 + 10),
                    Font = UIFont.SystemFontOfSize(cellWidth / 8),
                    TextColor = UIColor.GroupTableViewBackgroundColor,
                    TextAlignment = UITextAlignment.Center,
                    TranslatesAutoresizingMaskIntoConstraints = true
                };

                myLabel.Text = text;

                ContentView.Add(myLabel);
            }
        }

    }
}
