/*
 * Reads and edits three repeated string child elements of a vector value, each kept in the
 * XmlBeans store under its own key: spz for the Lpstr methods, sqa for the Lpwstr methods and sqb
 * for the Bstr methods, which this part of the class only reads. Every method has the same shape:
 * take the lock object from monitor(), call check_orphaned, work on store, and release the lock in
 * finally. Plain get and set methods convert to and from string through SimpleValue. The
 * x-prefixed methods hand out, or copy values into, XmlString objects held by the store. Indexed
 * get and set methods throw IndexOutOfBoundsException when no element exists at the position,
 * while insert, add and remove leave bounds handling to the store.
 */
namespace org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl
{
    public partial class CTVectorImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.CTVector
    {
        
        /// <summary>
        /// Builds a new string array from every element matched by spz, in the order
        /// find_all_element_users puts them into listValue. Writing into the returned array does
        /// not change the document. With no matching elements the result has length zero.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string[] getLpstrArray()
        {
            object obj = monitor();
            // Enter is called before try, so the finally block only runs Exit once the lock is
            // actually held. Every method below repeats this pairing, so all reads and writes on
            // one instance take the same monitor() lock.
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                // Runs before any store access, so an object that is no longer attached to its
                // document is rejected before anything is read.
                check_orphaned();
                // listValue is a local list that only this call fills, so its size cannot change
                // while the loop below runs.
                global::java.util.ArrayList listValue = new global::java.util.ArrayList();
                store.find_all_element_users(spz, listValue);
                string[] valueArray = new string[listValue.size()];
                // len caches the size once. Each entry is cast to SimpleValue to read its text.
                // For example, two matching elements give a two-slot array filled at indices 0 and
                // 1.
                for (int i = 0, len = listValue.size(); i < len; i++)
                {
                    valueArray[i] = ((global::org.apache.xmlbeans.SimpleValue)listValue.get(i)).getStringValue();
                }

                return valueArray;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the text of the element at zero-based position i, counted only among the
        /// elements matched by spz.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLpstrArray(int i)
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                // The cast to SimpleValue is what lets the element's content be read as a plain
                // string.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_element_user(spz, i);
                // find_element_user gives null when there is no element at that position, and the
                // null is turned into IndexOutOfBoundsException. For example, with three elements,
                // i = 3 reaches this throw.
                if (((object)target) == (global::org.apache.xmlbeans.SimpleValue)null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                return target.getStringValue();
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns whatever apyd(this) yields, cast to java.util.List. The SignatureAttribute
        /// records for Java callers that the list's elements are XmlString. The lock covers only
        /// the call to apyd, not anything the caller does with the list afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/apache/xmlbeans/XmlString;>;")]
        public virtual global::java.util.List xgetLpstrList()
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
            check_orphaned();
            {
                return (global::java.util.List)apyd(this);
            }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the XmlString objects themselves, not their text, so changing one of them
        /// changes the document. The array is still new, so replacing one of its slots does not.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString[] xgetLpstrArray()
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                global::java.util.ArrayList listValue = new global::java.util.ArrayList();
                store.find_all_element_users(spz, listValue);
                global::org.apache.xmlbeans.XmlString[] resultArray = new global::org.apache.xmlbeans.XmlString[listValue.size()];
                // resultArray is sized exactly to listValue, so toArray fills it in place and the
                // array it returns can be ignored.
                listValue.toArray(resultArray);
                return resultArray;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same null-to-IndexOutOfBoundsException rule as getLpstrArray(int), but it returns the
        /// stored element instead of its string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetLpstrArray(int i)
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                // The cast takes the store's element as XmlString, so the caller receives the
                // document's own object.
                global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString)store.find_element_user(spz, i);
                if (((object)target) == (global::org.apache.xmlbeans.XmlString)null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                return target;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Counts the elements matched by spz. The indexed accessors of this group accept positions
        /// from 0 up to this count minus one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfLpstrArray()
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                return store.count_elements(spz);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Replaces the whole Lpstr sequence with strarr by passing it, together with spz, to
        /// arraySetterHelper. Matching the stored elements to strarr happens inside that helper,
        /// not here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLpstrArray(string[] strarr)
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                arraySetterHelper(strarr, spz);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Overwrites the text of an element that already exists and never creates one. i must be
        /// below sizeOfLpstrArray(), or the call throws before anything changes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLpstrArray(int i, string str)
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_element_user(spz, i);
                if (((object)target) == (global::org.apache.xmlbeans.SimpleValue)null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                // Runs only after the null check, so a failed lookup leaves the document
                // untouched.
                target.setStringValue(str);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Whole-sequence setter for XmlString values. It takes the same arraySetterHelper route as
        /// setLpstrArray(string[]), keyed by spz.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetLpstrArray(global::org.apache.xmlbeans.XmlString[] xsarr)
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                arraySetterHelper(xsarr, spz);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Replaces the content of an element that already exists at position i with the content of
        /// xs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetLpstrArray(int i, global::org.apache.xmlbeans.XmlString xs)
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString)store.find_element_user(spz, i);
                if (((object)target) == (global::org.apache.xmlbeans.XmlString)null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                // target.set(xs) copies the content of xs into the stored element, so xs itself
                // does not become part of this vector.
                target.set(xs);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Creates a new element at position i through insert_element_user and then writes str into
        /// it. Both steps run under one lock, so no other caller using the same lock can see the
        /// element before its text is set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void insertLpstr(int i, string str)
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.insert_element_user(spz, i);
                target.setStringValue(str);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends a new spz element through add_element_user and sets its text. Unlike
        /// insertLpstr, it takes no position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addLpstr(string str)
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)store.add_element_user(spz);
                target.setStringValue(str);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Inserts an empty element at position i and returns it without a value, so the caller
        /// sets the content. The returned XmlString is the stored element itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString insertNewLpstr(int i)
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                target = (global::org.apache.xmlbeans.XmlString)store.insert_element_user(spz, i);
                return target;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appending counterpart of insertNewLpstr: the new element is returned with no value set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString addNewLpstr()
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                target = (global::org.apache.xmlbeans.XmlString)store.add_element_user(spz);
                return target;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Deletes the element at position i among the spz matches. Positions are counted afresh on
        /// each lookup, so an element that was at i + 1 is found at i afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeLpstr(int i)
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                store.remove_element(spz, i);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Start of the Lpwstr section: the same operations as the Lpstr methods, keyed by sqa
        /// instead of spz. This method returns apye(this) cast to java.util.List, and the
        /// SignatureAttribute records its element type as String.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
        public virtual global::java.util.List getLpwstrList()
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
            check_orphaned();
            {
                return (global::java.util.List)apye(this);
            }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Copies the text of every sqa element into a new array. When there are no sqa elements,
        /// the result has length zero.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string[] getLpwstrArray()
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                global::java.util.ArrayList listValue = new global::java.util.ArrayList();
                store.find_all_element_users(sqa, listValue);
                string[] valueArray = new string[listValue.size()];
                // Same copy loop as the Lpstr version; each entry is read as SimpleValue text.
                for (int i = 0, len = listValue.size(); i < len; i++)
                {
                    valueArray[i] = ((global::org.apache.xmlbeans.SimpleValue)listValue.get(i)).getStringValue();
                }

                return valueArray;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Text of the sqa element at position i. A position past the last element, for example i =
        /// 2 with two elements, ends in the IndexOutOfBoundsException below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLpwstrArray(int i)
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_element_user(sqa, i);
                if (((object)target) == (global::org.apache.xmlbeans.SimpleValue)null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                return target.getStringValue();
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns apyf(this) cast to java.util.List, marked through SignatureAttribute as holding
        /// XmlString.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/apache/xmlbeans/XmlString;>;")]
        public virtual global::java.util.List xgetLpwstrList()
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
            check_orphaned();
            {
                return (global::java.util.List)apyf(this);
            }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Collects the stored sqa XmlString elements into a new array sized exactly to the count
        /// found, as in xgetLpstrArray.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString[] xgetLpwstrArray()
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                global::java.util.ArrayList listValue = new global::java.util.ArrayList();
                store.find_all_element_users(sqa, listValue);
                global::org.apache.xmlbeans.XmlString[] resultArray = new global::org.apache.xmlbeans.XmlString[listValue.size()];
                listValue.toArray(resultArray);
                return resultArray;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the stored sqa element at i, or throws IndexOutOfBoundsException when
        /// find_element_user yields null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetLpwstrArray(int i)
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString)store.find_element_user(sqa, i);
                if (((object)target) == (global::org.apache.xmlbeans.XmlString)null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                return target;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Element count for sqa. It is the upper bound, exclusive, for the i accepted by this
        /// group's indexed get and set methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfLpwstrArray()
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                return store.count_elements(sqa);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Replaces the whole sqa sequence with strarr through arraySetterHelper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLpwstrArray(string[] strarr)
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                arraySetterHelper(strarr, sqa);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Changes the text of an existing sqa element only. The null check runs before
        /// setStringValue, so an out-of-range i leaves the document unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLpwstrArray(int i, string str)
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_element_user(sqa, i);
                if (((object)target) == (global::org.apache.xmlbeans.SimpleValue)null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                target.setStringValue(str);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// XmlString variant of setLpwstrArray(string[]), also routed through arraySetterHelper and
        /// keyed by sqa.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetLpwstrArray(global::org.apache.xmlbeans.XmlString[] xsarr)
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                arraySetterHelper(xsarr, sqa);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Copies xs into the sqa element at i using set. The target must already exist, otherwise
        /// IndexOutOfBoundsException is thrown and nothing is written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetLpwstrArray(int i, global::org.apache.xmlbeans.XmlString xs)
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString)store.find_element_user(sqa, i);
                if (((object)target) == (global::org.apache.xmlbeans.XmlString)null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                target.set(xs);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Inserts a new sqa element at position i and sets its text under one lock, as insertLpstr
        /// does for spz.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void insertLpwstr(int i, string str)
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.insert_element_user(sqa, i);
                target.setStringValue(str);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends a new sqa element and writes str into it before the lock is released.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addLpwstr(string str)
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)store.add_element_user(sqa);
                target.setStringValue(str);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the newly inserted sqa element with no value set, for the caller to fill.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString insertNewLpwstr(int i)
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                target = (global::org.apache.xmlbeans.XmlString)store.insert_element_user(sqa, i);
                return target;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the newly appended sqa element with no value set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString addNewLpwstr()
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                target = (global::org.apache.xmlbeans.XmlString)store.add_element_user(sqa);
                return target;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Removes the sqa element at i. The index is counted among sqa matches only, so spz and
        /// sqb elements do not shift it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeLpwstr(int i)
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                store.remove_element(sqa, i);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Start of the Bstr section, keyed by sqb; here it offers reads only. This method returns
        /// apyg(this) cast to java.util.List, recorded as a List of String.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
        public virtual global::java.util.List getBstrList()
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
            check_orphaned();
            {
                return (global::java.util.List)apyg(this);
            }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Copies the text of every sqb element into a new array. When there are none, the array
        /// has length zero.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string[] getBstrArray()
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                global::java.util.ArrayList listValue = new global::java.util.ArrayList();
                store.find_all_element_users(sqb, listValue);
                string[] valueArray = new string[listValue.size()];
                for (int i = 0, len = listValue.size(); i < len; i++)
                {
                    valueArray[i] = ((global::org.apache.xmlbeans.SimpleValue)listValue.get(i)).getStringValue();
                }

                return valueArray;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Text of the sqb element at i, using the same null-to-IndexOutOfBoundsException rule as
        /// the other indexed getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getBstrArray(int i)
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_element_user(sqb, i);
                if (((object)target) == (global::org.apache.xmlbeans.SimpleValue)null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                return target.getStringValue();
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns apyh(this) cast to java.util.List, recorded through SignatureAttribute as
        /// holding XmlString.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/apache/xmlbeans/XmlString;>;")]
        public virtual global::java.util.List xgetBstrList()
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
            check_orphaned();
            {
                return (global::java.util.List)apyh(this);
            }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// New array holding the stored sqb XmlString elements, sized exactly to the number found.
        /// Editing those elements edits the document, but replacing array slots does not.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString[] xgetBstrArray()
        {
            object obj = monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                global::java.util.ArrayList listValue = new global::java.util.ArrayList();
                store.find_all_element_users(sqb, listValue);
                global::org.apache.xmlbeans.XmlString[] resultArray = new global::org.apache.xmlbeans.XmlString[listValue.size()];
                listValue.toArray(resultArray);
                return resultArray;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
    }
}
