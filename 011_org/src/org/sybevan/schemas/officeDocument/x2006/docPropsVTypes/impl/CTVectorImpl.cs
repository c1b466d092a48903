/*
 * Gives typed, thread-safe access to several groups of repeated child elements stored under one
 * XML vector element, with each group selected by the field (spo, spp, spq or spr) passed to the
 * backing store. Every method locks on monitor(), calls check_orphaned(), and only then reads or
 * edits the store, so no store call runs outside the lock. Plain getters and setters convert
 * between stored SimpleValue nodes and C# primitives (short, int, long). The x-prefixed variants
 * hand out or accept the XmlShort/XmlInt node objects themselves. Indexed reads and writes throw
 * IndexOutOfBoundsException when the store finds no element at the index.
 */
namespace org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.impl
{
    using IKVM.Attributes;
    using IKVM.Runtime;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.impl.values;

    public partial class CTVectorImpl : XmlComplexContentImpl, CTVector
    {
        /// <summary>
        /// Inserts a new, still valueless element at position i of the spo group and returns it
        /// cast to XmlByte, so the caller fills in the value afterwards; elements previously at i
        /// and beyond follow it.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlByte insertNewI1(int i)
        {
            // The lock covers the whole operation, and Exit sits in finally so an exception from
            // check_orphaned or the store still releases it.
            System.Threading.Monitor.Enter(monitor());
            try
            {
                // Runs before the store is touched, here and in every other method, so an orphaned
                // object fails before any read or edit.
                check_orphaned();
                global::org.apache.xmlbeans.XmlByte xmlByte = (global::org.apache.xmlbeans.XmlByte)store.insert_element_user(spo, i);
                return xmlByte;
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }

        /// <summary>
        /// Same as insertNewI1 but appends the new element after the last existing one in the spo
        /// group instead of at a chosen position.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlByte addNewI1()
        {
            System.Threading.Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlByte xmlByte = (global::org.apache.xmlbeans.XmlByte)store.add_element_user(spo);
                return xmlByte;
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }

        /// <summary>
        /// Deletes the i-th element of the spo group; no index check is made here, so an
        /// out-of-range i is handled by the store.
        /// </summary>
        public virtual void removeI1(int i)
        {
            System.Threading.Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                store.remove_element(spo, i);
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }

        /// <summary>
        /// The attribute keeps the Java generic signature (a List of Short), because the .NET
        /// return type is the raw java.util.List.
        /// </summary>
        [SignatureAttribute("()Ljava/util/List<Ljava/lang/Short;>;")]
        public virtual global::java.util.List getI2List()
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // The object from apvq() goes through a creation check before apxk(this) builds
                // the list for this instance.
                ByteCodeHelper.DynamicNewCheckOnly(apvq());
                object i = apxk(this);
                object obj2 = i;
                // A null from apxk is passed through as null; any other result is cast to List,
                // which throws if it is not one.
                return (obj2 != null) ? ((global::java.util.List)i) : null;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns a snapshot: all spp elements are gathered into a fresh ArrayList and their
        /// values copied out, so later edits to the XML do not change the returned array.
        /// </summary>
        public virtual short[] getI2Array()
        {
            System.Threading.Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                global::java.util.ArrayList collection = new global::java.util.ArrayList();
                store.find_all_element_users(spp, collection);
                // Sized from the collected count; with no spp elements the result is an empty
                // array, not null.
                short[] array = new short[collection.size()];
                int i = 0;
                int count = collection.size();
                while (true)
                {
                    if (i >= count)
                    {
                        break;
                    }
                    // Each node is read through SimpleValue.getShortValue; for elements holding 3,
                    // -1 and 7 the result is {3, -1, 7}, in store order.
                    array[i] = ((SimpleValue)collection.get(i)).getShortValue();
                    i++;
                }
                return array;
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }

        /// <summary>
        /// Reads the value of the i-th spp element; the store returns null when no element exists
        /// at i, which becomes IndexOutOfBoundsException.
        /// </summary>
        public virtual short getI2Array(int i)
        {
            System.Threading.Monitor.Enter(monitor());
            int shortValue;
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_element_user(spp, i);
                if (simpleValue == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                shortValue = simpleValue.getShortValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
            // The value is held as an int so it can be returned after the lock is released; it
            // came from a short, so narrowing it back loses nothing.
            return (short)shortValue;
        }

        /// <summary>
        /// Like getI2List, but the list elements are the XmlShort nodes (per the signature
        /// attribute), built by apxl after checking apvr().
        /// </summary>
        [SignatureAttribute("()Ljava/util/List<Lorg/apache/xmlbeans/XmlShort;>;")]
        public virtual global::java.util.List xgetI2List()
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(apvr());
                object i = apxl(this);
                object obj2 = i;
                return (obj2 != null) ? ((global::java.util.List)i) : null;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Unlike getI2Array, the array holds the XmlShort node objects found in the store, not
        /// copied primitive values.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlShort[] xgetI2Array()
        {
            System.Threading.Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                global::java.util.ArrayList collection = new global::java.util.ArrayList();
                store.find_all_element_users(spp, collection);
                global::org.apache.xmlbeans.XmlShort[] array = new global::org.apache.xmlbeans.XmlShort[collection.size()];
                // toArray fills the presized typed array, so the result is XmlShort[] rather than
                // Object[].
                collection.toArray(array);
                return array;
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }

        /// <summary>
        /// Returns the i-th XmlShort node itself, or throws IndexOutOfBoundsException when the
        /// store finds none.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlShort xgetI2Array(int i)
        {
            System.Threading.Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlShort xmlShort = (global::org.apache.xmlbeans.XmlShort)store.find_element_user(spp, i);
                if (xmlShort == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return xmlShort;
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }

        /// <summary>
        /// Counts the spp elements under the lock; this is the upper bound for the indexed
        /// accessors, which accept 0 through count minus 1.
        /// </summary>
        public virtual int sizeOfI2Array()
        {
            System.Threading.Monitor.Enter(monitor());
            int result;
            try
            {
                check_orphaned();
                result = store.count_elements(spp);
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
            return result;
        }

        /// <summary>
        /// Hands the whole spp group to arraySetterHelper with the given values; the
        /// element-by-element work happens in that helper.
        /// </summary>
        public virtual void setI2Array(short[] sarr)
        {
            System.Threading.Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                this.arraySetterHelper(sarr, spp);
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }

        /// <summary>
        /// Overwrites the value of an existing element only; it never creates one, so i equal to
        /// sizeOfI2Array() throws IndexOutOfBoundsException.
        /// </summary>
        public virtual void setI2Array(int i, short s)
        {
            // s is widened to int before locking and narrowed again when stored; the round trip
            // keeps the value, for example -5 stays -5.
            int num = s;
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_element_user(spp, i);
                if (simpleValue == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                simpleValue.setShortValue((short)num);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// The cast to XmlObject[] routes the call to the arraySetterHelper overload that takes
        /// node objects rather than shorts.
        /// </summary>
        public virtual void xsetI2Array(global::org.apache.xmlbeans.XmlShort[] xsarr)
        {
            System.Threading.Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                this.arraySetterHelper((XmlObject[])xsarr, spp);
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }

        /// <summary>
        /// Copies the value of xs into the existing i-th node with set, so the node already in the
        /// document stays in place rather than being replaced by xs.
        /// </summary>
        public virtual void xsetI2Array(int i, global::org.apache.xmlbeans.XmlShort xs)
        {
            System.Threading.Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlShort xmlShort = (global::org.apache.xmlbeans.XmlShort)store.find_element_user(spp, i);
                if (xmlShort == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                xmlShort.set(xs);
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }

        /// <summary>
        /// Unlike setI2Array(int, short), this grows the group: it creates an element at position i
        /// and then writes s into it.
        /// </summary>
        public virtual void insertI2(int i, short s)
        {
            int num = s;
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.insert_element_user(spp, i);
                // The value is written only after insert_element_user returns the new node, which
                // starts without a value.
                simpleValue.setShortValue((short)num);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Appends a new spp element and stores s in it; with two existing elements, the new one
        /// becomes index 2.
        /// </summary>
        public virtual void addI2(short s)
        {
            int num = s;
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.add_element_user(spp);
                simpleValue.setShortValue((short)num);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Inserts a valueless XmlShort at position i and returns it for the caller to fill.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlShort insertNewI2(int i)
        {
            System.Threading.Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlShort xmlShort = (global::org.apache.xmlbeans.XmlShort)store.insert_element_user(spp, i);
                return xmlShort;
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }

        /// <summary>
        /// Appends a valueless XmlShort at the end of the spp group and returns it.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlShort addNewI2()
        {
            System.Threading.Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlShort xmlShort = (global::org.apache.xmlbeans.XmlShort)store.add_element_user(spp);
                return xmlShort;
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }

        /// <summary>
        /// Removes the i-th spp element; later elements move down one index.
        /// </summary>
        public virtual void removeI2(int i)
        {
            System.Threading.Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                store.remove_element(spp, i);
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }

        /// <summary>
        /// Returns the int values of the spq group as a list, per the signature a List of Integer,
        /// built by apxm after checking apvs().
        /// </summary>
        [SignatureAttribute("()Ljava/util/List<Ljava/lang/Integer;>;")]
        public virtual global::java.util.List getI4List()
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(apvs());
                object i = apxm(this);
                object obj2 = i;
                return (obj2 != null) ? ((global::java.util.List)i) : null;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Same snapshot pattern as getI2Array, but over the spq group and reading each node with
        /// getIntValue.
        /// </summary>
        public virtual int[] getI4Array()
        {
            System.Threading.Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                global::java.util.ArrayList collection = new global::java.util.ArrayList();
                store.find_all_element_users(spq, collection);
                // With no spq elements this yields a zero-length array.
                int[] array = new int[collection.size()];
                int i = 0;
                int count = collection.size();
                while (true)
                {
                    if (i >= count)
                    {
                        break;
                    }
                    array[i] = ((SimpleValue)collection.get(i)).getIntValue();
                    i++;
                }
                return array;
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }

        /// <summary>
        /// Reads one int from the spq group; a missing element at i throws
        /// IndexOutOfBoundsException, and the value is returned only after the lock is released.
        /// </summary>
        public virtual int getI4Array(int i)
        {
            System.Threading.Monitor.Enter(monitor());
            int intValue;
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_element_user(spq, i);
                if (simpleValue == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                intValue = simpleValue.getIntValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
            return intValue;
        }

        /// <summary>
        /// Node-object counterpart of getI4List, yielding XmlInt elements from apxn after checking
        /// apvt().
        /// </summary>
        [SignatureAttribute("()Ljava/util/List<Lorg/apache/xmlbeans/XmlInt;>;")]
        public virtual global::java.util.List xgetI4List()
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(apvt());
                object i = apxn(this);
                object obj2 = i;
                return (obj2 != null) ? ((global::java.util.List)i) : null;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the XmlInt nodes themselves, copied into a presized typed array.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlInt[] xgetI4Array()
        {
            System.Threading.Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                global::java.util.ArrayList collection = new global::java.util.ArrayList();
                store.find_all_element_users(spq, collection);
                global::org.apache.xmlbeans.XmlInt[] array = new global::org.apache.xmlbeans.XmlInt[collection.size()];
                collection.toArray(array);
                return array;
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }

        /// <summary>
        /// Returns the i-th XmlInt node, or throws when the store has no element at i.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlInt xgetI4Array(int i)
        {
            System.Threading.Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlInt xmlInt = (global::org.apache.xmlbeans.XmlInt)store.find_element_user(spq, i);
                if (xmlInt == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return xmlInt;
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }

        /// <summary>
        /// Number of spq elements; valid indices for the indexed int accessors run from 0 to this
        /// minus 1.
        /// </summary>
        public virtual int sizeOfI4Array()
        {
            System.Threading.Monitor.Enter(monitor());
            int result;
            try
            {
                check_orphaned();
                result = store.count_elements(spq);
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
            return result;
        }

        /// <summary>
        /// Replaces the spq group through arraySetterHelper using the int values in iarr.
        /// </summary>
        public virtual void setI4Array(int[] iarr)
        {
            System.Threading.Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                this.arraySetterHelper(iarr, spq);
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }

        /// <summary>
        /// i1 is the element index and i2 the new value; the method only overwrites an existing
        /// element and throws if none exists at i1.
        /// </summary>
        public virtual void setI4Array(int i1, int i2)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_element_user(spq, i1);
                if (simpleValue == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                simpleValue.setIntValue(i2);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Casting to XmlObject[] selects the node-based arraySetterHelper overload for the spq
        /// group.
        /// </summary>
        public virtual void xsetI4Array(global::org.apache.xmlbeans.XmlInt[] xiarr)
        {
            System.Threading.Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                this.arraySetterHelper((XmlObject[])xiarr, spq);
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }

        /// <summary>
        /// Copies xi's value into the existing i-th XmlInt node rather than swapping the node out.
        /// </summary>
        public virtual void xsetI4Array(int i, global::org.apache.xmlbeans.XmlInt xi)
        {
            System.Threading.Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlInt xmlInt = (global::org.apache.xmlbeans.XmlInt)store.find_element_user(spq, i);
                if (xmlInt == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                xmlInt.set(xi);
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }

        /// <summary>
        /// i1 is the insert position and i2 the value; a new element is created there and then
        /// given the value.
        /// </summary>
        public virtual void insertI4(int i1, int i2)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.insert_element_user(spq, i1);
                simpleValue.setIntValue(i2);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Appends an spq element holding i; with an empty group it becomes index 0.
        /// </summary>
        public virtual void addI4(int i)
        {
            System.Threading.Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.add_element_user(spq);
                simpleValue.setIntValue(i);
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }

        /// <summary>
        /// Inserts an empty XmlInt at position i for the caller to populate.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlInt insertNewI4(int i)
        {
            System.Threading.Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlInt xmlInt = (global::org.apache.xmlbeans.XmlInt)store.insert_element_user(spq, i);
                return xmlInt;
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }

        /// <summary>
        /// Appends an empty XmlInt to the end of the spq group and returns it.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlInt addNewI4()
        {
            System.Threading.Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlInt xmlInt = (global::org.apache.xmlbeans.XmlInt)store.add_element_user(spq);
                return xmlInt;
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }

        /// <summary>
        /// Removes the i-th spq element, shifting later ones down by one.
        /// </summary>
        public virtual void removeI4(int i)
        {
            System.Threading.Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                store.remove_element(spq, i);
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }

        /// <summary>
        /// Returns the spr group's values as a list, per the signature a List of Long, built by
        /// apxo after checking apvu().
        /// </summary>
        [SignatureAttribute("()Ljava/util/List<Ljava/lang/Long;>;")]
        public virtual global::java.util.List getI8List()
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(apvu());
                object i = apxo(this);
                object obj2 = i;
                return (obj2 != null) ? ((global::java.util.List)i) : null;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Snapshot of the spr group as long values, gathered under the lock and read through
        /// getLongValue, following the same loop as getI2Array.
        /// </summary>
        public virtual long[] getI8Array()
        {
            System.Threading.Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                global::java.util.ArrayList collection = new global::java.util.ArrayList();
                store.find_all_element_users(spr, collection);
                // An empty spr group gives a zero-length array; the array length always equals the
                // number of elements collected.
                long[] array = new long[collection.size()];
                int i = 0;
                int count = collection.size();
                while (true)
                {
                    if (i >= count)
                    {
                        break;
                    }
                    array[i] = ((SimpleValue)collection.get(i)).getLongValue();
                    i++;
                }
                return array;
            }
            finally
            {
                System.Threading.Monitor.Exit(monitor());
            }
        }
    }
}
