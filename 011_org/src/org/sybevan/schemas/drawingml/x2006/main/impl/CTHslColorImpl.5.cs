/*
 * Supplies part of the CTHslColorImpl XML bean: lazily resolved handles to Java members and
 * classes used for gamma and inverse-gamma transforms, plus explicit implementations of the
 * XmlObject and XmlTokenSource interface members. Each static helper checks its static cache
 * field. On the first call it resolves its target through ByteCodeHelper by class name, member
 * name and JVM descriptor, and later calls reuse the cached result. The apbx and apby helpers call
 * set on a transform object, apbs builds an InvGammaList bound to a given CTHslColorImpl, and
 * apap, apaq and apar return Class objects. The interface members forward to the class's own
 * members, and the protected constructor supports .NET serialization.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 109

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	public partial class CTHslColorImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlObject, global::org.sybevan.schemas.drawingml.x2006.main.CTHslColor, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Private sealed subclass of CallerID that adds nothing beyond an empty internal
		/// constructor. Because the type is private, only code inside CTHslColorImpl can name or
		/// create it.
		/// </summary>
		private sealed class awc : global::ikvm.@internal.CallerID
		{
			internal awc()
			{
			}
		}
	
		/// <summary>
		/// Calls set(XmlObject) on b, which must be a CTGammaTransform at run time, passing c and
		/// returning whatever set returns. The handle is looked up once by class name, method name
		/// and the descriptor taking and returning XmlObject, then kept in pms. If the lookup
		/// throws, pms stays null and the next call looks it up again.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject apbx(object b, global::org.apache.xmlbeans.XmlObject c)
		{
			// Null means the handle has not been resolved yet; the cast to object makes this a
			// plain reference comparison.
			if ((object)pms == null)
			{
				pms = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.drawingml.x2006.main.CTGammaTransform", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", pnb());
			}
			return pms.Invoke(b, c);
		}
	
		/// <summary>
		/// Returns the Class for InvGammaList, named with the $1 local-class form inside
		/// CTHslColorImpl. It is resolved on first use and cached in pmu.
		/// </summary>
		internal static global::java.lang.Class apap()
		{
			if ((object)pmu == null)
			{
				pmu = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1InvGammaList", pnb());
			}
			return pmu;
		}
	
		/// <summary>
		/// Creates a new InvGammaList by invoking its &lt;init&gt; constructor, whose descriptor
		/// takes the enclosing CTHslColorImpl and returns void, with b as that instance. The result
		/// is typed object because the list class is referenced here only by name.
		/// </summary>
		internal static object apbs(global::org.sybevan.schemas.drawingml.x2006.main.impl.CTHslColorImpl b)
		{
			if ((object)pmv == null)
			{
				pmv = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.sybevan.schemas.drawingml.x2006.main.impl.CTHslColorImpl, object>>(8, "org.sybevan.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1InvGammaList", "<init>", "(Lorg.sybevan.schemas.drawingml.x2006.main.impl.CTHslColorImpl;)V", pnb());
			}
			return pmv.Invoke(b);
		}
	
		/// <summary>
		/// Class for CTInverseGammaTransform, cached in pmw after the first lookup.
		/// </summary>
		internal static global::java.lang.Class apaq()
		{
			if ((object)pmw == null)
			{
				pmw = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.main.CTInverseGammaTransform", pnb());
			}
			return pmw;
		}
	
		/// <summary>
		/// Class for the array type CTInverseGammaTransform[]. The leading [ and the L...; wrapper
		/// are the JVM form of an array class name. Cached in pmx.
		/// </summary>
		internal static global::java.lang.Class apar()
		{
			if ((object)pmx == null)
			{
				pmx = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.sybevan.schemas.drawingml.x2006.main.CTInverseGammaTransform;", pnb());
			}
			return pmx;
		}
	
		/// <summary>
		/// Same pattern as apbx but bound to CTInverseGammaTransform.set and cached separately in
		/// pmy, so b must be an inverse-gamma transform. The gamma handle in pms cannot stand in
		/// for this one.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject apby(object b, global::org.apache.xmlbeans.XmlObject c)
		{
			if ((object)pmy == null)
			{
				pmy = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.drawingml.x2006.main.CTInverseGammaTransform", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", pnb());
			}
			return pmy.Invoke(b, c);
		}
	
		/// <summary>
		/// Explicit interface implementations start here. Inside each one, the simple-name call
		/// cannot bind to the explicit member itself, so it reaches the class's accessible member
		/// with the same signature instead of recursing. Results and exceptions pass through
		/// unchanged.
		/// </summary>
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}
	
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}
	
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return validate(p0);
		}
	
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(global::System.String p0)
		{
			return selectPath(p0);
		}
	
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(global::System.String p0, global::org.apache.xmlbeans.XmlOptions p1)
		{
			return selectPath(p0, p1);
		}
	
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(global::System.String p0)
		{
			return execQuery(p0);
		}
	
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(global::System.String p0, global::org.apache.xmlbeans.XmlOptions p1)
		{
			return execQuery(p0, p1);
		}
	
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType p0)
		{
			return changeType(p0);
		}
	
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName p0, global::org.apache.xmlbeans.SchemaType p1)
		{
			return substitute(p0, p1);
		}
	
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return isNil();
		}
	
		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			setNil();
		}
	
		/// <summary>
		/// Returns the class's own toString text, so calls through the interface and direct calls
		/// give the same string.
		/// </summary>
		global::System.String global::org.apache.xmlbeans.XmlObject.toString()
		{
			return toString();
		}
	
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}
	
		/// <summary>
		/// Forwards to the class's own set, which takes p0 as its argument, and returns that
		/// member's result. This is separate from the static apbx and apby helpers, which call set
		/// on transform objects.
		/// </summary>
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject p0)
		{
			return set(p0);
		}
	
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}
	
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return copy(p0);
		}
	
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject p0)
		{
			return valueEquals(p0);
		}
	
		global::System.Int32 global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}
	
		/// <summary>
		/// The argument is typed object, so any type checks on p0 happen in the target member, not
		/// here.
		/// </summary>
		global::System.Int32 global::org.apache.xmlbeans.XmlObject.compareTo(object p0)
		{
			return compareTo(p0);
		}
	
		global::System.Int32 global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject p0)
		{
			return compareValue(p0);
		}
	
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName p0)
		{
			return selectChildren(p0);
		}
	
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::System.String p0, global::System.String p1)
		{
			return selectChildren(p0, p1);
		}
	
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet p0)
		{
			return selectChildren(p0);
		}
	
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName p0)
		{
			return selectAttribute(p0);
		}
	
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::System.String p0, global::System.String p1)
		{
			return selectAttribute(p0, p1);
		}
	
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet p0)
		{
			return selectAttributes(p0);
		}
	
		/// <summary>
		/// XmlTokenSource members start here and forward in the same way. The save overloads differ
		/// only in destination type and in the optional XmlOptions.
		/// </summary>
		global::System.Object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}
	
		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}
	
		global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return newCursor();
		}
	
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}
	
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}
	
		global::System.String global::org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return xmlText();
		}
	
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}
	
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return newReader();
		}
	
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}
	
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}
	
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler p0, global::org.xml.sax.ext.LexicalHandler p1)
		{
			save(p0, p1);
		}
	
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File p0)
		{
			save(p0);
		}
	
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream p0)
		{
			save(p0);
		}
	
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer p0)
		{
			save(p0);
		}
	
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return newXMLInputStream(p0);
		}
	
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return newXMLStreamReader(p0);
		}
	
		global::System.String global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return xmlText(p0);
		}
	
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return newInputStream(p0);
		}
	
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return newReader(p0);
		}
	
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return newDomNode(p0);
		}
	
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler p0, global::org.xml.sax.ext.LexicalHandler p1, global::org.apache.xmlbeans.XmlOptions p2)
		{
			save(p0, p1, p2);
		}
	
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File p0, global::org.apache.xmlbeans.XmlOptions p1)
		{
			save(p0, p1);
		}
	
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream p0, global::org.apache.xmlbeans.XmlOptions p1)
		{
			save(p0, p1);
		}
	
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer p0, global::org.apache.xmlbeans.XmlOptions p1)
		{
			save(p0, p1);
		}
	
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}
	
		/// <summary>
		/// Deserialization constructor that passes the SerializationInfo and StreamingContext to
		/// the base class and sets no state of its own. HideFromJava keeps it out of the members
		/// visible to Java code.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected CTHslColorImpl(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
			: base(p0, p1)
		{
		}
	}
}
