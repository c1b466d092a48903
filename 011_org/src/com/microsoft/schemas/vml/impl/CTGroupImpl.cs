/*
 * Exposes a VML group element held in an XmlBeans store through typed accessors. Each child
 * element kind (path, formulas, fill, shapes, nested groups and so on) and each attribute is keyed
 * by one of the static QName fields below. Every accessor takes the lock from base.monitor() and
 * calls check_orphaned() before it reads or edits base.store, so the check and the store work
 * happen under one lock. The path accessors show the shared pattern: list view, array snapshot,
 * indexed get, count, bulk and indexed set, insert, append and remove, all addressing the same
 * PATH_QNAME children. getFormulasList repeats the list-view shape for formulas.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace com.microsoft.schemas.vml.impl
{
    // Marked Serializable and tagged with the names of the list view classes for each repeating
    // child kind. All fields declared here are static, so per-instance content lives only in the
    // base XmlComplexContentImpl and the store it wraps.
    [Implements(new string[] { "com.microsoft.schemas.vml.CTGroup" }), SourceFile(null)]
    [Serializable]
    [NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1PathList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1FormulasList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1HandlesList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1FillList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1StrokeList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1ShadowList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1TextboxList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1TextpathList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1ImagedataList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1SkewList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1ExtrusionList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1CalloutList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1LockList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1ClippathList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1SignaturelineList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1WrapList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1AnchorlockList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1BordertopList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1BorderbottomList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1BorderleftList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1BorderrightList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1ClientDataList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1TextdataList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1GroupList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1ShapeList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1ShapetypeList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1ArcList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1CurveList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1ImageList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1LineList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1OvalList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1PolylineList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1RectList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1RoundrectList"), NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1DiagramList")]
    public partial class CTGroupImpl : XmlComplexContentImpl, CTGroup, XmlObject, XmlTokenSource
    {
        // Element name under which path children are stored. Every path accessor passes it to
        // base.store, so changing it redirects all of them at once. Like the other QName fields it
        // is static and shared by all instances, and the lookups need it assigned before any
        // accessor runs.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName PATH_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName FORMULAS_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName HANDLES_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName FILL_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName STROKE_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName SHADOW_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName TEXTBOX_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName TEXTPATH_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName IMAGEDATA_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName SKEW_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName EXTRUSION_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName CALLOUT_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName LOCK_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName CLIPPATH_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName SIGNATURELINE_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName WRAP_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ANCHORLOCK_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName BORDERTOP_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName BORDERBOTTOM_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName BORDERLEFT_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName BORDERRIGHT_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName CLIENTDATA_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName TEXTDATA_QNAME;

        // Group children are kept under this key in the same store as the shape kinds that follow.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName GROUP_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName SHAPE_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName SHAPETYPE_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ARC_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName CURVE_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName IMAGE_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName LINE_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName OVAL_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName POLYLINE_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName RECT_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ROUNDRECT_QNAME;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName DIAGRAM_QNAME;

        // Attribute names are numbered rather than named. Each is a key into the same store as the
        // element QNames, so the numbering must stay matched to whichever accessors use each one.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_1;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_2;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_3;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_4;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_5;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_6;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_7;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_8;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_9;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_10;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_11;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_12;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_13;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_14;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_15;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_16;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_17;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_18;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_19;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_20;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_21;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_22;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_23;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_24;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_25;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_26;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_27;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_28;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_29;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_30;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_31;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_32;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_33;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_34;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_35;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_36;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_37;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_38;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ATTRIBUTE_QNAME_39;

        // Binds the instance to its schema type through the base constructor. Content lives in the
        // store, not in fields of this class, so nothing else is set up here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTGroupImpl(SchemaType st)
            : base(st)
        {
        }

        // Returns the path children as a List obtained from gpf(this). The Signature attribute
        // records the element type as CTPath.
        [Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTPath;>;"), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getPathList()
        {
            // The whole lookup, including the type check, runs under the store monitor.
            lock (base.monitor())
            {
                // check_orphaned() runs before the store is touched, here and in every accessor
                // below.
                check_orphaned();
                // The result comes back untyped; the checks below either turn it into a List or
                // fail.
                object obj = gpf(this);
                List list;
                if (obj != null)
                {
                    list = (obj as List);
                    if (list == null)
                    {
                        // A non-null result that is not a List raises IncompatibleClassChangeError
                        // instead of returning a wrong type. For example, a plain string here
                        // would throw rather than be cast.
                        throw new IncompatibleClassChangeError();
                    }
                }
                else
                {
                    // A null result is passed through as null, so callers must handle a missing
                    // list.
                    list = null;
                }
                return list;
            }
        }

        // Takes a snapshot: the returned array holds the path children present at call time, and
        // later adds or removes on the store do not change its length.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPath[] getPathArray()
        {
            CTPath[] result;
            lock (base.monitor())
            {
                check_orphaned();
                // Collector that the store fills with every child matching PATH_QNAME.
                ArrayList arrayList = new ArrayList();
                base.store.find_all_element_users(CTGroupImpl.PATH_QNAME, arrayList);
                // Sized from the collector. With no path children the result is a zero-length
                // array, never null; with three children it has length 3.
                CTPath[] array = new CTPath[arrayList.size()];
                // toArray fills the typed array it is given because that array's size matches the
                // list exactly.
                arrayList.toArray(array);
                result = array;
            }
            // result is assigned inside the lock and returned after the lock is released.
            return result;
        }

        // Zero-based indexed read of one path child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPath getPathArray(int i)
        {
            CTPath result;
            lock (base.monitor())
            {
                check_orphaned();
                // find_element_user yields null when no path child exists at i. For example, i = 2
                // with only two children (indices 0 and 1) gives null.
                CTPath cTPath = (CTPath)base.store.find_element_user(CTGroupImpl.PATH_QNAME, i);
                if (cTPath == null)
                {
                    // Out-of-range indices surface as IndexOutOfBoundsException rather than as a
                    // null return.
                    throw new IndexOutOfBoundsException();
                }
                result = cTPath;
            }
            return result;
        }

        // Counts path children directly in the store without building an array. Use it to bound
        // indices for getPathArray(i), setPathArray(i, ...) or removePath.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfPathArray()
        {
            int result;
            lock (base.monitor())
            {
                check_orphaned();
                result = base.store.count_elements(CTGroupImpl.PATH_QNAME);
            }
            return result;
        }

        // Replaces the whole sequence of path children with the contents of ctparr via
        // arraySetterHelper, under the same lock and orphan check as the other accessors.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPathArray(CTPath[] ctparr)
        {
            lock (base.monitor())
            {
                check_orphaned();
                arraySetterHelper(ctparr, CTGroupImpl.PATH_QNAME);
            }
        }

        // Overwrites an existing path child in place. It never appends, so i must be below
        // sizeOfPathArray().
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPathArray(int i, CTPath ctp)
        {
            lock (base.monitor())
            {
                check_orphaned();
                // Same lookup as the indexed getter: a missing child at i gives null, and the
                // method throws before changing anything.
                CTPath cTPath = (CTPath)base.store.find_element_user(CTGroupImpl.PATH_QNAME, i);
                if (cTPath == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                // set writes ctp's content into the element found in the store, so the stored
                // element object is reused rather than swapped for ctp.
                cTPath.set(ctp);
            }
        }

        // Creates a new path child at position i and returns it for the caller to fill. Existing
        // children from i onward move up one index.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPath insertNewPath(int i)
        {
            CTPath result;
            lock (base.monitor())
            {
                check_orphaned();
                // The returned element is the object now held in the store, so edits to it change
                // the stored content.
                CTPath cTPath = (CTPath)base.store.insert_element_user(CTGroupImpl.PATH_QNAME, i);
                result = cTPath;
            }
            return result;
        }

        // Appends a new path child after the existing ones and returns it. Unlike insertNewPath,
        // it takes no index.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPath addNewPath()
        {
            CTPath result;
            lock (base.monitor())
            {
                check_orphaned();
                CTPath cTPath = (CTPath)base.store.add_element_user(CTGroupImpl.PATH_QNAME);
                result = cTPath;
            }
            return result;
        }

        // Deletes the ith path child from the store. Later children shift down one index, so
        // removing in a loop by ascending index skips every other element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removePath(int i)
        {
            lock (base.monitor())
            {
                check_orphaned();
                base.store.remove_element(CTGroupImpl.PATH_QNAME, i);
            }
        }

        // Same shape as getPathList but for formulas children, obtained through anri(this). A null
        // result is passed through, and a non-List result raises IncompatibleClassChangeError.
        [Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTFormulas;>;"), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getFormulasList()
        {
            lock (base.monitor())
            {
                check_orphaned();
                // As in getPathList, the untyped result is checked before it is returned as a
                // List.
                object obj = anri(this);
                List list;
                if (obj != null)
                {
                    list = (obj as List);
                    if (list == null)
                    {
                        throw new IncompatibleClassChangeError();
                    }
                }
                else
                {
                    list = null;
                }
                return list;
            }
        }
    }
}
