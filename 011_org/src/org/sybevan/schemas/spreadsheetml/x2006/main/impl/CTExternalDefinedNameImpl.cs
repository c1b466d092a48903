/*
 * Wraps an XML element with three attributes, name, refersTo and sheetId, as a typed XMLBeans
 * object, and reads and writes them through the inherited attribute store. Every accessor first
 * takes the lock returned by monitor(), then calls check_orphaned, then finds the attribute by one
 * of the three static QName keys. Plain getters and setters convert the value to and from string
 * or long through SimpleValue. The x-prefixed forms work with schema-typed objects instead.
 * refersTo and sheetId can be tested and removed, but name has no isSet or unset member, and the
 * members after the accessors only forward interface calls to inherited implementations.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// The class declares no instance fields of its own, so every attribute value lives in the
	/// inherited store and the class contributes only the three lookup keys.
	/// </summary>
	[Implements(new string[] {
		"org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalDefinedName"
	})]
	[SourceFile(null)]
	[Serializable]
	public class CTExternalDefinedNameImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalDefinedName, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Key for the name attribute, shared by all instances and assigned once in the static
		// constructor at the end of the class.
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName NameQName;
		// Key for the refersTo attribute, used by its getters, setters, presence test and removal
		// alike.
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName RefersToQName;
		// Key for the sheetId attribute; the plain accessors treat its value as a long, and the
		// typed ones treat it as XmlUnsignedInt.
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName SheetIdQName;
		
		// Passes the schema type describing this element straight to the base; nothing else is set
		// up per instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTExternalDefinedNameImpl(global::org.apache.xmlbeans.SchemaType st) : 
			base(st)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			// flag records whether the lock was already released inside the try. The finally block
			// then exits the monitor only when an exception left it held, and without this guard
			// the normal path would exit the monitor twice.
			bool flag = false;
			string result = default(string);
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// find_attribute_user gives null when the attribute is missing, and that case
				// returns null to the caller.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(NameQName);
				if (simpleValue == null)
				{
					global::System.Threading.Monitor.Exit(obj);
					result = null;
					flag = true;
				}
				else
				{
					// The value is read while the lock is still held. If getStringValue throws,
					// flag stays false and the finally block releases the monitor instead.
					string stringValue = simpleValue.getStringValue();
					global::System.Threading.Monitor.Exit(obj);
					result = stringValue;
					flag = true;
				}
				return result;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring xgetName()
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Returns the store's own attribute object cast to STXstring, or null when the
				// attribute is missing. Unlike getName, it does no string conversion.
				global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring sTXstring = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring)store.find_attribute_user(NameQName);
				return sTXstring;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(string str)
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Find-or-add keeps a single name attribute. For example, setName("A") followed by
				// setName("B") finds the attribute created by the first call and overwrites it,
				// leaving one attribute that holds B.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(NameQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(NameQName);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetName(global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring stx)
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Same find-or-add step as setName, so repeated calls reuse one attribute.
				global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring sTXstring = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring)store.find_attribute_user(NameQName);
				if (sTXstring == null)
				{
					sTXstring = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring)store.add_attribute_user(NameQName);
				}
				// The value from stx is applied through set on the attribute found or added in
				// this store. A later xgetName returns that store object, not stx.
				sTXstring.set(stx);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getRefersTo()
		{
			// Uses the same lock-release pattern as getName. It returns null when refersTo is
			// missing, so isSetRefersTo is the way to test presence without reading the value.
			bool flag = false;
			string result = default(string);
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(RefersToQName);
				if (simpleValue == null)
				{
					global::System.Threading.Monitor.Exit(obj);
					result = null;
					flag = true;
				}
				else
				{
					string stringValue = simpleValue.getStringValue();
					global::System.Threading.Monitor.Exit(obj);
					result = stringValue;
					flag = true;
				}
				return result;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring xgetRefersTo()
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Returns the typed attribute object or null, without converting it to a string.
				global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring sTXstring = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring)store.find_attribute_user(RefersToQName);
				return sTXstring;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetRefersTo()
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			// result is declared outside the try so it can be returned after the finally block has
			// released the lock.
			bool result;
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(RefersToQName);
				// Presence depends only on the lookup; the value is neither read nor converted.
				result = simpleValue != null;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRefersTo(string str)
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Creates the attribute only when the lookup finds none, so a refersTo that is
				// already present is overwritten in place.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(RefersToQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(RefersToQName);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetRefersTo(global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring stx)
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring sTXstring = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring)store.find_attribute_user(RefersToQName);
				if (sTXstring == null)
				{
					sTXstring = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring)store.add_attribute_user(RefersToQName);
				}
				// The value is copied through set onto the attribute held in the store, the same
				// object xgetRefersTo later returns.
				sTXstring.set(stx);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRefersTo()
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Hands removal to the store under the same key that the getters and isSetRefersTo
				// search for.
				store.remove_attribute(RefersToQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getSheetId()
		{
			bool flag = false;
			long result = default(long);
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(SheetIdQName);
				if (simpleValue == null)
				{
					// A missing sheetId reads as 0, which looks the same as a stored 0. Use
					// isSetSheetId, or a null from xgetSheetId, to tell the two apart.
					long result2 = 0L;
					global::System.Threading.Monitor.Exit(obj);
					result = result2;
					flag = true;
				}
				else
				{
					// A long rather than an int can hold the full unsigned 32-bit range of the
					// XmlUnsignedInt type used by xgetSheetId. For example, 4294967295 fits in a
					// long but is above int.MaxValue, 2147483647.
					long longValue = simpleValue.getLongValue();
					global::System.Threading.Monitor.Exit(obj);
					result = longValue;
					flag = true;
				}
				return result;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetSheetId()
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Returns the attribute as an XmlUnsignedInt object, or null when it is missing,
				// with no default of 0 as in getSheetId.
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)store.find_attribute_user(SheetIdQName);
				return xmlUnsignedInt;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSheetId()
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool result;
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(SheetIdQName);
				// Checks presence only, so a stored 0 counts as set while a missing attribute does
				// not.
				result = simpleValue != null;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSheetId(long l)
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Find-or-add, as for the other setters, so repeated calls overwrite one sheetId
				// attribute.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(SheetIdQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(SheetIdQName);
				}
				// The long is passed unchanged to setLongValue on the store's attribute object.
				simpleValue.setLongValue(l);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetSheetId(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)store.find_attribute_user(SheetIdQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)store.add_attribute_user(SheetIdQName);
				}
				// The value from xui is applied through set onto the attribute found or added in
				// this store.
				xmlUnsignedInt.set(xui);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSheetId()
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Removes sheetId by the same key, after which getSheetId falls back to its
				// default of 0 when the lookup finds nothing.
				store.remove_attribute(SheetIdQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		// Explicit XmlObject implementations, each forwarding to the inherited public member of
		// the same name. Inside the class, this.schemaType() binds to that member rather than back
		// to the explicit implementation, so no call recurses.
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}
		bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.validate(b);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return this.selectPath(b);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.selectPath(b, c);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return this.execQuery(b);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.execQuery(b, c);
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return this.changeType(b);
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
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
		string org.apache.xmlbeans.XmlObject.toString()
		{
			// The interface's lower-case toString is mapped onto the .NET ToString override.
			return this.ToString();
		}
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			// Forwards to the inherited set, the same operation the xset accessors call on
			// individual attribute objects.
			return this.set(b);
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.copy(b);
		}
		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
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
		int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.compareValue(b);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return this.selectChildren(b);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return this.selectChildren(b, c);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectChildren(b);
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return this.selectAttribute(b);
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return this.selectAttribute(b, c);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectAttributes(b);
		}
		// Returns what the inherited monitor() returns, the same call every accessor above locks
		// on, so outside code can synchronise with them through the interface.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}
		global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}
		global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}
		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}
		// The save overloads are chosen by their static parameter types, and each forwards to the
		// inherited overload with the same parameters.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			this.save(b, c);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			this.save(b);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			this.save(b);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			this.save(b);
		}
		// The overloads that take XmlOptions forward their options argument unchanged to the
		// matching inherited member.
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLInputStream(b);
		}
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}
		string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.xmlText(b);
		}
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newInputStream(b);
		}
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newReader(b);
		}
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newDomNode(b);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			this.save(b, c, d);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		// Forwards to the inherited dump with no arguments.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
		// Used when this [Serializable] type is rebuilt by .NET serialization; all restoring is
		// left to the base constructor.
		[HideFromJava]
		protected CTExternalDefinedNameImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
			base(info, context)
		{
		}
		
		// Runs once before the class is first used, so the three keys are set before any accessor
		// can look them up. Lookups compare by QName, so the local names here must match the
		// element's attribute names exactly.
		static CTExternalDefinedNameImpl()
		{
			NameQName = new global::javax.xml.@namespace.QName("", "name");
			RefersToQName = new global::javax.xml.@namespace.QName("", "refersTo");
			SheetIdQName = new global::javax.xml.@namespace.QName("", "sheetId");
		}
	}
}
