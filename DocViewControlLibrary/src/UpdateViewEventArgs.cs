/*
 * Event data holding one object, set by the constructor and replaceable afterwards through Data.
 */
using System;

namespace DocViewControlLibrary
{
    public class UpdateViewEventArgs : EventArgs
    {
        private object data;
        public object Data
        {
            get
            {
                return data;
            }
            set
            {
                data = value;
            }
        }
        public UpdateViewEventArgs(object data)
        {
            this.data = data;
        }
    }
}
