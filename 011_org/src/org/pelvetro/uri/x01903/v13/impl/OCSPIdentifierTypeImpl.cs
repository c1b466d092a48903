/*
 * Exposes one XML complex-type node that has a ResponderID child element, a ProducedAt date-time
 * child element and an unqualified URI attribute, all of which are read and written through the
 * XmlBeans store inherited from the base class. Every accessor follows the same order: it takes
 * the object's monitor lock, checks that the node is still attached, and then looks up the first
 * matching element or the attribute. Setters create the element or attribute if it is absent
 * before assigning to it. Plain getters convert to Java values, while the x-prefixed ones hand
 * back the stored value objects. The static constructor builds the three names that all lookups
 * use, and the remaining explicit interface members forward to the base class.
 */
using System;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
using QName = javax.xml.@namespace.QName;
using org.apache.xmlbeans.impl.util;

namespace org.pelvetro.uri.x01903.v13.impl
{
	
	[Serializable]
	[IKVM.Attributes.SourceFileAttribute(null)]
	[IKVM.Attributes.Implements(new System.String[]{"org.pelvetro.uri.x01903.v13.OCSPIdentifierType"})]
	public class OCSPIdentifierTypeImpl:org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.pelvetro.uri.x01903.v13.OCSPIdentifierType, XmlObject, XmlTokenSource
	{

