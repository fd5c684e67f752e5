/*
 * Converts enum values between N-prefixed enums in NetOpenX.Net.Enums and J-prefixed enums in
 * NetOpenX.Json.Enums. It swaps the first letter of the type name and parses the member name.
 */
using NetOpenX.Json.Enums;
using System;

namespace NetOpenX.Net.Extensions
{
    public static class EnumExtensions
    {
        public static Enum ToJEnum(this Enum nEnum)
        {
            Type enumType = nEnum.GetType();
            // Example: NTNetPenMode becomes NetOpenX.Json.Enums.JTNetPenMode in assembly
            // NetOpenX.Json, and the value is matched by member name, not by number. If the type
            // is not found, Type.GetType returns null and Enum.Parse throws.
            Type type = Type.GetType(String.Format("NetOpenX.Json.Enums.{0}, NetOpenX.Json", "J" + enumType.Name.Substring(1)));
            Object value = Enum.Parse(type, nEnum.ToString());
            return (Enum)value;
        }

        public static Enum ToNEnum(this Enum nEnum)
        {
            Type enumType = nEnum.GetType();
            Type type = Type.GetType(String.Format("NetOpenX.Net.Enums.{0}, NetOpenX.Net", "N" + enumType.Name.Substring(1)));
            Object value = Enum.Parse(type, nEnum.ToString());
            return (Enum)value;
        }
    }
}
