/*
 * Handles taps in the account sidebar table. A tap does something only when the cell type set
 * through SetCellType is "PersonnelHeading", and then it toggles the personnel dropdown. The split
 * view's PersonnelOpen flag picks the branch, and each branch pairs a scroll animation with a call
 * to LocalSelectPressed or PersonnelSelectPressed.
 */
using System;
using System.CodeDom.Compiler;
using UIKit;
using Foundation;


namespace Aurora_iOS
{
    public class AccountListSource : UITableViewSource
    {

        protected string[] tableItems;
        protected string cellIdentifier;
        public SplitViewController splitControl;
        /// <summary>
        /// Starts empty, so RowSelected ignores every tap until SetCellType is called. The one
        /// value applies to every row this source serves.
        /// </summary>
        protected string CellType = "";        
        /// <summary>
        /// AccountSidebarCell.UpdateWithData reads this to size its separators, label and font.
        /// </summary>
        public nfloat cellWidth;

        public AccountListSource(SplitViewController split)
        {
            cellIdentifier = "AccountSidebarCell";
            splitControl = split;
        }

        public void SetCellType(string type)
        {
            CellType = type;
        }
        
        public override void RowSelected(UITableView tableView, NSIndexPath indexPath)
        {
            //NOTE: should be the same for all titles, we always return a valid index here
            var section = indexPath.Section;
            var row = indexPath.Row;
            // Built from the tapped row and section, and passed unchanged to the split view's
            // select handlers.
            var index = NSIndexPath.FromItemSection(row, section);

            //if we selected our personnel heading, toggle the dropdown on or off. Otherwise, switch panes
            if (CellType == "PersonnelHeading")
            {
                int position = 2;

                //if our personnel menu is open, we want to close our personnel menu and open our local menu
                if (splitControl.PersonnelOpen == true)
                {
                    // Both animations in each branch have zero delay, a 0.6 s duration, 0.2 spring
                    // damping and 0.8 initial velocity, so they start together, not one after the
                    // other.
                    UIView.AnimateNotify(0.60, 0.0, 0.20f, 0.8f, UIViewAnimationOptions.CurveLinear, () =>
                    {                        
                        //deselect selected row, close dropdown so that we elsewhere
                        tableView.ScrollToNearestSelectedRow(UITableViewScrollPosition.Middle, true);
                        splitControl.LocalSelectPressed(tableView, index);
                    }, null);

                    // The scroll itself is not animated, so the enclosing animation block supplies
                    // any motion.
                    UIView.AnimateNotify(0.60, 0.0, 0.20f, 0.8f, UIViewAnimationOptions.CurveLinear, () =>
                    {
                        //if we wanna close the personnel dropdown, just move the heading up back to the top
                        tableView.ScrollToRow(NSIndexPath.FromRowSection(position, 0), UITableViewScrollPosition.Top, false);
                    }, null);
                    
                }
                else
                {
                    // In the opening branch, row 13 of section 0 is scrolled to the top while a
                    // parallel block passes the tap to PersonnelSelectPressed.
                    UIView.AnimateNotify(0.60, 0.0, 0.20f, 0.8f, UIViewAnimationOptions.CurveLinear, () =>
                    {
                        //move our heading down below the LocalEmp one
                        tableView.ScrollToRow(NSIndexPath.FromRowSection(13, 0), UITableViewScrollPosition.Top, false);
                    }, null);

                    UIView.AnimateNotify(0.60, 0.0, 0.20f, 0.8f, UIViewAnimationOptions.CurveLinear, () =>
                        {
                            //select the current cell, open our dropdown
                            tableView.ScrollToNearestSelectedRow(UITableViewScrollPosition.Middle, true);
                            splitControl.PersonnelSelectPressed(tableView, index);
                        }, null);
                    
                }
            }
            
        }
       
    }
}
