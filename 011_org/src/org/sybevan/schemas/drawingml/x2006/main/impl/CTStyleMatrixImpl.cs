/*
 * Gives typed access to an XML complex element with four child style-list elements (fill, line,
 * effect and background fill) and a name attribute. It reads and writes them through the TypeStore
 * inherited from XmlComplexContentImpl. Each accessor takes the object's monitor, calls
 * check_orphaned, then looks up its child or attribute by a QName built once in the static
 * constructor. Setters reuse the first matching child or attribute and create one only when none
 * exists, while addNew methods always append. The explicit interface members at the end forward
 * XmlObject and XmlTokenSource calls to the inherited members with the same signatures.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans.impl.values;


namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Marked Serializable, and paired with the protected serialization constructor at the end of
	/// the class, which hands SerializationInfo and StreamingContext unchanged to the base class.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrix" })]
	[Serializable]
	public class CTStyleMatrixImpl : XmlComplexContentImpl, CTStyleMatrix, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Element name shared by getFillStyleLst, setFillStyleLst and addNewFillStyleLst; it is
		// assigned only in the static constructor and never reassigned.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName fillStyleLstQName;

		// Element name shared by the three lnStyleLst accessors; it is assigned once in the static
		// constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName lnStyleLstQName;

		// Element name shared by the three effectStyleLst accessors; it is assigned once in the
		// static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName effectStyleLstQName;

		// Element name shared by the three bgFillStyleLst accessors; it is assigned once in the
		// static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName bgFillStyleLstQName;

		// Attribute name used by all six name methods (get, xget, isSet, set, xset, unset);
		// attribute lookups go through the store's attribute calls, not the element calls.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nameQName;

		// The runtime runs this before any instance member, so every accessor can rely on the five
		// QName fields already holding their values; the base-class static call comes first,
		// before any QName is built.
		static CTStyleMatrixImpl()
		{
			XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			fillStyleLstQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "fillStyleLst");
			lnStyleLstQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "lnStyleLst");
			effectStyleLstQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "effectStyleLst");
			bgFillStyleLstQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "bgFillStyleLst");
			nameQName = new global::javax.xml.@namespace.QName("", "name");
		}

		// Hands the schema type to XmlComplexContentImpl; the store field every accessor reads
		// comes from the base class, and this constructor sets nothing of its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTStyleMatrixImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Returns the first fillStyleLst child, or null when there is none, because
		// find_element_user only looks and never creates; callers that need an element should use
		// setFillStyleLst or addNewFillStyleLst.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFillStyleList getFillStyleLst()
		{
			// Holding the monitor for the whole body keeps the lookup, and in setters the
			// find-or-add step, atomic for other threads that lock the same monitor.
			lock (monitor())
			{
				// Guards against working on an object that has been detached from its document; it
				// runs before the store is touched.
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.TypeStore store = base.store;
				global::javax.xml.@namespace.QName name = fillStyleLstQName;
				// Index 0 selects the first match, so any later fillStyleLst siblings, for example
				// ones added by repeated addNewFillStyleLst calls, are not seen by this getter.
				return (CTFillStyleList)store.find_element_user(name, 0);
			}
		}

		// Find-or-add, then overwrite. With no fillStyleLst present, one is appended and filled
		// from ctfsl. With one present, it is reused, so two calls leave a single child holding
		// the second value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFillStyleLst(CTFillStyleList ctfsl)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.TypeStore store = base.store;
				global::javax.xml.@namespace.QName name = fillStyleLstQName;
				global::org.apache.xmlbeans.XmlObject xmlObject = (global::org.apache.xmlbeans.XmlObject)store.find_element_user(name, 0);
				// A null result means no child exists yet; only then is one appended, so this
				// setter never adds a second element when one is already there.
				if (xmlObject == null)
				{
					xmlObject = (global::org.apache.xmlbeans.XmlObject)store.add_element_user(name);
				}
				// The cast picks the XmlObject.set overload; the target is the found or newly
				// added child, not ctfsl itself.
				xmlObject.set((global::org.apache.xmlbeans.XmlObject)ctfsl);
			}
		}

		// Unlike the setter, this appends on every call, even when a fillStyleLst already exists;
		// two calls give two children, and getFillStyleLst still returns the first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFillStyleList addNewFillStyleLst()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.TypeStore store = base.store;
				global::javax.xml.@namespace.QName name = fillStyleLstQName;
				return (CTFillStyleList)store.add_element_user(name);
			}
		}

		// Same first-match lookup as getFillStyleLst but for lnStyleLst; returns null when the
		// element is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTLineStyleList getLnStyleLst()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.TypeStore store = base.store;
				global::javax.xml.@namespace.QName name = lnStyleLstQName;
				return (CTLineStyleList)store.find_element_user(name, 0);
			}
		}

		// Reuses the first lnStyleLst child, or adds one when there is none, then overwrites it
		// from ctlsl; repeated calls therefore update one element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLnStyleLst(CTLineStyleList ctlsl)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.TypeStore store = base.store;
				global::javax.xml.@namespace.QName name = lnStyleLstQName;
				global::org.apache.xmlbeans.XmlObject xmlObject = (global::org.apache.xmlbeans.XmlObject)store.find_element_user(name, 0);
				if (xmlObject == null)
				{
					xmlObject = (global::org.apache.xmlbeans.XmlObject)store.add_element_user(name);
				}
				xmlObject.set((global::org.apache.xmlbeans.XmlObject)ctlsl);
			}
		}

		// Always appends a new lnStyleLst, regardless of existing ones; the returned element is
		// the newly added one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTLineStyleList addNewLnStyleLst()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.TypeStore store = base.store;
				global::javax.xml.@namespace.QName name = lnStyleLstQName;
				return (CTLineStyleList)store.add_element_user(name);
			}
		}

		// First-match lookup for effectStyleLst; null when the element does not exist, and nothing
		// is created.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEffectStyleList getEffectStyleLst()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.TypeStore store = base.store;
				global::javax.xml.@namespace.QName name = effectStyleLstQName;
				return (CTEffectStyleList)store.find_element_user(name, 0);
			}
		}

		// Find-or-add on effectStyleLst followed by set from ctesl, following the same rule as
		// setFillStyleLst.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEffectStyleLst(CTEffectStyleList ctesl)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.TypeStore store = base.store;
				global::javax.xml.@namespace.QName name = effectStyleLstQName;
				global::org.apache.xmlbeans.XmlObject xmlObject = (global::org.apache.xmlbeans.XmlObject)store.find_element_user(name, 0);
				if (xmlObject == null)
				{
					xmlObject = (global::org.apache.xmlbeans.XmlObject)store.add_element_user(name);
				}
				xmlObject.set((global::org.apache.xmlbeans.XmlObject)ctesl);
			}
		}

		// Appends an effectStyleLst on each call, so mixing this with setEffectStyleLst can leave
		// extra siblings that the getter ignores.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEffectStyleList addNewEffectStyleLst()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.TypeStore store = base.store;
				global::javax.xml.@namespace.QName name = effectStyleLstQName;
				return (CTEffectStyleList)store.add_element_user(name);
			}
		}

		// First-match lookup for bgFillStyleLst; null when the element is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBackgroundFillStyleList getBgFillStyleLst()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.TypeStore store = base.store;
				global::javax.xml.@namespace.QName name = bgFillStyleLstQName;
				return (CTBackgroundFillStyleList)store.find_element_user(name, 0);
			}
		}

		// Find-or-add on bgFillStyleLst, then set from ctbfsl; an existing first child is
		// overwritten rather than duplicated.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBgFillStyleLst(CTBackgroundFillStyleList ctbfsl)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.TypeStore store = base.store;
				global::javax.xml.@namespace.QName name = bgFillStyleLstQName;
				global::org.apache.xmlbeans.XmlObject xmlObject = (global::org.apache.xmlbeans.XmlObject)store.find_element_user(name, 0);
				if (xmlObject == null)
				{
					xmlObject = (global::org.apache.xmlbeans.XmlObject)store.add_element_user(name);
				}
				xmlObject.set((global::org.apache.xmlbeans.XmlObject)ctbfsl);
			}
		}

		// Appends a new bgFillStyleLst every time and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBackgroundFillStyleList addNewBgFillStyleLst()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.TypeStore store = base.store;
				global::javax.xml.@namespace.QName name = bgFillStyleLstQName;
				return (CTBackgroundFillStyleList)store.add_element_user(name);
			}
		}

		// Falls back to the schema default when the attribute is not stored, so it can return text
		// even while isSetName is false; it returns null only when neither a stored attribute nor
		// a default exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.TypeStore store = base.store;
				global::javax.xml.@namespace.QName name = nameQName;
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(name);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(name);
				}
				// Returns the lexical text of whichever value was found, stored or default.
				return (simpleValue != null) ? simpleValue.getStringValue() : null;
			}
		}

		// Same stored-then-default fallback as getName, but returns the typed XmlString instead of
		// its text; the result is null when neither exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetName()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.TypeStore store = base.store;
				global::javax.xml.@namespace.QName name = nameQName;
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)store.find_attribute_user(name);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)get_default_attribute_value(name);
				}
				return xmlString;
			}
		}

		// Checks only the stored attribute and ignores any default, so it tells an explicit name
		// apart from a defaulted one that getName would still report.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetName()
		{
			lock (monitor())
			{
				check_orphaned();
				return base.store.find_attribute_user(nameQName) != null;
			}
		}

		// Creates the attribute on first use, then sets its text; later calls find the same
		// attribute and only change its value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.TypeStore store = base.store;
				global::javax.xml.@namespace.QName name = nameQName;
				// Looks up the stored attribute only; unlike getName, no default is consulted,
				// because a default value is not something that can be written to.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(name);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(name);
				}
				simpleValue.setStringValue(str);
			}
		}

		// Typed counterpart of setName: find-or-add the attribute, then set it from the XmlString
		// xs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetName(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.impl.values.TypeStore store = base.store;
				global::javax.xml.@namespace.QName name = nameQName;
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)store.find_attribute_user(name);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)store.add_attribute_user(name);
				}
				xmlString.set((global::org.apache.xmlbeans.XmlObject)xs);
			}
		}

		// Removes the stored attribute; afterwards isSetName returns false, while getName and
		// xgetName may still return a schema default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetName()
		{
			lock (monitor())
			{
				check_orphaned();
				base.store.remove_attribute(nameQName);
			}
		}

		// Explicit XmlObject members start here. Inside each one, the unqualified call binds to
		// the inherited public member with the same signature, because explicit implementations
		// are not found by simple name lookup, so none of these recurse into themselves.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}

		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions p)
		{
			return validate(p);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string p)
		{
			return selectPath(p);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string p, global::org.apache.xmlbeans.XmlOptions o)
		{
			return selectPath(p, o);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string p)
		{
			return execQuery(p);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string p, global::org.apache.xmlbeans.XmlOptions o)
		{
			return execQuery(p, o);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType p)
		{
			return changeType(p);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName p, global::org.apache.xmlbeans.SchemaType s)
		{
			return substitute(p, s);
		}

		bool global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return isNil();
		}

		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			setNil();
		}

		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return toString();
		}

		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}

		// Forwards to the inherited set; the setters above call set on child objects, not on this
		// object.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject p)
		{
			return set(p);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions o)
		{
			return copy(o);
		}

		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject o)
		{
			return valueEquals(o);
		}

		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		// Forwards the ordering comparison to the inherited compareTo, keeping interface callers
		// and direct callers on the same result.
		int global::org.apache.xmlbeans.XmlObject.compareTo(object o)
		{
			return compareTo(o);
		}

		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject o)
		{
			return compareValue(o);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName p)
		{
			return selectChildren(p);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string a, string b)
		{
			return selectChildren(a, b);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet qs)
		{
			return selectChildren(qs);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName p)
		{
			return selectAttribute(p);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string a, string b)
		{
			return selectAttribute(a, b);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet qs)
		{
			return selectAttributes(qs);
		}

		// Exposes, through XmlTokenSource, the same monitor that every accessor above locks on.
		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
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

		string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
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

		// The save overloads forward each argument unchanged and in the same order to the
		// inherited method with matching parameters.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler lh)
		{
			save(ch, lh);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File f)
		{
			save(f);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream o)
		{
			save(o);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer w)
		{
			save(w);
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions p)
		{
			return newXMLInputStream(p);
		}

		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions p)
		{
			return newXMLStreamReader(p);
		}

		string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions p)
		{
			return xmlText(p);
		}

		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions o)
		{
			return newInputStream(o);
		}

		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions o)
		{
			return newReader(o);
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions o)
		{
			return newDomNode(o);
		}

		// Overloads that take XmlOptions likewise pass the options through as the last argument.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler lh, global::org.apache.xmlbeans.XmlOptions o)
		{
			save(ch, lh, o);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions o)
		{
			save(f, o);
		}

		// Here o is the OutputStream and o2 the XmlOptions, matching the inherited
		// save(OutputStream, XmlOptions).
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream o, global::org.apache.xmlbeans.XmlOptions o2)
		{
			save(o, o2);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer w, global::org.apache.xmlbeans.XmlOptions o)
		{
			save(w, o);
		}

		// Forwards to the inherited dump with no arguments.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}

		// Used by .NET serialization, which the Serializable attribute enables; HideFromJava keeps
		// this constructor out of the Java-facing member set.
		[HideFromJava]
		protected CTStyleMatrixImpl(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2)
			: base(A_1, A_2)
		{
		}
	}
}
