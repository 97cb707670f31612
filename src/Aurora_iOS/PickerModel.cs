/*
 * Adapts a list of strings to a UIPickerView and raises PickerChanged with the chosen string when
 * a row is selected.
 */
using System;
using System.Collections.Generic;
using UIKit;
using Foundation;



namespace Aurora_iOS
{
    public class PickerChangedEventArgs : EventArgs
    {
        string selectedValue;
        public string SelectedValue{
            get { return selectedValue; }
            set { selectedValue = value; }
        }
    }

    public class PickerModel : UIPickerViewModel
    {
        readonly IList<string> values = new List<string>();

        public event EventHandler PickerChanged;

        public PickerModel(IList<string> values)
        {
            this.values = values;
        }

        public override void Selected(UIPickerView picker, nint row, nint component)
        {
            // Copied to a local so an unsubscribe cannot null it between the check and the call.
            // Subscribers must cast the EventArgs to PickerChangedEventArgs. The row is used
            // directly as an index into values.
            EventHandler handler = PickerChanged;
            if (handler != null)
            {
                // Handlers receive the selected row's value.
                handler(this, new PickerChangedEventArgs { SelectedValue = values[(int)row] });
            }
        }
    }
}
