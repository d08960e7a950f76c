using System;
using System.Windows.Forms;

namespace CalcPackage3
{
    /// <summary>
    /// Byte-Datentyp
    /// </summary>
    public class ByteValue : NonDecimalValue
    {
        /// <summary>
        /// interner Wert
        /// </summary>
        public byte v;

        /// <summary>
        /// Konstruktor (Initialisieung mit v)
        /// </summary>
        public ByteValue(byte v)
        {
            this.v = v;
        }

        /// <summary>
        /// Konstruktor (ohne Initialisierung)
        /// </summary>
        public ByteValue()
        {
            v = 0;
        }

        /// <summary>
        /// einen gleichen Klon erstellen
        /// </summary>
        public override ValueClass Clone()
        {
            // A shallow copy suffices because the only state is the byte field.
            return (ValueClass)MemberwiseClone();
        }

        internal override ulong GetUInt64()
        {
            return v;
        }

        /// <summary>
        /// Bibliotheksoperation -
        /// </summary>
        public override ValueClass Minus(ValueClass b)
        {
            // Results wrap modulo 256, for example 3 - 5 gives 254 and 200 + 100 gives 44.
            return new ByteValue((byte)(v - b.GetByte()));
        }

        /// <summary>
        /// Bibliotheksoperation +
        /// </summary>
        public override ValueClass Plus(ValueClass b)
        {
            return new ByteValue((byte)(v + b.GetByte()));
        }

        /// <summary>
        /// einen string in das Objekt konvertieren
        /// </summary>
        public override ValueClass StringToNumber(string s, bool showMessage)
        {
            try
            {
                // Parsing uses the current calculator base; Convert.ToByte accepts only bases 2,
                // 8, 10 and 16 and rejects values above 255.
                return new ByteValue(Convert.ToByte(s, (int)CalcDisplay.Default.CalcBase));
            }
            catch
            {
                if (showMessage)
                    MessageBox.Show(Properties.Resources.MessageInputByte, Application.ProductName, MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                // The original exception is replaced by ConvertException so callers handle one
                // failure type whether or not a message was shown.
                throw new ConvertException();
            }
        }

        /// <summary>
        /// Bibliotheksoperation /
        /// </summary>
        public override ValueClass Divide(ValueClass b)
        {
            // Division and modulo by a zero byte raise DivideByZeroException.
            int r = v / b.GetByte();
            return new ByteValue((byte)r);
        }

        /// <summary>
        /// Bibliotheksoperation *
        /// </summary>
        public override ValueClass Multiply(ValueClass b)
        {
            // The product is computed as int and then truncated to the low 8 bits, for example 20
            // * 20 = 400 gives 144.
            int r = v * b.GetByte();
            return new ByteValue((byte)r);
        }

        /// <summary>
        /// Settermethode für double
        /// </summary> 
        public override void SetFromDouble(double d)
        {
            // The cast truncates toward zero, and values outside the byte range are not clamped.
            v = (byte)d;
        }

        /// <summary>
        /// Settermethode für ulong
        /// </summary>
        public override void SetFromUInt64(ulong ui)
        {
            // Only the low 8 bits are kept, for example 300 gives 44; the same applies to the 16-
            // and 32-bit setters.
            v = (byte)ui;
        }

        internal override byte GetByte()
        {
            return v;
        }

        /// <summary>
        /// Konvertierung nach double
        /// </summary>
        public override double GetDouble()
        {
            return v;
        }

        /// <summary>
        /// Settermethode für byte
        /// </summary>
        public override void SetFromByte(byte b)
        {
            v = b;
        }

        /// <summary>
        /// Bibliotheksoperation ^
        /// </summary>
        public override ValueClass XorOperation(ValueClass b)
        {
            return new ByteValue((byte)(GetByte() ^ b.GetByte()));
        }

        /// <summary>
        /// Bibliotheksoperation &amp;
        /// </summary>
        public override ValueClass AndOperation(ValueClass b)
        {
            return new ByteValue((byte)(GetByte() & b.GetByte()));
        }

        /// <summary>
        /// Bibliotheksoperation &lt;&lt;
        /// </summary>
        public override ValueClass LeftShift(ValueClass b)
        {
            // The shifted int is truncated to the low 8 bits, as the other operations wrap, for
            // example 128 << 1 gives 0.
            return new ByteValue((byte)(GetByte() << b.GetByte()));
        }

        /// <summary>
        /// Bibliotheksoperation &gt;&gt;
        /// </summary>
        public override ValueClass RightShift(ValueClass b)
        {
            // The right shift can never exceed 255, but the shift count is masked to 5 bits by int
            // shifting, so shifts of 32 or more act as smaller shifts.
            return new ByteValue(Convert.ToByte(GetByte() >> b.GetByte()));
        }

        /// <summary>
        /// Bibliotheksoperation %
        /// </summary>
        public override ValueClass ModCalculate(ValueClass b)
        {
            return new ByteValue((byte)(v % b.GetByte()));
        }

        /// <summary>
        /// bildet das bitweise NICHT
        /// </summary>
        internal override void Not()
        {
            // The complement flips all 8 bits in place, for example 5 gives 250.
            v = (byte)~v;
        }

        /// <summary>
        /// Bibliotheksoperation |
        /// </summary>
        public override ValueClass OrOperation(ValueClass b)
        {
            return new ByteValue((byte)(GetByte() | b.GetByte()));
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
            v = (byte)ui;
        }

        public override void SetFromUInt32(uint ui)
        {
            v = (byte)ui;
        }

        public override void SetFromValue(ValueClass vc)
        {
            v = vc.GetByte();
        }

        public override ValueClass XnorOperation(ValueClass b)
        {
            // The inner cast keeps the XOR at 8 bits so that the complement yields exactly the
            // 8-bit XNOR, for example 0x0F with 0x0F gives 255.
            return new ByteValue((byte)~(byte)(GetByte() ^ b.GetByte()));
        }
    }
}
