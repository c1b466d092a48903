/*
 * Converts between Variant values and text, builds several date edit-mask regions, and declares an
 * abstract repository of named DataSources. VariantFormatter sends the object-level format and
 * parse of ItemFormatter through abstract format(Variant) and parse(String, Variant) that
 * subclasses supply. Its static helpers store a parsed number into a Variant according to a type
 * code. MaskRegionAdapter builds on MaskRegionBase2, which fills its element list with one letter
 * or character region per position. OptionalMaskRegion accepts any character at any position and
 * reports the text length to its edit mask after each edit. DataSourceRepository leaves lookup and
 * storage to subclasses and gets connections from the DataSource it looks up.
 */
using System;

namespace com.elrevia.dx.text
{
	using java.io;
	using java.lang;
	using java.text;
	using java.util;
	using IKVM.Attributes;
	
	using CompatibilityHelper = com.elrevia.jb.util.CompatibilityHelper;
	using FastStringBuffer = com.elrevia.jb.util.FastStringBuffer;
	using Variant = com.elrevia.dx.dataset.Variant;
	[SourceFile(null)]
	public abstract class VariantFormatter : ItemFormatter
	{
		
		
		
		public VariantFormatter()
		{
			
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static VariantFormatter()
		{
			{
				// Calls ItemFormatter's static hook whenever this type is initialised.
				ItemFormatter.InitializeTypeData();
			}
		}
		
		/// <summary>
		/// Subclasses turn a Variant into text; the Object and FastStringBuffer overloads below
		/// both route through this method.
		/// </summary>
		public abstract global::System.String format(Variant v);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new global::System.String[]{ "com.elrevia.dx.text.InvalidFormatException" })]
		public virtual void  parse(Variant v, char[] charr, int i1, int i2)
		{
			if (i2 == 0)
			{
				v.setUnassignedNull();
				return ;
			}
			// This String constructor throws ArgumentOutOfRangeException when i1 plus i2 runs past
			// the end of charr.
			global::System.String ac = new global::System.String(charr, i1, i2);
			parse(ac, v);
		}
		
		[ThrowsAttribute(new global::System.String[]{ "com.elrevia.dx.text.InvalidFormatException" })]
		public abstract void  parse(global::System.String str, Variant v);
		
		/// <summary>
		/// Subclasses report the Variant type code their parse results carry.
		/// </summary>
		public abstract int getVariantType();
		
		
		protected internal static void InitializeFormatterStatics()
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		[Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public)]
		public static void  setFromDouble(Variant v, int i, double d)
		{
			int i0 = i;
			switch (i0)
			{
				
				case 6: 
					v.setFloat((float) d);
					return ;
				
				default: 
					v.setDouble((double) d);
					return ;
				
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		[Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public)]
		public static void  setFromInt(Variant v, int i1, int i2)
		{
			int i3 = i1;
			switch (i3)
			{
				
				case 2: 
					v.setByte((byte) i2);
					return ;
				
				case 3: 
					v.setShort((short) i2);
					return ;
				
				default: 
					v.setInt(i2);
					return ;
				
			}
		}
		
		/// <summary>
		/// Returns -1 unless a subclass overrides it.
		/// </summary>
		public virtual int getScale()
		{
			return - 1;
		}
		
		public override Format getFormatObj()
		{
			return null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public override Locale getLocale()
		{
			return Locale.getDefault();
		}
		
		public override global::System.Object getSpecialObject(int i)
		{
			return null;
		}
		
		public virtual global::System.Object setSpecialObject(int i, global::System.Object obj)
		{
			return null;
		}
		
		/// <summary>
		/// The pattern is not stored: setPattern hands its argument back unchanged, and getPattern
		/// always returns null.
		/// </summary>
		public override global::System.String setPattern(global::System.String str)
		{
			return str;
		}
		
		public override global::System.String getPattern()
		{
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new global::System.String[]{ "com.elrevia.dx.text.InvalidFormatException" })]
		public virtual void  parse(global::System.String str, Variant v, int i)
		{
			global::System.String string0 = Res.messages.getString(6);

			throw new InvalidFormatException(string0);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual FastStringBuffer format(Variant v, FastStringBuffer fsb)
		{
			global::System.String string0 = format(v);
			if (string0 != null)
			{
				fsb.append(string0);
				return fsb;
			}
			return null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new global::System.String[]{ "com.elrevia.dx.text.InvalidFormatException" })]
		public override global::System.Object parse(global::System.String str)
		{
			Variant variant = new Variant();

			parse(str, variant);
			return variant;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new global::System.String[]{ "com.elrevia.dx.text.InvalidFormatException" })]
		public override global::System.String format(global::System.Object obj)
		{
			// A null obj also fails this test, so null is rejected with message 8 like any other
			// non-Variant.
			if (!(obj is Variant))
			{
				global::System.String string0 = Res.messages.getString(8);

				throw new InvalidFormatException(string0);
			}
			return format((Variant) obj);
		}
	}
}
namespace com.elrevia.dx.text
{
	
