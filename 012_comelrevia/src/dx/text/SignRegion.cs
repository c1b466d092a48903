/*
 * One-character, always optional region holding a number's sign. Sign characters are normalized to
 * the configured minus or plus character when stored.
 */
namespace com.elrevia.dx.text
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using global::java.lang;
	
	[Serializable()]
	[SourceFile((string) null)]
	internal class SignRegion : ItemEditMaskRegion
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitStatics6()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override char setCharAt(StringBuffer sb, int i, char ch)
		{
			int codePoint = ch;
			// '-', '(' and ')' store minusChar; '+' and space store plusChar; any other character
			// is stored as typed.
			if (codePoint == 45 || codePoint == 40 || codePoint == 41)
			{
				codePoint = minusChar;
			}
			else if (codePoint == 43 || codePoint == 32)
			{
				codePoint = plusChar;
			}
			sb.setCharAt(i, (char) codePoint);
			return (char) codePoint;
		}
		
		public override bool isOptional(int i)
		{
			return true;
		}
		
		public override bool isValid(int i, char ch)
		{
			int c = ch;
			// Accepts '-', '+', space and the two configured sign characters, plus '(' only when
			// parenthesized and ')' only when not.
			return c == 45 || c == 43 || c == 32 || (c == 40 && parenthesized) || (c == 41 && !parenthesized) || c == minusChar || c == plusChar;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SignRegion(ItemEditMaskStr iems, char ch1, bool b, char ch2) : 
		base(iems, true)
		{
			int num = ch1;
			int num2 = ch2;
			int num3 = b ? 1 : 0;
			minusChar = (char) num;
			plusChar = (char) num2;
			parenthesized = (num3 != 0);
			// base(iems, true) already makes every position optional; the region covers exactly
			// one position.
			regionLength = 1;
		}
		
		[HideFromJava]
		static SignRegion()
		{
			ItemEditMaskRegion.InitStatics();
		}
		
		[HideFromJava]
		protected SignRegion(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
		base(info, context)
		{
			
		}
		
		internal char plusChar;
		
		internal char minusChar;
		
		internal bool parenthesized;
	}
}
