/*
 * Reads an integer field of length bits starting at bit pos in a byte array, counting bits from
 * the low end of each byte; Decode sign-extends what DecodeUnsigned assembles.
 */
using System;

namespace Fenrario.Mobile.FleetView.Util
{
    public static class BitEncoder
    {
        public static int Decode(byte[] buffer, int pos, int length)
        {
            var shift = 32 - length;
            return (int)(DecodeUnsigned(buffer, pos, length)) << shift >> shift;
        }

        public static uint DecodeUnsigned(byte[] buffer, int pos, int length)
        {
            var d = 0;
            uint result = 0;

            while (length > 0)
            {
                var p = (pos + d);
                var i = p % 8;
                var m = Math.Min(8 - i, length);

                // The shift count -m is masked to 32 - m, so the mask keeps the low m bits: m = 3
                // shifts by 29, leaving 111.
                result |= ((uint)buffer[p >> 3] >> i & (uint.MaxValue >> -m)) << d;

                d += m;
                length -= m;
            }

            return result;
        }
    }
}
