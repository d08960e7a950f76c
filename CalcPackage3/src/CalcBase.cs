/*
 * Number bases whose integer values are their radixes, e.g. Hex = 16.
 */
namespace CalcPackage3
{
    public enum CalcBase
    { 
        Hex = 16,
        Dec = 10,
        Oct = 8,
        Bin = 2
    }
}
