/*
 * Enumerates three angle units: Deg, Rad and Gra.
 */
namespace CalcPackage3
{
    public enum AngleUnit
    {
        Deg,
        Rad,
        Gra
    }
}
