/*
 * Builds the calculator's on-screen expression tree, in which each node can be evaluated and laid
 * out. Operator nodes own a WinForms Label parented to CalcDisplay.Default and keep their operands
 * in x and y. They register themselves as each operand's predecessor, so the tree can be walked up
 * through prevExpression and down through GetNextExpression. SetLocation passes from a node to its
 * operands and places x, the operator label and y from left to right, and GetSize adds up the same
 * widths. Calculate evaluates the operands recursively and writes each step to the
 * CalcDisplay.Default protocol before it returns the result.
 */
using System;
using System.Drawing;

namespace CalcPackage3
{
    /// <summary>
    /// Calculation expression (element of calculator expression)
    /// </summary>
    public abstract class CalcExpression
    {
        /// <summary>
        /// The operator constructors store these values as int in operationPrio; the shown
        /// operators use Or, And, Plus and Combination.
        /// </summary>
        internal enum OperationPrios
        {
            Or=0,
            And=1,
            Shift=2,
            Plus=3,
            Multiply=4,
            Power=5,
            Combination=6,
            CoordTrans=7
        }
        internal  int operationPrio;
        
        /// <summary>
        /// Predecessor expression
        /// </summary>
        protected CalcExpression prevExpression;

        public abstract ValueClass Calculate();
            
        public abstract void Dispose();

        internal abstract CalcExpression GetNextExpression();

        public abstract void SetLocation(Point value);

        public abstract Size GetSize();

        public abstract Point GetLocation();

        internal CalcExpression GetPrevExpression()
        {
            return prevExpression;
        }

        internal void SetPrevExpression(CalcExpression po)
        {
            prevExpression = po;
        }

        /// <summary>
        /// Sets Successor
        /// </summary>
        /// <param name="no">Successor</param>
        public virtual void SetNextExpression(CalcExpression no)
        {
            // Types that don't override this have no operand slot to fill, so any call on them
            // throws.
            throw(new Exception("Das Programm darf nie auf die Stelle landen."));
        }
        /// <summary>
        /// Depth of grid 
        /// (typical place holder and operation have the depth=0,
        /// Additions, multiplications have the depth=1,
        /// Exponents have depth=2 etc.)
        /// </summary>
        internal virtual int GetLayerCount()
        {
            return(0);
        }

        /// <summary>
        /// Returns first operand x of a binary operator
        /// </summary>
        internal virtual CalcExpression GetX()
        {
            return null;
        }

        
    }

    /// <summary>
    /// CalcExpression with members "Location" and "Size"
    /// </summary>
    public abstract class ExpressionWithCoords : CalcExpression
    {
        protected Point location; 

        public ExpressionWithCoords()
        {
            location = new Point();
        }

        public ExpressionWithCoords(Point location)
        {
            this.location = location;
        }

        public override void SetLocation(Point value)
        {
            location = value;
        }

        public override Point GetLocation()
        {
            return location;
        }
    }

    /// <summary>
    /// CalcExpression with Labels or Pictures
    /// </summary>
    public abstract class ExpressionWithControl : ExpressionWithCoords
    {
        internal System.Windows.Forms.Control  control;


        public ExpressionWithControl(Point location) : base(location) {}

        public override void Dispose()
        {
            control.Dispose();
        }

        protected virtual void InitControl()
        {
            // Without a parent on CalcDisplay.Default the control is never shown.
            control.Parent = CalcDisplay.Default; 
        }

        internal override CalcExpression GetNextExpression()
        {
            return null;
        }
    }

    /// <summary>
    /// Operation with single operand (unary operators e.g. square root expression)
    /// </summary>
    public abstract class UnaryOperation : ExpressionWithControl
    {
        /// <summary>
        /// Operand
        /// </summary>
        internal CalcExpression x;

        public UnaryOperation(Point location , ExpressionWithCoords x) : base(location)
        {
            this.x = x;
            // Links the operand back to this node, so code can walk up from it to its parent
            // through GetPrevExpression.
            x.SetPrevExpression(this);
            this.control = new System.Windows.Forms.Label();
            ((System.Windows.Forms.Label)control).AutoSize = true;

            InitControl();
        }

        public override Size GetSize()
        {
            Size sizeOperation = control.Size;
            // The height comes from the operand alone; the label's height is ignored.
            return(new Size(sizeOperation.Width+x.GetSize().Width,x.GetSize().Height));
        }

        public override void SetLocation(Point value)
        {
            base.SetLocation(value);
            this.control.Location = value;
            // The operand starts right after the label, so the label's AutoSize width must already
            // be current.
            x.SetLocation(new Point(control.Location.X+control.Size.Width,control.Location.Y));
        }

        public override void Dispose()
        {
            x.Dispose();
            base.Dispose();
        }

        public override void SetNextExpression(CalcExpression no)
        {
            // Only x is replaced; nothing here calls SetPrevExpression on the new operand or
            // disposes the old one.
            x = no;
        }
        
        internal override int GetLayerCount()
        {
            return(x.GetLayerCount());
        }

