/*
 * Bundles the protocol number format with its general and fixed-point precisions. The
 * parameterless constructor picks General with both precisions 0, and Clone gives an independent
 * copy because all fields are value types.
 */
namespace CalcPackage3
{
  public class ProtFormat
  {
    public EnumProtFormat enumProtFormat;
    public int generalPrecision;
    public int fixedPointPrecision;

    public ProtFormat(EnumProtFormat enumProtFormat, int generalPrecision, int fixedPointPrecision)
    {
      this.enumProtFormat = enumProtFormat;
      this.generalPrecision = generalPrecision;
      this.fixedPointPrecision = fixedPointPrecision;
    }

    public ProtFormat()
    {
      enumProtFormat = EnumProtFormat.General;
      generalPrecision = 0;
      fixedPointPrecision = 0;
    }

    internal ProtFormat Clone()
    {
      return (ProtFormat)MemberwiseClone();
    }
  }
}
