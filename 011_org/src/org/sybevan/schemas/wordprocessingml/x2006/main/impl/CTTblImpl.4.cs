/*
 * Gives a table element typed access to its repeated child elements (rows, customXml, sdt,
 * proofErr and permStart) by passing each operation to the store from get_store(), together with
 * that child's QName constant. Every member takes the lock from monitor() and calls
 * check_orphaned() before it reads or writes the store, so operations on one object are
 * serialized. The members follow one pattern per child kind: whole-array and indexed getters, a
 * count, whole-array and indexed setters, insert at an index, append, and remove by index. Indexed
 * access turns a missing element into IndexOutOfBoundsException. The object-typed members add
 * runtime type checks that throw IncompatibleClassChangeError on a mismatch.
 */
#pragma warning disable 1591

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTTblImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTbl
	{
		// instance method CTTblImpl.setTrArray(int, org.sybevan.schemas.wordprocessingml.x2006.main.CTRow)
		public virtual void setTrArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRow ctr)
		{
			lock(monitor())
			{
				check_orphaned();
				// The lookup finds the i-th element named TR_QNAME. Index i counts only tr
				// children, not the customXml, sdt or other siblings around them.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRow ctr2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRow)get_store().find_element_user((global::javax.xml.@namespace.QName)TR_QNAME, i);
				// A null lookup means there is no row at i, for example i = 3 when the table holds
				// three rows (0 to 2). That case is reported as an exception instead of adding a
				// row.
				if (ctr2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The replacement goes through the found row's set, so the row object already at
				// position i stays in the store and takes ctr's content.
				ctr2.set((global::org.apache.xmlbeans.XmlObject)ctr);
			}
		}
		// instance method CTTblImpl.insertNewTr(int)
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRow insertNewTr(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				// The new tr goes in at position i among the tr children, and later rows shift up
				// by one. With rows r0 and r1, i = 1 gives r0, new, r1.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRow ctr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRow)get_store().insert_element_user((global::javax.xml.@namespace.QName)TR_QNAME, i);
				return ctr;
			}
		}
		// instance method CTTblImpl.addNewTr()
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRow addNewTr()
		{
			lock(monitor())
			{
				check_orphaned();
				// Appends after the last tr child, so the new row's index equals the old count,
				// for example 4 when there were four rows.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRow ctr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRow)get_store().add_element_user((global::javax.xml.@namespace.QName)TR_QNAME);
				return ctr;
			}
		}
		// instance method CTTblImpl.removeTr(int)
		public virtual void removeTr(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				// Later rows move down one index after the removal. Removing by ascending index in
				// a loop therefore skips every second row.
				get_store().remove_element((global::javax.xml.@namespace.QName)TR_QNAME, i);
			}
		}
		// instance method CTTblImpl.getCustomXmlList()
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTCustomXmlRow;>;")]
		public virtual global::java.util.List getCustomXmlList()
		{
			lock(monitor())
			{
				check_orphaned();
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(atdz());
				global::System.Object obj = atfm(this);
				// The value comes from atfm(this). A null result is returned as null, and a
				// non-null result that is not a java.util.List throws
				// IncompatibleClassChangeError.
				return (obj == null) ? (global::java.util.List)null : (obj as global::java.util.List ?? throw new global::java.lang.IncompatibleClassChangeError());
			}
		}
		// instance method CTTblImpl.getCustomXmlArray()
		public virtual object getCustomXmlArray()
		{
			lock(monitor())
			{
				check_orphaned();
				global::java.util.ArrayList val = new global::java.util.ArrayList();
				// Collects every customXml child into a temporary list. A table with none leaves
				// the list empty and yields a zero-length array rather than null.
				get_store().find_all_element_users((global::javax.xml.@namespace.QName)CUSTOMXML_QNAME, (global::java.util.List)val);
				// The result array is built with atea() and exactly val.size() slots, so toArray
				// fills this same array in place and it is returned as is. With two matches the
				// length is 2.
				global::System.Object cs = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(val.size(), atea());
				// If cs is not an Object[], IncompatibleClassChangeError is thrown before anything
				// is copied.
				val.toArray((global::System.Object)cs == null ? (global::System.Object[])null : (global::System.Object[])((global::System.Object)cs is global::System.Object[] ? (global::System.Object)(global::System.Object)cs : throw new global::java.lang.IncompatibleClassChangeError()));
				return cs;
			}
		}
		// instance method CTTblImpl.getCustomXmlArray(int)
		public virtual object getCustomXmlArray(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::System.Object obj = get_store().find_element_user((global::javax.xml.@namespace.QName)CUSTOMXML_QNAME, i);
				// A null lookup stays null through this conditional. It is never passed to
				// DynamicCast.
				object result = obj == null ? (global::System.Object)null : (global::System.Object)(global::System.Object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, atea());
				// A null result here means there is no customXml child at i, so an index past the
				// end raises IndexOutOfBoundsException instead of returning null.
				if (result == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return result;
			}
		}
		// instance method CTTblImpl.sizeOfCustomXmlArray()
		public virtual int sizeOfCustomXmlArray()
		{
			lock(monitor())
			{
				check_orphaned();
				// The count includes only customXml children. Rows, sdt and other siblings do not
				// add to it.
				return get_store().count_elements((global::javax.xml.@namespace.QName)CUSTOMXML_QNAME);
			}
		}
		// instance method CTTblImpl.setCustomXmlArray(java.lang.Object)
		public virtual void setCustomXmlArray(object ctcxrarr)
		{
			// The argument is cast-checked against ateb() before the lock is taken, so a rejected
			// value fails without calling check_orphaned or touching the store. A null argument
			// skips the check.
			if (ctcxrarr != null)
			{
				IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcxrarr, ateb());
			}
			lock(monitor())
			{
				check_orphaned();
				// A non-null argument must also be an XmlObject[], or IncompatibleClassChangeError
				// is thrown. Null reaches arraySetterHelper as null, and CUSTOMXML_QNAME limits
				// the change to customXml children.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])((object)ctcxrarr == null ? (global::System.Object[])null : (global::System.Object[])((object)ctcxrarr is global::org.apache.xmlbeans.XmlObject[] ? (global::System.Object)(global::System.Object)ctcxrarr : throw new global::java.lang.IncompatibleClassChangeError())), (global::javax.xml.@namespace.QName)CUSTOMXML_QNAME);
			}
		}
		// instance method CTTblImpl.setCustomXmlArray(int, java.lang.Object)
		public virtual void setCustomXmlArray(int i, object ctcxr)
		{
			if (ctcxr != null)
			{
				// The single element is checked against atea(), the same helper used for stored
				// customXml elements. The whole-array setter above uses ateb() instead.
				IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcxr, atea());
			}
			lock(monitor())
			{
				check_orphaned();
				global::System.Object obj = get_store().find_element_user((global::javax.xml.@namespace.QName)CUSTOMXML_QNAME, i);
				object target = obj == null ? (global::System.Object)null : (global::System.Object)(global::System.Object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, atea());
				// As in the indexed getter, no customXml child at i means
				// IndexOutOfBoundsException. Nothing is created at that position.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// A null ctcxr is passed on as null. A non-null value that is not an XmlObject
				// throws IncompatibleClassChangeError.
				global::org.apache.xmlbeans.XmlObject source = ctcxr == null ? (global::org.apache.xmlbeans.XmlObject)null : (ctcxr as global::org.apache.xmlbeans.XmlObject ?? throw new global::java.lang.IncompatibleClassChangeError());
				// The lookup and the aklz call happen under one hold of monitor(), so these
				// accessors cannot insert or remove a customXml child between finding the target
				// and updating it.
				this.aklz(target, source);
			}
		}
		// instance method CTTblImpl.insertNewCustomXml(int)
		public virtual object insertNewCustomXml(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::System.Object obj = get_store().insert_element_user((global::javax.xml.@namespace.QName)CUSTOMXML_QNAME, i);
				// The new element goes in at position i among the customXml children. A null store
				// result is returned unchanged, and any other result passes through DynamicCast
				// with atea().
				return obj == null ? (global::System.Object)null : (global::System.Object)(global::System.Object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, atea());
			}
		}
		// instance method CTTblImpl.addNewCustomXml()
		public virtual object addNewCustomXml()
		{
			lock(monitor())
			{
				check_orphaned();
				global::System.Object obj = get_store().add_element_user((global::javax.xml.@namespace.QName)CUSTOMXML_QNAME);
				// Appends after the last customXml child, so the new element's index equals the
				// previous sizeOfCustomXmlArray() result.
				return obj == null ? (global::System.Object)null : (global::System.Object)(global::System.Object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, atea());
			}
		}
		// instance method CTTblImpl.removeCustomXml(int)
		public virtual void removeCustomXml(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				// Later customXml children move down one index. Rows and other siblings keep their
				// own numbering.
				get_store().remove_element((global::javax.xml.@namespace.QName)CUSTOMXML_QNAME, i);
			}
		}
		// instance method CTTblImpl.getSdtList()
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTSdtRow;>;")]
		public virtual global::java.util.List getSdtList()
		{
			lock(monitor())
			{
				check_orphaned();
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(atec());
				global::System.Object obj = atfn(this);
				// Same as the customXml list getter, but the check uses atec() and the list comes
				// from atfn(this). Null passes through, and a non-List result throws
				// IncompatibleClassChangeError.
				return (obj == null) ? (global::java.util.List)null : (obj as global::java.util.List ?? throw new global::java.lang.IncompatibleClassChangeError());
			}
		}
		// instance method CTTblImpl.getSdtArray()
		public virtual object getSdtArray()
		{
			lock(monitor())
			{
				check_orphaned();
				global::java.util.ArrayList val = new global::java.util.ArrayList();
				get_store().find_all_element_users((global::javax.xml.@namespace.QName)SDT_QNAME, (global::java.util.List)val);
				// The array is sized from the sdt match count and built with ated(). Three sdt
				// children give a length of 3, and none give length 0.
				global::System.Object cs = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(val.size(), ated());
				val.toArray((global::System.Object)cs == null ? (global::System.Object[])null : (global::System.Object[])((global::System.Object)cs is global::System.Object[] ? (global::System.Object)(global::System.Object)cs : throw new global::java.lang.IncompatibleClassChangeError()));
				return cs;
			}
		}
		// instance method CTTblImpl.getSdtArray(int)
		public virtual object getSdtArray(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::System.Object obj = get_store().find_element_user((global::javax.xml.@namespace.QName)SDT_QNAME, i);
				// A missing sdt child at i gives null here. The check below turns it into
				// IndexOutOfBoundsException.
				object result = obj == null ? (global::System.Object)null : (global::System.Object)(global::System.Object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, ated());
				if (result == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return result;
			}
		}
		// instance method CTTblImpl.sizeOfSdtArray()
		public virtual int sizeOfSdtArray()
		{
			lock(monitor())
			{
				check_orphaned();
				// Counts sdt children only, independent of the tr and customXml counts.
				return get_store().count_elements((global::javax.xml.@namespace.QName)SDT_QNAME);
			}
		}
		// instance method CTTblImpl.setSdtArray(java.lang.Object)
		public virtual void setSdtArray(object ctsrarr)
		{
			if (ctsrarr != null)
			{
				// The array argument is checked against atee() before locking. Null is allowed
				// through and reaches arraySetterHelper as null.
				IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsrarr, atee());
			}
			lock(monitor())
			{
				check_orphaned();
				// The argument must be an XmlObject[] to reach arraySetterHelper. SDT_QNAME limits
				// the change to sdt children.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])((object)ctsrarr == null ? (global::System.Object[])null : (global::System.Object[])((object)ctsrarr is global::org.apache.xmlbeans.XmlObject[] ? (global::System.Object)(global::System.Object)ctsrarr : throw new global::java.lang.IncompatibleClassChangeError())), (global::javax.xml.@namespace.QName)SDT_QNAME);
			}
		}
		// instance method CTTblImpl.setSdtArray(int, java.lang.Object)
		public virtual void setSdtArray(int i, object ctsr)
		{
			if (ctsr != null)
			{
				// The argument is checked with ated(), the same helper applied to the stored sdt
				// element below.
				IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsr, ated());
			}
			lock(monitor())
			{
				check_orphaned();
				global::System.Object obj = get_store().find_element_user((global::javax.xml.@namespace.QName)SDT_QNAME, i);
				object target = obj == null ? (global::System.Object)null : (global::System.Object)(global::System.Object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, ated());
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.apache.xmlbeans.XmlObject source = ctsr == null ? (global::org.apache.xmlbeans.XmlObject)null : (ctsr as global::org.apache.xmlbeans.XmlObject ?? throw new global::java.lang.IncompatibleClassChangeError());
				// The found sdt element and the source (possibly null) go to atfx, still inside
				// the lock.
				this.atfx(target, source);
			}
		}
		// instance method CTTblImpl.insertNewSdt(int)
		public virtual object insertNewSdt(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::System.Object obj = get_store().insert_element_user((global::javax.xml.@namespace.QName)SDT_QNAME, i);
				// Inserts at position i among the sdt children. A non-null result is cast with
				// ated(), and null is returned as null.
				return obj == null ? (global::System.Object)null : (global::System.Object)(global::System.Object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, ated());
			}
		}
		// instance method CTTblImpl.addNewSdt()
		public virtual object addNewSdt()
		{
			lock(monitor())
			{
				check_orphaned();
				global::System.Object obj = get_store().add_element_user((global::javax.xml.@namespace.QName)SDT_QNAME);
				// The new sdt child goes after the existing ones. Its index equals the count
				// before the call.
				return obj == null ? (global::System.Object)null : (global::System.Object)(global::System.Object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, ated());
			}
		}
		// instance method CTTblImpl.removeSdt(int)
		public virtual void removeSdt(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				// Later sdt children shift down one index.
				get_store().remove_element((global::javax.xml.@namespace.QName)SDT_QNAME, i);
			}
		}
		// instance method CTTblImpl.getProofErrList()
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
		public virtual global::java.util.List getProofErrList()
		{
			lock(monitor())
			{
				check_orphaned();
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(atef());
				global::System.Object obj = atfo(this);
				// The check uses atef() and the list comes from atfo(this). Null and non-List
				// results are handled as in the other list getters.
				return (obj == null) ? (global::java.util.List)null : (obj as global::java.util.List ?? throw new global::java.lang.IncompatibleClassChangeError());
			}
		}
		// instance method CTTblImpl.getProofErrArray()
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr[] getProofErrArray()
		{
			lock(monitor())
			{
				check_orphaned();
				global::java.util.ArrayList val = new global::java.util.ArrayList();
				get_store().find_all_element_users((global::javax.xml.@namespace.QName)PROOFERR_QNAME, (global::java.util.List)val);
				// Unlike the customXml, sdt and permStart getters, this builds a typed CTProofErr
				// array directly, so no runtime array helper or extra type check is involved.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr[val.size()];
				val.toArray(array);
				return array;
			}
		}
		// instance method CTTblImpl.getProofErrArray(int)
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr getProofErrArray(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				// A direct C# cast is used here: a stored element of another type throws
				// InvalidCastException, while null still reaches the index check below.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr cTProofErr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr)get_store().find_element_user((global::javax.xml.@namespace.QName)PROOFERR_QNAME, i);
				if (cTProofErr == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTProofErr;
			}
		}
		// instance method CTTblImpl.sizeOfProofErrArray()
		public virtual int sizeOfProofErrArray()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().count_elements((global::javax.xml.@namespace.QName)PROOFERR_QNAME);
			}
		}
		// instance method CTTblImpl.setProofErrArray(org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr[])
		public virtual void setProofErrArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr[] ctpearr)
		{
			lock(monitor())
			{
				check_orphaned();
				// The parameter is already typed, so the array goes to arraySetterHelper without
				// the pre-check the object-typed setters do.
				arraySetterHelper(ctpearr, (global::javax.xml.@namespace.QName)PROOFERR_QNAME);
			}
		}
		// instance method CTTblImpl.setProofErrArray(int, org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr)
		public virtual void setProofErrArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr ctpe)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr cTProofErr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr)get_store().find_element_user((global::javax.xml.@namespace.QName)PROOFERR_QNAME, i);
				if (cTProofErr == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The matched proofErr keeps its place in the store and takes ctpe's content
				// through set.
				cTProofErr.set((global::org.apache.xmlbeans.XmlObject)ctpe);
			}
		}
		// instance method CTTblImpl.insertNewProofErr(int)
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr insertNewProofErr(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				// Inserts at position i among proofErr children only. The result is cast directly
				// to CTProofErr.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr cTProofErr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr)get_store().insert_element_user((global::javax.xml.@namespace.QName)PROOFERR_QNAME, i);
				return cTProofErr;
			}
		}
		// instance method CTTblImpl.addNewProofErr()
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr addNewProofErr()
		{
			lock(monitor())
			{
				check_orphaned();
				// The new proofErr goes after the last existing one.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr cTProofErr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTProofErr)get_store().add_element_user((global::javax.xml.@namespace.QName)PROOFERR_QNAME);
				return cTProofErr;
			}
		}
		// instance method CTTblImpl.removeProofErr(int)
		public virtual void removeProofErr(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				// Later proofErr children move down one index.
				get_store().remove_element((global::javax.xml.@namespace.QName)PROOFERR_QNAME, i);
			}
		}
		// instance method CTTblImpl.getPermStartList()
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPermStart;>;")]
		public virtual global::java.util.List getPermStartList()
		{
			lock(monitor())
			{
				check_orphaned();
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(ateg());
				global::System.Object obj = atfp(this);
				// The check uses ateg() and the list comes from atfp(this). A null result stays
				// null, and a non-List result throws IncompatibleClassChangeError.
				return (obj == null) ? (global::java.util.List)null : (obj as global::java.util.List ?? throw new global::java.lang.IncompatibleClassChangeError());
			}
		}
		// instance method CTTblImpl.getPermStartArray()
		public virtual object getPermStartArray()
		{
			lock(monitor())
			{
				check_orphaned();
				global::java.util.ArrayList val = new global::java.util.ArrayList();
				get_store().find_all_element_users((global::javax.xml.@namespace.QName)PERMSTART_QNAME, (global::java.util.List)val);
				// The array is sized to the permStart match count and built with ateh(), so an
				// empty table yields a zero-length array.
				global::System.Object cs = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(val.size(), ateh());
				val.toArray((global::System.Object)cs == null ? (global::System.Object[])null : (global::System.Object[])((global::System.Object)cs is global::System.Object[] ? (global::System.Object)(global::System.Object)cs : throw new global::java.lang.IncompatibleClassChangeError()));
				return cs;
			}
		}
		// instance method CTTblImpl.getPermStartArray(int)
		public virtual object getPermStartArray(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::System.Object obj = get_store().find_element_user((global::javax.xml.@namespace.QName)PERMSTART_QNAME, i);
				// A missing permStart child at i gives null, which the next check reports as
				// IndexOutOfBoundsException.
				object result = obj == null ? (global::System.Object)null : (global::System.Object)(global::System.Object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, ateh());
				if (result == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return result;
			}
		}
		// instance method CTTblImpl.sizeOfPermStartArray()
		public virtual int sizeOfPermStartArray()
		{
			lock(monitor())
			{
				check_orphaned();
				// Counts permStart children only.
				return get_store().count_elements((global::javax.xml.@namespace.QName)PERMSTART_QNAME);
			}
		}
		// instance method CTTblImpl.setPermStartArray(java.lang.Object)
		public virtual void setPermStartArray(object ctpsarr)
		{
			if (ctpsarr != null)
			{
				// The check uses atei() and runs before the lock. A rejected array fails without
				// calling check_orphaned.
				IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpsarr, atei());
			}
			lock(monitor())
			{
				check_orphaned();
				// The argument must be an XmlObject[] to reach arraySetterHelper with
				// PERMSTART_QNAME. Null is passed on as null.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])((object)ctpsarr == null ? (global::System.Object[])null : (global::System.Object[])((object)ctpsarr is global::org.apache.xmlbeans.XmlObject[] ? (global::System.Object)(global::System.Object)ctpsarr : throw new global::java.lang.IncompatibleClassChangeError())), (global::javax.xml.@namespace.QName)PERMSTART_QNAME);
			}
		}
		// instance method CTTblImpl.setPermStartArray(int, java.lang.Object)
		public virtual void setPermStartArray(int i, object ctps)
		{
			if (ctps != null)
			{
				// The single element is checked with ateh(), the same helper used for the array's
				// elements and for the target found below.
				IKVM.Runtime.ByteCodeHelper.DynamicCast(ctps, ateh());
			}
			lock(monitor())
			{
				check_orphaned();
				global::System.Object obj = get_store().find_element_user((global::javax.xml.@namespace.QName)PERMSTART_QNAME, i);
				object target = obj == null ? (global::System.Object)null : (global::System.Object)(global::System.Object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, ateh());
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.apache.xmlbeans.XmlObject source = ctps == null ? (global::org.apache.xmlbeans.XmlObject)null : (ctps as global::org.apache.xmlbeans.XmlObject ?? throw new global::java.lang.IncompatibleClassChangeError());
				// The target and the source (null or an XmlObject) go to atfy inside the same lock
				// as the lookup, so the index cannot change in between through these accessors.
				this.atfy(target, source);
			}
		}
	}
}
#pragma warning restore 1591