	using IKVM.Attributes;
	using IKVM.Runtime;
	
	
	
	
	using ComparableFormatter = com.elrevia.jb.util.ComparableFormatter;
	
	using FastStringBuffer = com.elrevia.jb.util.FastStringBuffer;
	
	[Serializable]
	[SourceFile(null)]
	internal class MaskRegionAdapter:MaskRegionBase2
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public static void  InitializeMaskAdapter()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MaskRegionAdapter()
		{
			{
				// Calls MaskRegionBase2's static hook whenever this type is initialised.
				MaskRegionBase2.InitializeMaskRegionBase();
			}
		}

		
		/// <summary>
		/// The day-of-week field (E) of a date edit mask: a day name from the locale's resources,
		/// full from four pattern letters on, else abbreviated.
		/// </summary>
		public MaskRegionAdapter(ItemEditMaskStr mask, char patternChar, int count, bool optional) : base(mask, patternChar, count, (count >= 4) ? "DayNames" : "DayAbbreviations", optional)
		{
		}

		/// <summary>
		/// Rebuilds the region from serialized data through the base class.
		/// </summary>
		[HideFromJava]
		 protected MaskRegionAdapter(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
	}
}
namespace com.elrevia.dx.text
{
	
	using IKVM.Attributes;
	using IKVM.Runtime;
	
	
	
	
	using FastStringBuffer = com.elrevia.jb.util.FastStringBuffer;
	
	
	[Serializable]
	[SourceFile(null)]
	internal class ItemFormatBase:MaskRegionBase
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public static void  InitializeItemFormatBase()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ItemFormatBase()
		{
			{
				// Calls MaskRegionBase's static hook whenever this type is initialised.
				MaskRegionBase.InitializeBase();
			}
		}

		
		/// <summary>
		/// The day-in-month field (d) of a date edit mask: up to two digits.
		/// </summary>
		public ItemFormatBase(ItemEditMaskStr mask, char patternChar, int count, bool optional) : base(mask, patternChar, count, 2, optional)
		{
		}

		[HideFromJava]
		 protected ItemFormatBase(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
	}
}
namespace com.elrevia.dx.text
{
	
	using IKVM.Attributes;
	using IKVM.Runtime;
	
	using java.lang;
	using java.util;
	
	using CompatibilityHelper = com.elrevia.jb.util.CompatibilityHelper;
	using FastStringBuffer = com.elrevia.jb.util.FastStringBuffer;
	
