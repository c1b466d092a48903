/*
 * Exposes the x and y attributes of an XML element as typed get and set accessors over an XMLBeans
 * backing store. Every accessor takes the lock returned by monitor(), calls check_orphaned(), and
 * then looks up its attribute in the store by one of two static QNames. Getters return null when
 * the attribute is absent. Setters create the attribute on first write and update it on later
 * writes. The plain pair works on untyped object values and the x-prefixed pair on STAdjCoordinate
 * objects; the explicit interface members at the end pass XmlObject and XmlTokenSource calls on to
 * the inherited methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.apache.xmlbeans.impl.values;
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	[Implements(new string[]
	{
		"org.sybevan.schemas.drawingml.x2006.main.CTAdjPoint2D"
	})]
	[Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public class CTAdjPoint2DImpl : XmlComplexContentImpl, CTAdjPoint2D, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Name of the x attribute, with an empty namespace URI. It is built once in the static
		// constructor and shared by all four x accessors, so a lookup and a later creation always
		// refer to the same attribute.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName xQName;

		// Name of the y attribute, with an empty namespace URI. It is used by the four y accessors
		// in the same way that xQName is used by the x accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName yQName;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void osc()
		{
		}

		// Runs the base-class static call first, then builds both attribute names before any
		// accessor can use them.
		static CTAdjPoint2DImpl()
		{
			XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			CTAdjPoint2DImpl.xQName = new global::javax.xml.@namespace.QName("", "x");
			CTAdjPoint2DImpl.yQName = new global::javax.xml.@namespace.QName("", "y");
		}

		// Passes the schema type straight to the base class and sets up no state of its own; the
		// attributes are read from the store on each call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTAdjPoint2DImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getX()
		{
			// Every accessor locks this same monitor object, so reads and writes made through this
			// instance on different threads are handled one at a time.
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				// Checked before the store is touched, inside the lock, so the check and the
				// lookup happen together.
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTAdjPoint2DImpl.xQName);
				// An absent attribute gives null and creates nothing, so reading x never changes
				// the document.
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					// The attribute's value is returned as a plain object, so the caller must know
					// or test its runtime type.
					result = simpleValue.getObjectValue();
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STAdjCoordinate xgetX()
		{
			object obj = this.monitor();
			STAdjCoordinate result;
			lock (obj)
			{
				this.check_orphaned();
				// Unlike getX there is no null branch: casting a null lookup result still gives
				// null, so an absent attribute comes back as null.
				STAdjCoordinate sTAdjCoordinate = (STAdjCoordinate)this.store.find_attribute_user(CTAdjPoint2DImpl.xQName);
				result = sTAdjCoordinate;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setX(object obj)
		{
			object obj2 = this.monitor();
			lock (obj2)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTAdjPoint2DImpl.xQName);
				// If the lookup finds nothing, the attribute is added first. For example, the
				// first setX(v) on an element without x adds x and stores v, and a second call
				// finds that same attribute and replaces its value.
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(CTAdjPoint2DImpl.xQName);
				}
				// Runs inside the same lock as the lookup and creation, so no other locked call
				// can add or remove the attribute between those steps.
				simpleValue.setObjectValue(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetX(STAdjCoordinate stac)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// The same find-then-add pattern as setX, but the attribute is cast to
				// STAdjCoordinate so the typed set method can be used.
				STAdjCoordinate sTAdjCoordinate = (STAdjCoordinate)this.store.find_attribute_user(CTAdjPoint2DImpl.xQName);
				if (sTAdjCoordinate == null)
				{
					sTAdjCoordinate = (STAdjCoordinate)this.store.add_attribute_user(CTAdjPoint2DImpl.xQName);
				}
				// The store keeps its own attribute object and receives stac's value through set.
				// The stac instance itself is never placed in the store.
				sTAdjCoordinate.set(stac);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getY()
		{
			// Mirrors getX step for step but uses yQName, so an absent y attribute returns null
			// and leaves the document unchanged.
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTAdjPoint2DImpl.yQName);
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					result = simpleValue.getObjectValue();
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STAdjCoordinate xgetY()
		{
			object obj = this.monitor();
			STAdjCoordinate result;
			lock (obj)
			{
				this.check_orphaned();
				// Mirrors xgetX: a missing y attribute comes back as null through the cast.
				STAdjCoordinate sTAdjCoordinate = (STAdjCoordinate)this.store.find_attribute_user(CTAdjPoint2DImpl.yQName);
				result = sTAdjCoordinate;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setY(object obj)
		{
			object obj2 = this.monitor();
			lock (obj2)
			{
				this.check_orphaned();
				// Mirrors setX for y: the first write adds the attribute and later writes update
				// it, all under the monitor lock.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTAdjPoint2DImpl.yQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(CTAdjPoint2DImpl.yQName);
				}
				simpleValue.setObjectValue(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetY(STAdjCoordinate stac)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Mirrors xsetX: the y attribute is found or created, then updated through the
				// typed set call.
				STAdjCoordinate sTAdjCoordinate = (STAdjCoordinate)this.store.find_attribute_user(CTAdjPoint2DImpl.yQName);
				if (sTAdjCoordinate == null)
				{
					sTAdjCoordinate = (STAdjCoordinate)this.store.add_attribute_user(CTAdjPoint2DImpl.yQName);
				}
				sTAdjCoordinate.set(stac);
			}
		}

		// This and the following members give explicit interface implementations for XmlObject.
		// Each one only calls the inherited public method with the same name and arguments and
		// returns its result.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}

		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}

		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.validate(options);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string path)
		{
			return this.selectPath(path);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string path, global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.selectPath(path, options);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string query)
		{
			return this.execQuery(query);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string query, global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.execQuery(query, options);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType newType)
		{
			return this.changeType(newType);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName name, global::org.apache.xmlbeans.SchemaType newType)
		{
			return this.substitute(name, newType);
		}

		// isNil and setNil are forwarded unchanged; the attribute accessors above do not check the
		// nil state.
		bool global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}

		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}

		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}

		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

		// Forwards to the inherited set, which is separate from the per-attribute setters above.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject source)
		{
			return this.set(source);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.copy(options);
		}

		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject other)
		{
			return this.valueEquals(other);
		}

		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		int global::org.apache.xmlbeans.XmlObject.compareTo(object other)
		{
			return this.compareTo(other);
		}

		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject other)
		{
			return this.compareValue(other);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName name)
		{
			return this.selectChildren(name);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string namespaceUri, string localName)
		{
			return this.selectChildren(namespaceUri, localName);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet names)
		{
			return this.selectChildren(names);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName name)
		{
			return this.selectAttribute(name);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string namespaceUri, string localName)
		{
			return this.selectAttribute(namespaceUri, localName);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet names)
		{
			return this.selectAttributes(names);
		}

		// The XmlTokenSource members forward in the same way. monitor() returns the object that
		// the accessors above lock on, so code that locks on it takes the same lock as those
		// accessors.
		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}

		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}

		global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}

		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}

		string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}

		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}

		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}

		// Each save overload passes its target, and options when they are given, to the inherited
		// save with the same signature.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
		{
			this.save(contentHandler, lexicalHandler);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file)
		{
			this.save(file);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream)
		{
			this.save(stream);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer)
		{
			this.save(writer);
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newXMLInputStream(options);
		}

		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newXMLStreamReader(options);
		}

		string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.xmlText(options);
		}

		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newInputStream(options);
		}

		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newReader(options);
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newDomNode(options);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(contentHandler, lexicalHandler, options);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(file, options);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(stream, options);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(writer, options);
		}

		// Forwards to the inherited dump with no arguments.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}

		// Constructor used for .NET serialization. It passes the serialization info and context to
		// the base class and restores no attribute names, which are static and are set by the
		// static constructor.
		[HideFromJava]
		protected CTAdjPoint2DImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
