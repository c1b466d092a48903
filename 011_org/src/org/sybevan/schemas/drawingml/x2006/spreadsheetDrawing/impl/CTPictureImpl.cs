/*
 * Exposes a picture element as typed accessors over four child elements (nvPicPr, blipFill, spPr,
 * style) and two attributes (macro, fPublished). Every accessor takes the same lock from
 * monitor(), runs check_orphaned(), then reads or writes the backing store from get_store(), using
 * the QNames built once in the static constructor. Element getters return the first matching child
 * or null. Setters reuse that child or add one and then apply the argument to it, while addNew
 * methods append without looking first. Attribute getters fall back to the schema default when the
 * attribute is absent.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.impl
{
    /// <summary>
    /// The lock, the store and the orphan check all come from the XmlComplexContentImpl base class.
    /// This class only chooses the QName and the cast for each property.
    /// </summary>
    [Serializable]
    [IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTPicture" })]
    public class CTPictureImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPicture
    {
        // Cached element and attribute QNames
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName NvPicPrQName;
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName BlipFillQName;
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SpPrQName;
        // Of the four element names, only StyleQName also has isSet and unset accessors, so style
        // is the one child this class lets callers test for and remove.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName StyleQName;
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName MacroQName;
        // MacroQName and FPublishedQName are built with an empty namespace. They therefore match
        // unqualified attributes, unlike the element names, which carry the drawing namespace.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName FPublishedQName;
        
        public static void sce() { }
        
        // The schema type is passed straight to the base constructor. The class keeps no state of
        // its own, so every property value lives in the store.
        public CTPictureImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }
        
        public virtual global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTPictureNonVisual getNvPicPr()
        {
            // Each accessor locks on the same monitor() object. A find-then-add sequence in a
            // setter therefore cannot interleave with another accessor running on the same store.
            lock (monitor())
            {
                // The orphan check runs before any store call in every method, so a detached
                // object fails here rather than partway through a read or write.
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTPictureNonVisual target = null;
                // Index 0 selects the first nvPicPr child. If several exist, for example after
                // repeated addNewNvPicPr calls, the later ones are never returned here.
                target = (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTPictureNonVisual)get_store().find_element_user(NvPicPrQName, 0);
                // The result is null when the store holds no nvPicPr child. Callers must handle
                // that null before using it.
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        public virtual void setNvPicPr(global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTPictureNonVisual ctpnv)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTPictureNonVisual target = null;
                // The setter looks for an existing child first, so repeated setNvPicPr calls keep
                // one nvPicPr element instead of appending another each time.
                target = (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTPictureNonVisual)get_store().find_element_user(NvPicPrQName, 0);
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTPictureNonVisual)get_store().add_element_user(NvPicPrQName);
                }
                // set is applied to the child found or created above. After this call the store
                // holds the value under nvPicPr whether or not one existed before.
                target.set(ctpnv);
            }
        }
        
        public virtual global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTPictureNonVisual addNewNvPicPr()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTPictureNonVisual target = null;
                // add_element_user appends without checking for an existing child. Calling it when
                // nvPicPr is already present leaves two children, and getNvPicPr still returns
                // only the first.
                target = (global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTPictureNonVisual)get_store().add_element_user(NvPicPrQName);
                return target;
            }
        }
        
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties getBlipFill()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties target = null;
                // The lookup works like getNvPicPr, keyed on BlipFillQName. It returns null when
                // no blipFill child is present.
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties)get_store().find_element_user(BlipFillQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        public virtual void setBlipFill(global::org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties ctbfp)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties target = null;
                // Find-or-add keeps a single blipFill child across repeated setBlipFill calls, as
                // in setNvPicPr.
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties)get_store().find_element_user(BlipFillQName, 0);
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties)get_store().add_element_user(BlipFillQName);
                }
                target.set(ctbfp);
            }
        }
        
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties addNewBlipFill()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties target = null;
                // This always appends a new blipFill child and returns it empty, for the caller to
                // fill in place.
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties)get_store().add_element_user(BlipFillQName);
                return target;
            }
        }
        
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties getSpPr()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties target = null;
                // The spPr child is looked up by SpPrQName at index 0, giving null when absent.
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties)get_store().find_element_user(SpPrQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        public virtual void setSpPr(global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties ctsp)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties target = null;
                // An existing spPr child is reused; one is added only when none is found.
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties)get_store().find_element_user(SpPrQName, 0);
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties)get_store().add_element_user(SpPrQName);
                }
                target.set(ctsp);
            }
        }
        
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties target = null;
                // The new spPr element is appended even if one already exists.
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties)get_store().add_element_user(SpPrQName);
                return target;
            }
        }
        
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle getStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle target = null;
                // Style is optional, so null here is a normal outcome. isSetStyle gives the same
                // answer without fetching the element.
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)get_store().find_element_user(StyleQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        public virtual bool isSetStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                // This counts every style child, so it stays true as long as at least one remains.
                return get_store().count_elements(StyleQName) != 0;
            }
        }
        
        public virtual void setStyle(global::org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle ctss)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle target = null;
                // An existing style child is reused, so setStyle followed by isSetStyle reports
                // true with a count of one.
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)get_store().find_element_user(StyleQName, 0);
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)get_store().add_element_user(StyleQName);
                }
                target.set(ctss);
            }
        }
        
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle addNewStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle target = null;
                // Appending here without a lookup can produce more than one style child, which
                // matters for unsetStyle.
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)get_store().add_element_user(StyleQName);
                return target;
            }
        }
        
        public virtual void unsetStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                // Only the child at index 0 is removed. For example, after two addNewStyle calls,
                // one unsetStyle leaves a count of 1, so isSetStyle still returns true.
                get_store().remove_element(StyleQName, 0);
            }
        }
        
        public virtual string getMacro()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // The explicit macro attribute is tried first. get_default_attribute_value is
                // consulted only when the attribute is absent.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(MacroQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(MacroQName);
                }
                // The result is null only when there is neither an explicit attribute nor a schema
                // default. If a default exists, getMacro returns its text even though isSetMacro
                // is false.
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        public virtual global::org.apache.xmlbeans.XmlString xgetMacro()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(MacroQName);
                if (target == null)
                {
                    // The returned XmlString may be the default value object rather than a node in
                    // the store, and it is null when neither source exists.
                    target = (global::org.apache.xmlbeans.XmlString)get_default_attribute_value(MacroQName);
                }
                return target;
            }
        }
        
        public virtual bool isSetMacro()
        {
            lock (monitor())
            {
                check_orphaned();
                // Only the explicit attribute is checked. A value supplied by the schema default
                // does not count as set.
                return get_store().find_attribute_user(MacroQName) != null;
            }
        }
        
        public virtual void setMacro(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // An existing macro attribute is overwritten; one is added only when absent. After
                // this call, isSetMacro is true.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(MacroQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(MacroQName);
                }
                target.setStringValue(str);
            }
        }
        
        public virtual void xsetMacro(global::org.apache.xmlbeans.XmlString xs)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                // The typed setter follows the same find-or-add order as setMacro but applies an
                // XmlString through set.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(MacroQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(MacroQName);
                }
                target.set(xs);
            }
        }
        
        public virtual void unsetMacro()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal, getMacro falls back to the schema default, or null if there is
                // none, instead of the removed value.
                get_store().remove_attribute(MacroQName);
            }
        }
        
        public virtual bool getFPublished()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // The lookup order matches getMacro: explicit attribute first, then the schema
                // default.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FPublishedQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(FPublishedQName);
                }
                // With no attribute and no default, the method returns false, the same result as
                // an explicit false. Use isSetFPublished to tell the two cases apart.
                if (target == null)
                {
                    return default(bool);
                }
                return target.getBooleanValue();
            }
        }
        
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetFPublished()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(FPublishedQName);
                if (target == null)
                {
                    // The typed getter returns null rather than false when neither an explicit
                    // value nor a default exists.
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(FPublishedQName);
                }
                return target;
            }
        }
        
        public virtual bool isSetFPublished()
        {
            lock (monitor())
            {
                check_orphaned();
                // This is true only for an explicit attribute in the store, regardless of its
                // value.
                return get_store().find_attribute_user(FPublishedQName) != null;
            }
        }
        
        public virtual void setFPublished(bool b)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // The attribute is written even when the value equals the default. For example,
                // after setFPublished(false), isSetFPublished is true and getFPublished is false.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FPublishedQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(FPublishedQName);
                }
                target.setBooleanValue(b);
            }
        }
        
        public virtual void xsetFPublished(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                // An existing attribute is reused before set applies the given XmlBoolean.
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(FPublishedQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(FPublishedQName);
                }
                target.set(xb);
            }
        }
        
        public virtual void unsetFPublished()
        {
            lock (monitor())
            {
                check_orphaned();
                // Once the attribute is removed, getFPublished returns the default again, or false
                // if there is none.
                get_store().remove_attribute(FPublishedQName);
            }
        }
        
        // The runtime runs this before any member of the class is used, so every accessor sees
        // these names already assigned. The four element names share one namespace URI, and the
        // two attribute names use an empty one.
        static CTPictureImpl()
        {
            NvPicPrQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "nvPicPr");
            BlipFillQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "blipFill");
            SpPrQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "spPr");
            StyleQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "style");
            MacroQName = new global::javax.xml.@namespace.QName("", "macro");
            FPublishedQName = new global::javax.xml.@namespace.QName("", "fPublished");
        }
        
        // This constructor serves .NET serialization and hands info and context straight to the
        // base class. HideFromJava keeps it out of the Java-facing view.
        [IKVM.Attributes.HideFromJava]
        protected CTPictureImpl(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
