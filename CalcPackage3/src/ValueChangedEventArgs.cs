using System;

namespace CalcPackage3
{
    /// <summary>
    /// Eventklasse für ValueChanged (Änderung des Werts eines ValueBox)
    /// </summary>
    public class ValueChangedEventArgs : EventArgs
    {
        /// <summary>
        /// The value is stored as given, so handlers see and may modify the same object the sender
        /// holds.
        /// </summary>
        ValueClass v;

        /// <summary>
        /// Wert
        /// </summary>
        public ValueClass V
        {
            get { return v; }
            set { v = value; }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="v">Wert als ValueClass</param>
        public ValueChangedEventArgs(ValueClass v)
        {
            this.v = v;
        }
    }

}
