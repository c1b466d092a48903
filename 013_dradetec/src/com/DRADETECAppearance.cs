/*
 * Turns color and font descriptions into display strings. getColor accepts a decimal integer, a
 * "$"-prefixed hex value or a color name, and returns a "#"-prefixed six-digit hex code,
 * "transparent" or an empty string. Integers go through tColorToHex, which takes red from the
 * lowest byte, green from the next and blue from the third, padding each with fix. getFont wraps
 * DRADETECFont, which splits a comma-separated description into family, size, style flags and a
 * color resolved through getColor.
 */
using System;
using IKVM.Attributes;
using java.lang;
using dradetec.util;

namespace dradetec.com
{
	public class DRADETECAppearance : java.lang.Object
	{
		[LineNumberTable(new byte[] {159, 172, 130, 188, 2, 97, 130, 102, 99, 142, 109, 104, 159, 26, 167, 118, 123})]
		public static string getColor(string str)
		{
			// The first parse only tests whether str is a whole decimal number; a failure sends
			// str to the text branches instead.
			int num = 1;
			try
			{
				Integer.parseInt(str);
			}
			catch (java.lang.Exception)
			{
				num = 0;
			}
			string str1;
			if (num != 0)
			{
				str1 = DRADETECAppearance.tColorToHex(Integer.parseInt(str));
			}
			else
			{
				if (str.StartsWith("$", System.StringComparison.Ordinal))
				{
					// The "$" form drops its first three characters and reverses the byte pairs of
					// the remaining six: "$000000FF" becomes "0000FF" and then "FF0000".
					str1 = java.lang.String.instancehelper_substring(str, 3);
					str1 = new StringBuilder().append(java.lang.String.instancehelper_substring(str1, 4, str1.Length)).append(java.lang.String.instancehelper_substring(str1, 2, 4)).append(java.lang.String.instancehelper_substring(str1, 0, 2)).toString();
				}
				else
					str1 = DRADETECAppearance.convertDelphiColor(str);
			}
			// Empty results and "transparent" get no "#", so unknown names and negative numbers
			// other than -1 come back as an empty string.
			if (str1.Length > 0 && !str1.Equals((object)"transparent"))
				str1 = new StringBuilder().append("#").append(str1).toString();
			return str1;
		}

		[LineNumberTable(new byte[] {76, 100, 102, 100, 134})]
		private static string tColorToHex(int a)
		{
			// -1 means transparent and any other negative value gives no color; 255 yields R=FF,
			// G=00, B=00 and so "FF0000".
			if (a == -1)
				return "transparent";
			if (a < 0)
				return "";
			return new StringBuilder().append(DRADETECAppearance.fix(Integer.toHexString(DRADETECAppearance.getRValue(a)))).append(DRADETECAppearance.fix(Integer.toHexString(DRADETECAppearance.getGValue(a)))).append(DRADETECAppearance.fix(Integer.toHexString(DRADETECAppearance.getBValue(a)))).toString();
		}

		[LineNumberTable(new byte[] {8, 109, 102, 109, 102, 109, 102, 109, 102, 109, 102, 109, 102, 109, 102, 109, 102, 109, 102, 109, 102, 109, 102, 109, 102, 109, 102, 109, 102, 109, 102, 109, 102, 109, 102, 109, 102, 109, 102, 109, 102, 122, 102, 109, 134})]
		private static string convertDelphiColor(string a)
		{
			// Matching is exact and case-sensitive, and any name not listed returns an empty
			// string.
			if (a.Equals((object)"clNone"))
				return "transparent";
			if (a.Equals((object)"Padrão"))
				return "F6F6F4";
			if (a.Equals((object)"clAqua"))
				return "33FFFF";
			if (a.Equals((object)"clBlack"))
				return "000000";
			if (a.Equals((object)"clBlue"))
				return "0000FF";
			if (a.Equals((object)"clCream"))
				return "FFFBF0";
			if (a.Equals((object)"clFuchsia"))
				return "FF00FF";
			if (a.Equals((object)"clGray"))
				return "808080";
			if (a.Equals((object)"clGreen"))
				return "008000";
			if (a.Equals((object)"clLime"))
				return "00FF00";
			if (a.Equals((object)"clMaroon"))
				return "800000";
			if (a.Equals((object)"clMedGray"))
				return "A0A0A4";
			if (a.Equals((object)"clMoneyGreen"))
				return "C0DCC0";
			if (a.Equals((object)"clNavy"))
				return "000080";
			if (a.Equals((object)"clOlive"))
				return "808000";
			if (a.Equals((object)"clPurple"))
				return "800080";
			if (a.Equals((object)"clRed"))
				return "FF0000";
			if (a.Equals((object)"clSilver"))
				return "C0C0C0";
			if (a.Equals((object)"clSkyBlue"))
				return "A6CAF0";
			if (a.Equals((object)"clTeal"))
				return "008080";
			if (a.Equals((object)"clWhite") || a.Equals((object)"Branco"))
				return "FFFFFF";
			if (a.Equals((object)"clYellow"))
				return "FFFF00";
			return "";
		}

