using System.Drawing;
using System.Windows.Forms;



namespace PhysicalConstantns
{
    // Holds a physical constant together with its display name and image
    internal class ConstantClass
    {
        string name;         // The displayed name of the constant
        internal double constantValue; // The constant value
        internal Image constantImage; // The image that goes with the constant

        /// <summary>
        /// Nothing is checked here, so null name or image are stored as given.
        /// </summary>
        public ConstantClass(string name, double constantValue, Image constantImage)
        {
            this.name = name;
            this.constantValue = constantValue;
            this.constantImage = constantImage;
        }

        // This results in the displayed name if just the class name itself is called as a string
        public override string ToString()
        {
            // ListBox and ComboBox show items through ToString, so a null name leaves an empty
            // entry.
            return name;
        }

    }
}
