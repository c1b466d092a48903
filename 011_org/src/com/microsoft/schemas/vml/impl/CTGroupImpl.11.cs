/*
 * Lazily resolves and caches Java class objects and member handles for the VML and Office types
 * that a group element works with. It also routes the XmlObject and XmlTokenSource interface
 * members to the class's own methods. Each resolver checks a static field, fills it on the first
 * call from a type name or method descriptor plus gpe(), and returns the stored value from then
 * on, so every instance shares one cache. For most shape kinds the members come as a set: a list
 * class, a constructor for it that takes the owning CTGroupImpl, the element class, its array
 * class, and a handle for the element's set method. Three simple types get only a class and a set
 * handle, and the file ends with a serialization constructor.
 */
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.microsoft.schemas.vml.impl
{
	public partial class CTGroupImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTGroup
	{
		/// <summary>
		/// Returns the class for CTLine. The lookup runs only while gnu is null, so the first
		/// caller pays for resolving the name and later callers get the stored object. There is no
		/// lock, so two threads arriving together may both resolve it, and the last assignment
		/// wins.
		/// </summary>
		internal static java.lang.Class anqo()
		{
			if (gnu == null)
			{
				gnu = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.CTLine", gpe());
			}
			return gnu;
		}

		/// <summary>
		/// The leading "[L" and trailing ";" are the JVM notation for an array type, so this
		/// returns the class of a CTLine array, not of a single element.
		/// </summary>
		internal static java.lang.Class anqp()
		{
			if (gnv == null)
			{
				gnv = ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.vml.CTLine;", gpe());
			}
			return gnv;
		}

		/// <summary>
		/// Calls set on obj with arg and returns whatever set returns. The handle is resolved once
		/// from the descriptor, which names a method taking one XmlObject and returning one. obj is
		/// typed as object, so a receiver of the wrong type is not caught until Invoke runs.
		/// </summary>
		internal static org.apache.xmlbeans.XmlObject antc(object obj, org.apache.xmlbeans.XmlObject arg)
		{
			if (gnw == null)
			{
				gnw = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.vml.CTLine", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", gpe());
			}
			return gnw.Invoke(obj, arg);
		}

		/// <summary>
		/// Resolves a class nested under CTGroupImpl; the "$" in the name is the JVM separator
		/// between an outer class and a nested class.
		/// </summary>
		internal static java.lang.Class anqq()
		{
			if (gnx == null)
			{
				gnx = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1OvalList", gpe());
			}
			return gnx;
		}

		/// <summary>
		/// "&lt;init&gt;" is the JVM name for a constructor. The descriptor takes one CTGroupImpl
		/// and returns void (V), so owner is the only argument, and Invoke yields the new list
		/// object typed as object.
		/// </summary>
		internal static object ansl(CTGroupImpl owner)
		{
			if (gny == null)
			{
				gny = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1OvalList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", gpe());
			}
			return gny.Invoke(owner);
		}

		/// <summary>
		/// Class for the oval element, cached in gnz on first use.
		/// </summary>
		internal static java.lang.Class anqr()
		{
			if (gnz == null)
			{
				gnz = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.CTOval", gpe());
			}
			return gnz;
		}

		/// <summary>
		/// Array form of the oval class, resolved separately from the element class and stored in
		/// its own field, goa.
		/// </summary>
		internal static java.lang.Class anqs()
		{
			if (goa == null)
			{
				goa = ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.vml.CTOval;", gpe());
			}
			return goa;
		}

		/// <summary>
		/// Same set call as for lines, bound to CTOval; the handle in gob is separate from gnw even
		/// though the descriptor text is identical, because the owning type differs.
		/// </summary>
		internal static org.apache.xmlbeans.XmlObject antd(object obj, org.apache.xmlbeans.XmlObject arg)
		{
			if (gob == null)
			{
				gob = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.vml.CTOval", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", gpe());
			}
			return gob.Invoke(obj, arg);
		}

		/// <summary>
		/// Polyline list class, resolved on first call and then read from goc.
		/// </summary>
		internal static java.lang.Class anqt()
		{
			if (goc == null)
			{
				goc = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1PolylineList", gpe());
			}
			return goc;
		}

		/// <summary>
		/// Builds the polyline list for owner through a cached constructor handle; a null owner is
		/// passed through to the constructor unchanged.
		/// </summary>
		internal static object ansm(CTGroupImpl owner)
		{
			if (god == null)
			{
				god = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1PolylineList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", gpe());
			}
			return god.Invoke(owner);
		}

		/// <summary>
		/// Element class for polylines; the name uses CTPolyLine with a capital L, while the list
		/// class above uses Polyline.
		/// </summary>
		internal static java.lang.Class anqu()
		{
			if (goe == null)
			{
				goe = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.CTPolyLine", gpe());
			}
			return goe;
		}

		internal static java.lang.Class anqv()
		{
			if (gof == null)
			{
				gof = ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.vml.CTPolyLine;", gpe());
			}
			return gof;
		}

		/// <summary>
		/// Forwards to CTPolyLine.set through the handle cached in gog.
		/// </summary>
		internal static org.apache.xmlbeans.XmlObject ante(object obj, org.apache.xmlbeans.XmlObject arg)
		{
			if (gog == null)
			{
				gog = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.vml.CTPolyLine", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", gpe());
			}
			return gog.Invoke(obj, arg);
		}

		/// <summary>
		/// Rectangle list class, cached in goh.
		/// </summary>
		internal static java.lang.Class anqw()
		{
			if (goh == null)
			{
				goh = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1RectList", gpe());
			}
			return goh;
		}

		/// <summary>
		/// Creates the rectangle list bound to owner via the cached constructor handle in goi.
		/// </summary>
		internal static object ansn(CTGroupImpl owner)
		{
			if (goi == null)
			{
				goi = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1RectList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", gpe());
			}
			return goi.Invoke(owner);
		}

		internal static java.lang.Class anqx()
		{
			if (goj == null)
			{
				goj = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.CTRect", gpe());
			}
			return goj;
		}

		internal static java.lang.Class anqy()
		{
			if (gok == null)
			{
				gok = ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.vml.CTRect;", gpe());
			}
			return gok;
		}

		/// <summary>
		/// Invokes set on a CTRect receiver and returns its result.
		/// </summary>
		internal static org.apache.xmlbeans.XmlObject antf(object obj, org.apache.xmlbeans.XmlObject arg)
		{
			if (gol == null)
			{
				gol = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.vml.CTRect", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", gpe());
			}
			return gol.Invoke(obj, arg);
		}

		/// <summary>
		/// Rounded-rectangle list class; the list name spells Roundrect while the element class
		/// below spells CTRoundRect.
		/// </summary>
		internal static java.lang.Class anqz()
		{
			if (gom == null)
			{
				gom = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1RoundrectList", gpe());
			}
			return gom;
		}

		internal static object anso(CTGroupImpl owner)
		{
			if (gon == null)
			{
				gon = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1RoundrectList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", gpe());
			}
			return gon.Invoke(owner);
		}

		internal static java.lang.Class anra()
		{
			if (goo == null)
			{
				goo = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.CTRoundRect", gpe());
			}
			return goo;
		}

		internal static java.lang.Class anrb()
		{
			if (gop == null)
			{
				gop = ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.vml.CTRoundRect;", gpe());
			}
			return gop;
		}

		internal static org.apache.xmlbeans.XmlObject antg(object obj, org.apache.xmlbeans.XmlObject arg)
		{
			if (goq == null)
			{
				goq = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.vml.CTRoundRect", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", gpe());
			}
			return goq.Invoke(obj, arg);
		}

		/// <summary>
		/// Diagram list class; its element type lives in the office.office namespace rather than
		/// vml, unlike the shapes above.
		/// </summary>
		internal static java.lang.Class anrc()
		{
			if (gor == null)
			{
				gor = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1DiagramList", gpe());
			}
			return gor;
		}

		internal static object ansp(CTGroupImpl owner)
		{
			if (gos == null)
			{
				gos = ByteCodeHelper.DynamicBinderMemberLookup<MH<CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1DiagramList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", gpe());
			}
			return gos.Invoke(owner);
		}

		/// <summary>
		/// CTDiagram is resolved from the office.office package, so a rename there affects only
		/// this member and the two after it.
		/// </summary>
		internal static java.lang.Class anrd()
		{
			if (got == null)
			{
				got = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTDiagram", gpe());
			}
			return got;
		}

		internal static java.lang.Class anre()
		{
			if (gou == null)
			{
				gou = ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.office.CTDiagram;", gpe());
			}
			return gou;
		}

		internal static org.apache.xmlbeans.XmlObject anth(object obj, org.apache.xmlbeans.XmlObject arg)
		{
			if (gov == null)
			{
				gov = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.office.CTDiagram", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", gpe());
			}
			return gov.Invoke(obj, arg);
		}

		/// <summary>
		/// Simple types have no list or array lookups here: only the class and a set handle.
		/// </summary>
		internal static java.lang.Class anrf()
		{
			if (gow == null)
			{
				gow = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STTrueFalse", gpe());
			}
			return gow;
		}

		/// <summary>
		/// Invokes set on an STTrueFalse value, letting one simple value be assigned from another
		/// XmlObject.
		/// </summary>
		internal static org.apache.xmlbeans.XmlObject anti(object obj, org.apache.xmlbeans.XmlObject arg)
		{
			if (gox == null)
			{
				gox = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.office.STTrueFalse", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", gpe());
			}
			return gox.Invoke(obj, arg);
		}

		internal static java.lang.Class anrg()
		{
			if (goy == null)
			{
				goy = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STHrAlign", gpe());
			}
			return goy;
		}

		/// <summary>
		/// Same pattern for STHrAlign, with its own handle in goz.
		/// </summary>
		internal static org.apache.xmlbeans.XmlObject antj(object obj, org.apache.xmlbeans.XmlObject arg)
		{
			if (goz == null)
			{
				goz = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.office.STHrAlign", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", gpe());
			}
			return goz.Invoke(obj, arg);
		}

		internal static java.lang.Class anrh()
		{
			if (gpa == null)
			{
				gpa = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.STEditAs", gpe());
			}
			return gpa;
		}

		/// <summary>
		/// Same pattern for STEditAs, cached in gpb.
		/// </summary>
		internal static org.apache.xmlbeans.XmlObject antk(object obj, org.apache.xmlbeans.XmlObject arg)
		{
			if (gpb == null)
			{
				gpb = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.vml.STEditAs", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", gpe());
			}
			return gpb.Invoke(obj, arg);
		}

		/// <summary>
		/// Explicit interface implementations cannot be called by simple name, so schemaType() here
		/// binds to the class's accessible schemaType method and does not recurse into this member.
		/// The same holds for every forwarder below.
		/// </summary>
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}

		/// <summary>
		/// Options are passed through untouched; a null arg reaches the target method as null.
		/// </summary>
		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions arg)
		{
			return validate(arg);
		}

		/// <summary>
		/// The path string is forwarded unparsed; any error from a bad path comes from the target
		/// method.
		/// </summary>
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string arg)
		{
			return selectPath(arg);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string arg, org.apache.xmlbeans.XmlOptions o)
		{
			return selectPath(arg, o);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string arg)
		{
			return execQuery(arg);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string arg, org.apache.xmlbeans.XmlOptions o)
		{
			return execQuery(arg, o);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType arg)
		{
			return changeType(arg);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName arg, org.apache.xmlbeans.SchemaType o)
		{
			return substitute(arg, o);
		}

		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return isNil();
		}

		/// <summary>
		/// Returns nothing, so any effect is visible only through isNil or later reads.
		/// </summary>
		void org.apache.xmlbeans.XmlObject.setNil()
		{
			setNil();
		}

		string org.apache.xmlbeans.XmlObject.toString()
		{
			return toString();
		}

		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}

		/// <summary>
		/// Returns the target method's result rather than this, so callers should use the returned
		/// object.
		/// </summary>
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject arg)
		{
			return set(arg);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions arg)
		{
			return copy(arg);
		}

		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject arg)
		{
			return valueEquals(arg);
		}

		/// <summary>
		/// Kept alongside valueEquals so that both interface members reach the class's own
		/// implementations and agree with each other.
		/// </summary>
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		/// <summary>
		/// The argument is typed as object, so comparison against a non-XML value is left to the
		/// target method to handle.
		/// </summary>
		int org.apache.xmlbeans.XmlObject.compareTo(object arg)
		{
			return compareTo(arg);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject arg)
		{
			return compareValue(arg);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName arg)
		{
			return selectChildren(arg);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string arg, string o)
		{
			return selectChildren(arg, o);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet arg)
		{
			return selectChildren(arg);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName arg)
		{
			return selectAttribute(arg);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string arg, string o)
		{
			return selectAttribute(arg, o);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet arg)
		{
			return selectAttributes(arg);
		}

		/// <summary>
		/// Returns the object the class uses as its monitor; callers that synchronize through the
		/// interface lock the same object as the class itself.
		/// </summary>
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}

		org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}

		/// <summary>
		/// Each call goes to newCursor on the class, and the cursor it returns is handed back
		/// unchanged.
		/// </summary>
		org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return newCursor();
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return xmlText();
		}

		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}

		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return newReader();
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}

		/// <summary>
		/// Both handlers are forwarded in order; the overloads that follow differ only in the
		/// destination type and an optional XmlOptions.
		/// </summary>
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler arg, org.xml.sax.ext.LexicalHandler o)
		{
			save(arg, o);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File arg)
		{
			save(arg);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream arg)
		{
			save(arg);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer arg)
		{
			save(arg);
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions arg)
		{
			return newXMLInputStream(arg);
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions arg)
		{
			return newXMLStreamReader(arg);
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions arg)
		{
			return xmlText(arg);
		}

		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions arg)
		{
			return newInputStream(arg);
		}

		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions arg)
		{
			return newReader(arg);
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions arg)
		{
			return newDomNode(arg);
		}

		/// <summary>
		/// The three-argument form keeps the argument order, so options stay last when forwarded.
		/// </summary>
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler arg, org.xml.sax.ext.LexicalHandler o, org.apache.xmlbeans.XmlOptions options)
		{
			save(arg, o, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File arg, org.apache.xmlbeans.XmlOptions o)
		{
			save(arg, o);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream arg, org.apache.xmlbeans.XmlOptions o)
		{
			save(arg, o);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer arg, org.apache.xmlbeans.XmlOptions o)
		{
			save(arg, o);
		}

		/// <summary>
		/// Forwards with no arguments and no result.
		/// </summary>
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}

		/// <summary>
		/// Has the signature that .NET serialization looks for when rebuilding an object; the empty
		/// body leaves all restoring to the base constructor.
		/// </summary>
		[HideFromJava]
		protected CTGroupImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Private nested class whose only code is an empty internal constructor, so an instance
		/// carries nothing beyond what CallerID provides.
		/// </summary>
		private sealed class mr : ikvm.@internal.CallerID
		{
			internal mr()
			{
			}
		}
	}
}
