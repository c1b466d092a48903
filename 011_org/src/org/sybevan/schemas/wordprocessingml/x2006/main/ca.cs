/*
 * Defines a string enumeration with three entries, "auto", "exact" and "atLeast", numbered 1 to 3,
 * each held as a single shared instance. Lookups by text or number go through one table, and
 * deserialization maps a restored instance back to its shared entry.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.IO;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Serialization;
using global::System.Text;
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The attribute links this class to STHeightRule as its outer type, although ca is declared at
	/// namespace level.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.NonNestedOuterClass("org.sybevan.schemas.wordprocessingml.x2006.main.STHeightRule")]
	[global::IKVM.Attributes.SourceFile(null)]
	public sealed class ca : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static new void afgu()
		{
		}
		
		/// <summary>
		/// Looks the number up in enumTable. For example, forInt(2) returns the ("exact", 2) entry.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static new global::org.sybevan.schemas.wordprocessingml.x2006.main.ca forInt(int i)
		{
			return (global::org.sybevan.schemas.wordprocessingml.x2006.main.ca)global::org.sybevan.schemas.wordprocessingml.x2006.main.ca.enumTable.forInt(i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private ca(string b, int c) : base(b, c)
		{
		}
		
		/// <summary>
		/// Looks the text up in enumTable. For example, "atLeast" gives the entry numbered 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static new global::org.sybevan.schemas.wordprocessingml.x2006.main.ca forString(string str)
		{
			return (global::org.sybevan.schemas.wordprocessingml.x2006.main.ca)global::org.sybevan.schemas.wordprocessingml.x2006.main.ca.enumTable.forString(str);
		}
		
		/// <summary>
		/// Returns the shared entry with the same number, so a deserialized copy is not kept.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return global::org.sybevan.schemas.wordprocessingml.x2006.main.ca.forInt(base.intValue());
		}
		
		static ca()
		{
			// The numbers given to the entries must match INT_AUTO, INT_EXACT and INT_AT_LEAST.
			global::org.sybevan.schemas.wordprocessingml.x2006.main.ca.enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.sybevan.schemas.wordprocessingml.x2006.main.ca[]{new global::org.sybevan.schemas.wordprocessingml.x2006.main.ca("auto", 1), new global::org.sybevan.schemas.wordprocessingml.x2006.main.ca("exact", 2), new global::org.sybevan.schemas.wordprocessingml.x2006.main.ca("atLeast", 3)});
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ca(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		object System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
		{
			// Deserialization hands back readResolve's result instead of the new object.
			return this.readResolve();
		}
		
		/// <summary>
		/// Public read-only access to enumTable.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static new global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.ca.enumTable;
			}
		}
		
		internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
		
		internal const global::System.Int32 INT_AUTO = 1;
		
		internal const global::System.Int32 INT_EXACT = 2;
		
		internal const global::System.Int32 INT_AT_LEAST = 3;
		
		private const long serialVersionUID = 1L;
	}
}
