/*
 * Declares a five-value byte enum of float formats, a uint subrange that limits soundex length to
 * 1..2147483647, and a bool delegate that compares two strings.
 */
using Borland.Delphi;

namespace Borland.Vcl
{
    public enum TFloatFormat : byte
    {
        ffGeneral = 0,
        ffExponent = 1,
        ffFixed = 2,
        ffNumber = 3,
        ffCurrency = 4,
    }

    [TSubrange]
    [TUInt32Subrange(1u, 2147483647u, typeof(uint))]
    public enum TSoundexLength : uint
    {
        MinValue = 1u,
        MaxValue = 2147483647u,
    }

    public delegate bool TCompareTextProc(string AText, string AOther);
}
