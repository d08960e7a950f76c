/*
 * Abstract base for binary operations at multiplication precedence; its constructor hands location
 * and both operands to BinaryOperation and then sets the priority.
 */
using System.Drawing;

namespace CalcPackage3
{
    /// <summary>
    /// BinäreOperation mit Multiplikationspriorität
    /// </summary>
    public abstract class BinaryOperationMultiplicationPrio : BinaryOperation
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public BinaryOperationMultiplicationPrio(Point location, ExpressionWithCoords x, ExpressionWithCoords y)
            : base(location, x, y)
        {
            // Set after the base constructor runs, so this value replaces whatever priority
            // BinaryOperation assigned.
            operationPrio = (int)OperationPrios.Multiply;
        }
    }
}
