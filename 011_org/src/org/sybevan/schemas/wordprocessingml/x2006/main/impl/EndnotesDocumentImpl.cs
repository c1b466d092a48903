/*
 * Gives typed access to a single footnotes element in the wordprocessingml main namespace, held as
 * a child of this complex-content XmlBeans object. Every accessor locks the object returned by
 * monitor(), calls check_orphaned, and then works on the inherited store using the qualified name
 * ENDNOTES. The static constructor sets up that name before any instance method can run.
 * getEndnotes reads the first matching child, setEndnotes overwrites that child or creates it, and
 * addNewEndnotes always appends a new one, while the rest of the class forwards the XmlObject and
 * XmlTokenSource interface members to the inherited implementations.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// A document containing one endnotes(@http://schemas.sybevan.org/wordprocessingml/2006/main)
	///              element.
	/// 
	/// This is a complex type.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class EndnotesDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Qualified name of the child element that all three accessors look up or create. It is
		// assigned once in the static constructor and not changed afterwards, and the attribute
		// records it as private, static and final.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ENDNOTES;
		
		// Passes the schema type straight to the base class, which ties this instance to that
		// type. No child element is created here, so getEndnotes returns null until one is set or
		// added.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public EndnotesDocumentImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		// Returns the first endnotes child found in the store, or null when none exists. The
		// result is the child object the store hands back, not a separate copy made by this
		// method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEndnotes getEndnotes()
		{
			// Locks the same object as setEndnotes and addNewEndnotes, so a lookup through this
			// object cannot interleave with another thread adding or replacing the child through
			// it.
			lock (monitor())
			{
				// Runs before the store is touched, so an object that is no longer attached to its
				// document is rejected here before any lookup reaches the store.
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEndnotes target = null;
				// Index 0 picks the first child with this name. If a document holds two endnotes
				// elements, only the first is ever returned by this getter.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEndnotes)store.find_element_user(ENDNOTES, 0);
				// An absent child gives null rather than an exception, so callers must test the
				// result before using it.
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// Replaces the content of the first endnotes child with that of cte, creating the child
		// first when there is none. With zero children one is added; with one it is overwritten;
		// with two, only the first changes and the second stays as it was.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEndnotes(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEndnotes cte)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEndnotes target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEndnotes)store.find_element_user(ENDNOTES, 0);
				if (target == null)
				{
					// Appends an empty endnotes element so the set call below always has a target
					// to write into.
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEndnotes)store.add_element_user(ENDNOTES);
				}
				// The target keeps its position in the tree and takes on cte's content. The cast
				// selects the set overload that takes an XmlObject.
				target.set((global::org.apache.xmlbeans.XmlObject)cte);
			}
		}
		
		// Appends a new, empty endnotes child and returns it for the caller to fill in. Unlike
		// setEndnotes, it never looks for an existing one, so calling it twice leaves two children
		// and getEndnotes still returns the first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEndnotes addNewEndnotes()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEndnotes target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEndnotes)store.add_element_user(ENDNOTES);
				return target;
            }
        }
		
		// Builds the qualified name once, before any instance method can run, so the accessors
		// never see a null ENDNOTES. The namespace and local name must match the stored element
		// exactly, or lookups find nothing.
		static EndnotesDocumentImpl()
		{
			ENDNOTES = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "endnotes");
		}
		
		#region Explicit interface implementations
		// Each member in this region implements an interface method by calling the public member
		// of the same name inherited from the base class, adding no behaviour of its own.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
		    return schemaType();
		}
		
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate()
		{
		    return validate();
		}
		
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions arg0)
		{
		    return validate(arg0);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(global::System.String arg0)
		{
		    return selectPath(arg0);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(global::System.String arg0, global::org.apache.xmlbeans.XmlOptions arg1)
		{
		    return selectPath(arg0, arg1);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(global::System.String arg0)
		{
		    return execQuery(arg0);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(global::System.String arg0, global::org.apache.xmlbeans.XmlOptions arg1)
		{
		    return execQuery(arg0, arg1);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType arg0)
		{
		    return changeType(arg0);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName arg0, global::org.apache.xmlbeans.SchemaType arg1)
		{
		    return substitute(arg0, arg1);
		}
		
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.isNil()
		{
		    return isNil();
		}
		
		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
		    setNil();
		}
		
		global::System.String global::org.apache.xmlbeans.XmlObject.toString()
		{
		    return toString();
		}
		
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
		    return isImmutable();
		}
		
		// Forwards to the inherited set, the same operation setEndnotes calls on its child target.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject arg0)
		{
		    return set(arg0);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
		    return copy();
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions arg0)
		{
		    return copy(arg0);
		}
		
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject arg0)
		{
		    return valueEquals(arg0);
		}
		
		global::System.Int32 global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
		    return valueHashCode();
		}
		
		global::System.Int32 global::org.apache.xmlbeans.XmlObject.compareTo(global::System.Object arg0)
		{
		    return compareTo(arg0);
		}
		
		global::System.Int32 global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject arg0)
		{
		    return compareValue(arg0);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName arg0)
		{
		    return selectChildren(arg0);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::System.String arg0, global::System.String arg1)
		{
		    return selectChildren(arg0, arg1);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet arg0)
		{
		    return selectChildren(arg0);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName arg0)
		{
		    return selectAttribute(arg0);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::System.String arg0, global::System.String arg1)
		{
		    return selectAttribute(arg0, arg1);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet arg0)
		{
		    return selectAttributes(arg0);
		}
		
		// Exposes the inherited lock object, which is the one the three accessors above lock on.
		global::System.Object global::org.apache.xmlbeans.XmlTokenSource.monitor()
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
		
		global::System.String global::org.apache.xmlbeans.XmlTokenSource.xmlText()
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
		
		// The save overloads in this region pass their arguments through unchanged, so output
		// format and destination handling come entirely from the base class.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler arg0, global::org.xml.sax.ext.LexicalHandler arg1)
		{
		    save(arg0, arg1);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File arg0)
		{
		    save(arg0);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream arg0)
		{
		    save(arg0);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer arg0)
		{
		    save(arg0);
		}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions arg0)
		{
		    return newXMLInputStream(arg0);
		}
		
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions arg0)
		{
		    return newXMLStreamReader(arg0);
		}
		
		global::System.String global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions arg0)
		{
		    return xmlText(arg0);
		}
		
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions arg0)
		{
		    return newInputStream(arg0);
		}
		
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions arg0)
		{
		    return newReader(arg0);
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions arg0)
		{
		    return newDomNode(arg0);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler arg0, global::org.xml.sax.ext.LexicalHandler arg1, global::org.apache.xmlbeans.XmlOptions arg2)
		{
		    save(arg0, arg1, arg2);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File arg0, global::org.apache.xmlbeans.XmlOptions arg1)
		{
		    save(arg0, arg1);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream arg0, global::org.apache.xmlbeans.XmlOptions arg1)
		{
		    save(arg0, arg1);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer arg0, global::org.apache.xmlbeans.XmlOptions arg1)
		{
		    save(arg0, arg1);
		}
		
		// Forwards to the inherited dump and, like the other forwarders, takes no lock of its own
		// here.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
		    dump();
		}
		#endregion
		
		/// <exception cref="global::System.Runtime.Serialization.SerializationException"/>
		[global::IKVM.Attributes.HideFromJava]
		protected EndnotesDocumentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
