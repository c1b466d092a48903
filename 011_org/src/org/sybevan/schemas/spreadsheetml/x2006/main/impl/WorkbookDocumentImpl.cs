/*
 * Holds an XML document whose root child is the workbook element, and reads and writes that
 * element through the store inherited from XmlComplexContentImpl. getWorkbook, setWorkbook and
 * addNewWorkbook each lock monitor() and call check_orphaned. Each then looks up or appends the
 * child named by the static WORKBOOK QName, so all three work on the same element list and do not
 * interleave with other code holding that monitor. The remaining members are explicit XmlObject
 * and XmlTokenSource implementations that pass each call unchanged to the inherited public member
 * of the same name.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.WorkbookDocument" })]
	public class WorkbookDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.spreadsheetml.x2006.main.WorkbookDocument, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// The name of the workbook child element, built once in the static constructor and shared
		// by all instances. Every lookup and insertion in this class uses it, so changing it
		// changes which element all three accessors touch.
		private static readonly global::javax.xml.@namespace.QName WORKBOOK;
		// Empty body. Because the class has an explicit static constructor, the first call to this
		// or any other static member runs that constructor first, which assigns WORKBOOK.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void __ikvmAssemblyClinit()
		{
		}

		// Passes the schema type unchanged to the base constructor and sets no state of its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public WorkbookDocumentImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Deserialization constructor used for this [Serializable] type; all state is restored by
		// the base from info.
		[global::IKVM.Attributes.HideFromJava]
		protected WorkbookDocumentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		// Returns the first workbook child, or null when the document has none; it never creates
		// one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbook getWorkbook()
		{
			// Holding the document's monitor keeps a concurrent setWorkbook or addNewWorkbook on
			// the same document from changing the element list during the lookup.
			lock (monitor())
			{
				// Runs before the store is read, so a detached object is rejected rather than
				// read.
				check_orphaned();
				global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbook target = null;
				// Index 0 selects the first matching element. If addNewWorkbook appended a second
				// workbook, this getter never returns it.
				target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbook)store.find_element_user(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.WorkbookDocumentImpl.WORKBOOK, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Reuses the first existing workbook element and appends one only when none exists, so
		// repeated calls never add a second. Example: on an empty document, call 1 appends and
		// sets; call 2 finds index 0 and overwrites it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkbook(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbook ctw)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbook target = null;
				target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbook)store.find_element_user(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.WorkbookDocumentImpl.WORKBOOK, 0);
				if (target == null)
				{
					// Reached only when the lookup found nothing, so this append creates the first
					// workbook element.
					target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbook)store.add_element_user(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.WorkbookDocumentImpl.WORKBOOK);
				}
				// Sets ctw's value onto the element held by the store; later lookups find that
				// stored element, not ctw.
				target.set(ctw);
			}
		}

		// Always appends a new workbook element and returns it for the caller to fill, with no
		// check for an existing one. On a document that already has a workbook this yields two,
		// and getWorkbook keeps returning the first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbook addNewWorkbook()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbook target = null;
				target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbook)store.add_element_user(global::org.sybevan.schemas.spreadsheetml.x2006.main.impl.WorkbookDocumentImpl.WORKBOOK);
				return target;
			}
		}

		static WorkbookDocumentImpl()
		{
			// The base class's static method runs before WORKBOOK is assigned.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			WORKBOOK = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "workbook");
		}

		// From here on, each explicit interface member calls this.X(...). An explicit
		// implementation cannot be found by that lookup, so the call binds to the inherited public
		// member and does not recurse.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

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

		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}

		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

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

		// Returns the same object the three accessors lock, so code that synchronizes through the
		// interface excludes them too.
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

		// The save overloads keep their arguments in order; the XmlOptions variants follow further
		// down.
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

		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
	}
}
