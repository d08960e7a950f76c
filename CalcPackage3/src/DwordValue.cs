/*
 * Holds a calculator value as a 32-bit unsigned integer for non-decimal bases and implements the
 * ValueClass arithmetic, parsing and bitwise operations on it. Every operand is read through its
 * GetUInt32 view, so results stay within 32 bits. Each binary operation returns a new DwordValue,
 * while Not and the SetFrom methods change this instance in place.
 */
using System;
using System.Windows.Forms;
using CalcPackage3.Properties;


namespace CalcPackage3
{
	public class DwordValue : NonDecimalValue
	{
		public uint v;

		public DwordValue(uint v)
		{
			this.v = v;
		}

		public DwordValue()
		{
			this.v = 0;
		}

    public override ValueClass Clone()
    {
			return (ValueClass)MemberwiseClone();
    }

    internal override UInt64 GetUInt64()
    {
      return v;
    }

		/// <summary>
		/// Plus, Minus and Multiply wrap modulo 2^32 unless the build turns on overflow checking: 0
		/// minus 1 gives 4294967295.
		/// </summary>
		public override ValueClass Plus(ValueClass b)
		{
			return new DwordValue(v + b.GetUInt32());
		}

        public override ValueClass Minus(ValueClass b)
		{
			return new DwordValue(v- b.GetUInt32());
		}

    public override ValueClass StringToNumber(string s, bool showMessage)
    {
      try
      {
				// CalcBase is cast to int and used as the radix, which Convert.ToUInt32 accepts
				// only as 2, 8, 10 or 16. A bad radix, bad digits or an out-of-range number all
				// end in the catch and a ConvertException.
				return (new DwordValue(Convert.ToUInt32(s, (int)CalcDisplay.Default.CalcBase)));
      }
      catch
      {
        if (showMessage)
          MessageBox.Show(Resources.MessageInputDword,
                           Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        throw new ConvertException();
      }
		}

        public override ValueClass Divide(ValueClass b)
		{
			return new DwordValue(v /b.GetUInt32());  //will throw DivideByZeroException if b is set to zero
		}

        public override ValueClass Multiply(ValueClass b)
		{
			return new DwordValue(v * b.GetUInt32());
		}

    public override void SetFromDouble(double d)
    {
        // The cast drops the fraction: 7.8 becomes 7.
        v = (UInt32)d; 
    }

    public override void SetFromUInt64(UInt64 ui)
    {
      v = (uint)ui;
    }

    internal override byte GetByte()
    {
      return (byte)v;
    }

    public override double GetDouble()
    {
      return (v);
    }

    public override void SetFromByte(byte b)
    {
      v = b;
    }


    public override ValueClass XorOperation(ValueClass b)
    {
      //left side as UInt32
      uint ui1 = this.GetUInt32();
      //right side as UInt32
      uint ui2 = b.GetUInt32();
      //XOR operation
      uint ui = ui1 ^ ui2;

      return (new DwordValue(ui));
    }

    public override ValueClass AndOperation(ValueClass b)
    {
      uint ui1 = this.GetUInt32();
      uint ui2 = b.GetUInt32();

      uint ui = ui1 & ui2;

      return (new DwordValue(ui));
    }

    /// <summary>
    /// C# uses only the low 5 bits of a 32-bit shift count, so shifting by 33 shifts by 1, and bits
    /// moved past bit 31 are lost.
    /// </summary>
    public override ValueClass LeftShift(ValueClass b)
    {
      //left side as UInt32
      uint ui1 = this.GetUInt32();
      //right side as Int 
      Int32 int2 = (Int32)b.GetUInt32();
      //LeftShift
      uint ui = ui1 << int2;

      return (new DwordValue(ui));
    }

    public override ValueClass RightShift(ValueClass b)
    {
      //left side as UInt32
      UInt32 ui1 = this.GetUInt32();
      //right side as Int
      Int32 int2 = (Int32)b.GetUInt32();
      //RightShift
      UInt32 ui = ui1 >> int2;


      return (new DwordValue(ui));
    }

    /// <summary>
    /// A zero divisor throws DivideByZeroException here too.
    /// </summary>
    public override ValueClass ModCalculate(ValueClass b)
    {
      return (new DwordValue(v % b.GetUInt32()));
    }

    internal override void Not()
    {
      v = ~v;
    }

    public override ValueClass OrOperation(ValueClass b)
    {
      // The OR runs on widened values, but both come from 32-bit inputs, so casting back to uint
      // loses nothing.
      UInt64 ul1 = this.GetUInt32();
      UInt64 ul2 = b.GetUInt32();

      UInt64 ul = ul1 | ul2;

      return (new DwordValue((uint)ul));
    }

    internal override uint GetUInt32()
    {
      return (v);
    }

    internal override ushort GetUInt16()
    {
      return (ushort)v;
    }

    public override void SetFromUInt16(ushort ui)
    {
      v = ui;
    }

    public override void SetFromUInt32(uint ui)
    {
      v = ui;
    }

    public override void SetFromValue(ValueClass vc)
    {
      v = vc.GetUInt32();
    }

    /// <summary>
    /// Complementing the XOR sets a 1 wherever the bits agree: 5 XNOR 5 gives 0xFFFFFFFF, which is
    /// 4294967295.
    /// </summary>
    public override ValueClass XnorOperation(ValueClass b)
    {

      uint ui1 = this.GetUInt32();
      uint ui2 = b.GetUInt32();
      //XNOR operation
      uint ui = ~(ui1 ^ ui2);

      return (new DwordValue(ui));
    }
  }

}
