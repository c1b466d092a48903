/*
 * Wraps an XML document whose root is the Properties element, and reads, replaces or appends that
 * element through the XmlBeans store while holding the object's monitor lock.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;

namespace org.sybevan.schemas.officeDocument.x2006.customProperties.impl
{
    /// <summary>
    /// An XML document(@http://schemas.sybevan.org/officeDocument/2006/custom-properties).
    /// This is a complex type.
    /// </summary>
    [Serializable]
    [SourceFile(null)]
    [Implements(new string[] {
        "org.sybevan.schemas.officeDocument.x2006.customProperties.PropertiesDocument"
    })]
    public class PropertiesDocumentImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.officeDocument.x2006.customProperties.PropertiesDocument, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // The get, set and add-new methods all use this qualified name to find or create the
        // Properties element in the store.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PropertiesQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/officeDocument/2006/custom-properties", "Properties");

        public PropertiesDocumentImpl(global::org.apache.xmlbeans.SchemaType
         st) :
            base(st)
        {
        }

        public virtual CTProperties
                         getProperties()
        {
            // Each method takes the monitor lock and calls check_orphaned before it touches store.
            lock (monitor())
            {
                check_orphaned();
                CTProperties target =
                ((CTProperties)store.find_element_user(PropertiesQName, 0));
                // A document with no Properties element yields null here, and nothing is created.
                if ((target == null))
                {
                    return null;
                }
                return target;
            }
        }

        public virtual void setProperties(CTProperties properties)
        {
            lock (monitor())
            {
                check_orphaned();
                CTProperties target =
                ((CTProperties)store.find_element_user(PropertiesQName, 0));
                // If no element exists, one is appended first so that set always has a target;
                // otherwise the element at index 0 is reused, so repeated calls add nothing.
                if ((target == null))
                {
                    target = ((CTProperties)store.add_element_user(PropertiesQName));
                }
                target.set(properties);
            }
        }

        public virtual CTProperties addNewProperties()
        {
            lock (monitor())
            {
                check_orphaned();
                // This appends without looking for an existing element, so calling it when one is
                // present gives a second Properties element.
                CTProperties target =
                ((CTProperties)store.add_element_user(PropertiesQName));
                return target;
            }
        }
    }
}
