namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTFtnEdnImpl
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>" +
			";")]
        public virtual java.util.List getCustomXmlMoveToRangeStartList()
        {
            lock (monitor())
            {
                check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(arjo());
                object result = arkx(this);
                return result == null ? (java.util.List)null : (java.util.List)result;
            }
        }
        
        // Gets array of all "customXmlMoveToRangeStart" elements
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveToRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                store.find_all_element_users(agsi, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Gets ith "customXmlMoveToRangeStart" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveToRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(agsi, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Returns number of "customXmlMoveToRangeStart" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveToRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(agsi);
            }
        }
        
        // Sets array of all "customXmlMoveToRangeStart" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(cttcarr, agsi);
            }
        }
        
        // Sets ith "customXmlMoveToRangeStart" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(agsi, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                target.set(cttc);
            }
        }
        
        // Inserts and returns a new empty value (as xml) as the ith "customXmlMoveToRangeStart" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.insert_element_user(agsi, i);
                return target;
            }
        }
        
        // Appends and returns a new empty value (as xml) as the last "customXmlMoveToRangeStart" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveToRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.add_element_user(agsi);
                return target;
            }
        }
        
        // Removes the ith "customXmlMoveToRangeStart" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(agsi, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        public virtual java.util.List getCustomXmlMoveToRangeEndList()
        {
            lock (monitor())
            {
                check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(arjp());
                object result = arky(this);
                return result == null ? (java.util.List)null : (java.util.List)result;
            }
        }
        
        // Gets array of all "customXmlMoveToRangeEnd" elements
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveToRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                store.find_all_element_users(agsj, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Gets ith "customXmlMoveToRangeEnd" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveToRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(agsj, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Returns number of "customXmlMoveToRangeEnd" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveToRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(agsj);
            }
        }
        
        // Sets array of all "customXmlMoveToRangeEnd" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(ctmarr, agsj);
            }
        }
        
        // Sets ith "customXmlMoveToRangeEnd" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(agsj, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                target.set(ctm);
            }
        }
        
        // Inserts and returns a new empty value (as xml) as the ith "customXmlMoveToRangeEnd" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.insert_element_user(agsj, i);
                return target;
            }
        }
        
        // Appends and returns a new empty value (as xml) as the last "customXmlMoveToRangeEnd" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveToRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.add_element_user(agsj);
                return target;
            }
        }
        
        // Removes the ith "customXmlMoveToRangeEnd" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(agsj, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>" +
			";")]
        public virtual java.util.List getInsList()
        {
            lock (monitor())
            {
                check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(arjq());
                object result = arkz(this);
                return result == null ? (java.util.List)null : (java.util.List)result;
            }
        }
        
        // Gets array of all "ins" elements
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getInsArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                store.find_all_element_users(agsk, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Gets ith "ins" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getInsArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(agsk, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Returns number of "ins" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfInsArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(agsk);
            }
        }
        
        // Sets array of all "ins" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(ctrtcarr, agsk);
            }
        }
        
        // Sets ith "ins" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(agsk, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                target.set(ctrtc);
            }
        }
        
        // Inserts and returns a new empty value (as xml) as the ith "ins" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewIns(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.insert_element_user(agsk, i);
                return target;
            }
        }
        
        // Appends and returns a new empty value (as xml) as the last "ins" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewIns()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.add_element_user(agsk);
                return target;
            }
        }
        
        // Removes the ith "ins" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeIns(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(agsk, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>" +
			";")]
        public virtual java.util.List getDelList()
        {
            lock (monitor())
            {
                check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(arjr());
                object result = arla(this);
                return result == null ? (java.util.List)null : (java.util.List)result;
            }
        }
        
        // Gets array of all "del" elements
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getDelArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                store.find_all_element_users(agsl, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Gets ith "del" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getDelArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(agsl, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Returns number of "del" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfDelArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(agsl);
            }
        }
        
        // Sets array of all "del" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDelArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(ctrtcarr, agsl);
            }
        }
        
        // Sets ith "del" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDelArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(agsl, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                target.set(ctrtc);
            }
        }
        
        // Inserts and returns a new empty value (as xml) as the ith "del" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewDel(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.insert_element_user(agsl, i);
                return target;
            }
        }
        
        // Appends and returns a new empty value (as xml) as the last "del" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewDel()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.add_element_user(agsl);
                return target;
            }
        }
        
        // Removes the ith "del" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeDel(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(agsl, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>" +
			";")]
        public virtual java.util.List getMoveFromList()
        {
            lock (monitor())
            {
                check_orphaned();
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(arjs());
                object result = arlb(this);
                return result == null ? (java.util.List)null : (java.util.List)result;
            }
        }
        
        // Gets array of all "moveFrom" elements
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveFromArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                store.find_all_element_users(agsm, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Gets ith "moveFrom" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveFromArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(agsm, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Returns number of "moveFrom" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(agsm);
            }
        }
        
        // Sets array of all "moveFrom" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(ctrtcarr, agsm);
            }
        }
        
        // Sets ith "moveFrom" element
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(agsm, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                target.set(ctrtc);
            }
        }
        
    }
}
