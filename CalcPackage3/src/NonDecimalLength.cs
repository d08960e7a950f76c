/*
 * Names four lengths: Qword, Dword, Word and ByteLength.
 */
namespace CalcPackage3
{
    public enum NonDecimalLength
    {
        Qword,
        Dword,
        Word,
        ByteLength
    }
}
