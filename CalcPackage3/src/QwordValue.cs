/*
 * Holds an unsigned 64-bit integer and implements the ValueClass arithmetic, bitwise, shift and
 * conversion operations on it. Each binary operation reads the other operand through GetUInt64 and
 * returns a new QwordValue. Not and the SetFrom methods change this instance in place.
 */
using System;
using LorbeNor;
using System.Windows.Forms;

namespace CalcPackage3
{
    /// <summary>
    /// represents an Value in unsigned integer, 64bit wide
    /// </summary>
    public class QwordValue : NonDecimalValue
    {
        public UInt64 v;

        public QwordValue(UInt64 v)
        {
            this.v = v;
        }
        public override ValueClass Clone()
        {
            // The only field is a value type, so the clone is fully independent of this instance.
            return MemberwiseClone() as ValueClass;
        }
        public QwordValue()
        {
            this.v = 0;
        }

        internal override UInt64 GetUInt64()
        {
            return v;
        }


        public override ValueClass Minus(ValueClass b)
        {
            // Unsigned subtraction wraps in an unchecked context, e.g. 3 - 5 gives
            // 18446744073709551614.
            return new QwordValue(this.v - b.GetUInt64());
        }

        public override ValueClass Plus(ValueClass b)
        {
            return new QwordValue(this.v + b.GetUInt64());
        }       

        public override ValueClass StringToNumber(string s, bool showMessage)
        {
            try
            {
                // Convert.ToUInt64 accepts only bases 2, 8, 10 and 16 and rejects negative or
                // too-large text. Every such failure ends in ConvertException after the optional
                // message.
                return new QwordValue(Convert.ToUInt64(s, (int)CalcDisplay.Default.CalcBase));
            }
            catch
            {
                if (showMessage)
                {
                    MessageBox.Show(CalcPackage3.Properties.Resources.MessageInputQword, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                throw new ConvertException();
            }
        }

        public override ValueClass Divide(ValueClass b)
        {
            // Integer division truncates, e.g. 7 / 2 = 3, and a zero divisor throws
            // DivideByZeroException.
            return new QwordValue(v / b.GetUInt64());
        }


        public override ValueClass Multiply(ValueClass b)
        {
            return new QwordValue(this.v * b.GetUInt64());
        }


        public override void SetFromDouble(double d)
        {
            // The cast drops the fraction, e.g. 3.9 becomes 3.
            this.v = (ulong)d;
        }
        public override void SetFromUInt64(ulong ui)
        {
            this.v = ui;
        }
        internal override byte GetByte()
        {
            // Keeps only the low 8 bits, e.g. 0x1234 becomes 0x34.
            return (byte)this.v;
        }
        public override double GetDouble()
        {
            // Values above 2^53 may lose precision as a double.
            return this.v;
        }

        public override void SetFromByte(byte b)
        {
            this.v = b;
        }

        public override ValueClass XorOperation(ValueClass b)
        {

            return new QwordValue(this.GetUInt64() ^ b.GetUInt64());
        }

        public override ValueClass AndOperation(ValueClass b)
        {
            return new QwordValue(this.GetUInt64() & b.GetUInt64());
        }

        public override ValueClass LeftShift(ValueClass b)
        {
            // C# masks a 64-bit shift count to its low 6 bits, so shifting by 65 acts like
            // shifting by 1.
            return new QwordValue(this.GetUInt64() << (int)b.GetUInt64());
        }

        public override ValueClass RightShift(ValueClass b)
        {
            return new QwordValue(this.GetUInt64() >> (int)b.GetUInt64());
        }


        public override ValueClass ModCalculate(ValueClass b)
        {
            // A zero divisor throws DivideByZeroException, as in Divide.
            return new QwordValue(this.v % b.GetUInt64());
        }

        internal override void Not()
        {
            v = ~v;
        }

        public override ValueClass OrOperation(ValueClass b)
        {
            return new QwordValue(this.GetUInt64() | b.GetUInt64());
        }

        internal override uint GetUInt32()
        {
            return (uint)this.v;
        }
        internal override ushort GetUInt16()
        {
            return (ushort)this.v;
        }

        public override void SetFromUInt16(ushort ui)
        {
            v = ui;
        }
        public override void SetFromUInt32(uint ui)
        {
            this.v = ui;
        }

        public override void SetFromValue(ValueClass vc)
        {
            this.v = vc.GetUInt64();
        }

        public override ValueClass XnorOperation(ValueClass b)
        {
            return new QwordValue(~(this.GetUInt64() ^ b.GetUInt64()));
        }

    }
}
