/*
 * Gives locked, typed access to one XML node's repeated oMath, simple-field, hyperlink and
 * subdocument children and its uri and element attributes, all kept in the XmlBeans store. Each
 * public method locks monitor() and calls check_orphaned() before touching the store. It then uses
 * the key field for that member: akad for oMath, akae for simple fields, akaf for hyperlinks, akag
 * for subdocuments, and akah and akai for the uri and element attributes. Indexed setters
 * overwrite a child that already exists and throw when none is found, so only the insertNew and
 * addNew methods grow a sequence.
 */
namespace 
org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	using System.Runtime.CompilerServices;
	using global::System;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using java = global::java;
	using org.apache.xmlbeans;
	using org.apache.xmlbeans.impl.values;

    public partial class CTSmartTagRunImpl : XmlComplexContentImpl, CTSmartTagRun
    {
        /// <summary>
        /// Replaces the whole oMath sequence in one call. The parameter is typed object, so a
        /// non-null argument is checked against atbs() and then cast to XmlObject[]; a value that
        /// is not an XmlObject[] throws IncompatibleClassChangeError. A null argument skips both
        /// checks and reaches arraySetterHelper as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOMathArray(object ctomarr)
        {
            if (ctomarr != null)
            {
                // The cast result is discarded, so this line only performs the runtime type check,
                // and it does so before the lock is taken.
                ByteCodeHelper.DynamicCast(ctomarr, atbs());
            }
            lock (monitor())
            {
                // Runs before any store access, so a node that is no longer attached fails here
                // without reading or changing anything.
                check_orphaned();
                XmlObject[] xmlObjectArray = null;
                if (ctomarr != null)
                {
                    xmlObjectArray = ctomarr as XmlObject[];
                    if (xmlObjectArray == null)
                    {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                // Passing akad, the same key the other oMath members use, means the full oMath
                // sequence under this node is replaced.
                arraySetterHelper(xmlObjectArray, akad);
            }
        }

        /// <summary>
        /// Overwrites the oMath child at position i in place. The existing child must be found
        /// first, and a missing one throws IndexOutOfBoundsException, so this never appends. The
        /// new value passes the atbr() check and the XmlObject cast, then goes to atde together
        /// with the found child.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOMathArray(int i, object ctom)
        {
            if (ctom != null)
            {
                ByteCodeHelper.DynamicCast(ctom, atbr());
            }
            lock (monitor())
            {
                check_orphaned();
                // find_element_user yields null when there is no oMath child at i: with three
                // oMath children, i = 3 gives null and the check below throws.
                object target = store.find_element_user(akad, i);
                if (target != null)
                {
                    target = ByteCodeHelper.DynamicCast(target, atbr());
                }
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // A null ctom stays null and is handed to atde as null; only a non-null value that
                // is not an XmlObject is rejected.
                XmlObject value = null;
                if (ctom != null)
                {
                    value = ctom as XmlObject;
                    if (value == null)
                    {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                atde(target, value);
            }
        }

        /// <summary>
        /// Creates a new oMath child at position i among the akad children and returns the stored
        /// node after the atbr() check, so changes made through the result go into the document.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewOMath(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object target = store.insert_element_user(akad, i);
                if (target != null)
                {
                    target = ByteCodeHelper.DynamicCast(target, atbr());
                }
                return target;
            }
        }

        /// <summary>
        /// Appends a new oMath child after the existing ones and returns the stored node, checked
        /// against atbr().
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewOMath()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = store.add_element_user(akad);
                if (target != null)
                {
                    target = ByteCodeHelper.DynamicCast(target, atbr());
                }
                return target;
            }
        }

        /// <summary>
        /// Deletes the oMath child at position i, and later oMath children move down one position.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeOMath(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(akad, i);
            }
        }

        /// <summary>
        /// The list object comes from atcy(this) while the lock is held. The type test runs after
        /// the lock is released: null is passed through, and anything that is not a java.util.List
        /// throws IncompatibleClassChangeError.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTSimpleFi" +
            "eld;>;")]
        public virtual java.util.List getFldSimpleList()
        {
            object obj;
            lock (monitor())
            {
                check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(atbt());
                obj = atcy(this);
            }
            if (obj == null)
            {
                return null;
            }
            java.util.List list = obj as java.util.List;
            if (list == null)
            {
                throw new java.lang.IncompatibleClassChangeError();
            }
            return list;
        }

        /// <summary>
        /// Builds a snapshot: find_all_element_users fills a new ArrayList with the akae children,
        /// and toArray copies them into an array of exactly that size. Children added or removed
        /// later do not change the returned array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSimpleField[] getFldSimpleArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                store.find_all_element_users(akae, arrayList);
                CTSimpleField[] cTSimpleFieldArray = new CTSimpleField[arrayList.size()];
                arrayList.toArray(cTSimpleFieldArray);
                return cTSimpleFieldArray;
            }
        }

        /// <summary>
        /// The index counts only akae children, so other child kinds such as oMath or hyperlinks do
        /// not shift positions here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSimpleField getFldSimpleArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // The cast runs before the null check. A null result casts without error and then
                // turns into IndexOutOfBoundsException.
                CTSimpleField cTSimpleField = (CTSimpleField)store.find_element_user(akae, i);
                if (cTSimpleField == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return cTSimpleField;
            }
        }

        /// <summary>
        /// The valid indexes for the indexed simple-field methods are 0 through this count minus 1:
        /// with two simple fields, only 0 and 1 are accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfFldSimpleArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(akae);
            }
        }

        /// <summary>
        /// The parameter is already typed, so unlike setOMathArray this needs only the XmlObject[]
        /// cast before arraySetterHelper replaces all akae children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFldSimpleArray(CTSimpleField[] ctsfarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctsfarr, akae);
            }
        }

        /// <summary>
        /// Writes ctsf into the simple field that already sits at i by calling set on that node,
        /// which keeps its position. An index with no child throws instead of adding one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFldSimpleArray(int i, CTSimpleField ctsf)
        {
            lock (monitor())
            {
                check_orphaned();
                CTSimpleField cTSimpleField = (CTSimpleField)store.find_element_user(akae, i);
                if (cTSimpleField == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ((XmlObject)cTSimpleField).@set((XmlObject)ctsf);
            }
        }

        /// <summary>
        /// Creates an empty simple field at position i among the akae children and returns it cast
        /// to CTSimpleField.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSimpleField insertNewFldSimple(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTSimpleField)store.insert_element_user(akae, i);
            }
        }

        /// <summary>
        /// Appends an empty simple field after the existing akae children and returns it for the
        /// caller to fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSimpleField addNewFldSimple()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTSimpleField)store.add_element_user(akae);
            }
        }

        /// <summary>
        /// Deletes the simple field at position i, and later simple fields move down one position.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeFldSimple(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(akae, i);
            }
        }

        /// <summary>
        /// Same steps as getFldSimpleList, with atbu() and atcz(this) for the hyperlink children;
        /// the null pass-through and the List check happen after the lock is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTHyperl" +
            "ink;>;")]
        public virtual java.util.List getHyperlinkList()
        {
            object obj;
            lock (monitor())
            {
                check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(atbu());
                obj = atcz(this);
            }
            if (obj == null)
            {
                return null;
            }
            java.util.List list = obj as java.util.List;
            if (list == null)
            {
                throw new java.lang.IncompatibleClassChangeError();
            }
            return list;
        }

        /// <summary>
        /// Snapshot array of every akaf child, filled through an ArrayList just as
        /// getFldSimpleArray does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTHyperlink[] getHyperlinkArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                store.find_all_element_users(akaf, arrayList);
                CTHyperlink[] cTHyperlinkArray = new CTHyperlink[arrayList.size()];
                arrayList.toArray(cTHyperlinkArray);
                return cTHyperlinkArray;
            }
        }

        /// <summary>
        /// Finds the hyperlink at position i among the akaf children and throws
        /// IndexOutOfBoundsException when there is none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTHyperlink getHyperlinkArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTHyperlink cTHyperlink = (CTHyperlink)store.find_element_user(akaf, i);
                if (cTHyperlink == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return cTHyperlink;
            }
        }

        /// <summary>
        /// Count of akaf children; the indexed hyperlink methods accept 0 through this value minus
        /// 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfHyperlinkArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(akaf);
            }
        }

        /// <summary>
        /// Replaces every hyperlink child with the given array through arraySetterHelper under key
        /// akaf.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHyperlinkArray(CTHyperlink[] ctharr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctharr, akaf);
            }
        }

        /// <summary>
        /// Calls set on the hyperlink that already sits at i, keeping its position; an index with
        /// no hyperlink throws before anything is written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHyperlinkArray(int i, CTHyperlink cth)
        {
            lock (monitor())
            {
                check_orphaned();
                CTHyperlink cTHyperlink = (CTHyperlink)store.find_element_user(akaf, i);
                if (cTHyperlink == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ((XmlObject)cTHyperlink).@set((XmlObject)cth);
            }
        }

        /// <summary>
        /// Creates an empty hyperlink at position i among the akaf children and returns the stored
        /// node.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTHyperlink insertNewHyperlink(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTHyperlink)store.insert_element_user(akaf, i);
            }
        }

        /// <summary>
        /// Appends an empty hyperlink after the existing ones and returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTHyperlink addNewHyperlink()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTHyperlink)store.add_element_user(akaf);
            }
        }

        /// <summary>
        /// Deletes the hyperlink at position i, and later hyperlinks move down one position.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeHyperlink(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(akaf, i);
            }
        }

        /// <summary>
        /// Same steps as the other list getters, using atbv() and atda(this) for the subdocument
        /// children, whose element type the Signature gives as CTRel.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRel;>;")]
        public virtual java.util.List getSubDocList()
        {
            object obj;
            lock (monitor())
            {
                check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(atbv());
                obj = atda(this);
            }
            if (obj == null)
            {
                return null;
            }
            java.util.List list = obj as java.util.List;
            if (list == null)
            {
                throw new java.lang.IncompatibleClassChangeError();
            }
            return list;
        }

        /// <summary>
        /// Snapshot array of all akag children, built through an ArrayList like the other array
        /// getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRel[] getSubDocArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                store.find_all_element_users(akag, arrayList);
                CTRel[] cTRelArray = new CTRel[arrayList.size()];
                arrayList.toArray(cTRelArray);
                return cTRelArray;
            }
        }

        /// <summary>
        /// Looks up the subdocument at position i among the akag children and throws
        /// IndexOutOfBoundsException when the slot is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRel getSubDocArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRel cTRel = (CTRel)store.find_element_user(akag, i);
                if (cTRel == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return cTRel;
            }
        }

        /// <summary>
        /// Count of akag children, which bounds the valid index for the indexed subdocument
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfSubDocArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(akag);
            }
        }

        /// <summary>
        /// Replaces every subdocument child with the given array through arraySetterHelper under
        /// key akag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSubDocArray(CTRel[] ctrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctrarr, akag);
            }
        }

        /// <summary>
        /// Calls set on the subdocument that already sits at i, keeping its position; an index with
        /// no subdocument throws instead of appending.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSubDocArray(int i, CTRel ctr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRel cTRel = (CTRel)store.find_element_user(akag, i);
                if (cTRel == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ((XmlObject)cTRel).@set((XmlObject)ctr);
            }
        }

        /// <summary>
        /// Creates an empty subdocument at position i among the akag children and returns it cast
        /// to CTRel.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRel insertNewSubDoc(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTRel)store.insert_element_user(akag, i);
            }
        }

        /// <summary>
        /// Appends an empty subdocument after the existing ones and returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRel addNewSubDoc()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTRel)store.add_element_user(akag);
            }
        }

        /// <summary>
        /// Deletes the subdocument at position i, and later subdocuments move down one position.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeSubDoc(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(akag, i);
            }
        }

        /// <summary>
        /// Reads the uri attribute stored under akah as text. Null means the attribute is absent,
        /// which is the same condition isSetUri reports as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getUri()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(akah);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
        }

        /// <summary>
        /// Returns the typed attribute node itself, or null when it is absent; nothing is created
        /// on read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STString xgetUri()
        {
            lock (monitor())
            {
                check_orphaned();
                return (STString)store.find_attribute_user(akah);
            }
        }

        /// <summary>
        /// A pure presence test on the akah attribute that does not look at its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetUri()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.find_attribute_user(akah) != null;
            }
        }

        /// <summary>
        /// Creates the attribute on first use, then writes the text, so calling this on a node
        /// without a uri adds one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setUri(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(akah);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)store.add_attribute_user(akah);
                }
                simpleValue.setStringValue(str);
            }
        }

        /// <summary>
        /// Uses the same create-if-missing step as setUri, then calls set on the typed attribute
        /// node with sts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetUri(STString sts)
        {
            lock (monitor())
            {
                check_orphaned();
                STString sTString = (STString)store.find_attribute_user(akah);
                if (sTString == null)
                {
                    sTString = (STString)store.add_attribute_user(akah);
                }
                ((XmlObject)sTString).@set((XmlObject)sts);
            }
        }

        /// <summary>
        /// Removes the akah attribute. Afterwards getUri and xgetUri return null and isSetUri
        /// returns false, until setUri or xsetUri adds it again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetUri()
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_attribute(akah);
            }
        }

        /// <summary>
        /// Same lookup as getUri but under key akai, and it returns null when the element attribute
        /// is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getElement()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(akai);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
        }

        /// <summary>
        /// Returns the typed akai attribute node, or null when the attribute is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STString xgetElement()
        {
            lock (monitor())
            {
                check_orphaned();
                return (STString)store.find_attribute_user(akai);
            }
        }

        /// <summary>
        /// Adds the akai attribute if it is missing, then writes the text into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setElement(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(akai);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)store.add_attribute_user(akai);
                }
                simpleValue.setStringValue(str);
            }
        }
    }
}
