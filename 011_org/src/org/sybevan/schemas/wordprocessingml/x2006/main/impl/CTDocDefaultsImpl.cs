/*
 * Gives typed access to a docDefaults XML element kept in an XMLBeans store. That element can hold
 * an rPrDefault child and a pPrDefault child. Each accessor takes the lock returned by monitor(),
 * calls check_orphaned(), and then reads or edits the matching child through get_store(). The
 * lookup key is a QName built once in the static constructor. The get, set and unset methods act
 * only on the first matching child (index 0), while addNew appends each time. The remaining
 * members implement XmlObject and XmlTokenSource explicitly by forwarding to the inherited members
 * of the same name.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// An XML docDefaults(@http://schemas.sybevan.org/wordprocessingml/2006/main).
	/// 
	/// This is a complex type.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTDocDefaults" })]
	public class CTDocDefaultsImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocDefaults, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Qualified name of the rPrDefault child, assigned in the static constructor and used as
		// the store key by every rPrDefault accessor; it is null until that constructor has run.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName RPRDEFAULT_QNAME;
		
		// Qualified name of the pPrDefault child, assigned in the static constructor and used as
		// the store key by every pPrDefault accessor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PPRDEFAULT_QNAME;
		
		// The body is empty; calling this static method only ensures the static constructor has
		// run, so both QNames are assigned.
		[global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void ClassInit()
		{
		}
		
		// Hands the schema type to the base class and creates no children, so both getters return
		// null until a set or addNew call adds a child or the store already holds one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTDocDefaultsImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault getRPrDefault()
		{
			// Holding monitor() keeps this lookup from interleaving with other accessors that lock
			// the same object, and check_orphaned runs inside the lock before the store is
			// touched.
			lock (monitor())
			{
				check_orphaned();
				// Index 0 selects the first rPrDefault child; if the store holds two, this getter
				// never reaches the second.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault)get_store().find_element_user(RPRDEFAULT_QNAME, 0);
				// Both branches return target, so a missing child reaches the caller as null; test
				// for null or call isSetRPrDefault before using the result.
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetRPrDefault()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts every rPrDefault child, so the result is true for one or more children
				// and false only for zero.
				return get_store().count_elements(RPRDEFAULT_QNAME) != 0;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRPrDefault(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault ctrpd)
		{
			lock (monitor())
			{
				check_orphaned();
				// Reusing the first existing child, and appending only when there is none, means
				// repeated calls leave at most the one child this method manages.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault)get_store().find_element_user(RPRDEFAULT_QNAME, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault)get_store().add_element_user(RPRDEFAULT_QNAME);
				}
				// The new value is written through set on the element that lives in the store, the
				// same element that getRPrDefault returns.
				target.set(ctrpd);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault addNewRPrDefault()
		{
			lock (monitor())
			{
				check_orphaned();
				// Unlike setRPrDefault, this appends without checking, so calling it when an
				// rPrDefault already exists leaves two; getRPrDefault and setRPrDefault keep
				// working on the first.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault)get_store().add_element_user(RPRDEFAULT_QNAME);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRPrDefault()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the child at index 0; if addNewRPrDefault created a second one,
				// that child moves to the front and isSetRPrDefault stays true.
				get_store().remove_element(RPRDEFAULT_QNAME, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPPrDefault getPPrDefault()
		{
			lock (monitor())
			{
				check_orphaned();
				// Index 0 selects the first pPrDefault child; a missing child is returned as null.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPPrDefault target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPPrDefault)get_store().find_element_user(PPRDEFAULT_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPPrDefault()
		{
			lock (monitor())
			{
				check_orphaned();
				// True for one or more pPrDefault children and false for zero.
				return get_store().count_elements(PPRDEFAULT_QNAME) != 0;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPPrDefault(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPPrDefault ctppd)
		{
			lock (monitor())
			{
				check_orphaned();
				// As with setRPrDefault, the first existing child is reused and a new one is
				// appended only when none exists.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPPrDefault target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPPrDefault)get_store().find_element_user(PPRDEFAULT_QNAME, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPPrDefault)get_store().add_element_user(PPRDEFAULT_QNAME);
				}
				target.set(ctppd);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPPrDefault addNewPPrDefault()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends without checking, so a second pPrDefault can appear; the index-0
				// accessors still act on the first.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPPrDefault target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPPrDefault)get_store().add_element_user(PPRDEFAULT_QNAME);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPPrDefault()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the first pPrDefault child.
				get_store().remove_element(PPRDEFAULT_QNAME, 0);
			}
		}
		
		// The helper runs before the QNames are built; both names use the same namespace and
		// differ only in local name.
		static CTDocDefaultsImpl()
		{
			__n3f1040d18b54b1c2cd1e4b5e();
			RPRDEFAULT_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "rPrDefault");
			PPRDEFAULT_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "pPrDefault");
		}
		
		// An explicitly implemented interface member cannot be found by the class's own member
		// lookup, so this call binds to the inherited public schemaType rather than calling
		// itself.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}
		
		// Like every forwarder below, this passes its arguments through unchanged and returns the
		// inherited method's result.
		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.validate(b);
		}
		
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
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return this.changeType(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return this.substitute(b, c);
		}
		
		bool global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}
		
		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}
		
		// Routes the interface toString to the inherited Java-style toString, so callers see the
		// same text through either path.
		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		
		// The result of the inherited set is returned as is, so callers that go through the
		// interface see the same object as callers that call the class directly.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.set(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.copy(b);
		}
		
		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.valueEquals(b);
		}
		
		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}
		
		// Both comparison forwarders leave ordering and type checks to the inherited
		// implementation.
		int global::org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}
		
		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.compareValue(b);
		}
		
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
		
		// Returns the same object the accessors above lock on, so a caller can lock it to group
		// several reads and edits of this element into one step.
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
		
		// Each save overload forwards to the inherited overload with the same parameter list; the
		// overloads without XmlOptions do not pass a null options value.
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
		
		// The XmlOptions overloads pass the options object through untouched, so any options a
		// caller supplies reach the inherited writer unchanged.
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
		
		// Forwards to the inherited dump with no arguments.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
		
		// Used by .NET serialization, since the class is marked Serializable; the body is empty
		// and adds nothing to the base constructor's work.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTDocDefaultsImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
