/*
 * Reads and edits one repeated child element, keyed by gsq, and several attributes, keyed by gsr,
 * gss, gsu, gsv, gsw and gsx, all held in this object's store. Every method takes the lock
 * returned by monitor() and calls check_orphaned() before it touches store, so calls on the same
 * object run one at a time and the check always comes before any store access. The element methods
 * read, count, replace, insert, add and remove entries by position. Each attribute has a
 * plain-text form through SimpleValue and a typed form through XmlString. Getters report an absent
 * attribute as null, and setters create the attribute first when it is missing.
 */
namespace com.microsoft.schemas.vml.impl {
    public partial class CTShapeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, com.microsoft.schemas.vml.CTShape, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        /// <summary>
        /// Collects every gsq element the store finds into a java.util.ArrayList, then copies them
        /// into a new array whose length equals the list size and whose element type comes from
        /// anve(). With no matching elements, the result is an empty array, not null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getIscommentArray() {
            // Holding the lock across the find, the array creation and the copy makes the array
            // length match the number of elements found in this one call, even if other locked
            // accessors run on this object before or after.
            lock (this.monitor()) {
                // check_orphaned runs inside the lock and before any store call, which is the
                // order every accessor in this class keeps.
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.store.find_all_element_users(gsq, ((java.util.List)(targetList)));
                // The return type is object, so callers must cast the result to the array type
                // they expect.
                object result = IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((java.util.List)(targetList)).size(), anve());
                ((java.util.List)(targetList)).toArray(((object[])(result)));
                // toArray fills the array in place because the array already has exactly the
                // list's size. The temporary list is then dropped.
                return result;
            }
        }
        
        /// <summary>
        /// Returns the gsq element at position i. The store gives null when no element is at that
        /// position, and this method turns that null into IndexOutOfBoundsException, so callers
        /// never receive null from it. For example, with two elements and i = 5, the lookup finds
        /// nothing and the call throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getIscommentArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                // This only looks the element up. It never creates one, which is why a null check
                // is needed right after.
                object retVal = ((object)(this.store.find_element_user(gsq, i)));
                if ((retVal == null)) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return retVal;
            }
        }
        
        /// <summary>
        /// Counts the gsq elements currently in the store. An index that points past these elements
        /// makes the indexed getter and setter throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfIscommentArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.store.count_elements(gsq);
            }
        }
        
        /// <summary>
        /// Replaces the whole gsq sequence with ctearr through arraySetterHelper. The parameter is
        /// declared as object but is cast to XmlObject[]. Any other kind of array or value fails
        /// with InvalidCastException before the helper runs and before the store changes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setIscommentArray(object ctearr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctearr)), gsq);
            }
        }
        
        /// <summary>
        /// Overwrites the existing gsq element at position i with cte. It never creates an element,
        /// so an index with nothing there throws IndexOutOfBoundsException and nothing is written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setIscommentArray(int i, object cte) {
            lock (this.monitor()) {
                this.check_orphaned();
                // The store is searched here, not asked to insert or add, so this call cannot grow
                // the sequence.
                object target = ((object)(this.store.find_element_user(gsq, i)));
                if ((target == null)) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // anws receives the element that was found and the new value cast to XmlObject. A
                // cte that is not an XmlObject fails at this cast, after the index check has
                // already passed.
                anws(target, ((org.apache.xmlbeans.XmlObject)(cte)));
            }
        }
        
        /// <summary>
        /// Asks the store to create a new gsq element at position i and returns it. Unlike
        /// setIscommentArray(int, object), this method does not need an element to exist at i
        /// already.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewIscomment(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                // No null check follows, because the store is asked to create an element rather
                // than find one.
                object target = ((object)(this.store.insert_element_user(gsq, i)));
                return target;
            }
        }
        
        /// <summary>
        /// Adds a new gsq element without a position argument and returns it. Use
        /// insertNewIscomment when the new element must go at a particular index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewIscomment() {
            lock (this.monitor()) {
                this.check_orphaned();
                object target = ((object)(this.store.add_element_user(gsq)));
                return target;
            }
        }
        
        /// <summary>
        /// Removes the gsq element at position i. Unlike the indexed getter and setter, this method
        /// runs no null check, so an out-of-range index is handled by store.remove_element alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeIscomment(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.store.remove_element(gsq, i);
            }
        }
        
        /// <summary>
        /// Returns the gsr attribute as text, or null when the attribute is absent. isSetId tests
        /// whether the attribute is present without reading its value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getId() {
            lock (this.monitor()) {
                this.check_orphaned();
                // find_attribute_user gives null when the attribute is missing, and that null
                // picks the early return below.
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.store.find_attribute_user(gsr)));
                if ((target == null)) {
                    return null;
                }
                return ((org.apache.xmlbeans.SimpleValue)(target)).getStringValue();
            }
        }
        
        /// <summary>
        /// Returns the gsr attribute as an XmlString instead of its text. The result is null when
        /// the attribute is absent, because no check separates the lookup from the return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetId() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = ((org.apache.xmlbeans.XmlString)(this.store.find_attribute_user(gsr)));
                return target;
            }
        }
        
        /// <summary>
        /// Reports presence only. It is true whenever the store finds a gsr attribute, whatever
        /// text that attribute holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetId() {
            lock (this.monitor()) {
                this.check_orphaned();
                return (this.store.find_attribute_user(gsr) != null);
            }
        }
        
        /// <summary>
        /// Uses find-or-create. When no gsr attribute exists, one is added before the write, so
        /// setStringValue always has a target.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setId(string str) {
            lock (this.monitor()) {
                this.check_orphaned();
                // Looking the attribute up first means that calling setId twice reuses the
                // attribute the first call created. The second call adds nothing and leaves the
                // last string in place.
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.store.find_attribute_user(gsr)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.store.add_attribute_user(gsr)));
                }
                target.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Uses the same find-or-create step as setId, but copies the whole XmlString xs into the
        /// attribute through XmlObject.set instead of writing text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetId(org.apache.xmlbeans.XmlString xs) {
            lock (this.monitor()) {
                this.check_orphaned();
                // The store's object for gsr is cast to XmlString here and again after
                // add_attribute_user. A store object of another type would fail at that cast.
                org.apache.xmlbeans.XmlString target = ((org.apache.xmlbeans.XmlString)(this.store.find_attribute_user(gsr)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.XmlString)(this.store.add_attribute_user(gsr)));
                }
                ((org.apache.xmlbeans.XmlObject)(target)).set(((org.apache.xmlbeans.XmlObject)(xs)));
            }
        }
        
        /// <summary>
        /// Asks the store to drop the gsr attribute. Once the store no longer finds it, getId and
        /// xgetId take their null path and isSetId gives false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetId() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.store.remove_attribute(gsr);
            }
        }
        
        /// <summary>
        /// Returns the text of the gss attribute, or null when it is absent. It follows the same
        /// steps as getId, keyed by gss instead of gsr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getStyle() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.store.find_attribute_user(gss)));
                if ((target == null)) {
                    return null;
                }
                return ((org.apache.xmlbeans.SimpleValue)(target)).getStringValue();
            }
        }
        
        /// <summary>
        /// Returns the gss attribute as an XmlString, or null when no gss attribute is present.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetStyle() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = ((org.apache.xmlbeans.XmlString)(this.store.find_attribute_user(gss)));
                return target;
            }
        }
        
        /// <summary>
        /// Returns true when the store finds a gss attribute. This is the test to use before
        /// getStyle when an absent value and a returned null must be told apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetStyle() {
            lock (this.monitor()) {
                this.check_orphaned();
                return (this.store.find_attribute_user(gss) != null);
            }
        }
        
        /// <summary>
        /// Creates the gss attribute if it is missing, then writes str. Two calls in a row leave a
        /// single gss attribute holding the second string, because the second call finds the
        /// attribute that already exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setStyle(string str) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.store.find_attribute_user(gss)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.store.add_attribute_user(gss)));
                }
                target.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Copies xs into the gss attribute through XmlObject.set, adding the attribute first when
        /// it is absent. The cast to XmlString applies to both the found attribute and a newly
        /// added one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetStyle(org.apache.xmlbeans.XmlString xs) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = ((org.apache.xmlbeans.XmlString)(this.store.find_attribute_user(gss)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.XmlString)(this.store.add_attribute_user(gss)));
                }
                ((org.apache.xmlbeans.XmlObject)(target)).set(((org.apache.xmlbeans.XmlObject)(xs)));
            }
        }
        
        /// <summary>
        /// Removes the gss attribute from the store. After this call, only setStyle or xsetStyle
        /// can bring it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetStyle() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.store.remove_attribute(gss);
            }
        }
        
        /// <summary>
        /// Returns the text of the gsu attribute, or null when it is absent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getHref() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.store.find_attribute_user(gsu)));
                if ((target == null)) {
                    return null;
                }
                return ((org.apache.xmlbeans.SimpleValue)(target)).getStringValue();
            }
        }
        
        /// <summary>
        /// Returns the typed XmlString for gsu straight from the store lookup, so the result is
        /// null whenever the attribute is missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetHref() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = ((org.apache.xmlbeans.XmlString)(this.store.find_attribute_user(gsu)));
                return target;
            }
        }
        
        /// <summary>
        /// Returns true only when find_attribute_user returns a non-null object for gsu.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetHref() {
            lock (this.monitor()) {
                this.check_orphaned();
                return (this.store.find_attribute_user(gsu) != null);
            }
        }
        
        /// <summary>
        /// Follows the find-or-create rule for gsu. When the lookup returns null,
        /// add_attribute_user supplies the attribute that receives str.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHref(string str) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.store.find_attribute_user(gsu)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.store.add_attribute_user(gsu)));
                }
                target.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Like setHref, but copies the value and type of xs through XmlObject.set instead of
        /// setting text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHref(org.apache.xmlbeans.XmlString xs) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = ((org.apache.xmlbeans.XmlString)(this.store.find_attribute_user(gsu)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.XmlString)(this.store.add_attribute_user(gsu)));
                }
                ((org.apache.xmlbeans.XmlObject)(target)).set(((org.apache.xmlbeans.XmlObject)(xs)));
            }
        }
        
        /// <summary>
        /// Drops the gsu attribute. getHref then returns null, and setHref would create the
        /// attribute again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHref() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.store.remove_attribute(gsu);
            }
        }
        
        /// <summary>
        /// Returns the text of the gsv attribute, or null when no such attribute exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getTarget() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.store.find_attribute_user(gsv)));
                if ((target == null)) {
                    return null;
                }
                return ((org.apache.xmlbeans.SimpleValue)(target)).getStringValue();
            }
        }
        
        /// <summary>
        /// Gives the XmlString for gsv without a null check, so an absent attribute comes back as
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetTarget() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = ((org.apache.xmlbeans.XmlString)(this.store.find_attribute_user(gsv)));
                return target;
            }
        }
        
        /// <summary>
        /// Tests only whether a gsv attribute is present; it does not read its value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetTarget() {
            lock (this.monitor()) {
                this.check_orphaned();
                return (this.store.find_attribute_user(gsv) != null);
            }
        }
        
        /// <summary>
        /// Adds the gsv attribute when the lookup finds none, then writes str into it through
        /// SimpleValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTarget(string str) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.store.find_attribute_user(gsv)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.store.add_attribute_user(gsv)));
                }
                target.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Finds or adds the gsv attribute, then copies xs into it with XmlObject.set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTarget(org.apache.xmlbeans.XmlString xs) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = ((org.apache.xmlbeans.XmlString)(this.store.find_attribute_user(gsv)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.XmlString)(this.store.add_attribute_user(gsv)));
                }
                ((org.apache.xmlbeans.XmlObject)(target)).set(((org.apache.xmlbeans.XmlObject)(xs)));
            }
        }
        
        /// <summary>
        /// Removes the gsv attribute through store.remove_attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTarget() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.store.remove_attribute(gsv);
            }
        }
        
        /// <summary>
        /// Returns the text of the gsw attribute, or null when it is absent, following the same
        /// lookup and early return as the other string getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getClass1() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.store.find_attribute_user(gsw)));
                if ((target == null)) {
                    return null;
                }
                return ((org.apache.xmlbeans.SimpleValue)(target)).getStringValue();
            }
        }
        
        /// <summary>
        /// Returns the gsw attribute as an XmlString, or null when it is missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetClass1() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = ((org.apache.xmlbeans.XmlString)(this.store.find_attribute_user(gsw)));
                return target;
            }
        }
        
        /// <summary>
        /// Returns true when a gsw attribute exists, even when that attribute holds an empty
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetClass1() {
            lock (this.monitor()) {
                this.check_orphaned();
                return (this.store.find_attribute_user(gsw) != null);
            }
        }
        
        /// <summary>
        /// Looks up gsw and creates it when it is missing, so the following setStringValue call
        /// always has an object to write to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setClass1(string str) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.store.find_attribute_user(gsw)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.store.add_attribute_user(gsw)));
                }
                target.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Copies xs into the gsw attribute through XmlObject.set, adding the attribute first when
        /// the store has none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetClass1(org.apache.xmlbeans.XmlString xs) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = ((org.apache.xmlbeans.XmlString)(this.store.find_attribute_user(gsw)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.XmlString)(this.store.add_attribute_user(gsw)));
                }
                ((org.apache.xmlbeans.XmlObject)(target)).set(((org.apache.xmlbeans.XmlObject)(xs)));
            }
        }
        
        /// <summary>
        /// Removes the gsw attribute. Later calls to getClass1 return null until a setter adds it
        /// again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetClass1() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.store.remove_attribute(gsw);
            }
        }
        
        /// <summary>
        /// Returns the text of the gsx attribute, or null when it is absent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getTitle() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.store.find_attribute_user(gsx)));
                if ((target == null)) {
                    return null;
                }
                return ((org.apache.xmlbeans.SimpleValue)(target)).getStringValue();
            }
        }
        
        /// <summary>
        /// Returns the XmlString for gsx directly from find_attribute_user, so the result is null
        /// when no gsx attribute exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetTitle() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = ((org.apache.xmlbeans.XmlString)(this.store.find_attribute_user(gsx)));
                return target;
            }
        }
        
        /// <summary>
        /// Reports whether the store currently holds a gsx attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetTitle() {
            lock (this.monitor()) {
                this.check_orphaned();
                return (this.store.find_attribute_user(gsx) != null);
            }
        }
        
        /// <summary>
        /// Writes str into the gsx attribute, adding it first when missing. Like the other setters,
        /// a repeated call reuses the existing attribute instead of adding a second one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTitle(string str) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = ((org.apache.xmlbeans.SimpleValue)(this.store.find_attribute_user(gsx)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.store.add_attribute_user(gsx)));
                }
                target.setStringValue(str);
            }
        }
    }
}
