/*
 * Exposes an XML element of ruby layout properties as typed accessors over the store it inherits.
 * Six qualified names, built once in the static constructor, identify the child elements
 * rubyAlign, hps, hpsRaise, hpsBaseText, lid and dirty. Every accessor takes the object's monitor,
 * calls check_orphaned, then reads or changes the store inside try/finally. Getters return the
 * first matching child or null, setters reuse that first child or append one and then copy the
 * given value into it, and addNew methods always append a fresh child. Only dirty also has isSet
 * and unset methods, and the remaining members forward the XmlObject and XmlTokenSource interface
 * calls to inherited implementations.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using java.io;
using javax.xml.@namespace;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.wordprocessingml.x2006.main;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// Declares no instance fields: every value is read from and written to the inherited store,
	/// keyed by the static qualified names declared below.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[Serializable]
	public class CTRubyPrImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Name of the rubyAlign child; like the other five names it is assigned only in the static
		// constructor and is marked final by its modifiers attribute.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName rubyAlignName;

		// Name of the hps child, used only by getHps, setHps and addNewHps.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName hpsName;

		// Name of the hpsRaise child; it shares the CTHpsMeasure type with hps and hpsBaseText, so
		// this name alone keeps its value apart from theirs.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName hpsRaiseName;

		// Name of the hpsBaseText child, the third CTHpsMeasure-typed child kept apart by name.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName hpsBaseTextName;

		// Name of the lid child, read and written as CTLang.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName lidName;

		// Name of the dirty child; it is also passed to count_elements and remove_element, which
		// makes dirty the only child here with isSet and unset support.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName dirtyName;

		// Only forwards the schema type to the base class; this type adds no construction logic of
		// its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTRubyPrImpl(SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRubyAlign getRubyAlign()
		{
			// The monitor comes from the base class and guards the shared store; the finally block
			// releases it on every exit, including exceptions from check_orphaned or a failed
			// cast.
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				// Runs before any store access in every accessor, so a detached object is checked
				// before it is read or changed.
				check_orphaned();
				// Index 0 selects the first rubyAlign child; if the stored element is not a
				// CTRubyAlign, the cast throws and the lock is still released.
				CTRubyAlign cTRubyAlign = (CTRubyAlign)store.find_element_user(rubyAlignName, 0);
				if (cTRubyAlign == null)
				{
					return null;
				}
				return cTRubyAlign;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies ctra into the first rubyAlign child, creating that child only when none exists,
		// so once one is present repeated calls add no further rubyAlign children. Example: with
		// no child, find returns null, add_element_user appends one, then set copies ctra into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRubyAlign(CTRubyAlign ctra)
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				CTRubyAlign cTRubyAlign = (CTRubyAlign)store.find_element_user(rubyAlignName, 0);
				if (cTRubyAlign == null)
				{
					// Appends a child only when the lookup above found none.
					cTRubyAlign = (CTRubyAlign)store.add_element_user(rubyAlignName);
				}
				// set copies the value of ctra into the stored child; the stored child, not ctra
				// itself, is what the document holds afterwards.
				cTRubyAlign.set(ctra);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Appends a new rubyAlign child on every call without checking for an existing one, unlike
		// setRubyAlign; the caller fills in the returned object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRubyAlign addNewRubyAlign()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return (CTRubyAlign)store.add_element_user(rubyAlignName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Same lookup as getRubyAlign for the first hps child; returns null when there is none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHpsMeasure getHps()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				CTHpsMeasure cTHpsMeasure = (CTHpsMeasure)store.find_element_user(hpsName, 0);
				if (cTHpsMeasure == null)
				{
					return null;
				}
				return cTHpsMeasure;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Reuses the first hps child or appends one, then copies cthm into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHps(CTHpsMeasure cthm)
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				CTHpsMeasure cTHpsMeasure = (CTHpsMeasure)store.find_element_user(hpsName, 0);
				if (cTHpsMeasure == null)
				{
					cTHpsMeasure = (CTHpsMeasure)store.add_element_user(hpsName);
				}
				cTHpsMeasure.set(cthm);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Appends another hps child each call; getHps keeps returning the first, so after setHps
		// followed by addNewHps the document holds two hps children.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHpsMeasure addNewHps()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return (CTHpsMeasure)store.add_element_user(hpsName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns the first hpsRaise child or null; an hps child with the same type is never
		// returned here because the lookup goes by name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHpsMeasure getHpsRaise()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				CTHpsMeasure cTHpsMeasure = (CTHpsMeasure)store.find_element_user(hpsRaiseName, 0);
				if (cTHpsMeasure == null)
				{
					return null;
				}
				return cTHpsMeasure;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Same find-or-append-then-copy steps as setHps, applied to the hpsRaise child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHpsRaise(CTHpsMeasure cthm)
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				CTHpsMeasure cTHpsMeasure = (CTHpsMeasure)store.find_element_user(hpsRaiseName, 0);
				if (cTHpsMeasure == null)
				{
					cTHpsMeasure = (CTHpsMeasure)store.add_element_user(hpsRaiseName);
				}
				cTHpsMeasure.set(cthm);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Appends an hpsRaise child unconditionally and returns it for the caller to fill.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHpsMeasure addNewHpsRaise()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return (CTHpsMeasure)store.add_element_user(hpsRaiseName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns the first hpsBaseText child, or null when none exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHpsMeasure getHpsBaseText()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				CTHpsMeasure cTHpsMeasure = (CTHpsMeasure)store.find_element_user(hpsBaseTextName, 0);
				if (cTHpsMeasure == null)
				{
					return null;
				}
				return cTHpsMeasure;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies cthm into the first hpsBaseText child, appending that child first when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHpsBaseText(CTHpsMeasure cthm)
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				CTHpsMeasure cTHpsMeasure = (CTHpsMeasure)store.find_element_user(hpsBaseTextName, 0);
				if (cTHpsMeasure == null)
				{
					cTHpsMeasure = (CTHpsMeasure)store.add_element_user(hpsBaseTextName);
				}
				cTHpsMeasure.set(cthm);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Appends an hpsBaseText child on every call, even if one already exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHpsMeasure addNewHpsBaseText()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return (CTHpsMeasure)store.add_element_user(hpsBaseTextName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns the first lid child as CTLang, or null when none exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTLang getLid()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				CTLang cTLang = (CTLang)store.find_element_user(lidName, 0);
				if (cTLang == null)
				{
					return null;
				}
				return cTLang;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies ctl into the first lid child, creating it only when the lookup returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLid(CTLang ctl)
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				CTLang cTLang = (CTLang)store.find_element_user(lidName, 0);
				if (cTLang == null)
				{
					cTLang = (CTLang)store.add_element_user(lidName);
				}
				cTLang.set(ctl);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Appends a lid child unconditionally; a second call leaves two lid children, and getLid
		// still returns the first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTLang addNewLid()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return (CTLang)store.add_element_user(lidName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns the first dirty child, or null when absent; isSetDirty answers the same presence
		// question without returning the child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getDirty()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				CTOnOff cTOnOff = (CTOnOff)store.find_element_user(dirtyName, 0);
				if (cTOnOff == null)
				{
					return null;
				}
				return cTOnOff;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Counts every dirty child, so any count above zero reports true: a count of 2 gives true,
		// 0 gives false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDirty()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return store.count_elements(dirtyName) != 0;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies ctoo into the first dirty child, appending one first if none exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDirty(CTOnOff ctoo)
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				CTOnOff cTOnOff = (CTOnOff)store.find_element_user(dirtyName, 0);
				if (cTOnOff == null)
				{
					cTOnOff = (CTOnOff)store.add_element_user(dirtyName);
				}
				cTOnOff.set(ctoo);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Appends a dirty child without checking; calling it after setDirty leaves two children,
		// and getDirty returns the first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewDirty()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return (CTOnOff)store.add_element_user(dirtyName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes only the child at index 0: with two dirty children one remains and isSetDirty
		// still returns true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDirty()
		{
			object obj = base.monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				store.remove_element(dirtyName, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Runs once before the type is first used, so the names exist before any accessor reads
		// them; all six share one namespace URI and differ only in local name, which must match
		// the element names in the document for lookups to find them.
		static CTRubyPrImpl()
		{
			rubyAlignName = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "rubyAlign");
			hpsName = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "hps");
			hpsRaiseName = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "hpsRaise");
			hpsBaseTextName = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "hpsBaseText");
			lidName = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "lid");
			dirtyName = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "dirty");
		}

		// Explicit interface members from here on each forward to the inherited method of the same
		// name and arguments, adding no logic.
		SchemaType XmlObject.schemaType()
		{
			return schemaType();
		}

		bool XmlObject.validate()
		{
			return validate();
		}

		bool XmlObject.validate(XmlOptions options)
		{
			return validate(options);
		}

		XmlObject[] XmlObject.selectPath(string path)
		{
			return selectPath(path);
		}

		XmlObject[] XmlObject.selectPath(string path, XmlOptions options)
		{
			return selectPath(path, options);
		}

		XmlObject[] XmlObject.execQuery(string query)
		{
			return execQuery(query);
		}

		XmlObject[] XmlObject.execQuery(string query, XmlOptions options)
		{
			return execQuery(query, options);
		}

		XmlObject XmlObject.changeType(SchemaType type)
		{
			return changeType(type);
		}

		XmlObject XmlObject.substitute(QName name, SchemaType type)
		{
			return substitute(name, type);
		}

		bool XmlObject.isNil()
		{
			return isNil();
		}

		void XmlObject.setNil()
		{
			setNil();
		}

		string XmlObject.toString()
		{
			return toString();
		}

		bool XmlObject.isImmutable()
		{
			return isImmutable();
		}

		// this.set calls the inherited set, which copies source into this object.
		XmlObject XmlObject.set(XmlObject source)
		{
			return this.set(source);
		}

		XmlObject XmlObject.copy()
		{
			return copy();
		}

		XmlObject XmlObject.copy(XmlOptions options)
		{
			return copy(options);
		}

		bool XmlObject.valueEquals(XmlObject other)
		{
			return valueEquals(other);
		}

		int XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		int XmlObject.compareTo(object other)
		{
			return compareTo(other);
		}

		int XmlObject.compareValue(XmlObject other)
		{
			return compareValue(other);
		}

		XmlObject[] XmlObject.selectChildren(QName name)
		{
			return selectChildren(name);
		}

		XmlObject[] XmlObject.selectChildren(string namespaceUri, string localName)
		{
			return selectChildren(namespaceUri, localName);
		}

		XmlObject[] XmlObject.selectChildren(QNameSet names)
		{
			return selectChildren(names);
		}

		XmlObject XmlObject.selectAttribute(QName name)
		{
			return selectAttribute(name);
		}

		XmlObject XmlObject.selectAttribute(string namespaceUri, string localName)
		{
			return selectAttribute(namespaceUri, localName);
		}

		XmlObject[] XmlObject.selectAttributes(QNameSet names)
		{
			return selectAttributes(names);
		}

		// Returns the same monitor object that every accessor above locks.
		object XmlTokenSource.monitor()
		{
			return monitor();
		}

		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}

		XmlCursor XmlTokenSource.newCursor()
		{
			return newCursor();
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}

		XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}

		string XmlTokenSource.xmlText()
		{
			return xmlText();
		}

		InputStream XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}

		Reader XmlTokenSource.newReader()
		{
			return newReader();
		}

		Node XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}

		Node XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}

		void XmlTokenSource.save(ContentHandler contentHandler, LexicalHandler lexicalHandler)
		{
			save(contentHandler, lexicalHandler);
		}

		void XmlTokenSource.save(File file)
		{
			save(file);
		}

		void XmlTokenSource.save(OutputStream stream)
		{
			save(stream);
		}

		void XmlTokenSource.save(Writer writer)
		{
			save(writer);
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions options)
		{
			return newXMLInputStream(options);
		}

		XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions options)
		{
			return newXMLStreamReader(options);
		}

		string XmlTokenSource.xmlText(XmlOptions options)
		{
			return xmlText(options);
		}

		InputStream XmlTokenSource.newInputStream(XmlOptions options)
		{
			return newInputStream(options);
		}

		Reader XmlTokenSource.newReader(XmlOptions options)
		{
			return newReader(options);
		}

		Node XmlTokenSource.newDomNode(XmlOptions options)
		{
			return newDomNode(options);
		}

		void XmlTokenSource.save(ContentHandler contentHandler, LexicalHandler lexicalHandler, XmlOptions options)
		{
			save(contentHandler, lexicalHandler, options);
		}

		void XmlTokenSource.save(File file, XmlOptions options)
		{
			save(file, options);
		}

		void XmlTokenSource.save(OutputStream stream, XmlOptions options)
		{
			save(stream, options);
		}

		void XmlTokenSource.save(Writer writer, XmlOptions options)
		{
			save(writer, options);
		}

		void XmlTokenSource.dump()
		{
			dump();
		}

		// Deserialization constructor that forwards SerializationInfo and StreamingContext to the
		// base class; its attribute hides it from the Java side.
		[global::IKVM.Attributes.HideFromJava]
		protected CTRubyPrImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
