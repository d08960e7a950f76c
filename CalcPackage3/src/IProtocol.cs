/*
 * Declares the protocol calls an operation can make while calculating: start a new line, write
 * signs, operands and results, and edit earlier lines.
 */
namespace CalcPackage3
{
    public interface IProtocol
    {
        void CR();
        void ProtOperationSign(string s);
        void ProtOperationSignMoveCell(string s);
        void ProtOperand(ValueClass valueClass);
        void ProtResult(ValueClass valueClass);
        void RemoveLastLine();
        void SetCurrentCellToLastCalculation();
        void ProtOperationSign(string s, System.Drawing.Color color);
    }
}
