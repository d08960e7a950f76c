/*
 * Four format choices: General, GeneralPrec, Scientific and FixedPoint.
 */
namespace CalcPackage3
{
    public enum EnumProtFormat
    {
        General,
        GeneralPrec,
        Scientific,
        FixedPoint
    }
}