		/// <summary>
		/// Masks one byte; because byte is unsigned in C#, the round trip through byte keeps the
		/// value between 0 and 255.
		/// </summary>
		private static int getRValue(int a) => (int)(byte)(a >> 0 & (int)byte.MaxValue);

		[LineNumberTable(new byte[] {69, 105, 159, 3})]
		private static string fix(string a)
		{
			if (a.Length < 2)
				return new StringBuilder().append("0").append(java.lang.String.instancehelper_toUpperCase(a)).toString();
			return java.lang.String.instancehelper_toUpperCase(a);
		}

		private static int getGValue(int a) => (int)(byte)(a >> 8 & (int)byte.MaxValue);

		private static int getBValue(int a) => (int)(byte)(a >> 16 & (int)byte.MaxValue);

		[LineNumberTable((ushort)13)]
		public DRADETECAppearance()
		{
		}

		[LineNumberTable((ushort)20)]
		public static DRADETECAppearance.DRADETECFont getFont(string str)
		{
			return new DRADETECAppearance.DRADETECFont(str);
		}

		[System.Serializable]
		[Implements(new string[]{ "java.io.Serializable" })]
		public class DRADETECFont : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
		{
			[LineNumberTable(new byte[] {104, 232, 52, 107, 107, 103, 103, 103, 103, 235, 71, 140, 140, 146, 116, 159, 12, 141, 113, 113, 113, 145, 151})]
			public DRADETECFont(string str)
			{
				// Fields start empty or false, so a description with two or fewer parts leaves a
				// blank font.
				this.FONT = "";
				this.SIZE = "";
				this.BOLD = false;
				this.ITALIC = false;
				this.UNDERLINE = false;
				this.STRIKEOUT = false;
				this.COLOR = "";
				// The list comes from Functions.stringToList with "," as separator; parts are then
				// read by position.
				java.util.List list = Functions.stringToList(str, ",");
				if (list.size() <= 2)
					return;
				this.FONT = (string)list.get(0);
				// An empty size part leaves SIZE empty; otherwise "pt" is appended, so "10"
				// becomes "10pt".
				if (((string)list.get(1)).Length > 0)
					this.SIZE = new StringBuilder().append((string)list.get(1)).append("pt").toString();
				string str1 = (string)list.get(2);
				// The third part is read as four flag characters in the order bold, italic,
				// underline, strikeout, each true only when it is '1'; "1010" sets bold and
				// underline.
				this.BOLD = java.lang.String.instancehelper_charAt(str1, 0) == '1';
				this.ITALIC = java.lang.String.instancehelper_charAt(str1, 1) == '1';
				this.UNDERLINE = java.lang.String.instancehelper_charAt(str1, 2) == '1';
				this.STRIKEOUT = java.lang.String.instancehelper_charAt(str1, 3) == '1';
				// The fourth part goes through getColor, so "255" becomes "#FF0000" and "clNone"
				// becomes "transparent".
				this.COLOR = DRADETECAppearance.getColor((string)list.get(3));
			}

			[System.Security.SecurityCritical]
			[HideFromJava]
			protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject((object)this, info);

			void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => this.GetObjectData(info, context);

			[HideFromJava]
			protected DRADETECFont(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			{
				ikvm.@internal.Serialization.readObject((object)this, info);
			}

			public string FONT;
			public string SIZE;
			public bool BOLD;
			public bool ITALIC;
			public bool UNDERLINE;
			public bool STRIKEOUT;
			public string COLOR;
			private const long serialVersionUID = -7719607933689463627;
		}
	}
}
