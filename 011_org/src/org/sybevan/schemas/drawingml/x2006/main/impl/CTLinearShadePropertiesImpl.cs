/*
 * Exposes two optional attributes of an XML complex type, ang as an int and scaled as a boolean,
 * on top of the XMLBeans complex-content base class. Each of the twelve attribute accessors locks
 * the object returned by monitor(), runs check_orphaned(), then finds, adds or removes the
 * attribute in the shared store by one of two static QNames, and releases the lock in a finally
 * block. Plain getters turn a missing attribute into 0 or false, while the x-prefixed getters
 * return the typed attribute object or null. The static constructor builds both QNames before any
 * instance exists. The remaining members are explicit interface implementations that hand each
 * call to the public method of the same signature.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;
using org.w3c.dom;

#pragma warning disable 1591

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{

    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties" })]
    [global::IKVM.Attributes.SourceFile(null)]
    [Serializable]
    public class CTLinearShadePropertiesImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Name of the ang attribute, with an empty namespace, so it matches an unqualified
        // attribute. It is assigned once in the static constructor and shared by all six ang
        // accessors and by every instance.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName angQName;
        // Name of the scaled attribute, also with an empty namespace. Like angQName it is set in
        // the static constructor, and only the six scaled accessors use it.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName scaledQName;

        // The body is empty. Because the class declares a static constructor, calling any static
        // member, this one included, makes the runtime run that constructor first if it has not
        // run yet. Calling this method is therefore a way to get the QNames built ahead of time.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ClassInit()
        {
        }

        // Passes the schema type to the base class and sets nothing itself. A new instance
        // therefore starts with neither attribute present: isSetAng and isSetScaled report false,
        // getAng returns 0 and getScaled returns false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTLinearShadePropertiesImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        // Returns the attribute's integer value, or 0 when the attribute is absent. If the
        // attribute holds 90, the lookup finds it and getIntValue yields 90. A result of 0 cannot
        // tell an absent attribute from one that is really 0, so call isSetAng when that
        // difference matters.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getAng()
        {
            // Every accessor in this class locks the same monitor object, so concurrent reads and
            // writes of this element run one at a time.
            global::System.Object obj = monitor();
            bool lockTaken = false;
            // The ref overload sets lockTaken only once the lock is held, so the finally block
            // exits only a lock that was actually entered.
            global::System.Threading.Monitor.Enter(obj, ref lockTaken);
            int result;
            try
            {
                // Runs before any store access, so no accessor touches the store without first
                // passing the base class's orphan check.
                check_orphaned();
                // find_attribute_user returns null when the attribute is missing. The null test
                // below depends on that to choose between the stored value and the default.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(angQName);
                if (simpleValue != null)
                {
                    int intValue = simpleValue.getIntValue();
                    result = intValue;
                }
                else
                {
                    // The default for a missing attribute. This branch does not call
                    // add_attribute_user, so reading never creates the attribute.
                    result = 0;
                }
            }
            finally
            {
                if (lockTaken)
                    global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        // Returns the stored attribute object itself, typed as STPositiveFixedAngle, or null when
        // ang is absent. Unlike getAng it does not substitute a default, so callers must check for
        // null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedAngle xgetAng()
        {
            global::System.Object obj = monitor();
            bool lockTaken = false;
            global::System.Threading.Monitor.Enter(obj, ref lockTaken);
            global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedAngle result;
            try
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedAngle sTPositiveFixedAngle = (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedAngle)store.find_attribute_user(angQName);
                result = sTPositiveFixedAngle;
            }
            finally
            {
                if (lockTaken)
                    global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        // Tests only whether the attribute exists, not its value. The nullness is turned into 0 or
        // 1 inside the lock and back into a bool after the lock is released.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAng()
        {
            global::System.Object obj = monitor();
            bool lockTaken = false;
            global::System.Threading.Monitor.Enter(obj, ref lockTaken);
            int result;
            try
            {
                check_orphaned();
                result = ((global::System.Object)store.find_attribute_user(angQName) == null ? 0 : 1);
            }
            finally
            {
                if (lockTaken)
                    global::System.Threading.Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Writes through the existing attribute when one is present, and adds the attribute only
        // when it is missing. Calling setAng(45) on a fresh instance adds ang and stores 45. A
        // second call, setAng(30), finds that same attribute and overwrites it, so repeated calls
        // never add a duplicate.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAng(int i)
        {
            global::System.Object obj = monitor();
            bool lockTaken = false;
            global::System.Threading.Monitor.Enter(obj, ref lockTaken);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(angQName);
                // add_attribute_user is reached only when the lookup found nothing, which keeps at
                // most one ang attribute on the element.
                if (simpleValue == null)
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(angQName);
                simpleValue.setIntValue(i);
            }
            finally
            {
                if (lockTaken)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Follows the same find-or-add path as setAng, but copies the given typed value into the
        // attribute through XmlObject.set instead of setting an int.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAng(global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedAngle stpfa)
        {
            global::System.Object obj = monitor();
            bool lockTaken = false;
            global::System.Threading.Monitor.Enter(obj, ref lockTaken);
            try
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedAngle sTPositiveFixedAngle = (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedAngle)store.find_attribute_user(angQName);
                if (sTPositiveFixedAngle == null)
                    sTPositiveFixedAngle = (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedAngle)store.add_attribute_user(angQName);
                ((global::org.apache.xmlbeans.XmlObject)sTPositiveFixedAngle).set(stpfa);
            }
            finally
            {
                if (lockTaken)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Removes ang from the store. Afterwards isSetAng returns false, getAng returns 0 and
        // xgetAng returns null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAng()
        {
            global::System.Object obj = monitor();
            bool lockTaken = false;
            global::System.Threading.Monitor.Enter(obj, ref lockTaken);
            try
            {
                check_orphaned();
                store.remove_attribute(angQName);
            }
            finally
            {
                if (lockTaken)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Returns the attribute's boolean value, or false when scaled is absent. The value passes
        // through an int (1 or 0) and back to bool without change, so absent and an explicit false
        // both give false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getScaled()
        {
            global::System.Object obj = monitor();
            bool lockTaken = false;
            global::System.Threading.Monitor.Enter(obj, ref lockTaken);
            int result;
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(scaledQName);
                if (simpleValue != null)
                {
                    bool booleanValue = simpleValue.getBooleanValue();
                    result = booleanValue ? 1 : 0;
                }
                else
                {
                    result = 0;
                }
            }
            finally
            {
                if (lockTaken)
                    global::System.Threading.Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Returns the stored XmlBoolean, or null when scaled is absent. No default is supplied
        // here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetScaled()
        {
            global::System.Object obj = monitor();
            bool lockTaken = false;
            global::System.Threading.Monitor.Enter(obj, ref lockTaken);
            global::org.apache.xmlbeans.XmlBoolean result;
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)store.find_attribute_user(scaledQName);
                result = xmlBoolean;
            }
            finally
            {
                if (lockTaken)
                    global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        // Reports only whether scaled exists. This is the only way to tell an explicit false from
        // an absent attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetScaled()
        {
            global::System.Object obj = monitor();
            bool lockTaken = false;
            global::System.Threading.Monitor.Enter(obj, ref lockTaken);
            int result;
            try
            {
                check_orphaned();
                result = ((global::System.Object)store.find_attribute_user(scaledQName) == null ? 0 : 1);
            }
            finally
            {
                if (lockTaken)
                    global::System.Threading.Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Creates the attribute only when it is absent, then stores the flag. setScaled(true) on a
        // fresh instance adds scaled with true. A later setScaled(false) updates that same
        // attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setScaled(bool b)
        {
            // The flag is carried as 1 or 0 and restored by i != 0 at the write, so b reaches
            // setBooleanValue unchanged.
            int i = b ? 1 : 0;
            global::System.Object obj = monitor();
            bool lockTaken = false;
            global::System.Threading.Monitor.Enter(obj, ref lockTaken);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(scaledQName);
                if (simpleValue == null)
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(scaledQName);
                simpleValue.setBooleanValue(i != 0);
            }
            finally
            {
                if (lockTaken)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Follows the same find-or-add path as setScaled, but copies the given XmlBoolean into the
        // attribute through XmlObject.set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetScaled(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            global::System.Object obj = monitor();
            bool lockTaken = false;
            global::System.Threading.Monitor.Enter(obj, ref lockTaken);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)store.find_attribute_user(scaledQName);
                if (xmlBoolean == null)
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)store.add_attribute_user(scaledQName);
                ((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
            }
            finally
            {
                if (lockTaken)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Removes scaled from the store. Afterwards isSetScaled returns false, getScaled returns
        // false and xgetScaled returns null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetScaled()
        {
            global::System.Object obj = monitor();
            bool lockTaken = false;
            global::System.Threading.Monitor.Enter(obj, ref lockTaken);
            try
            {
                check_orphaned();
                store.remove_attribute(scaledQName);
            }
            finally
            {
                if (lockTaken)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }

        // The runtime runs this before the first instance is created or any static member is used,
        // so both QNames are non-null by the time any accessor looks them up.
        static CTLinearShadePropertiesImpl()
        {
            // Calls a static method on the base class before the QNames are assigned, keeping the
            // base's static setup ahead of this class's own.
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            angQName = new global::javax.xml.@namespace.QName("", "ang");
            scaledQName = new global::javax.xml.@namespace.QName("", "scaled");
        }

        // From here on, each explicit interface member calls the public member of the same
        // signature. The explicit member cannot be reached by that plain call, so the call binds
        // to the public method this class inherits and does not recurse.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
        {
            return schemaType();
        }

        global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }

        global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.validate(xmlOptions);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(global::System.String s)
        {
            return this.selectPath(s);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(global::System.String s, global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.selectPath(s, xmlOptions);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(global::System.String s)
        {
            return this.execQuery(s);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(global::System.String s, global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.execQuery(s, xmlOptions);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType schemaType)
        {
            return this.changeType(schemaType);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName qName, global::org.apache.xmlbeans.SchemaType schemaType)
        {
            return this.substitute(qName, schemaType);
        }

        global::System.Boolean global::org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }

        void global::org.apache.xmlbeans.XmlObject.setNil()
        {
            this.setNil();
        }

        global::System.String global::org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }

        global::System.Boolean global::org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject xmlObject)
        {
            return this.set(xmlObject);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.copy(xmlOptions);
        }

        global::System.Boolean global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject xmlObject)
        {
            return this.valueEquals(xmlObject);
        }

        global::System.Int32 global::org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        global::System.Int32 global::org.apache.xmlbeans.XmlObject.compareTo(global::System.Object o)
        {
            return this.compareTo(o);
        }

        global::System.Int32 global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject xmlObject)
        {
            return this.compareValue(xmlObject);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName qName)
        {
            return this.selectChildren(qName);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::System.String s, global::System.String s1)
        {
            return this.selectChildren(s, s1);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet qNameSet)
        {
            return this.selectChildren(qNameSet);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName qName)
        {
            return this.selectAttribute(qName);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::System.String s, global::System.String s1)
        {
            return this.selectAttribute(s, s1);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet qNameSet)
        {
            return this.selectAttributes(qNameSet);
        }

        // Hands out the same lock object that the attribute accessors above enter, so outside code
        // that locks it is serialized with them.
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

        // The save overloads without options send the element's XML to a SAX handler pair, a file,
        // a stream or a writer through the inherited save methods.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
        {
            this.save(contentHandler, lexicalHandler);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file)
        {
            this.save(file);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream outputStream)
        {
            this.save(outputStream);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer)
        {
            this.save(writer);
        }

        // These overloads add an XmlOptions argument and pass it through unchanged to the matching
        // inherited method.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newXMLInputStream(xmlOptions);
        }

        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newXMLStreamReader(xmlOptions);
        }

        global::System.String global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.xmlText(xmlOptions);
        }

        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newInputStream(xmlOptions);
        }

        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newReader(xmlOptions);
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newDomNode(xmlOptions);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            this.save(contentHandler, lexicalHandler, xmlOptions);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            this.save(file, xmlOptions);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream outputStream, global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            this.save(outputStream, xmlOptions);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer, global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            this.save(writer, xmlOptions);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }

        // Deserialization constructor required by [Serializable]. It passes info and context to
        // the base class, and the QNames, being static, are not part of the serialized state.
        [global::IKVM.Attributes.HideFromJava]
        protected CTLinearShadePropertiesImpl(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}


#pragma warning restore 1591
