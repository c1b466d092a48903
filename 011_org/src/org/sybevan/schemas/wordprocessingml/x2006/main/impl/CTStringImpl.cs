/*
 * Reads and writes one XML attribute, keyed by the static QName with local name "val", on an
 * element whose content lives in the base class's store. getVal and setVal work with plain
 * strings, and xgetVal and xsetVal work with the typed STString form. All four accessors lock on
 * monitor(), call check_orphaned, and then look the attribute up by valQName. The setters create
 * the attribute when it is missing, and the getters return null in that case. The explicit
 * interface members after them pass each XmlObject and XmlTokenSource call to the class's own
 * member with the same signature.
 */
#pragma warning disable 1591

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	
	
	/// <summary>
	/// Serializable goes together with the protected SerializationInfo constructor at the end of
	/// the class, and the Implements attribute names the same CTString interface that appears in
	/// the base list.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.sybevan.schemas.wordprocessingml.x2006.main.CTString"})]
	public class CTStringImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTString, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Set once in the static constructor and used as the only lookup key by all four
		// accessors; nothing else in the class assigns it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName valQName;
		
		// Empty on purpose: referencing any static member makes the runtime run the static
		// constructor first, so calling this ensures valQName is set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void TriggerClassInit()
		{
		}

		// Calls the base class's static method first, then builds valQName, so the key exists
		// before any instance accessor can run.
		static CTStringImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// Attributes are matched by both namespace and local name; changing either part would
			// make the accessors stop finding attributes already stored under the old name.
			valQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "val");
		}

		// Only passes the schema type to the base class; this class keeps no per-instance fields
		// of its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTStringImpl(global::org.apache.xmlbeans.SchemaType st): base(st)
		{
		}
		
		// Returns null when the attribute is absent, so callers can tell a missing attribute apart
		// from one whose value is an empty string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getVal()
		{
			// Holding the same monitor that the setters use keeps a read from overlapping a
			// find-or-add sequence in another thread.
			lock (monitor())
			{
				// Runs before any access to store, in every accessor.
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// A null result means the element has no "val" attribute; the next check depends
				// on that.
				target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTStringImpl.valQName);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}
		
		// Typed counterpart of getVal; it also returns null when the attribute is absent, because
		// casting a null reference gives null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STString xgetVal()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STString target = null;
				// The stored attribute is cast straight to STString with no null test, since a
				// null simply passes through the cast.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STString)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTStringImpl.valQName);
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STString)target;
			}
		}
		
		// Find-or-add: the first call creates the attribute, and later calls reuse it. For
		// example, setVal("a") then setVal("b") leaves a single attribute whose value is "b", not
		// two attributes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(string str)
		{
			// The lock covers both the lookup and the add, so two threads setting the value at
			// once cannot both see it missing and both add it.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTStringImpl.valQName);
				if (target == null)
				{
					// Reached only when the lookup found nothing, so a call adds at most one
					// attribute.
					target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTStringImpl.valQName);
				}
				target.setStringValue(str);
			}
		}
		
		// Typed counterpart of setVal: it uses the same find-or-add step, then gives the stored
		// attribute sts's content through XmlObject.set instead of a string assignment.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(global::org.sybevan.schemas.wordprocessingml.x2006.main.STString sts)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STString target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STString)store.find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTStringImpl.valQName);
				if (target == null)
				{
					// Like setVal, this creates the attribute only when the lookup returned null.
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STString)store.add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTStringImpl.valQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(sts);
			}
		}

#pragma warning disable 169
		// Each explicit interface member from here on forwards to the class's own member with the
		// same signature, so a call through an XmlObject or XmlTokenSource reference runs the same
		// code as a direct call.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		// The parameterless and options-taking validate overloads both forward unchanged; any
		// options are passed through as given.
		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}

		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return this.validate(p0);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string p0)
		{
			return this.selectPath(p0);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string p0, global::org.apache.xmlbeans.XmlOptions p1)
		{
			return this.selectPath(p0, p1);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string p0)
		{
			return this.execQuery(p0);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string p0, global::org.apache.xmlbeans.XmlOptions p1)
		{
			return this.execQuery(p0, p1);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType p0)
		{
			return this.changeType(p0);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName p0, global::org.apache.xmlbeans.SchemaType p1)
		{
			return this.substitute(p0, p1);
		}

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

		// xsetVal reaches this set through an XmlObject cast on the stored attribute, not on this
		// instance.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject p0)
		{
			return this.set(p0);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return this.copy(p0);
		}

		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject p0)
		{
			return this.valueEquals(p0);
		}

		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		// compareTo, compareValue, valueEquals and valueHashCode all forward directly, so any
		// ordering or equality comes entirely from the members they call.
		int global::org.apache.xmlbeans.XmlObject.compareTo(object p0)
		{
			return this.compareTo(p0);
		}

		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject p0)
		{
			return this.compareValue(p0);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName p0)
		{
			return this.selectChildren(p0);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string p0, string p1)
		{
			return this.selectChildren(p0, p1);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet p0)
		{
			return this.selectChildren(p0);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName p0)
		{
			return this.selectAttribute(p0);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string p0, string p1)
		{
			return this.selectAttribute(p0, p1);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet p0)
		{
			return this.selectAttributes(p0);
		}

		// Returns the object that all four val accessors lock on, so outside code can hold the
		// same lock through the XmlTokenSource interface.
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

		// The xmlText, newReader, newInputStream and save overloads below come in pairs, with and
		// without XmlOptions, and each forwards its arguments in the same order.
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

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler p0, global::org.xml.sax.ext.LexicalHandler p1)
		{
			this.save(p0, p1);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File p0)
		{
			this.save(p0);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream p0)
		{
			this.save(p0);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer p0)
		{
			this.save(p0);
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return this.newXMLInputStream(p0);
		}

		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return this.newXMLStreamReader(p0);
		}

		string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return this.xmlText(p0);
		}

		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return this.newInputStream(p0);
		}

		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return this.newReader(p0);
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return this.newDomNode(p0);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler p0, global::org.xml.sax.ext.LexicalHandler p1, global::org.apache.xmlbeans.XmlOptions p2)
		{
			this.save(p0, p1, p2);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File p0, global::org.apache.xmlbeans.XmlOptions p1)
		{
			this.save(p0, p1);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream p0, global::org.apache.xmlbeans.XmlOptions p1)
		{
			this.save(p0, p1);
		}

		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer p0, global::org.apache.xmlbeans.XmlOptions p1)
		{
			this.save(p0, p1);
		}

		// Last of the forwarders; like the others, it adds no behavior of its own.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
		
#pragma warning restore 169
        // Used when deserializing and hidden from the Java-facing view by its attribute; it passes
        // info and context to the base constructor and sets no field here, because valQName is
        // static.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected CTStringImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
	}
}
