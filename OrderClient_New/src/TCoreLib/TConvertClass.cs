/*
 * Culture-independent conversions between numbers, booleans and strings. The parse methods return
 * the caller's default instead of throwing on null or malformed text, and formatting uses the
 * invariant culture so the output does not depend on the device locale.
 */
using System;
using System.Globalization;
using System.Text;

namespace TCoreLib
{
    public static class TConvertClass
    {
        public static int FloatToInt(float Value)
        {
            // Math.Round rounds halves to the even neighbour: 2.5 gives 2 and 3.5 gives 4; the
            // cast then only drops the zero fraction.
            return (int)Math.Round(Value);
        }

        public static string IntToString(int Value)
        {
            return Value.ToString(CultureInfo.InvariantCulture);
        }

        public static int StringToInt(string Value, int Default)
        {
            int Result;
            // The Integer style allows surrounding whitespace and a leading sign but no group
            // separators: " -42 " gives -42, and "1,000" gives the default.
            if (int.TryParse(Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out Result))
            {
                return Result;
            }
            return Default;
        }

        public static double StringToDouble(string Value, double Default)
        {
            double Result;
            if (double.TryParse(Value, NumberStyles.Float, CultureInfo.InvariantCulture, out Result))
            {
                return Result;
            }
            return Default;
        }

        public static bool StringToBool(string Value, bool Default)
        {
            bool Result;
            // bool.TryParse accepts only "true" or "false" in any letter case, with surrounding
            // whitespace; "1" or "yes" gives the default.
            if (bool.TryParse(Value, out Result))
            {
                return Result;
            }
            return Default;
        }

        /// <summary>The bytes as two-digit hex numbers separated by commas, e.g. "04,a2,3f".</summary>
        public static string ByteArrayToString(byte[] Data)
        {
            StringBuilder Result = new StringBuilder();
            // An empty array gives an empty string; a null array throws on Data.Length.
            for (int i = 0; i < Data.Length; i++)
            {
                if (i > 0)
                {
                    Result.Append(',');
                }
                Result.Append(Data[i].ToString("x2", CultureInfo.InvariantCulture));
            }
            return Result.ToString();
        }
    }
}
