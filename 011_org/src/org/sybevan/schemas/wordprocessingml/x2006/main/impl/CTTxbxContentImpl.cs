/*
 * Exposes the child elements of an XML element of the CTTxbxContent type as typed lists, arrays
 * and single items, reading and changing them through the store inherited from
 * XmlComplexContentImpl. Each accessor takes the lock object from monitor(), calls
 * check_orphaned(), does its work, and releases the lock in a finally block. Reads do one of three
 * things: gather all children with one element name into a list that then fills an array, count
 * those children, or fetch the i-th one and turn a null into IndexOutOfBoundsException. Writes do
 * one of four things: replace the whole run of same-named children through arraySetterHelper,
 * overwrite one child in place, insert at an index, or append. The customXml accessors pass values
 * as object and check types at run time, while the sdt and p accessors use CTSdtBlock and CTP
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	// Implements CTTxbxContent on top of XmlComplexContentImpl, whose store holds the child
	// elements. The NonNestedInnerClass attributes name one list class per child element kind. The
	// get...List methods below return such lists for customXml, sdt and p.
	[global::System.Serializable]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1AltChunkList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1OMathList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1OMathParaList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1MoveToList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1MoveFromList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1DelList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1InsList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1CustomXmlMoveToRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1CustomXmlMoveToRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1CustomXmlMoveFromRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1CustomXmlMoveFromRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1CustomXmlDelRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1CustomXmlDelRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1CustomXmlInsRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1CustomXmlInsRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1CommentRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1CommentRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1MoveToRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1MoveToRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1MoveFromRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1MoveFromRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1BookmarkEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1BookmarkStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1PermEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1PermStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1ProofErrList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1TblList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1PList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1SdtList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1CustomXmlList")]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.sybevan.schemas.wordprocessingml.x2006.main.CTTxbxContent"
	})]
	public partial class CTTxbxContentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTxbxContent, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Static element names that the accessors pass to the store to pick which children to
		// find, count, insert or remove. Each accessor group relies on its own name, so swapping
		// two names would make one group read and write the other group's elements.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName customXmlName;

		// Selects the sdt children used by every CTSdtBlock accessor below.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName sdtName;

		// Selects the p children used by every CTP accessor below.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName pName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName tblName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName proofErrName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName permStartName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName permEndName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName bookmarkStartName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName bookmarkEndName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName moveFromRangeStartName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName moveFromRangeEndName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName moveToRangeStartName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName moveToRangeEndName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName commentRangeStartName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName commentRangeEndName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName customXmlInsRangeStartName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName customXmlInsRangeEndName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName customXmlDelRangeStartName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName customXmlDelRangeEndName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName customXmlMoveFromRangeStartName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName customXmlMoveFromRangeEndName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName customXmlMoveToRangeStartName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName customXmlMoveToRangeEndName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName insName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName delName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName moveFromName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName moveToName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oMathParaName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oMathName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName altChunkName;

		internal static global::java.lang.Class akyp;

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID akyq;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> akyr;

		internal static global::java.lang.Class akys;

		internal static global::java.lang.Class akyt;

		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> akyu;

		internal static global::java.lang.Class akyv;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> akyw;

		internal static global::java.lang.Class akyx;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> akyy;

		internal static global::java.lang.Class akyz;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> akza;

		internal static global::java.lang.Class akzb;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> akzc;

		internal static global::java.lang.Class akzd;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> akze;

		internal static global::java.lang.Class akzf;

		internal static global::java.lang.Class akzg;

		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> akzh;

		internal static global::java.lang.Class akzi;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> akzj;

		internal static global::java.lang.Class akzk;

		internal static global::java.lang.Class akzl;

		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> akzm;

		internal static global::java.lang.Class akzn;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> akzo;

		internal static global::java.lang.Class akzp;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> akzq;

		internal static global::java.lang.Class akzr;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> akzs;

		internal static global::java.lang.Class akzt;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> akzu;

		internal static global::java.lang.Class akzv;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> akzw;

		internal static global::java.lang.Class akzx;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> akzy;

		internal static global::java.lang.Class akzz;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> alaa;

		internal static global::java.lang.Class alab;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> alac;

		internal static global::java.lang.Class alad;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> alae;

		internal static global::java.lang.Class alaf;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> alag;

		internal static global::java.lang.Class alah;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> alai;

		internal static global::java.lang.Class alaj;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> alak;

		internal static global::java.lang.Class alal;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> alam;

		internal static global::java.lang.Class alan;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> alao;

		internal static global::java.lang.Class alap;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> alaq;

		internal static global::java.lang.Class alar;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> alas;

		internal static global::java.lang.Class alat;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> alau;

		internal static global::java.lang.Class alav;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> alaw;

		internal static global::java.lang.Class alax;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> alay;

		internal static global::java.lang.Class alaz;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> alba;

		internal static global::java.lang.Class albb;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> albc;

		internal static global::java.lang.Class albd;

		internal static global::java.lang.Class albe;

		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> albf;

		internal static global::java.lang.Class albg;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> albh;

		internal static global::java.lang.Class albi;

		internal static global::java.lang.Class albj;

		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> albk;

		internal static global::java.lang.Class albl;

		internal static global::IKVM.Runtime.MH<global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl, object> albm;

		internal static global::java.lang.Class albn;

		internal static global::java.lang.Class albo;

		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> albp;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void albq()
		{
		}

		// Only passes the schema type to XmlComplexContentImpl. Every accessor then depends on the
		// base class for store, monitor() and check_orphaned().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTTxbxContentImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Returns the customXml children as a java.util.List produced by albt(this) while the lock
		// is held. Only the cast back to List happens after the lock is released.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTCustomXmlBlock" +
			";>;")]
		public virtual global::java.util.List getCustomXmlList()
		{
			// All accessors here lock on the object returned by monitor(), never on this.
			object obj = this.monitor();
			global::System.Object obj2;
			// Assigning obj2 inside the Enter call keeps the exact object that was locked, so Exit
			// in finally releases the same one.
			global::System.Threading.Monitor.Enter(obj2 = obj);
			object obj3;
			try
			{
				// check_orphaned runs before any other work, so an object no longer attached to
				// its store fails before anything is read.
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(this.albr());
				obj3 = this.albt(this);
			}
			finally
			{
				// Exit sits in finally so the lock is released even when the store call or a cast
				// throws.
				global::System.Threading.Monitor.Exit(obj2);
			}
			global::System.Object obj5 = obj3;
			global::java.util.List result;
			// A null result passes through as null. A non-null result that is not a java.util.List
			// raises IncompatibleClassChangeError rather than an InvalidCastException.
			if (obj5 != null)
			{
				result = (obj5 as global::java.util.List);
				if (result == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				result = null;
			}
			return result;
		}

		// Collects every customXml child into a fresh ArrayList, builds an array of the type
		// returned by atkj() sized to that count, and fills it with toArray. For example, three
		// customXml children give a three-slot array and no children give a zero-length array,
		// never null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getCustomXmlArray()
		{
			object obj = this.monitor();
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = obj);
			object result;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// find_all_element_users appends the matches to arrayList. The list is new and
				// empty, so its size afterwards equals the number of customXml children.
				this.store.find_all_element_users(CTTxbxContentImpl.customXmlName, arrayList);
				// DynamicNewarray builds the array from a type found at run time rather than a
				// compile-time one, which is why the method returns object.
				object newArray = ByteCodeHelper.DynamicNewarray(arrayList.size(), this.atkj());
				global::java.util.ArrayList list = arrayList;
				object obj3 = newArray;
				global::System.Object[] array;
				// The array is viewed as Object[] only so toArray can fill it. The method returns
				// newArray itself, so the caller receives the array with its run-time element
				// type.
				if (newArray != null)
				{
					array = (obj3 as global::System.Object[]);
					if (array == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					array = null;
				}
				// toArray fills the given array in place because its length equals size(). The
				// result is a snapshot, so adding or removing children later does not change its
				// length.
				list.toArray(array);
				result = newArray;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
			return result;
		}

		// Fetches the i-th customXml child and throws IndexOutOfBoundsException when the store
		// finds none. Valid values of i therefore run from 0 to sizeOfCustomXmlArray() - 1; with
		// two children, i = 2 throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getCustomXmlArray(global::System.Int32 i)
		{
			object obj = this.monitor();
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = obj);
			object element;
			object result;
			try
			{
				this.check_orphaned();
				// The index counts only customXml children, not all children of this node.
				object found = this.store.find_element_user(CTTxbxContentImpl.customXmlName, i);
				if (found != null)
				{
					// The type check is skipped for null, so a missing child still reaches the
					// null test below and becomes IndexOutOfBoundsException instead of a cast
					// error.
					found = ByteCodeHelper.DynamicCast(found, this.atkj());
				}
				object customXml = found;
				element = customXml;
				if (element == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = element;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
			return result;
		}

		// Counts customXml children only; sdt and p children of the same node are not included.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Int32 sizeOfCustomXmlArray()
		{
			object obj = this.monitor();
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = obj);
			int result;
			try
			{
				this.check_orphaned();
				result = this.store.count_elements(CTTxbxContentImpl.customXmlName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
			return result;
		}

		// Replaces the whole set of customXml children with the given array through
		// arraySetterHelper, keyed by customXmlName. The argument is checked twice: against atkk()
		// before the lock is taken, and as XmlObject[] inside it. A wrong array type therefore
		// fails before the helper touches the tree.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlArray(object ctcxbarr)
		{
			object obj = ctcxbarr;
			if (ctcxbarr != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, this.atkk());
			}
			object obj2 = this.monitor();
			global::System.Object obj3;
			global::System.Threading.Monitor.Enter(obj3 = obj2);
			try
			{
				this.check_orphaned();
				CTTxbxContentImpl self = this;
				object obj4 = ctcxbarr;
				global::javax.xml.@namespace.QName elementName = CTTxbxContentImpl.customXmlName;
				global::org.apache.xmlbeans.XmlObject[] array;
				// A null argument stays null and is handed to the helper as such. Only a non-null
				// value that is not an XmlObject[] raises IncompatibleClassChangeError.
				if (obj4 != null)
				{
					array = (obj4 as global::org.apache.xmlbeans.XmlObject[]);
					if (array == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					array = null;
				}
				// The sdt and p setters call arraySetterHelper the same way, each with its own
				// element name, so only children with that name are rewritten.
				self.arraySetterHelper(array, elementName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj3);
			}
		}

		// Overwrites the existing i-th customXml child rather than inserting, so the child count
		// stays the same. The value is checked against atkj() before locking and as XmlObject
		// inside the lock, then handed with the found child to albt. An index with no child throws
		// before anything is written.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlArray(global::System.Int32 i, object ctcxb)
		{
			object obj = ctcxb;
			if (ctcxb != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, this.atkj());
			}
			object obj2 = this.monitor();
			global::System.Object obj3;
			global::System.Threading.Monitor.Enter(obj3 = obj2);
			try
			{
				this.check_orphaned();
				object found = this.store.find_element_user(CTTxbxContentImpl.customXmlName, i);
				if (found != null)
				{
					found = ByteCodeHelper.DynamicCast(found, this.atkj());
				}
				object obj4 = found;
				// The bounds check comes from the store lookup itself rather than a separate size
				// call. Lookup and write therefore happen under one lock, with no gap in which
				// another accessor holding the same lock could remove the child.
				if (obj4 == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object obj5 = obj4;
				object obj6 = ctcxb;
				global::org.apache.xmlbeans.XmlObject source;
				// A null ctcxb is passed on as null. Only a non-null value that is not an
				// XmlObject raises IncompatibleClassChangeError.
				if (ctcxb != null)
				{
					source = (obj6 as global::org.apache.xmlbeans.XmlObject);
					if (source == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					source = null;
				}
				global::org.apache.xmlbeans.XmlObject xmlObject = source;
				this.albt(obj5, xmlObject);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj3);
			}
		}

		// Creates a new customXml child at position i among the customXml children and returns it
		// cast to the atkj() type. For example, with children at 0 and 1, i = 1 places the new
		// child at 1 and moves the old one to 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewCustomXml(global::System.Int32 i)
		{
			object obj = this.monitor();
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = obj);
			object result;
			try
			{
				this.check_orphaned();
				object inserted = this.store.insert_element_user(CTTxbxContentImpl.customXmlName, i);
				if (inserted != null)
				{
					inserted = ByteCodeHelper.DynamicCast(inserted, this.atkj());
				}
				object customXml = inserted;
				result = customXml;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
			return result;
		}

		// Appends a new customXml child after the existing ones, so its index equals the value
		// sizeOfCustomXmlArray() had before the call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewCustomXml()
		{
			object obj = this.monitor();
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = obj);
			object result;
			try
			{
				this.check_orphaned();
				object added = this.store.add_element_user(CTTxbxContentImpl.customXmlName);
				if (added != null)
				{
					added = ByteCodeHelper.DynamicCast(added, this.atkj());
				}
				object customXml = added;
				result = customXml;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
			return result;
		}

		// Removes the i-th customXml child; later customXml children shift down by one. A loop
		// that removes by ascending index therefore skips elements, while descending order does
		// not.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXml(global::System.Int32 i)
		{
			object obj = this.monitor();
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = obj);
			try
			{
				this.check_orphaned();
				// i counts only among customXml children, matching the index used by
				// getCustomXmlArray(i).
				this.store.remove_element(CTTxbxContentImpl.customXmlName, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}

		// Same shape as getCustomXmlList: the list comes from atly(this) while the lock is held
		// and is cast to java.util.List after release, with null kept as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTSdtBlock;>;")]
		public virtual global::java.util.List getSdtList()
		{
			object obj = this.monitor();
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = obj);
			object obj3;
			try
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(this.atkl());
				obj3 = this.atly(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
			global::System.Object obj5 = obj3;
			global::java.util.List result;
			if (obj5 != null)
			{
				result = (obj5 as global::java.util.List);
				if (result == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				result = null;
			}
			return result;
		}

		// Unlike getCustomXmlArray, the element type CTSdtBlock is fixed at compile time, so the
		// array is created directly and returned with its proper type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock[] getSdtArray()
		{
			object obj = this.monitor();
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = obj);
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock[] result;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(CTTxbxContentImpl.sdtName, arrayList);
				// Sizing to the match count means a node without sdt children yields a zero-length
				// array.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
			return result;
		}

		// Returns the i-th sdt child or throws IndexOutOfBoundsException when none exists at that
		// index; the finally block still releases the lock.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock getSdtArray(global::System.Int32 i)
		{
			object obj = this.monitor();
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = obj);
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock result;
			try
			{
				this.check_orphaned();
				// The direct cast raises InvalidCastException for a stored element that is not a
				// CTSdtBlock. A null passes through the cast and is handled by the check below.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock sdt = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock)this.store.find_element_user(CTTxbxContentImpl.sdtName, i);
				if (sdt == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = sdt;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
			return result;
		}

		// Counts sdt children. Valid indexes for the indexed sdt accessors run from 0 to this
		// count minus 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Int32 sizeOfSdtArray()
		{
			object obj = this.monitor();
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = obj);
			int result;
			try
			{
				this.check_orphaned();
				result = this.store.count_elements(CTTxbxContentImpl.sdtName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
			return result;
		}

		// Replaces all sdt children with ctsbarr through arraySetterHelper. The array is passed as
		// it is, since a CTSdtBlock[] is accepted where XmlObject[] is expected.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSdtArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock[] ctsbarr)
		{
			object obj = this.monitor();
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = obj);
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctsbarr, CTTxbxContentImpl.sdtName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}

		// Looks up the existing i-th sdt child and calls set(ctsb) on it, so that node keeps its
		// place in the tree and receives ctsb's value. A missing index throws before set is
		// reached.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSdtArray(global::System.Int32 i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock ctsb)
		{
			object obj = this.monitor();
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = obj);
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock)this.store.find_element_user(CTTxbxContentImpl.sdtName, i);
				if (target == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctsb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}

		// Inserts a new sdt child at index i among the sdt children and returns it; later sdt
		// children move up one index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock insertNewSdt(global::System.Int32 i)
		{
			object obj = this.monitor();
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = obj);
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock result;
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock inserted = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock)this.store.insert_element_user(CTTxbxContentImpl.sdtName, i);
				result = inserted;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
			return result;
		}

		// Appends a new sdt child and returns it. Its index is the count before the call, for
		// example 2 when two sdt children already exist.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock addNewSdt()
		{
			object obj = this.monitor();
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = obj);
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock result;
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock added = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtBlock)this.store.add_element_user(CTTxbxContentImpl.sdtName);
				result = added;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
			return result;
		}

		// Removes the i-th sdt child; later sdt children shift down by one index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSdt(global::System.Int32 i)
		{
			object obj = this.monitor();
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = obj);
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTTxbxContentImpl.sdtName, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}

		// Returns the p children as the list produced by atlz(this) while the lock is held, cast
		// to java.util.List after release, with null kept as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTP;>;")]
		public virtual global::java.util.List getPList()
		{
			object obj = this.monitor();
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = obj);
			object obj3;
			try
			{
				this.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(this.atkm());
				obj3 = this.atlz(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
			global::System.Object obj5 = obj3;
			global::java.util.List result;
			if (obj5 != null)
			{
				result = (obj5 as global::java.util.List);
				if (result == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				result = null;
			}
			return result;
		}

		// Returns a snapshot of the p children as a CTP[] whose length equals sizeOfPArray() at
		// the time of the call. For example, three paragraphs give a three-element array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTP[] getPArray()
		{
			object obj = this.monitor();
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = obj);
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTP[] result;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(CTTxbxContentImpl.pName, arrayList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTP[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTP[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
			return result;
		}

		// Returns the i-th p child or throws IndexOutOfBoundsException when there is no p child at
		// that index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTP getPArray(global::System.Int32 i)
		{
			object obj = this.monitor();
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = obj);
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTP result;
			try
			{
				this.check_orphaned();
				// The cast to CTP raises InvalidCastException for a wrongly typed element. A null
				// passes through to the bounds check below.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTP paragraph = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTP)this.store.find_element_user(CTTxbxContentImpl.pName, i);
				if (paragraph == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = paragraph;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
			return result;
		}

		// Counts p children only. This count bounds the index accepted by getPArray(i).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Int32 sizeOfPArray()
		{
			object obj = this.monitor();
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = obj);
			int result;
			try
			{
				this.check_orphaned();
				result = this.store.count_elements(CTTxbxContentImpl.pName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
			return result;
		}

		// Replaces all p children with ctparr through arraySetterHelper keyed by pName. It follows
		// the same order as setSdtArray: lock, then check_orphaned, then the helper call, then
		// release in finally.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTP[] ctparr)
		{
			object obj = this.monitor();
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = obj);
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctparr, CTTxbxContentImpl.pName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}
	}
}
