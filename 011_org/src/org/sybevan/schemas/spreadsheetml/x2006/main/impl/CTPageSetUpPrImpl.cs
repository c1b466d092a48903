/*
 * Reads and writes two optional boolean XML attributes, autoPageBreaks and fitToPage, on an
 * element whose data lives in the store inherited from XmlComplexContentImpl. Each attribute has
 * six accessors: a plain bool getter, a getter returning the XmlBoolean object, a presence test, a
 * bool setter, an XmlBoolean setter and a remover. Every accessor takes the lock object returned
 * by monitor(), calls check_orphaned(), and only then touches the store. Getters fall back to the
 * schema default when the attribute is absent; setters create the attribute on first write. The
 * remaining members are explicit XmlObject and XmlTokenSource implementations that forward to the
 * inherited public methods.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

#pragma warning disable 109

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// The class is marked serializable and declares through ImplementsAttribute that it implements
	/// the CTPageSetUpPr interface. It keeps no attribute values in its own fields. The base class
	/// supplies the store, the lock object, the orphan check and the default lookup that every
	/// accessor below relies on.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetUpPr"
	})]
	public class CTPageSetUpPrImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetUpPr, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Key for every autoPageBreaks lookup, add and remove. The namespace URI is empty, so it
		// matches an unqualified autoPageBreaks attribute. All instances share it, and it is
		// assigned once in the static constructor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName autoPageBreaksQName;
		
		// Key for the fitToPage attribute, with the same empty namespace and the same sharing as
		// autoPageBreaksQName.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName fitToPageQName;
		
		// The body is empty, so calling this has no effect.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void aapz()
		{
		}
		
		// Hands the schema type to the base constructor and does nothing else; all later reads and
		// writes go through the inherited store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTPageSetUpPrImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
		{
		}
		
		// Checks three sources in order: the stored attribute, then the value from
		// get_default_attribute_value, then false. For example, autoPageBreaks="0" yields false,
		// autoPageBreaks="1" yields true, and a missing attribute yields whatever the default
		// lookup gives.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getAutoPageBreaks()
		{
			object obj = this.monitor();
			// Enter is called before the try block, so the finally block only runs once the lock
			// is actually held. It then releases the lock even if check_orphaned or a cast throws.
			global::System.Threading.Monitor.Enter(obj);
			bool result;
			try
			{
				// This runs inside the lock and before any store access, so no lookup happens on
				// an instance that fails the orphan check.
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.XmlObject)this.store.find_attribute_user(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageSetUpPrImpl.autoPageBreaksQName));
				// A missing attribute is not final here. The schema default is tried before the
				// method gives up.
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.XmlObject)this.get_default_attribute_value(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageSetUpPrImpl.autoPageBreaksQName));
				}
				// Neither an explicit value nor a default exists, so the method reports false and
				// does not throw.
				if (simpleValue == null)
				{
					result = false;
				}
				else
				{
					result = simpleValue.getBooleanValue();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Uses the same lookup order as getAutoPageBreaks but returns the XmlBoolean object
		// instead of its bool value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetAutoPageBreaks()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::org.apache.xmlbeans.XmlBoolean result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlObject)this.store.find_attribute_user(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageSetUpPrImpl.autoPageBreaksQName));
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlObject)this.get_default_attribute_value(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageSetUpPrImpl.autoPageBreaksQName));
				}
				// This can be null when the attribute is absent and the default lookup also gives
				// null. getAutoPageBreaks turns that same case into false.
				result = xmlBoolean;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Tests only whether the attribute is present in the store and ignores defaults. This can
		// return false while getAutoPageBreaks returns true through a default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetAutoPageBreaks()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool result;
			try
			{
				this.check_orphaned();
				result = (((global::org.apache.xmlbeans.XmlObject)this.store.find_attribute_user(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageSetUpPrImpl.autoPageBreaksQName)) != null);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Writes the value whether or not the attribute already exists. The first call creates it,
		// and later calls overwrite it in place.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAutoPageBreaks(bool b)
		{
			// The flag becomes 1 or 0 and is turned back with i != 0, so true gives 1 and then
			// true, and false gives 0 and then false. The stored value always equals b.
			int i = b ? 1 : 0;
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.XmlObject)this.store.find_attribute_user(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageSetUpPrImpl.autoPageBreaksQName));
				// On first write there is nothing to update, so add_attribute_user creates the
				// attribute before its value is set.
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.XmlObject)this.store.add_attribute_user(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageSetUpPrImpl.autoPageBreaksQName));
				}
				simpleValue.setBooleanValue(i != 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Uses the same find-or-create step as setAutoPageBreaks, then writes xb through
		// XmlObject.set on the attribute object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAutoPageBreaks(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				// The lookup comes first so that an existing attribute is updated in place, not
				// added again.
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlObject)this.store.find_attribute_user(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageSetUpPrImpl.autoPageBreaksQName));
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlObject)this.store.add_attribute_user(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageSetUpPrImpl.autoPageBreaksQName));
				}
				((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// After this, isSetAutoPageBreaks returns false and getAutoPageBreaks falls back to the
		// default, or to false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAutoPageBreaks()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				// Removal is keyed only by autoPageBreaksQName, so fitToPage is left untouched.
				this.store.remove_attribute(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageSetUpPrImpl.autoPageBreaksQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Mirrors getAutoPageBreaks for fitToPage. For example, with fitToPage="1" the result is
		// true; after unsetFitToPage the result comes from the default lookup, and it is false if
		// that lookup also gives null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getFitToPage()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool result;
			try
			{
				this.check_orphaned();
				// Looks up by fitToPageQName. Swapping in the other QName would read
				// autoPageBreaks silently.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.XmlObject)this.store.find_attribute_user(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageSetUpPrImpl.fitToPageQName));
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.XmlObject)this.get_default_attribute_value(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageSetUpPrImpl.fitToPageQName));
				}
				// Gives false when neither an explicit value nor a default exists.
				if (simpleValue == null)
				{
					result = false;
				}
				else
				{
					result = simpleValue.getBooleanValue();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Like xgetAutoPageBreaks, this may return null where getFitToPage would return false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetFitToPage()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::org.apache.xmlbeans.XmlBoolean result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlObject)this.store.find_attribute_user(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageSetUpPrImpl.fitToPageQName));
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlObject)this.get_default_attribute_value(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageSetUpPrImpl.fitToPageQName));
				}
				// May be null when the attribute is absent and no default object is found.
				result = xmlBoolean;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Reports only explicit presence. A value supplied by the default does not count as set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFitToPage()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool result;
			try
			{
				this.check_orphaned();
				result = (((global::org.apache.xmlbeans.XmlObject)this.store.find_attribute_user(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageSetUpPrImpl.fitToPageQName)) != null);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Creates fitToPage on the first call and overwrites it on later calls, all under the same
		// lock as the readers.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFitToPage(bool b)
		{
			// Same round trip as setAutoPageBreaks: true becomes 1 and then true again, so the
			// stored value equals b.
			int i = b ? 1 : 0;
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.XmlObject)this.store.find_attribute_user(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageSetUpPrImpl.fitToPageQName));
				if (simpleValue == null)
				{
					// Creates the attribute only when the lookup above found none, so repeated
					// calls never add a second fitToPage.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.XmlObject)this.store.add_attribute_user(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageSetUpPrImpl.fitToPageQName));
				}
				simpleValue.setBooleanValue(i != 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Finds or creates fitToPage, then writes xb through XmlObject.set, as xsetAutoPageBreaks
		// does.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFitToPage(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlObject)this.store.find_attribute_user(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageSetUpPrImpl.fitToPageQName));
				if (xmlBoolean == null)
				{
					// Creation happens only when the attribute is absent, keeping a single
					// fitToPage attribute.
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlObject)this.store.add_attribute_user(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageSetUpPrImpl.fitToPageQName));
				}
				((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Drops the explicit fitToPage value, so later reads fall back to the default or to false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFitToPage()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.store.remove_attribute(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageSetUpPrImpl.fitToPageQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Runs once per type before first use. It calls the base class's static method and then
		// builds both QNames, so they are assigned before any accessor can use them as keys.
		static CTPageSetUpPrImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageSetUpPrImpl.autoPageBreaksQName = new global::javax.xml.@namespace.QName("", "autoPageBreaks");
			global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTPageSetUpPrImpl.fitToPageQName = new global::javax.xml.@namespace.QName("", "fitToPage");
		}
		
		// Deserialization constructor that passes the serialization data straight to the base
		// class. It is protected, so only deserialization and subclasses reach it.
		[IKVM.Attributes.HideFromJava]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected CTPageSetUpPrImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		// Each explicit XmlObject member here calls the same-named method on this. An explicit
		// implementation is not visible as a class member, so the call binds to the public method
		// inherited from the base class and does not recurse.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}
		
		// Both validate overloads forward to the inherited methods, with or without options.
		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.validate(b);
		}
		
		// The path and query members forward their strings and options unchanged to the inherited
		// implementations.
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return this.selectPath(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.selectPath(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return this.execQuery(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.execQuery(b, c);
		}
		
		// Forwards changeType. Whatever object the inherited method returns is passed back as is.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return this.changeType(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return this.substitute(b, c);
		}
		
		// isNil and setNil forward to the inherited nil handling.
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
		
		// Forwards the interface set, the same method the xset accessors call on the attribute
		// objects.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.set(b);
		}
		
		// Both copy overloads forward to the inherited implementations.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.copy(b);
		}
		
		// The comparison and hashing members forward their arguments unchanged.
		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.valueEquals(b);
		}
		
		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}
		
		int global::org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}
		
		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.compareValue(b);
		}
		
		// The child and attribute selection overloads forward their QName, string pair or QNameSet
		// arguments.
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return this.selectChildren(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return this.selectChildren(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectChildren(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return this.selectAttribute(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return this.selectAttribute(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectAttributes(b);
		}
		
		// Forwards to the inherited monitor(), which returns the same lock object that every
		// accessor above locks on. Code that locks on this object is serialized with those
		// accessors.
		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}
		
		// The XmlTokenSource members forward to the inherited implementations, with or without
		// options.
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
		
		// The save overloads forward their SAX handlers, file, stream or writer targets unchanged.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			this.save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			this.save(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			this.save(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			this.save(b);
		}
		
		// The option-taking stream, reader, text and DOM members forward their XmlOptions argument
		// as given.
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLInputStream(b);
		}
		
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}
		
		string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.xmlText(b);
		}
		
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newInputStream(b);
		}
		
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newReader(b);
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newDomNode(b);
		}
		
		// The option-taking save overloads forward all their arguments unchanged.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			this.save(b, c, d);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		// Forwards dump to the inherited implementation.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
	}
}