        internal override CalcExpression GetNextExpression()
        {
            return x;
        }
    }
    /// <summary>
    /// Operation with two operands e.g. Plus,Minus,Multiplication, Division, ...
    /// </summary>
    public abstract class BinaryOperation : UnaryOperation
    {
        /// <summary>
        /// Moves the operator label down by 3 pixels from the top edge of the operands.
        /// </summary>
        protected const int yIndent=3;
        /// <summary>
        /// Second Operand
        /// </summary>
        internal CalcExpression y;

        internal abstract string  GetOperationSymbol();

        public BinaryOperation(Point location, ExpressionWithCoords x, ExpressionWithCoords y) : base(location, x)
        {
            this.y=y;
            y.SetPrevExpression(this);
        }

        public override Size GetSize()
        {
            Size sizeX = x.GetSize();
            // The width is x, the label and y side by side; the height is taken from x only.
            return(new Size(sizeX.Width+control.Size.Width+y.GetSize().Width,x.GetSize().Height));
        }

        public override void SetLocation(Point value)
        {
            base.SetLocation(value); 
            // The base call stores the location and places the label, then x is moved back to the
            // left edge and the label follows x. Example: value (10,20), x 30 wide and label 12
            // wide give the label at (40,23) and y at (52,20).
            x.SetLocation(value);
            control.Location = new Point(x.GetLocation().X+x.GetSize().Width,x.GetLocation().Y+yIndent);
            y.SetLocation(new Point(control.Location.X+control.Size.Width,x.GetLocation().Y));
        }

        public override void Dispose()
        {
            // Disposes y first; the base then disposes x and last the label.
            y.Dispose();
            base.Dispose();
        }

        public override void SetNextExpression(CalcExpression no)
        {
            // Replaces the right operand, which is the one GetNextExpression returns.
            y=no;
        }

        internal override int GetLayerCount()
        {
            // Each binary level adds one. Example: a + (b + c) with leaves at the base depth 0
            // gives 1 for the inner sum and 2 for the outer.
            return 1+Math.Max(x.GetLayerCount(),y.GetLayerCount());
        }

        internal override CalcExpression GetNextExpression()
        {
            return y;
        }

        internal override CalcExpression GetX()
        {
            return x;
        }
    }

    public abstract class BinaryOperationAddtionPrio : BinaryOperation
    {
        public BinaryOperationAddtionPrio(Point location, ExpressionWithCoords x, ExpressionWithCoords y) : base(location, x, y){ operationPrio=(int)OperationPrios.Plus;}
    };
    
    public class Addition : BinaryOperationAddtionPrio
    {
        public Addition(Point location, ExpressionWithCoords x, ExpressionWithCoords y) : base(location, x, y)
        {
            control.Text = GetOperationSymbol();
            SetLocation(location);
        }
        public override ValueClass Calculate()
        {
            // y is evaluated before x, so any protocol lines from y's subtree come first.
            ValueClass ybd = y.Calculate();
            ValueClass xbd = x.Calculate();

            CalcDisplay.Default.CR();

            // The protocol line reads x, symbol, y and the equals sign, and the result follows it.
            CalcDisplay.Default.ProtOperand(xbd);
            CalcDisplay.Default.ProtOperationSign(GetOperationSymbol());
            CalcDisplay.Default.ProtOperand(ybd);
            CalcDisplay.Default.ProtOperationSign(Properties.Resources.equalSymbol);

            ValueClass result = xbd.Plus(ybd); 

            CalcDisplay.Default.ProtResult(result);

            return(result);
        }
        internal override string GetOperationSymbol()
        {
            return(Properties.Resources.PlusSymbol);
        }
    }
    internal class AndOperation : BinaryOperation
    {
        public AndOperation(Point location, ExpressionWithCoords x, ExpressionWithCoords y) : base(location, x, y)
        {
            operationPrio =(int)OperationPrios.And;
            // With a WinForms Label's default mnemonic handling a single ampersand is hidden, so
            // the doubled form shows one literal ampersand; the protocol still gets the plain
            // symbol.
            if(GetOperationSymbol()==" & ")
            {
                control.Text=" && ";
            }
            else
            {
                control.Text = GetOperationSymbol();
            }
            SetLocation(location);
            
        }
        public override ValueClass Calculate()
        {
            // As in Addition, y is evaluated first, and the operands are logged before the result
            // is computed.
            ValueClass ybd = y.Calculate();
            ValueClass xbd = x.Calculate();

            CalcDisplay.Default.CR();

            CalcDisplay.Default.ProtOperand(xbd);
            CalcDisplay.Default.ProtOperationSign(GetOperationSymbol());
            CalcDisplay.Default.ProtOperand(ybd);
            CalcDisplay.Default.ProtOperationSign(Properties.Resources.equalSymbol);

            ValueClass result = xbd.AndOperation(ybd); 

            CalcDisplay.Default.ProtResult(result);

            return(result);
        }

        internal override string GetOperationSymbol()
        {
            return(Properties.Resources.AndSymbol);
        }
    }

}
