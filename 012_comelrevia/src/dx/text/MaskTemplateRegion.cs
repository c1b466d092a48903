/*
 * Region built from a mask template string in which each character chooses a per-position
 * validator. Characters written through it can be forced to lower or upper case. In overlay mode
 * the real characters are kept in hiddenChars while the visible buffer shows '*'. Reads and
 * deletions use the same hidden array, indexed relative to startOffset.
 */
namespace com.elrevia.dx.text
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using global::java.lang;
	using global::java.util;
	
	[Serializable()]
	[SourceFile((string) null)]
	internal class MaskTemplateRegion : ItemEditMaskRegion
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitStatics5()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void deleteCharAt(StringBuffer sb, int i, char ch)
		{
			int codePoint = ch;
			if (overlayEnabled)
			{
				// Deletion writes the given character unchanged to both the hidden store and the
				// visible buffer, skipping case conversion and the '*' mask.
				this.hiddenChars[i - startOffset] = (char) codePoint;
			}
			sb.setCharAt(i, (char) codePoint);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override char getCharAt(StringBuffer sb, int i)
		{
			return (char) ((!overlayEnabled) ? sb.charAt(i) : this.hiddenChars[i - startOffset]);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override char setCharAt(StringBuffer sb, int i, char ch)
		{
			int codePoint = ch;
			// caseMode below 0 lowercases, above 0 uppercases, and 0 keeps the character as typed.
			if (caseMode < 0)
			{
				codePoint = Character.toLowerCase((char) codePoint);
			}
			else if (caseMode > 0)
			{
				codePoint = Character.toUpperCase((char) codePoint);
			}
			if (overlayEnabled)
			{
				// The real character goes to hiddenChars; code 42, '*', is what the display buffer
				// receives and what this method returns.
				this.hiddenChars[i - startOffset] = (char) codePoint;
				codePoint = 42;
			}
			sb.setCharAt(i, (char) codePoint);
			return (char) codePoint;
		}
		
		[HideFromJava]
		static MaskTemplateRegion()
		{
			ItemEditMaskRegion.InitStatics();
		}
		
		[HideFromJava]
		protected MaskTemplateRegion(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
		base(info, context)
		{
			
		}
		
		private char[] hiddenChars;
		
		internal bool overlayEnabled;
		
		internal int caseMode;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MaskTemplateRegion(ItemEditMaskStr iems, global::com.elrevia.jb.util.FastStringBuffer str, int i, bool b, bool ro) : 
		base(iems, false)
		{
			int num = b ? 1 : 0;
			int num2 = ro ? 1 : 0;
			caseMode = i;
			overlayEnabled = (num != 0);
			this.hiddenChars = null;
			// Hidden slots start as the mask's placeholder character, one slot per template
			// character.
			if (num != 0)
			{
				this.hiddenChars = new char[str.length()];
				for (int j = 0; j < this.hiddenChars.Length; j++)
				{
					this.hiddenChars[j] = iems.placeholderChar;
				}
			}
			regionLength = str.length();
			// Adds one validator per template character; the loop stops when the buffer yields a 0
			// char. ro decides optionality for '0', '&', 'A', 'C' and 'L', while '9', '?', 'a',
			// 'c', 'l' and '#' always yield optional elements. Any other template character throws
			// IllegalArgumentException.
			for (int ch = str.firstChar(); ch != 0; ch = str.nextChar())
			{
				switch (ch)
				{
				case 35:
					maskElements.addElement(new NumericSignCharValidator(this, true));
					break;
				case 38:
					maskElements.addElement(new AlwaysValidRegion(this, num2 != 0));
					break;
				case 48:
					maskElements.addElement(new DigitRegion(this, num2 != 0));
					break;
				case 57:
					maskElements.addElement(new DigitRegion(this, true));
					break;
				case 63:
					maskElements.addElement(new LetterRegion(this, true));
					break;
				case 65:
					maskElements.addElement(new LetterOrDigitRegion(this, num2 != 0));
					break;
				case 67:
					maskElements.addElement(new AlwaysValidRegion(this, num2 != 0));
					break;
				case 76:
					maskElements.addElement(new LetterRegion(this, num2 != 0));
					break;
				case 97:
					maskElements.addElement(new LetterOrDigitRegion(this, true));
					break;
				case 99:
					maskElements.addElement(new AlwaysValidRegion(this, true));
					break;
				case 108:
					maskElements.addElement(new LetterRegion(this, true));
					break;
				default:
					throw new IllegalArgumentException();
				}
			}
		}
	}
}
