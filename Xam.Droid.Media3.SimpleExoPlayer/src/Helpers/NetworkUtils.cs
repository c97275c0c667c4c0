/*
 * Picks a display scale for a bit or byte count by comparing it against fixed thresholds, highest
 * first. It returns the matching divisor in koef and a localized unit name read from the Context's
 * string resources. The "Bi" variants use powers of 1024 and the others use powers of 1000. Every
 * comparison is strict, so a value exactly equal to a threshold falls to the next smaller unit.
 */
using Android.Content;

namespace Xam.Droid.Media3.SimpleExoPlayer.Helpers
{
    public class NetworkUtils
    {
        /// <summary>
        /// Binary thresholds are 2^30, 2^20 and 2^10; the decimal ones below them are 10^9, 10^6
        /// and 10^3, all within uint range.
        /// </summary>
        public const uint Gibibit = 1073741824;
        public const uint Mebibit = 1048576;
        public const uint Kibibit = 1024;
        public const uint Gigabit = 1000000000;
        public const uint Megabit = 1000000;
        public const uint Kilobit = 1000;

        /// <summary>
        /// Example: 1536 exceeds Kibibit (1024) but not Mebibit, so koef is 1024 and unit is the
        /// kibibit string. A value of exactly 1024 gives koef 1 and the plain bit string.
        /// </summary>
        public static void SetBiBitUnits(Context context, float value, out uint koef, out string unit)
        {
            if (value > Gibibit)
            {
                koef = Gibibit;
                unit = context.GetString(Resource.String.gibibit);
                return;
            }

            if (value > Mebibit)
            {
                koef = Mebibit;
                unit = context.GetString(Resource.String.mebibit);
                return;
            }

            if (value > Kibibit)
            {
                koef = Kibibit;
                unit = context.GetString(Resource.String.kibibit);
                return;
            }

            // Zero, negative and small values all land here with a divisor of 1.
            koef = 1;
            unit = context.GetString(Resource.String.bit);
        }

        /// <summary>
        /// Same thresholds as SetBiBitUnits, but it takes a uint and returns byte unit names. The
        /// fallback uses the abyte resource.
        /// </summary>
        public static void SetBiByteUnits(Context context, uint value, out uint koef, out string unit)
        {
            if (value > Gibibit)
            {
                koef = Gibibit;
                unit = context.GetString(Resource.String.gibibyte);
                return;
            }

            if (value > Mebibit)
            {
                koef = Mebibit;
                unit = context.GetString(Resource.String.mebibyte);
                return;
            }

            if (value > Kibibit)
            {
                koef = Kibibit;
                unit = context.GetString(Resource.String.kibibyte);
                return;
            }

            koef = 1;
            unit = context.GetString(Resource.String.abyte);
        }

        /// <summary>
        /// Decimal scale. For example, 2500000 exceeds Megabit but not Gigabit, so koef is 1000000
        /// and unit is the megabit string.
        /// </summary>
        public static void SetBitUnits(Context context, float value, out uint koef, out string unit)
        {
            if (value > Gigabit)
            {
                koef = Gigabit;
                unit = context.GetString(Resource.String.gigabit);
                return;
            }

            if (value > Megabit)
            {
                koef = Megabit;
                unit = context.GetString(Resource.String.megabit);
                return;
            }

            if (value > Kilobit)
            {
                koef = Kilobit;
                unit = context.GetString(Resource.String.kilobit);
                return;
            }

            koef = 1;
            unit = context.GetString(Resource.String.bit);
        }

        /// <summary>
        /// Decimal scale with byte unit names. A uint tops out near 4.29e9, so the Gigabit branch
        /// is the highest reachable.
        /// </summary>
        public static void SetByteUnits(Context context, uint value, out uint koef, out string unit)
        {
            if (value > Gigabit)
            {
                koef = Gigabit;
                unit = context.GetString(Resource.String.gigabyte);
                return;
            }

            if (value > Megabit)
            {
                koef = Megabit;
                unit = context.GetString(Resource.String.megabyte);
                return;
            }

            if (value > Kilobit)
            {
                koef = Kilobit;
                unit = context.GetString(Resource.String.kilobyte);
                return;
            }

            koef = 1;
            unit = context.GetString(Resource.String.abyte);
        }
    }
}
