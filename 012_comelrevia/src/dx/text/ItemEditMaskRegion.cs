/*
 * Base for one contiguous run of positions inside an edit mask. The region starts at startOffset,
 * spans regionLength characters and maps each position to a per-character validator in
 * maskElements. Callers ask whether a position is optional or accepts a character, and read and
 * write the display buffer through setCharAt, getCharAt and deleteCharAt, which subclasses
 * override to transform characters. Each new region starts where the last region already in its
 * ItemEditMaskStr ends. Java-style serialization writes the edit mask separately after the default
 * fields.
 */
namespace com.elrevia.dx.text
{
	using System.Runtime.CompilerServices;
	using ikvm.@internal;
	using IKVM.Attributes;
	using global::java.io;
	using global::java.lang;
	using global::java.util;
	
	[Implements(new string[] { "java.io.Serializable", "com.elrevia.dx.text.ItemEditMaskRegionChar" })]
	[global::System.Serializable()]
	[SourceFile((string) null)]
	public class ItemEditMaskRegion : Object, java.io.Serializable.__Interface, ItemEditMaskRegionChar, global::System.Runtime.Serialization.ISerializable
	{
		static ItemEditMaskRegion()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitStatics()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal CharRegionBase emoFromPosition(int i)
		{
			// Worked case: startOffset 3, regionLength 5 and one mask element. Position 6 gives
			// index 3, which is inside the region but past the list, so element 0 serves it.
			// Positions below 3, or from 8 on, give null.
			int i2 = i - startOffset;
			if (maskElements == null)
			{
				return null;
			}
			if (i2 < 0)
			{
				return null;
			}
			if (i2 >= regionLength)
			{
				return null;
			}
			if (i2 >= maskElements.size())
			{
				i2 = 0;
			}
			return (CharRegionBase) maskElements.elementAt(i2);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual char setCharAt(StringBuffer sb, int i, char ch)
		{
			// The base version stores ch unchanged; the return value is the character actually
			// written, which overrides may change.
			int codePoint = ch;
			sb.setCharAt(i, (char) codePoint);
			return (char) codePoint;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.io.IOException",
			"java.lang.ClassNotFoundException"
		})]
		private void readObject(ObjectInputStream stream)
		{
			stream.defaultReadObject();
			object o = stream.readObject();
			// Only an ItemEditMaskStr is kept; anything else read here leaves editMask null. The
			// read order must mirror writeObject: default fields first, then this single object.
			if (o is ItemEditMaskStr)
			{
				editMask = (ItemEditMaskStr) o;
			}
		}
		
		[ThrowsAttribute(new string[] {
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void writeObject(ObjectOutputStream stream)
		{
			stream.defaultWriteObject();
			// A non-serializable edit mask is written as null rather than being passed to the
			// stream.
			stream.writeObject(global::java.io.Serializable.IsInstance(editMask) ? editMask : null);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal void extentsOfResource(string str)
		{
			ResourceBundle resourceBundle = TextResourceLocator.LoadBundle(editMask.locale);
			string[] array = resourceBundle.getStringArray(str);
			int value = array.Length;
			regionLength = 0;
			optionalLength = 30000;
			for (int i = 0; i < value; i++)
			{
				string str2 = array[i];
				int num = String.instancehelper_length(str2);
				if (num != 0)
				{
					regionLength = ((regionLength > num) ? regionLength : num);
					optionalLength = ((optionalLength < num) ? optionalLength : num);
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void deleteCharAt(StringBuffer sb, int i, char ch)
		{
			// Goes through the virtual setCharAt, so a subclass's character mapping also applies
			// to deletions unless deleteCharAt itself is overridden.
			int c = ch;
			setCharAt(sb, i, (char) c);
		}
		
		public virtual bool isLiteral(int i)
		{
			return false;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual char getCharAt(StringBuffer sb, int i)
		{
			return (char) sb.charAt(i);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isOptional(int i)
		{
			// Checks run in this order: allOptional, then the element's own optional flag, then
			// the optionalLength rule. With optionalLength 0 and a missing or non-optional
			// element, the position is required.
			int num = 1;
			if (allOptional)
			{
				return num != 0;
			}
			CharRegionBase bb = emoFromPosition(i);
			if (bb != null && bb.isOptional())
			{
				num = 1;
			}
			else if (optionalLength > 0)
			{
				int j = i - startOffset;
				if (j < 0)
				{
					return true;
				}
				if (j >= regionLength)
				{
					return true;
				}
				// With countFromEnd, the leading positions beyond the minimum length are optional:
				// regionLength 4 and optionalLength 3 make index 0 optional and indexes 1 to 3
				// required. Without it, the trailing ones are optional: index 3 is optional and
				// indexes 0 to 2 are required.
				num = ((!countFromEnd) ? ((j > optionalLength - 1) ? 1 : 0) : ((regionLength - j > optionalLength) ? 1 : 0));
			}
			else
			{
				num = 0;
			}
			return num != 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isValid(int i, char ch)
		{
			int c = ch;
			CharRegionBase bb = emoFromPosition(i);
			// Positions outside the region, or a region with no mask elements, reject every
			// character.
			return bb != null && bb.isValid((char) c);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemEditMaskRegion(ItemEditMaskStr iems, bool acceptOptionalMatchChar) : 
		base()
		{
			int num = acceptOptionalMatchChar ? 1 : 0;
			editMask = iems;
			allOptional = (num != 0);
			maskElements = new Vector(0);
			regionLength = 0;
			countFromEnd = true;
			lastIndex = 0;
			optionalLength = 0;
			startOffset = 0;
			// Starts right after the last region already in the mask's list: a previous region at
			// offset 2 with length 3 puts this one at 5.
			if (iems.regions != null)
			{
				int num2 = iems.regions.size();
				if (num2 > 0)
				{
					ItemEditMaskRegion itemEditMaskRegion = (ItemEditMaskRegion) iems.regions.elementAt(num2 - 1);
					if (itemEditMaskRegion != null)
					{
						startOffset = itemEditMaskRegion.startOffset + itemEditMaskRegion.regionLength;
					}
				}
			}
		}
		
		[HideFromJava]
		public static implicit operator java.io.Serializable(ItemEditMaskRegion region)
		{
			return java.io.Serializable.Cast(region);
		}
		
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected ItemEditMaskRegion(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
		
		private const long serialVersionUID = 200L;
		
		internal char blankChar;
		
		internal int lastIndex;
		
		internal bool countFromEnd;
		
		// Per-position validators, indexed relative to startOffset.
		internal Vector maskElements;
		
		internal int startOffset;
		
		internal int optionalLength;
		
		internal int regionLength;
		
		internal bool allOptional;
		
		[global::System.NonSerialized]
		internal ItemEditMaskStr editMask;
		
		[HideFromJava]
		[NameSig("emoFromPosition", "(I)Lcom.elrevia.dx.text.bb;")]
		protected internal object ElementAtPositionObject(int position)
		{
			return emoFromPosition(position);
		}
	}
}
