/*
 * Binds an XML marker element to a typed object with four child elements: col, colOff, row and
 * rowOff. Each child has a plain getter and setter that use int or long through SimpleValue, and
 * an x-prefixed pair that uses the schema's typed wrappers. Every accessor locks the shared
 * monitor, checks that the object is still attached, and then finds or adds the child in the
 * backing store by its qualified name. The static constructor must build the four names before any
 * accessor runs. The explicit interface members at the end hand XmlObject and XmlTokenSource calls
 * on to the inherited members.
 */
namespace org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.impl
{
	/// <summary>An XML marker(@http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing).
	/// 
	/// This is a complex type.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {@"org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker"})]
	public class CTMarkerImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Qualified name of the col child, in the spreadsheet-drawing namespace. It is assigned
		// once in the static constructor and used as the lookup key for every col accessor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName COL;
		
		// Qualified name of the colOff child. It is the key that both the long-based and the
		// STCoordinate-based colOff accessors pass to the store.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName COLOFF;
		
		// Qualified name of the row child. It is shared by getRow, xgetRow, setRow and xsetRow.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ROW;
		
		// Qualified name of the rowOff child. It is set in the static constructor alongside the
		// other three names.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ROWOFF;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void sbo()
		{
		}
		
		// Passes the schema type to the base class, which binds this object to it. The
		// ISerializable constructor at the end of the class is used instead when the object is
		// deserialized.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTMarkerImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		/// <summary>Gets the "col" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getCol()
		{
			// Locks the monitor that this object shares with its store, so the find and the read
			// happen without another thread changing the children in between.
			lock (monitor())
			{
				// Throws before the store is touched if this object is no longer attached to a
				// document.
				check_orphaned();
				// Looks up the first col child (index 0) as a SimpleValue. The result is null when
				// the element is missing.
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_element_user(COL, 0);
				if ((target == null))
				{
					// A missing col element reads as 0, the same as an explicit 0. Callers that
					// must tell the two apart should use xgetCol, which returns null in that case.
					return 0;
				}
				// Converts the element's text to an int. For example, a child holding "3" returns
				// 3.
				return target.getIntValue();
			}
		}
		