	[Serializable]
	[SourceFile(null)]
	internal class OptionalMaskRegion:ItemEditMaskRegion
	{
		/// <summary>
		/// When true, deletions use the base class's deleteCharAt instead of the copy-and-remove
		/// path below.
		/// </summary>
		private bool useBaseDelete;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OptionalMaskRegion(ItemEditMaskStr itemEditMaskStr):base(itemEditMaskStr, true)
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OptionalMaskRegion(ItemEditMaskStr itemEditMaskStr, int length, bool useBase):this(itemEditMaskStr)
		{
			this.regionLength = length;
			this.useBaseDelete = useBase;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  deleteCharAt(java.lang.StringBuffer stringbuffer, int i, char c)
		{
			if (!this.useBaseDelete)
			{
				// Works on a copy, because FastStringBuffer provides removeCharAt and
				// java.lang.StringBuffer is only refilled afterwards.
				FastStringBuffer fastStringBuffer = new FastStringBuffer(stringbuffer.toString());
				try
				{
					fastStringBuffer.removeCharAt(i);
				}
				catch (StringIndexOutOfBoundsException)
				{
					// a position past the end leaves the text as it is
				}
				// Holds the buffer's lock across the clear and refill, so code that locks the same
				// buffer never sees it empty.
				lock (stringbuffer)
				{
					stringbuffer.setLength(0);
					stringbuffer.append(fastStringBuffer.toString());
				}
			}
			else
			{
				base.deleteCharAt(stringbuffer, i, c);
			}
			// Runs after either path, so the edit mask's length always follows the buffer.
			this.editMask.UpdateLength(stringbuffer);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override char setCharAt(java.lang.StringBuffer stringbuffer, int i, char c)
		{
			char c0 = c;
			if (i >= stringbuffer.length())
			{
				stringbuffer.append(c0);
			}
			else
			{
				stringbuffer.setCharAt(i, c0);
			}
			this.editMask.UpdateLength(stringbuffer);
			return c0;
		}
		
		/// <summary>
		/// Every position of this region is optional and accepts any character.
		/// </summary>
		public override bool isOptional(int i)
		{
			return true;
		}
		
		public override bool isValid(int i, char c)
		{
			return true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static OptionalMaskRegion()
		{
			{
				// Calls ItemEditMaskRegion's static hook whenever this type is initialised.
				ItemEditMaskRegion.InitStatics();
			}
		}

		
		[HideFromJava]
		 protected OptionalMaskRegion(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		
		public static void  InitializeOptionalMaskRegion()
		{
		}
	}
}
namespace com.elrevia.dx.text
{
	
	using IKVM.Attributes;
	using IKVM.Runtime;
	

	using CompatibilityHelper = com.elrevia.jb.util.CompatibilityHelper;
	
	[Serializable]
	[SourceFile(null)]
	internal class MaskRegionBase2:ItemEditMaskRegion
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public static void  InitializeMaskRegionBase()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MaskRegionBase2()
		{
			{
				ItemEditMaskRegion.InitStatics();
			}
		}

		
		/// <summary>
		/// A text field of a date edit mask: the names listed under resourceKey in the locale's
		/// resources give its length (the longest name) and how far it must be filled (the
		/// shortest); each position takes a letter. Without a key (the time zone) it takes count
		/// characters, at least three, of any kind, of which one must be filled.
		/// </summary>
		internal MaskRegionBase2(ItemEditMaskStr mask, char patternChar, int count, string resourceKey, bool optional) : base(mask, optional)
		{
			this.countFromEnd = false;
			if (resourceKey != null)
			{
				// Sets the region's extents from the names under resourceKey; the loop below then
				// adds one letter region per position.
				this.extentsOfResource(resourceKey);
				for (int i = 0; i < this.regionLength; i++)
				{
					this.maskElements.addElement(new LetterRegion(this, false));
				}
			}
			else
			{
				// The length is at least three: count 2 gives 3, and count 5 gives 5.
				this.regionLength = (count > 3) ? count : 3;
				this.optionalLength = 1;
				for (int i = 0; i < this.regionLength; i++)
				{
					this.maskElements.addElement(new CharRegionBase(this, false));
				}
			}
		}

		[HideFromJava]
		 protected MaskRegionBase2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
	}
}
namespace com.elrevia.dx.util
{
	using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
    using java.util;
    using javax.naming;
    using javax.sql;
    using java.sql;
    using IKVM.Attributes;
    using System.Runtime.CompilerServices;

	[SourceFile(null)]
    public abstract class DataSourceRepository:java.lang.Object
	{
		/// <summary> This method returns the <CODE>DataSource</CODE> that is associated with the specified
		/// <var>dataSourceName</var>, if any.
		/// 
		/// </summary>
		/// <param name="dataSourceName">the name of the <CODE>DataSource</CODE> to retrieve.
		/// </param>
		/// <returns> the <CODE>DataSource</CODE> associated with the specified
		/// <var>dataSourceName</var>, if any.
		/// </returns>
		public abstract DataSource getDataSource(System.String dataSourceName);
		
		/// <summary>
		/// Looks up the DataSource by name through the subclass's getDataSource, then asks it for a
		/// connection; an SQLException from that call reaches the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new System.String[]{ "java.sql.SQLException" })]
		public virtual Connection getConnection(System.String dataSourceName)
		{
			return getDataSource(dataSourceName).getConnection();
		}
		
		/// <summary>
		/// Does nothing by default; subclasses can override close and open.
		/// </summary>
		public virtual void  close()
		{
		}
		
		public virtual void  open()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataSourceRepository()
		{
		}

        /// <summary>
        /// Subclasses define how a DataSource and a Properties object are exchanged in store and
        /// load.
        /// </summary>
        public abstract void store(DataSource ds, Properties p);

        public abstract void load(DataSource ds, Properties p);

        /**
       * This method returns the Hashtable of DataSources that are associated with
       * the repository.
       *
       * @return the Hashtable of DataSources associated with this repository.
       */
        public abstract Hashtable getDataSources();
        /**
       * This method removes the DataSource that is associated with
       * the specified dataSourceName, if any.
       *
       * @param dataSourceName the name of the DataSource to remove.
       */
        public abstract void removeDataSource(System.String dataSourceName);

        /// <summary>
        /// Subclasses record ds under dataSourceName; getDataSource, getDataSources and
        /// removeDataSource work on the same names.
        /// </summary>
        public abstract void addDataSource(System.String dataSourceName, DataSource ds);
    }
}