        // Name of the ResponderID child element, used as the lookup key by getResponderID,
        // setResponderID and addNewResponderID. It is null until the static constructor assigns
        // it.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)26)]
        private static QName RESPONDERID_QNAME;
        // Name of the ProducedAt child element. It is shared by the Calendar accessors and the
        // XmlDateTime accessors, so both pairs read and write the same stored element.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)26)]
        private static QName PRODUCEDAT_QNAME;
        // Name of the URI attribute, built with an empty namespace so that it matches an attribute
        // written without a prefix.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)26)]
        private static QName URI_QNAME;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatic()
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public OCSPIdentifierTypeImpl(SchemaType st)
            : base(st)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ResponderIDType getResponderID()
        {
            System.Object threadSafe;

            // The lock comes from the base class and is shared by every accessor in this class. It
            // is released in the finally block, so an exception thrown by the store cannot leave
            // it held.
            threadSafe = this.monitor();
            System.Threading.Monitor.Enter(threadSafe);
            try
            {
                // Rejects a node that is no longer attached to its store before any lookup runs,
                // so a detached object fails here instead of reading stale data.
                this.check_orphaned();
                // Index 0 means only the first ResponderID element is ever read, even if
                // addNewResponderID has appended more. The result is null when none exists.
                ResponderIDType target = (ResponderIDType)this.store.find_element_user(RESPONDERID_QNAME, 0);
                ResponderIDType result;

                // Both branches yield target itself, so the method returns null exactly when the
                // element is absent and the element otherwise.
                if (target == null)
                {
                    result = null;
                }
                else result = target;

                return result;
                
            }
            finally
            {
                System.Threading.Monitor.Exit(threadSafe);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setResponderID(ResponderIDType ridt)
        {
            System.Object threadSafe;

            threadSafe = this.monitor();
            System.Threading.Monitor.Enter(threadSafe);
            try
            {
                this.check_orphaned();
                // Reuses the first existing element if there is one, so repeated calls overwrite
                // that element instead of adding siblings.
                ResponderIDType target = (ResponderIDType)this.store.find_element_user(RESPONDERID_QNAME, 0);
                if (target == null) target = (ResponderIDType)this.store.add_element_user(RESPONDERID_QNAME);

                // Replaces the stored element's content with that of ridt. The caller's object is
                // not attached to the document.
                target.set(ridt);
            }
            finally
            {
                System.Threading.Monitor.Exit(threadSafe);
            }
        }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ResponderIDType addNewResponderID()
        {
            System.Object threadSafe;

            threadSafe = this.monitor();
            System.Threading.Monitor.Enter(threadSafe);
            try
            {
                this.check_orphaned();
                // Always appends a new element, even if one exists. After two calls,
                // getResponderID still returns the first one, not the one just added.
                ResponderIDType target = (ResponderIDType)this.store.add_element_user(RESPONDERID_QNAME);
                return target;
            }
            finally
            {
                System.Threading.Monitor.Exit(threadSafe);
            }
        }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.util.Calendar getProducedAt()
        {
            System.Object threadSafe;

            threadSafe = this.monitor();
            System.Threading.Monitor.Enter(threadSafe);
            try
            {
                this.check_orphaned();
                // Looks up the first ProducedAt element as a generic simple value so it can be
                // converted to a Calendar below.
                SimpleValue target = (SimpleValue)this.store.find_element_user(PRODUCEDAT_QNAME, 0);
                java.util.Calendar result;
                // A missing element gives null rather than an exception. A present element is
                // converted with getCalendarValue.
                if (target == null)
                {
                    result = null;
                }
                else result = target.getCalendarValue();

                return result;
            }
            finally
            {
                System.Threading.Monitor.Exit(threadSafe);
            }
        }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlDateTime xgetProducedAt()
        {
            System.Object threadSafe;

            threadSafe = this.monitor();
            System.Threading.Monitor.Enter(threadSafe);
            try
            {
                this.check_orphaned();
                // Returns the stored XmlDateTime object itself rather than a converted value, or
                // null when the element is absent.
                XmlDateTime target = (XmlDateTime)this.store.find_element_user(PRODUCEDAT_QNAME, 0);
                return target;
            }
            finally
            {
                System.Threading.Monitor.Exit(threadSafe);
            }
        }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setProducedAt(java.util.Calendar c)
        {
            System.Object threadSafe;

            threadSafe = this.monitor();
            System.Threading.Monitor.Enter(threadSafe);
            try
            {
                this.check_orphaned();
                SimpleValue target = (SimpleValue)this.store.find_element_user(PRODUCEDAT_QNAME, 0);
                // Creates the ProducedAt element on first use. For example, on an empty node,
                // setProducedAt(c) adds one element and getProducedAt then returns its value.
                if (target == null) target = (SimpleValue)this.store.add_element_user(PRODUCEDAT_QNAME);

                target.setCalendarValue(c);
            }
            finally
            {
                System.Threading.Monitor.Exit(threadSafe);
            }
        }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetProducedAt(XmlDateTime xdt)
        {
            System.Object threadSafe;

            threadSafe = this.monitor();
            System.Threading.Monitor.Enter(threadSafe);
            try
            {
                this.check_orphaned();
                XmlDateTime target = (XmlDateTime)this.store.find_element_user(PRODUCEDAT_QNAME, 0);
                // Follows the same create-if-missing step as setProducedAt, but assigns from
                // another XmlDateTime through set instead of converting from a Calendar.
                if (target == null) target = (XmlDateTime)this.store.add_element_user(PRODUCEDAT_QNAME);

                target.set(xdt);
            }
            finally
            {
                System.Threading.Monitor.Exit(threadSafe);
            }
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual System.String getURI()
        {
            System.Object threadSafe;

            threadSafe = this.monitor();
            System.Threading.Monitor.Enter(threadSafe);
            try
            {
                this.check_orphaned();
                // Attributes are looked up by name with no index, because an XML element carries
                // at most one attribute of a given name.
                SimpleValue target = (SimpleValue)this.store.find_attribute_user(URI_QNAME);
                System.String result;

                // Returns null only when the attribute is absent. A present but empty attribute
                // yields its string value instead.
                if (target == null)
                {
                    result = null;
                }
                else result = target.getStringValue();

                return result;
            }
            finally
            {
                System.Threading.Monitor.Exit(threadSafe);
            }
        }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlAnyURI xgetURI()
        {
            System.Object threadSafe;

            threadSafe = this.monitor();
            System.Threading.Monitor.Enter(threadSafe);
            try
            {
                this.check_orphaned();
                // Returns the stored XmlAnyURI object, or null when the attribute is missing.
                // Nothing is created on this read path.
                XmlAnyURI target = (XmlAnyURI)this.store.find_attribute_user(URI_QNAME);
                return target;
            }
            finally
            {
                System.Threading.Monitor.Exit(threadSafe);
            }
        }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetURI()
        {

            System.Object seq = this.monitor();
            System.Threading.Monitor.Enter(seq);

            try
            {
                this.check_orphaned();
                // Lets callers tell an absent attribute apart from one that is present. The test
                // is only whether the lookup found something.
                return (this.store.find_attribute_user(URI_QNAME) != null) ? (bool)true : false;

            }
            finally
            {
                System.Threading.Monitor.Exit(seq);
            }
        }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setURI(System.String str)
        {
            System.Object threadSafe;

            threadSafe = this.monitor();
            System.Threading.Monitor.Enter(threadSafe);
            try
            {
                this.check_orphaned();
                SimpleValue target = (SimpleValue)this.store.find_attribute_user(URI_QNAME);
                // Adds the attribute when it is missing, so after this call isSetURI returns true
                // whatever string was passed.
                if (target == null) target = (SimpleValue)this.store.add_attribute_user(URI_QNAME);

                target.setStringValue(str);
            }
            finally
            {
                System.Threading.Monitor.Exit(threadSafe);
            }
        }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetURI(XmlAnyURI xauri)
        {
            System.Object threadSafe;

            threadSafe = this.monitor();
            System.Threading.Monitor.Enter(threadSafe);
            try
            {
                this.check_orphaned();
                XmlAnyURI target = (XmlAnyURI)this.store.find_attribute_user(URI_QNAME);
                // Uses the same find-then-add order as setURI, then assigns from the given
                // XmlAnyURI through set.
                if (target == null) target = (XmlAnyURI)this.store.add_attribute_user(URI_QNAME);

                target.set(xauri);
            }
            finally
            {
                System.Threading.Monitor.Exit(threadSafe);
            }
        }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetURI()
        {
            System.Object threadSafe;

            threadSafe = this.monitor();
            System.Threading.Monitor.Enter(threadSafe);
            try
            {
                this.check_orphaned();
                // Removes the URI attribute from the store. Afterwards isSetURI returns false and
                // getURI and xgetURI return null.
                base.store.remove_attribute(URI_QNAME);
            }
            finally
            {
                System.Threading.Monitor.Exit(threadSafe);
            }
        }
		// Runs once, before any static member is used. It first calls a static method on the base
		// class and then assigns the three names that every accessor depends on.
		static OCSPIdentifierTypeImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            // ResponderID and ProducedAt share one namespace, so lookups only match child elements
            // written in that namespace.
            RESPONDERID_QNAME = new QName("http://uri.pelvetro.org/01903/v1.3.2#", "ResponderID");
            PRODUCEDAT_QNAME = new QName("http://uri.pelvetro.org/01903/v1.3.2#", "ProducedAt");
            // The empty namespace string makes URI an unqualified attribute, unlike the two child
            // elements.
            URI_QNAME = new QName("", "URI");
		}

        // This group of explicit interface members satisfies XmlObject by calling the inherited
        // members directly, so callers that use the interface get the same behavior as calls on
        // the class.
        org.apache.xmlbeans.SchemaType XmlObject.schemaType()
        {
            return this.schemaType();
        }
        
        bool XmlObject.validate()
        {
            return base.validate();
        }

        bool XmlObject.validate(XmlOptions
			 b)
        {
            return base.validate(b);
        }
        
        XmlObject[] XmlObject.selectPath(System.String b)
        {
            return base.selectPath(b);
        }

        XmlObject[] XmlObject.selectPath(System.String b, XmlOptions c)
        {
            return base.selectPath(b, c);
        }

        XmlObject[] XmlObject.execQuery(System.String b)
        {
            return base.execQuery(b);
        }

        XmlObject[] XmlObject.execQuery(System.String b, XmlOptions c)
        {
            return base.execQuery(b, c);
        }

        XmlObject XmlObject.changeType(SchemaType b)
        {
            return base.changeType(b);
        }

        XmlObject XmlObject.substitute(QName b, SchemaType c)
        {
            return base.substitute(b, c);
        }
        
        bool XmlObject.isNil()
        {
            return base.isNil();
        }

        void XmlObject.setNil()
        {
            base.setNil();
        }
        
        // Resolves to the class's own toString rather than back to this explicit member.
        System.String XmlObject.toString()
        {
			return this.toString();
		}

        bool XmlObject.isImmutable()
        {
            return base.isImmutable();
        }

        XmlObject XmlObject.set(XmlObject
			 b)
        {
            return base.set(b);
        }
        
        XmlObject XmlObject.copy()
        {
            return base.copy();
        }

        XmlObject XmlObject.copy(XmlOptions b)
        {
            return base.copy(b);
        }

        bool XmlObject.valueEquals(XmlObject b)
        {
            return base.valueEquals(b);
        }

        int XmlObject.valueHashCode()
        {
            return base.valueHashCode();
        }

        int XmlObject.compareTo(System.Object
			 b)
        {
            return base.compareTo(b);
        }
        
        int XmlObject.compareValue(XmlObject
			 b)
        {
            return base.compareValue(b);
        }
        
        XmlObject[] XmlObject.selectChildren(QName b)
        {
            return base.selectChildren(b);
        }
        
        XmlObject[] XmlObject.selectChildren(System.String b, System.String c)
        {
            return base.selectChildren(b, c);
        }
        
        XmlObject[] XmlObject.selectChildren(QNameSet b)
        {
            return base.selectChildren(b);
        }
        
        XmlObject XmlObject.selectAttribute(QName b)
        {
            return base.selectAttribute(b);
        }
        
        XmlObject XmlObject.selectAttribute(System.String b, System.String c)
        {
            return base.selectAttribute(b, c);
        }
        
        XmlObject[] XmlObject.selectAttributes(QNameSet b)
        {
            return base.selectAttributes(b);
        }
        
        // Returns the same lock object that every accessor above takes, so outside code can lock
        // against those accessors using the interface.
        object XmlTokenSource.monitor()
        {
            return this.monitor();
        }

        XmlDocumentProperties XmlTokenSource.documentProperties()
        {
            return base.documentProperties();
        }

        XmlCursor XmlTokenSource.newCursor()
        {
            return base.newCursor();
        }

        // Calls the class's own newXMLInputStream, which is the inherited member, and not this
        // explicit one.
        XMLInputStream XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }


        javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
        {
            return base.newXMLStreamReader();
        }

        System.String XmlTokenSource.xmlText()
        {
            return base.xmlText();
        }

        java.io.InputStream XmlTokenSource.newInputStream()
        {
            return base.newInputStream();
        }

        java.io.Reader XmlTokenSource.newReader()
        {
			// Goes through the class's own newReader, the inherited member, in the same way as
			// newXMLInputStream above.
			return this.newReader();
		}

        org.w3c.dom.Node XmlTokenSource.newDomNode()
        {
            return base.newDomNode();
        }

        org.w3c.dom.Node XmlTokenSource.getDomNode()
        {
            return base.getDomNode();
        }

        // The save overloads pass their targets straight to the base class. Each one writes this
        // node through the same store that the accessors read and modify.
        void XmlTokenSource.save(org.xml.sax.ContentHandler
			 b, org.xml.sax.ext.LexicalHandler c)
        {
            base.save(b, c);
        }

        void XmlTokenSource.save(java.io.File
			 b)
        {
            base.save(b);
        }

        void XmlTokenSource.save(java.io.OutputStream b)
        {
            base.save(b);
        }

        void XmlTokenSource.save(java.io.Writer
			 b)
        {
            base.save(b);
        }
        
        XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions
			 b)
        {
            return base.newXMLInputStream(b);
        }

        javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b)
        {
            return base.newXMLStreamReader(b);
        }

        System.String XmlTokenSource.xmlText(XmlOptions
			 b)
        {
            return base.xmlText(b);
        }

        java.io.InputStream XmlTokenSource.newInputStream(XmlOptions
			 b)
        {
            return base.newInputStream(b);
        }

        java.io.Reader XmlTokenSource.newReader(XmlOptions
			 b)
        {
            return base.newReader(b);
        }

        org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions
			 b)
        {
            return base.newDomNode(b);
        }

        void XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, XmlOptions
			 d)
        {
            base.save(b, c, d);
        }

        void XmlTokenSource.save(java.io.File b, XmlOptions c)
        {
            base.save(b, c);
        }

        void XmlTokenSource.save(java.io.OutputStream b, XmlOptions
			 c)
        {
            base.save(b, c);
        }

        void XmlTokenSource.save(java.io.Writer
			 b, XmlOptions c)
        {
            base.save(b, c);
        }
        
        void XmlTokenSource.dump()
        {
            base.dump();
        }

        // Used when an instance is rebuilt through .NET serialization, which the Serializable
        // attribute on the class allows. The serialized data is passed on to the base class.
        [IKVM.Attributes.HideFromJavaAttribute]
		protected OCSPIdentifierTypeImpl(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c):base(b, c)
		{
		}
	}
}
