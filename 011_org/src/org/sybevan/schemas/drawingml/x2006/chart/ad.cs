/*
 * Defines a closed set of three string values, "default", "portrait" and "landscape", with codes
 * 1, 2 and 3. It follows the same table pattern as STOrientation.Enum: a static constructor fills
 * one lookup table, and forInt and forString read it. Both deserialization hooks go back through
 * forInt, so each code resolves to its registered instance.
 */
using System;
using java.lang;
using java.io;
using java.util;
using ikvm.runtime;
using org.apache.xmlbeans;
#pragma warning disable 1591
namespace org.sybevan.schemas.drawingml.x2006.chart
{
	/// <summary>
	/// The NonNestedOuterClass attribute links this class to the name STPageSetupOrientation. Being
	/// sealed with a private constructor, it has only the three static-constructor entries, apart
	/// from transient deserialized copies.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile((string)null)]
	[global::IKVM.Attributes.NonNestedOuterClass("org.sybevan.schemas.drawingml.x2006.chart.STPageSetupOrientation")]
	public sealed class ad : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		
		/// <summary>
		/// The body is empty. Calling it forces the static constructor, and so the table, to be set
		/// up.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ClassInit()
		{
		}
		
		/// <summary>
		/// forInt(3) returns the entry built as ("landscape", 3). Code 0 and anything above 3 were
		/// never registered.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.sybevan.schemas.drawingml.x2006.chart.ad forInt(int i)
		{
			return (global::org.sybevan.schemas.drawingml.x2006.chart.ad)((global::org.apache.xmlbeans.StringEnumAbstractBase.Table)global::org.sybevan.schemas.drawingml.x2006.chart.ad.table).forInt(i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private ad(string b, int c)
			: base(b, c)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.sybevan.schemas.drawingml.x2006.chart.ad forString(string str)
		{
			return (global::org.sybevan.schemas.drawingml.x2006.chart.ad)((global::org.apache.xmlbeans.StringEnumAbstractBase.Table)global::org.sybevan.schemas.drawingml.x2006.chart.ad.table).forString(str);
		}
		
		/// <summary>
		/// Exchanges a deserialized copy for the table instance with the same code. For example, a
		/// copy with code 2 becomes the ("portrait", 2) object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return (object)global::org.sybevan.schemas.drawingml.x2006.chart.ad.forInt(this.intValue());
		}
		
		internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::org.sybevan.schemas.drawingml.x2006.chart.ad.enumTable;
			}
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ad(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base((global::System.Runtime.Serialization.SerializationInfo)b, (global::System.Runtime.Serialization.StreamingContext)c)
		{
		}
		
		/// <summary>
		/// The .NET formatter calls this after deserializing, so that path also ends in
		/// readResolve's lookup.
		/// </summary>
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
		{
			return (object)this.readResolve();
		}
		
		/// <summary>
		/// The codes here must stay equal to INT_DEFAULT, INT_PORTRAIT and INT_LANDSCAPE, so that
		/// intValue() on each instance matches its named constant.
		/// </summary>
		static ad()
		{
			global::org.sybevan.schemas.drawingml.x2006.chart.ad.enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((global::org.apache.xmlbeans.StringEnumAbstractBase[])new global::org.sybevan.schemas.drawingml.x2006.chart.ad[]{new global::org.sybevan.schemas.drawingml.x2006.chart.ad("default", 1), new global::org.sybevan.schemas.drawingml.x2006.chart.ad("portrait", 2), new global::org.sybevan.schemas.drawingml.x2006.chart.ad("landscape", 3)});
		}
		
		internal const int INT_DEFAULT = 1;
		
		internal const int INT_PORTRAIT = 2;
		
		internal const int INT_LANDSCAPE = 3;
		
		private const long serialVersionUID = (long)1L;
	}
}
#pragma warning restore 1591
