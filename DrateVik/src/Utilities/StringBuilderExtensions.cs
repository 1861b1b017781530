using System;
using System.Text;

namespace DrateVik.Utilities {

	/// <summary>
	/// Appends numbers digit by digit, so no string is allocated.
	/// </summary>
	public static class StringBuilderExtensions {

		/// <summary>
		/// The value rounded to that many decimals, for example 3.14159 with 2 gives "3.14".
		/// </summary>
		public static StringBuilder AppendFloat (this StringBuilder builder, float value, int decimals) {
			return Append(builder, value, decimals, false);
		}

		/// <summary>
		/// Like AppendFloat, with a thousands separator: 1234567.891 with 2 gives "1,234,567.89".
		/// </summary>
		public static StringBuilder AppendFloatGrouped (this StringBuilder builder, float value, int decimals) {
			return Append(builder, value, decimals, true);
		}

		private static StringBuilder Append (StringBuilder builder, float value, int decimals, bool grouped) {
			long fractionUnit = 1;
			for (int i = 0; i < decimals; i++) {
				fractionUnit *= 10;
			}
			long units = (long)Math.Round(Math.Abs((double)value) * fractionUnit, MidpointRounding.AwayFromZero);
			if (value < 0f && units > 0) {
				builder.Append('-');
			}
			long integerPart = units / fractionUnit, fractionPart = units % fractionUnit;
			long divisor = 1;
			int digits = 1;
			while (divisor <= integerPart / 10) {
				divisor *= 10;
				digits++;
			}
			for (; divisor > 0; divisor /= 10) {
				builder.Append((char)('0' + integerPart / divisor % 10));
				digits--;
				if (grouped && digits > 0 && digits % 3 == 0) {
					builder.Append(',');
				}
			}
			if (decimals > 0) {
				builder.Append('.');
				for (long d = fractionUnit / 10; d > 0; d /= 10) {
					builder.Append((char)('0' + fractionPart / d % 10));
				}
			}
			return builder;
		}
	}
}
