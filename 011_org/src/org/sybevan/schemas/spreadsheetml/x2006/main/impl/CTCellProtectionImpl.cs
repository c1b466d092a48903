/*
 * Reads and writes two optional boolean XML attributes, locked and hidden, on an XMLBeans
 * complex-content value, through the attribute store inherited from XmlComplexContentImpl. Every
 * property accessor takes the object's monitor and runs check_orphaned before it touches
 * base.store. It then finds, adds or removes the attribute keyed by one of two static QNames,
 * which the static constructor assigns. The plain getters turn an absent attribute into false,
 * while the x-prefixed getters hand back the stored XmlBoolean, or null. The explicit XmlObject
 * and XmlTokenSource members forward each call to the same-named member the class inherits.
 */
using System;
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	
	/// <summary>
	/// Implements CTCellProtection by keeping both flags as attributes in the inherited store
	/// rather than in fields of its own, so each get sees whatever an earlier set, xset or unset
	/// left there.
	/// </summary>
	[System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.CTCellProtection" })]
	public class CTCellProtectionImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTCellProtection, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Store key for the attribute named locked, with an empty namespace URI; assigned once in
		// the static constructor and passed to every find, add and remove call for the locked
		// flag.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName lockedQName;
		
		// Store key for the attribute named hidden, built the same way as lockedQName and used
		// only by the hidden accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName hiddenQName;
		
		// Has an empty body, so calling it changes no state.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void zpx()
		{
		}
		
		// Passes the schema type straight to the base constructor and sets nothing else; neither
		// attribute exists until a set or xset call adds it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTCellProtectionImpl(org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getLocked()
		{
			// Holding the monitor makes the find-then-add step in the setters one unit with
			// respect to any other code that locks the same monitor, so two setters cannot both
			// see the attribute as absent and both add it.
			lock (this.monitor())
			{
				// The orphan check runs before the store is read, so a detached object is checked
				// before any lookup takes place.
				this.check_orphaned();
				{
					global::org.apache.xmlbeans.SimpleValue vp = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(lockedQName);
					// An absent attribute reads as false, so this result cannot tell an unset flag
					// from an explicit false; isSetLocked makes that distinction.
					if (vp == null)
					{
						return false;
					}
					bool q = vp.getBooleanValue();
					return q;
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetLocked()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				{
					// No default applies here: when the attribute is absent the cast of null
					// succeeds and the method returns null.
					global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)base.store.find_attribute_user(lockedQName);
					return target;
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetLocked()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Reports presence only; an attribute holding false still counts as set.
				return base.store.find_attribute_user(lockedQName) != null;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLocked(bool b)
		{
			// The flag is turned into 0 or 1 here and back with ivp != 0 before storing, so true
			// goes to 1 and is written as true, and false goes to 0 and is written as false.
			int ivp = b ? 1 : 0;
			lock (this.monitor())
			{
				this.check_orphaned();
				{
					global::org.apache.xmlbeans.SimpleValue vp = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(lockedQName);
					// When the attribute is missing it is added first, so setLocked(false) on a
					// bare element writes an explicit attribute, and isSetLocked returns true
					// afterwards.
					if (vp == null)
					{
						vp = (global::org.apache.xmlbeans.SimpleValue)base.store.add_attribute_user(lockedQName);
					}
					vp.setBooleanValue(ivp != 0);
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetLocked(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				{
					// Follows the same find-or-add order as setLocked, but then copies the whole
					// XmlBoolean value into the stored attribute through set rather than a plain
					// bool.
					global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)base.store.find_attribute_user(lockedQName);
					if (target == null)
					{
						target = (global::org.apache.xmlbeans.XmlBoolean)base.store.add_attribute_user(lockedQName);
					}
					target.set(xb);
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetLocked()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes the attribute from the store; after this getLocked returns false and
				// xgetLocked returns null until a set or xset adds it again.
				base.store.remove_attribute(lockedQName);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getHidden()
		{
			lock (this.monitor())
			{
				// The hidden accessors from here on repeat the locked ones step for step, with
				// hiddenQName in place of lockedQName.
				this.check_orphaned();
				{
					global::org.apache.xmlbeans.SimpleValue vp = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(hiddenQName);
					if (vp == null)
					{
						// Absent hidden reads as false, the same default as locked.
						return false;
					}
					bool q = vp.getBooleanValue();
					return q;
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetHidden()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				{
					// Returns null when hidden has never been set or has been unset.
					global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)base.store.find_attribute_user(hiddenQName);
					return target;
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetHidden()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// True as long as the attribute exists, whatever value it holds.
				return base.store.find_attribute_user(hiddenQName) != null;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHidden(bool b)
		{
			// Same bool-to-int-to-bool round trip as setLocked: true becomes 1 and is stored as
			// true.
			int ivp = b ? 1 : 0;
			lock (this.monitor())
			{
				this.check_orphaned();
				{
					// Adding on first write means setHidden(false) leaves an explicit hidden
					// attribute rather than an absent one.
					global::org.apache.xmlbeans.SimpleValue vp = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(hiddenQName);
					if (vp == null)
					{
						vp = (global::org.apache.xmlbeans.SimpleValue)base.store.add_attribute_user(hiddenQName);
					}
					vp.setBooleanValue(ivp != 0);
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetHidden(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				{
					// Find-or-add then set(xb), so the stored attribute takes a copy of xb's value
					// rather than xb being inserted into the store.
					global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)base.store.find_attribute_user(hiddenQName);
					if (target == null)
					{
						target = (global::org.apache.xmlbeans.XmlBoolean)base.store.add_attribute_user(hiddenQName);
					}
					target.set(xb);
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHidden()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Afterwards getHidden returns false and isSetHidden returns false.
				base.store.remove_attribute(hiddenQName);
			}
		}
		
		static CTCellProtectionImpl()
		{
			// The base class's static method runs first, before either QName is assigned.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// The empty first argument is the namespace URI, so the key matches an attribute named
			// locked that has no namespace.
			lockedQName = new javax.xml.@namespace.QName("", "locked");
			hiddenQName = new javax.xml.@namespace.QName("", "hidden");
		}
		
		// Every explicit interface member from here on forwards to the inherited member of the
		// same name and adds no logic of its own.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
		{
			return this.validate(b);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return this.selectPath(b);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c)
		{
			return this.selectPath(b, c);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return this.execQuery(b);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c)
		{
			return this.execQuery(b, c);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
		{
			return this.changeType(b);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c)
		{
			return this.substitute(b, c);
		}
		
		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}
		
		void org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}
		
		// Maps the interface's toString onto the .NET ToString of this object.
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return this.ToString();
		}
		
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b)
		{
			return this.set(b);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b)
		{
			return this.copy(b);
		}
		
		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
		{
			return this.valueEquals(b);
		}
		
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}
		
		int org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}
		
		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
		{
			return this.compareValue(b);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b)
		{
			return this.selectChildren(b);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return this.selectChildren(b, c);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b)
		{
			return this.selectChildren(b);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b)
		{
			return this.selectAttribute(b);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return this.selectAttribute(b, c);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
		{
			return this.selectAttributes(b);
		}
		
		// Forwards to the same monitor that every locked and hidden accessor locks on, so outside
		// code that locks the object returned here takes the same lock.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}
		
		org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}
		
		org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}
		
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}
		
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}
		
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}
		
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}
		
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}
		
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}
		
		// The save overloads forward the target and options unchanged to the inherited save of the
		// same shape.
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
		{
			this.save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b)
		{
			this.save(b);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b)
		{
			this.save(b);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b)
		{
			this.save(b);
		}
		
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLInputStream(b);
		}
		
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
		{
			return this.xmlText(b);
		}
		
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newInputStream(b);
		}
		
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newReader(b);
		}
		
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newDomNode(b);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d)
		{
			this.save(b, c, d);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
		
		// Deserialization constructor that passes the serialization info and context to the base;
		// HideFromJava keeps it out of the members seen from the Java side.
		[global::IKVM.Attributes.HideFromJava()]
		protected CTCellProtectionImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
