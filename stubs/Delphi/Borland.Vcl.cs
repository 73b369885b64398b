// Stand-in for the SysUtils unit of the Delphi VCL for .NET (Borland.Vcl), which cannot be had
// here: only FloatToStrF, the one routine the converted AutoRefresh form calls.
namespace Borland.Vcl.Units
{
    public sealed class SysUtils
    {
        /// <summary>
        /// Formats a value: ffGeneral with at most Precision significant digits, ffExponent in
        /// scientific notation with Precision digits, ffFixed, ffNumber and ffCurrency with Digits
        /// decimals.
        /// </summary>
        public static string FloatToStrF(double value, global::Borland.Vcl.TFloatFormat format, int precision, int digits)
        {
            switch (format)
            {
                case global::Borland.Vcl.TFloatFormat.ffExponent:
                    return value.ToString("E" + (precision - 1));
                case global::Borland.Vcl.TFloatFormat.ffFixed:
                    return value.ToString("F" + digits);
                case global::Borland.Vcl.TFloatFormat.ffNumber:
                    return value.ToString("N" + digits);
                case global::Borland.Vcl.TFloatFormat.ffCurrency:
                    return value.ToString("C" + digits);
                default:
                    return value.ToString("G" + precision);
            }
        }
    }
}
