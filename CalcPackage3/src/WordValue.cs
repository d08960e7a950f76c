/*
 * Holds a 16-bit unsigned number in v. Binary operations read the other operand through GetUInt16,
 * compute in int, and cast back to ushort in a new WordValue, so their results wrap modulo 65536.
 * The Set methods and Not overwrite v in place, and wider inputs keep only their low 16 bits.
 * StringToNumber parses in the display's current base.
 */
using System.Windows.Forms;
using CalcPackage3.Properties;

namespace CalcPackage3
{
    public class WordValue : NonDecimalValue
    {
        public ushort v;

        public WordValue(ushort v)
        {
            this.v = v;
        }
        public WordValue()
        {
            v = 0;
        }

        public override ValueClass Clone()
        {
            // v is a value field, so the clone's v can change without affecting this instance.
            return (ValueClass) this.MemberwiseClone();
        }

        internal override ulong GetUInt64()
        {
            return v;
        }

        public override ValueClass Minus(ValueClass b)
        {
            return new WordValue((ushort) (v - b.GetUInt16()));
        }

        public override ValueClass Plus(ValueClass b)
        {
            return new WordValue((ushort) (v + b.GetUInt16()));
        }

        public override ValueClass StringToNumber(string s, bool showMessage)
        {
            try
            {
                // The CalcBase cast passes the radix directly. "FF" in Hex gives 255, while
                // "10000" in Hex exceeds 65535 and fails.
                return new WordValue(System.Convert.ToUInt16(s, (int)CalcDisplay.Default.CalcBase));
            }
            catch
            {
                // Every parse failure lands here. The message box is optional, but
                // ConvertException is thrown either way.
                if (showMessage)
                {
                    MessageBox.Show(Resources.MessageInputWord, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                throw new ConvertException();
            }
        }

        public override ValueClass Divide(ValueClass b)
        {
            // Integer division truncates, so 7 / 2 gives 3; a zero divisor throws
            // DivideByZeroException.
            return new WordValue((ushort) (v / b.GetUInt16()));
        }

        public override ValueClass Multiply(ValueClass b)
        {
            // For example, 300 * 300 = 90000, which wraps to 24464.
            return new WordValue((ushort) (v * b.GetUInt16()));
        }

        public override void SetFromDouble(double d)
        {
            // The cast drops the fraction, so 3.7 becomes 3.
            v = (ushort) d;
        }

        public override void SetFromUInt64(ulong ui)
        {
            // Keeps only the low 16 bits, so 0x12345 becomes 0x2345.
            v = (ushort) ui;
        }

        internal override byte GetByte()
        {
            return (byte) v;
        }

        public override double GetDouble()
        {
            return v;
        }

        public override void SetFromByte(byte b)
        {
            v = b;
        }

        public override ValueClass XorOperation(ValueClass b)
        {
            return new WordValue((ushort)(this.GetUInt16() ^ b.GetUInt16()));
        }

        public override ValueClass AndOperation(ValueClass b)
        {
            return new WordValue((ushort)(this.GetUInt16() & b.GetUInt16()));
        }

        public override ValueClass LeftShift(ValueClass b)
        {
            // The shift happens in int before narrowing, so bits pushed past bit 15 are lost:
            // 0x8001 << 1 gives 0x0002.
            return new WordValue((ushort)(this.GetUInt16() << b.GetUInt16()));
        }

        public override ValueClass RightShift(ValueClass b)
        {
            return new WordValue((ushort)(this.GetUInt16() >> b.GetUInt16()));
        }

        public override ValueClass ModCalculate(ValueClass b)
        {
            return new WordValue((ushort)(v % b.GetUInt16()));
        }

        internal override void Not()
        {
            // Unlike the binary operations, Not changes this instance: 0x00FF becomes 0xFF00.
            v = (ushort)~v;
        }

        public override ValueClass OrOperation(ValueClass b)
        {
            return new WordValue((ushort)(this.GetUInt16() | b.GetUInt16()));
        }

        internal override uint GetUInt32()
        {
            return v;
        }

        internal override ushort GetUInt16()
        {
            return v;
        }

        public override void SetFromUInt16(ushort ui)
        {
            v = ui;
        }

        public override void SetFromUInt32(uint ui)
        {
            v = (ushort) ui;
        }

        public override void SetFromValue(ValueClass vc)
        {
            v = vc.GetUInt16();
        }

        public override ValueClass XnorOperation(ValueClass b)
        {
            // The XOR is narrowed before ~, and the outer cast drops the int's upper bits. For
            // example, 0x00FF xnor 0x0F0F gives 0xF00F.
            return new WordValue((ushort)(~(ushort)(this.GetUInt16() ^ b.GetUInt16())));
        }
    }
}
