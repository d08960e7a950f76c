/*
 * Holds a calculator value as a double and implements the ValueClass arithmetic, conversion,
 * parsing and bitwise operations for it. Arithmetic stays in floating point. The bitwise and shift
 * operations convert both sides to UInt64, work on integers and store the result back as a double.
 * Each binary operation returns a new DoubleValue; only Not and the SetFrom methods change this
 * instance.
 */
using System;
using System.Windows.Forms;
using CalcPackage3.Properties;

namespace CalcPackage3
{
	public class DoubleValue : ValueClass
	{
		public double v;

		public DoubleValue(double v)
		{
			this.v = v;
		}

    /// <summary>
    /// Copies the other value through its GetDouble, whatever its concrete type.
    /// </summary>
    public DoubleValue(ValueClass vc)
    {
      this.v = vc.GetDouble();
    }

		public DoubleValue()
		{
			v = 0;
		}

    public override double GetDouble()
    {
		  return (v);
    }

    public override void SetFromDouble(double d)
    {
      v = d;
    }


    /// <summary>
    /// The integer getters cast with truncation toward zero, so 3.9 yields 3.
    /// </summary>
    internal override byte GetByte()
    {
      return (byte)v;
    }

    internal override ushort GetUInt16()
    {
      return (ushort)v;
    }

    internal override uint GetUInt32()
    {
      return (uint)v;
    }

    internal override UInt64 GetUInt64()
    {
      return (UInt64)v;
    }

    public override void SetFromByte(byte b)
    {
      v = b;
    }

    public override void SetFromUInt16(UInt16 ui)
    {
      v = ui;
    }

    public override void SetFromUInt32(UInt32 ui)
    {
      v = ui;
    }

    public override void SetFromUInt64(UInt64 ui)
    {
      v = ui;
    }

    public override ValueClass Clone()
    {
			return (ValueClass)MemberwiseClone();
    }

		public override string ToString()
		{
      // Outside decimal base the value is shown through its UInt64 form, so any fraction is
      // dropped: 12.7 shows as the integer 12 in the current base.
      if (CalcDisplay.Default.CalcBase == CalcBase.Dec)
      {
        return (v.ToString());
      }
      else
      {
        return (CalcDisplay.Default.UInt64ToString(GetUInt64(), CalcDisplay.Default.CalcBase));
      }
		}

		public override ValueClass Plus(ValueClass b)
		{
			return new DoubleValue(v + b.GetDouble());
		}

    public override CellValue CreateCellValue()
    {
      // A setting of 0 gives the cell no ProtFormat; any other number is cast to EnumProtFormat
      // and combined with the configured precisions. Clone gives the cell its own instance, so
      // later SetFrom calls on this object do not change it.
      if (Settings.Default.EnumProtFormat == 0)
      {
        return new DoubleCellValue(Settings.Default.ProtocolNumberColor, Clone(),
          Settings.Default.ProtocolNegativeDecimalNumberColor, null);
      }
      else
      {
        return new DoubleCellValue(Settings.Default.ProtocolNumberColor, Clone(),
          Settings.Default.ProtocolNegativeDecimalNumberColor,
          new ProtFormat((EnumProtFormat)Settings.Default.EnumProtFormat,
          Settings.Default.GeneralPrecision, Settings.Default.FixedPointPrecision));
      }
    }

        public override ValueClass Minus(ValueClass b)
		{
			return new DoubleValue((v) - (b.GetDouble()));
		}

		public override ValueClass StringToNumber(string s, bool showMessage)
    {
      // Parsing uses the current culture. Any exception it raises lands in the catch, which
      // informs the user only when asked and always rethrows as ConvertException.
      try
      {
				return (new DoubleValue(Convert.ToDouble(s)));
      }
      catch
      {
        if (showMessage)
          MessageBox.Show(Resources.MessageInputRealNumber,
                           Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                          throw new ConvertException();
      }
		}

		/// <summary>
		/// Follows IEEE floating-point rules: dividing by zero gives infinity or NaN instead of
		/// throwing.
		/// </summary>
		public override ValueClass Divide(ValueClass b)
		{
			return (new DoubleValue((v)/(b.GetDouble())));
		}

		public override ValueClass Multiply(ValueClass b)
		{
			return (new DoubleValue(v * b.GetDouble()));
		}

    public override ValueClass XorOperation(ValueClass b)
    {
      //left side as ULong 
      UInt64 ul1 = GetUInt64();
      //right side as ULong 
      UInt64 ul2 = b.GetUInt64();
      //XOR operation
      double dReturnVal = (double)(ul1 ^ ul2);

      return (new DoubleValue(dReturnVal));
    }

    public override ValueClass AndOperation(ValueClass b)
    {
      //left side as ULong 
      UInt64 ul1 = GetUInt64();
      //right side as ULong 
      UInt64 ul2 = b.GetUInt64();
      //AND operation
      double dReturnVal = (double)(ul1 & ul2);

      return (new DoubleValue(dReturnVal));
    }

    /// <summary>
    /// The shift count comes from the right value's UInt64 form, and C# uses only its low 6 bits
    /// for a 64-bit shift, so a count of 65 shifts by 1.
    /// </summary>
    public override ValueClass LeftShift(ValueClass b)
    {
      //left side as ULong 
      UInt64 ul1 = GetUInt64();
      //right side as Int 
      Int32 int2 = (Int32)b.GetUInt64();
      //LeftShift
      return (new DoubleValue((double)(ul1 << int2)));
    }

    public override ValueClass RightShift(ValueClass b)
    {
      //left side as ULong
      UInt64 ul1 = GetUInt64();
      //right side as Int 
      Int32 int2 = (Int32)b.GetUInt64();
      //RightShift
      return new DoubleValue((double)(ul1 >> int2));
    }

    /// <summary>
    /// The floating-point remainder keeps the dividend's sign: -7 % 3 gives -1, and a zero divisor
    /// gives NaN.
    /// </summary>
    public override ValueClass ModCalculate(ValueClass b)
    {
      //mod-Operation
      return (new DoubleValue(v % b.GetDouble()));
    }

    /// <summary>
    /// Truncates to long and takes the two's complement, so 5 becomes -6 and 5.9 also becomes -6.
    /// </summary>
    internal override void Not()
    {
      //complement
      v = ~((long)v);
    }

    public override ValueClass OrOperation(ValueClass b)
    {
      //left side as ULong 
      UInt64 ul1 = GetUInt64();
      //right side as ULong 
      UInt64 ul2 = b.GetUInt64();
      //OR operation
      double dReturnVal = (double)(ul1 | ul2);

      return (new DoubleValue(dReturnVal));
    }

    public override void SetFromValue(ValueClass vc)
    {
      v = vc.GetDouble();
    }
    
    /// <summary>
    /// The complement covers all 64 bits: 5 XNOR 5 gives 2^64-1, which the double stores rounded to
    /// 18446744073709551616.
    /// </summary>
    public override ValueClass XnorOperation(ValueClass b)
    {

      //left side as ULong 
      UInt64 ul1 = GetUInt64();
      //right side as ULong 
      UInt64 ul2 = b.GetUInt64();
      //XNOR operation
      double dReturnVal = (double)(~(ul1 ^ ul2));


      return (new DoubleValue(dReturnVal));
    }
  }
}
