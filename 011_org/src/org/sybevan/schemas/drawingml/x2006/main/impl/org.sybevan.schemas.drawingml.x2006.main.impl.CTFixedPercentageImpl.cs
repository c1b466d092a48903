/*
 * Reads and writes one integer attribute named "val" (no namespace) on an XML element held in an
 * XmlBeans store, either as a plain int or as a typed STFixedPercentage object. Each accessor
 * takes the object's monitor, calls check_orphaned, and then looks the attribute up in the store
 * by the shared VAL_QNAME key. Both setters create the attribute on first write and reuse it after
 * that. The static constructor must build VAL_QNAME before any accessor runs. Every remaining
 * interface member forwards unchanged to XmlComplexContentImpl.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.Security.Permissions;
using System.Threading;
using IKVM.Attributes;
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Serializable works together with the protected SerializationInfo constructor at the end of
	/// the class, which hands all restored state to the base class.
	/// </summary>
	[global::System.Serializable]
	[SourceFile(null)]
	[Implements(new string[]{"org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage"})]
	public class CTFixedPercentageImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.main.CTFixedPercentage, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// The lookup key for the attribute, with an empty namespace URI and local part "val". It
		// is assigned once in the static constructor, and all four accessors pass it to the store.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName VAL_QNAME;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		static public void peg()
		{
		}

		// Only the schema type is passed to the base class. No "val" attribute exists yet, so
		// getVal returns 0 and xgetVal returns null until a setter runs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTFixedPercentageImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// A missing attribute returns 0, so a missing value and an explicit 0 look the same here.
		// Callers who need to tell them apart should check xgetVal for null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getVal()
		{
			global::System.Object @lock;
			// The lock object comes from monitor(), which is the same object that xgetVal, setVal
			// and xsetVal lock. All reads and writes of the attribute are therefore serialized on
			// it.
			Monitor.Enter(@lock = this.monitor());
			// The flag records whether the monitor was already exited inside the try block. The
			// finally block exits only when it was not, for example when check_orphaned, the cast
			// or getIntValue throws. This way the monitor is exited exactly once on every path.
			bool flag = false;
			int result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTFixedPercentageImpl.VAL_QNAME);
				// A null result means the element has no "val" attribute, and this is not treated
				// as an error.
				if (simpleValue == null)
				{
					// The lock is released before the flag is set. If the flag were set first and
					// Exit threw, the finally block would skip its release.
					Monitor.Exit(@lock);
					result = 0;
					flag = true;
				}
				else
				{
					// The stored text is converted to int here. A conversion failure propagates,
					// and the finally block still releases the lock.
					int intValue = simpleValue.getIntValue();
					Monitor.Exit(@lock);
					result = intValue;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		// Returns the store's own attribute object rather than a detached value, or null when the
		// attribute is absent. The return happens after the finally block has released the lock.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage xgetVal()
		{
			global::System.Object @lock;
			Monitor.Enter(@lock = this.monitor());
			global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage result;
			try
			{
				this.check_orphaned();
				// The cast assumes that the store creates "val" attributes as STFixedPercentage
				// instances.
				global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage sTFixedPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage)this.store.find_attribute_user(CTFixedPercentageImpl.VAL_QNAME);
				result = sTFixedPercentage;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		// Uses find-then-add, so repeated calls update one attribute and never add a second "val".
		// For example, setVal(25000) followed by getVal() returns 25000.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVal(int i)
		{
			global::System.Object @lock;
			Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				// The first lookup decides between updating an existing attribute and creating a
				// new one. Both steps run under the same lock, so two writers cannot each add an
				// attribute.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(CTFixedPercentageImpl.VAL_QNAME);
				if (simpleValue == null)
				{
					// This branch runs only on the first write to this element. After it runs,
					// later finds succeed.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(CTFixedPercentageImpl.VAL_QNAME);
				}
				// The value is written through the generic SimpleValue interface. The store is
				// responsible for turning it into attribute text.
				simpleValue.setIntValue(i);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		// The stfp object itself is not attached to this element. Its value is copied, through
		// XmlObject.set, into the attribute object that the store owns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetVal(global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage stfp)
		{
			global::System.Object @lock;
			Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				// Same find-or-add order as setVal, but the attribute object is typed as
				// STFixedPercentage so that set can accept another XmlObject.
				global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage sTFixedPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage)this.store.find_attribute_user(CTFixedPercentageImpl.VAL_QNAME);
				if (sTFixedPercentage == null)
				{
					sTFixedPercentage = (global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage)this.store.add_attribute_user(CTFixedPercentageImpl.VAL_QNAME);
				}
				((global::org.apache.xmlbeans.XmlObject)sTFixedPercentage).set((global::org.apache.xmlbeans.XmlObject)stfp);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		// Runs the base-class static call first and only then assigns VAL_QNAME. Each accessor
		// depends on VAL_QNAME being non-null when it runs.
		static CTFixedPercentageImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.sybevan.schemas.drawingml.x2006.main.impl.CTFixedPercentageImpl.VAL_QNAME = new global::javax.xml.@namespace.QName("", "val");
		}

		// From here down, each explicit XmlObject member only delegates to the same-named member
		// of the base class, so behaviour lives in XmlComplexContentImpl.
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return base.schemaType();
		}

		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return base.validate();
		}

		bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions A_1)
		{
			return base.validate(A_1);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string A_1)
		{
			return base.selectPath(A_1);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string A_1, global::org.apache.xmlbeans.XmlOptions A_2)
		{
			return base.selectPath(A_1, A_2);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string A_1)
		{
			return base.execQuery(A_1);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string A_1, global::org.apache.xmlbeans.XmlOptions A_2)
		{
			return base.execQuery(A_1, A_2);
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType A_1)
		{
			return base.changeType(A_1);
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName A_1, global::org.apache.xmlbeans.SchemaType A_2)
		{
			return base.substitute(A_1, A_2);
		}

		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return base.isNil();
		}

		void org.apache.xmlbeans.XmlObject.setNil()
		{
			base.setNil();
		}

		string org.apache.xmlbeans.XmlObject.toString()
		{
			return base.toString();
		}

		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return base.isImmutable();
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject A_1)
		{
			return base.set(A_1);
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return base.copy();
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions A_1)
		{
			return base.copy(A_1);
		}

		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject A_1)
		{
			return base.valueEquals(A_1);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return base.valueHashCode();
		}

		int org.apache.xmlbeans.XmlObject.compareTo(object A_1)
		{
			return base.compareTo(A_1);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject A_1)
		{
			return base.compareValue(A_1);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName A_1)
		{
			return base.selectChildren(A_1);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string A_1, string A_2)
		{
			return base.selectChildren(A_1, A_2);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet A_1)
		{
			return base.selectChildren(A_1);
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName A_1)
		{
			return base.selectAttribute(A_1);
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string A_1, string A_2)
		{
			return base.selectAttribute(A_1, A_2);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet A_1)
		{
			return base.selectAttributes(A_1);
		}

		// The monitor that the accessors above lock is the one returned by this delegation to the
		// base class.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return base.monitor();
		}

		// The XmlTokenSource members (document properties, cursors, streams, readers, DOM nodes,
		// save and dump) each forward directly to the base class without adding any locking or
		// checks.
		global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return base.documentProperties();
		}

		global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return base.newCursor();
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return base.newXMLInputStream();
		}

		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return base.newXMLStreamReader();
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return base.xmlText();
		}

		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return base.newInputStream();
		}

		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return base.newReader();
		}

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return base.newDomNode();
		}

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return base.getDomNode();
		}

		// Each save overload passes its arguments through unchanged. The overloads that take
		// XmlOptions differ only by that extra argument.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler A_1, global::org.xml.sax.ext.LexicalHandler A_2)
		{
			base.save(A_1, A_2);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File A_1)
		{
			base.save(A_1);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream A_1)
		{
			base.save(A_1);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer A_1)
		{
			base.save(A_1);
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions A_1)
		{
			return base.newXMLInputStream(A_1);
		}

		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions A_1)
		{
			return base.newXMLStreamReader(A_1);
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions A_1)
		{
			return base.xmlText(A_1);
		}

		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions A_1)
		{
			return base.newInputStream(A_1);
		}

		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions A_1)
		{
			return base.newReader(A_1);
		}

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions A_1)
		{
			return base.newDomNode(A_1);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler A_1, global::org.xml.sax.ext.LexicalHandler A_2, global::org.apache.xmlbeans.XmlOptions A_3)
		{
			base.save(A_1, A_2, A_3);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File A_1, global::org.apache.xmlbeans.XmlOptions A_2)
		{
			base.save(A_1, A_2);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream A_1, global::org.apache.xmlbeans.XmlOptions A_2)
		{
			base.save(A_1, A_2);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer A_1, global::org.apache.xmlbeans.XmlOptions A_2)
		{
			base.save(A_1, A_2);
		}

		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			base.dump();
		}

		// Deserialization constructor paired with the Serializable attribute. It forwards to the
		// base class, and HideFromJava keeps it out of the Java-facing member list.
		[HideFromJava]
		protected CTFixedPercentageImpl(SerializationInfo A_1, StreamingContext A_2)
			: base(A_1, A_2)
		{
		}
	}
}