		/// <summary>Gets (as xml) the "col" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STColID xgetCol()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the live typed child and does not copy it, so changes made through the
				// returned STColID write straight into this marker.
				global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STColID @__val = (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STColID)store.find_element_user(COL, 0);
				// The result is null when no col element exists, which is different from getCol's
				// 0.
				return @__val;
			}
		}
		
		/// <summary>Sets the "col" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCol(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The setter shares the same find-first lookup as the getter, so repeated calls
				// overwrite one element rather than adding new ones.
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_element_user(COL, 0);
				if ((target == null))
				{
					// The element is created only on the first set. Afterwards the existing child
					// at index 0 is reused.
					target = (global::org.apache.xmlbeans.SimpleValue)store.add_element_user(COL);
				}
				// Writes the int as the element's text. For example, setCol(5) followed by
				// getCol() gives 5.
				target.setIntValue(i);
			}
		}
		
		/// <summary>Sets (as xml) the "col" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCol(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STColID stcid)
		{
			lock (monitor())
			{
				check_orphaned();
				// The typed setter uses the same find-or-add pattern as setCol. The difference is
				// that it keeps the value as an STColID instead of going through an int.
				global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STColID target = (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STColID)store.find_element_user(COL, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STColID)store.add_element_user(COL);
				}
				// Copies the value of stcid into the stored element. The stcid object that was
				// passed in stays separate from this marker.
				target.set(stcid);
			}
		}
		
		/// <summary>Gets the "colOff" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getColOff()
		{
			lock (monitor())
			{
				check_orphaned();
				// colOff is read through the same first-match lookup as col, but its value is a
				// long, not an int.
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_element_user(COLOFF, 0);
				if ((target == null))
				{
					// A missing colOff reads as 0L, which cannot be told apart from a stored zero
					// offset.
					return default(long);
				}
				// Parses the element text as a long. For example, "190500" returns 190500L.
				return target.getLongValue();
			}
		}
		
		/// <summary>Gets (as xml) the "colOff" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate xgetColOff()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the stored STCoordinate itself, or null when colOff is missing. Its
				// content is shared with this marker.
				global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate @__val = (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)store.find_element_user(COLOFF, 0);
				return @__val;
			}
		}
		
		/// <summary>Sets the "colOff" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setColOff(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				// Finds an existing colOff first, so that a second setColOff call replaces the
				// value instead of adding a second element.
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_element_user(COLOFF, 0);
				if ((target == null))
				{
					// Adds the colOff child only when the lookup found nothing.
					target = (global::org.apache.xmlbeans.SimpleValue)store.add_element_user(COLOFF);
				}
				// Stores the long as the element text. getColOff will then return the same number.
				target.setLongValue(l);
			}
		}
		
		/// <summary>Sets (as xml) the "colOff" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetColOff(global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate stc)
		{
			lock (monitor())
			{
				check_orphaned();
				// The typed colOff setter follows the same find-then-add order as the other
				// setters.
				global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate target = (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)store.find_element_user(COLOFF, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)store.add_element_user(COLOFF);
				}
				// Copies the contents of stc into the stored colOff element.
				target.set(stc);
			}
		}
		
		/// <summary>Gets the "row" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getRow()
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the first row child, which the store keys by the ROW name.
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_element_user(ROW, 0);
				if ((target == null))
				{
					// An absent row gives 0, mirroring getCol. Use xgetRow to detect whether the
					// element is present.
					return 0;
				}
				return target.getIntValue();
			}
		}
		
		/// <summary>Gets (as xml) the "row" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID xgetRow()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the typed STRowID child live, or null when it is absent.
				global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID @__val = (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID)store.find_element_user(ROW, 0);
				return @__val;
			}
		}
		
		/// <summary>Sets the "row" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRow(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Reuses the existing row element when there is one, so only the first row child
				// is ever written.
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_element_user(ROW, 0);
				if ((target == null))
				{
					// Creates the row child on the first set only.
					target = (global::org.apache.xmlbeans.SimpleValue)store.add_element_user(ROW);
				}
				target.setIntValue(i);
			}
		}
		
		/// <summary>Sets (as xml) the "row" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetRow(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID strid)
		{
			lock (monitor())
			{
				check_orphaned();
				// The typed row setter finds or adds the child exactly as setRow does. It then
				// copies strid into that child.
				global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID target = (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID)store.find_element_user(ROW, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID)store.add_element_user(ROW);
				}
				target.set(strid);
			}
		}
		
		/// <summary>Gets the "rowOff" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getRowOff()
		{
			lock (monitor())
			{
				check_orphaned();
				// The rowOff lookup follows the colOff pattern and returns a SimpleValue read as a
				// long.
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_element_user(ROWOFF, 0);
				if ((target == null))
				{
					// A missing rowOff returns 0L.
					return default(long);
				}
				return target.getLongValue();
			}
		}
		
		/// <summary>Gets (as xml) the "rowOff" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate xgetRowOff()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the live STCoordinate for rowOff, or null when the element does not
				// exist.
				global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate @__val = (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)store.find_element_user(ROWOFF, 0);
				return @__val;
			}
		}
		
		/// <summary>Sets the "rowOff" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRowOff(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				// The find-first step keeps exactly one rowOff element across repeated calls.
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_element_user(ROWOFF, 0);
				if ((target == null))
				{
					// rowOff is added only when it is missing.
					target = (global::org.apache.xmlbeans.SimpleValue)store.add_element_user(ROWOFF);
				}
				target.setLongValue(l);
			}
		}
		
		/// <summary>Sets (as xml) the "rowOff" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetRowOff(global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate stc)
		{
			lock (monitor())
			{
				check_orphaned();
				// The typed rowOff setter follows the same find, add-if-missing and copy sequence
				// as xsetColOff.
				global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate target = (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)store.find_element_user(ROWOFF, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)store.add_element_user(ROWOFF);
				}
				// Copies the value of stc into the stored rowOff element.
				target.set(stc);
			}
		}
		
		// Runs once, before the class is first used. It fills the four name fields, so any
		// accessor call before it finishes would look up a null name.
		static CTMarkerImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// Each of the four names uses the same namespace and differs only in its local part,
			// which must match the element names in the XML.
			COL = new global::javax.xml.@namespace.QName(@"http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", @"col");
			COLOFF = new global::javax.xml.@namespace.QName(@"http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", @"colOff");
			ROW = new global::javax.xml.@namespace.QName(@"http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", @"row");
			ROWOFF = new global::javax.xml.@namespace.QName(@"http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", @"rowOff");
		}

        // This explicit interface member and the ones after it forward to the public or inherited
        // member of the same name. Calling this.X inside an explicit implementation binds to the
        // class member, not back to the interface member, so the call does not loop.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            return schemaType();
        }

        // Forwards schema validation with no options. The overload below passes its XmlOptions
        // through unchanged.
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

        // Forwards to the inherited toString. The XML text that comes back is produced by the base
        // class.
        string org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }

        bool org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.@set(org.apache.xmlbeans.XmlObject b)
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

        // Forwards Java-style ordering to the inherited compareTo. compareValue below compares XML
        // values instead.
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

        // Exposes the same monitor that every accessor in this class locks. Outside code that
        // locks it will therefore be serialized with the getters and setters.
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

        // The save overloads from here on forward to the inherited save for each kind of target:
        // SAX handlers, a file, a stream or a writer. Each has a version with options and one
        // without.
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

        // Forwards to the inherited dump.
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }
        // The serialization constructor that rebuilds the object from SerializationInfo, used
        // because the class is marked Serializable. The HideFromJava attribute keeps it out of the
        // Java-facing view of the class.
        [global::IKVM.Attributes.HideFromJava]
		protected CTMarkerImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
