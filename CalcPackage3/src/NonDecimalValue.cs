using System;

namespace CalcPackage3
{
    /// <summary>
    /// ValueClass abgeleitet für nicht-dezimale ganze vorzeichenlose Zahlen
    /// </summary>
    public abstract class NonDecimalValue : ValueClass
    {
        /// <summary>
        /// Konvertiert in ein String
        /// </summary>
        public override String ToString()
        {
            // The text always follows the calculator's current base, so the same value reads
            // differently after the base changes.
            return CalcDisplay.Default.UInt64ToString(GetUInt64(), CalcDisplay.Default.CalcBase);
        }

        /// <summary>
        /// CreateCellValue
        /// </summary>
        public override CellValue CreateCellValue()
        {
            // A clone is stored so later changes to this object do not alter the value shown in
            // the cell.
            return new NonDecimalCellValue(Properties.Settings.Default.ProtocolNumberColor, Clone(), CalcDisplay.Default.CalcBase);
        }

    }
}
