/*
 * Gives typed access to the children of one XML complex-content node held in an XMLBeans store:
 * one optional RPr child and the repeatable Br, T and DelText children, each found by a static
 * QName. Every accessor takes the lock from monitor(), calls check_orphaned, then hands the work
 * to the store's find, count, add, insert or remove call for that name and casts the result to the
 * expected interface. Each repeatable name gets a list getter, a copying array getter, an indexed
 * getter, a count and position-based edits, though DelText only has readers. Indexes count only
 * siblings with the same name, so Br index 0 is the first Br even if T elements come before it.
 */
using System;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	[IKVM.Attributes.Implements(new string[]{"org.sybevan.schemas.wordprocessingml.x2006.main.CTR"})]
	[Serializable]
	public partial class CTRImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTR, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Passes the schema type to the XMLBeans base, which holds it for this instance; the store
		// used by the accessors below is reached through base members.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTRImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		// Returns the first RPr child, or null when there is none, so callers can read without
		// first checking isSetRPr.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRPr getRPr()
		{
			// The same lock and orphan check open every accessor in this class, so a node detached
			// from its document fails at once instead of being read halfway through a change by
			// another thread.
			lock (monitor())
			{
				check_orphaned();
				CTRPr target = (CTRPr)store.find_element_user(RPR_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// True when at least one RPr child exists. It counts matches instead of fetching one, so
		// it never needs a null check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(RPR_QNAME) != 0;
			}
		}

		// Creates the element when it is missing and otherwise reuses the first one, so a later
		// getRPr returns an element carrying ctrp's content.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRPr(CTRPr ctrp)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks only at index 0. If several RPr children exist, only the first one is
				// overwritten.
				CTRPr target = (CTRPr)store.find_element_user(RPR_QNAME, 0);
				if (target == null)
				{
					target = (CTRPr)store.add_element_user(RPR_QNAME);
				}
				((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)ctrp);
			}
		}

		// Appends a new, empty RPr on every call without looking for an existing one, so calling
		// it twice leaves two children and getRPr still returns the first.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRPr addNewRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTRPr)store.add_element_user(RPR_QNAME);
			}
		}

		// Removes only the first RPr. Use isSetRPr first if the caller needs to know whether one
		// was there.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(RPR_QNAME, 0);
			}
		}

		// The attribute records the Java generic signature, so Java-aware callers see a List of
		// CTBr although the .NET return type is the raw java.util.List.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTBr;" +
			">;")]
		public virtual global::java.util.List getBrList()
		{
			lock (monitor())
			{
				check_orphaned();
				// A new BrList is built on this instance for each call. getBrArray instead copies
				// the current elements into a fresh array.
				return new BrList(this);
			}
		}

		// Gathers every Br child in document order into an ArrayList, then copies it into an array
		// of exactly that size. For example, three Br children give a length-3 array, and none
		// gives an empty array, never null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBr[] getBrArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				store.find_all_element_users(BR_QNAME, targetList);
				CTBr[] result = new CTBr[targetList.size()];
				// Because result is already sized to the list, toArray fills it in place, and the
				// returned array carries the element type CTBr.
				targetList.toArray(result);
				return result;
			}
		}

		// Returns the Br at position i among Br siblings only. An index with no matching element
		// throws IndexOutOfBoundsException, so with two Br children i = 2 throws.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBr getBrArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTBr target = (CTBr)store.find_element_user(BR_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		// The count is taken under the same lock as the edits, but it can change once the lock is
		// released, so loops that also edit should re-read it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBrArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(BR_QNAME);
			}
		}

		// arraySetterHelper makes the Br children match ctbarr as a whole, which makes this the
		// bulk replacement. The indexed overload below only overwrites elements that already
		// exist.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBrArray(CTBr[] ctbarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctbarr, BR_QNAME);
			}
		}

		// Overwrites the content of the existing Br at index i with ctb's content and never grows
		// the sequence. An index past the end throws IndexOutOfBoundsException instead of
		// appending.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBrArray(int i, CTBr ctb)
		{
			lock (monitor())
			{
				check_orphaned();
				CTBr target = (CTBr)store.find_element_user(BR_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)ctb);
			}
		}

		// Inserts a new empty Br at position i among Br siblings and returns it for the caller to
		// fill. Elements with other names do not shift this index.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBr insertNewBr(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTBr)store.insert_element_user(BR_QNAME, i);
			}
		}

		// Appends a new empty Br after the current ones and returns it. Unlike insertNewBr, it
		// takes no position.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBr addNewBr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTBr)store.add_element_user(BR_QNAME);
			}
		}

		// Removes the Br at position i, and later Br elements move down by one, so removing in a
		// forward loop skips elements unless the index is held steady.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBr(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(BR_QNAME, i);
			}
		}

		// The recorded generic signature gives the element type as CTText. T and DelText share
		// that type, so only the QName tells them apart.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTText;" +
			">;")]
		public virtual global::java.util.List getTList()
		{
			lock (monitor())
			{
				check_orphaned();
				return new TList(this);
			}
		}

		// Same copy-to-array steps as getBrArray, keyed by T_QNAME, giving an array of length
		// sizeOfTArray() at the time of the call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTText[] getTArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				store.find_all_element_users(T_QNAME, targetList);
				CTText[] result = new CTText[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}

		// Throws IndexOutOfBoundsException when no T child sits at index i. With one T child, only
		// i = 0 succeeds.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTText getTArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTText target = (CTText)store.find_element_user(T_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfTArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(T_QNAME);
			}
		}

		// Makes the T sequence match cttarr in one call through arraySetterHelper. For the indexed
		// form below, the target must already exist.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTArray(CTText[] cttarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])cttarr, T_QNAME);
			}
		}

		// Copies ctt's content onto the existing T at i, so later changes to ctt do not reach this
		// child.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTArray(int i, CTText ctt)
		{
			lock (monitor())
			{
				check_orphaned();
				CTText target = (CTText)store.find_element_user(T_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)ctt);
			}
		}

		// Inserts an empty T at position i counted among T siblings only, and returns it so text
		// can be set on it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTText insertNewT(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTText)store.insert_element_user(T_QNAME, i);
			}
		}

		// Always appends after the last T. Use insertNewT to control position.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTText addNewT()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTText)store.add_element_user(T_QNAME);
			}
		}

		// Removes the T at index i, and the following T children move down by one.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeT(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(T_QNAME, i);
			}
		}

		// Returns a DelTextList built on this instance. The CTText elements it covers are those
		// named by DELTEXT_QNAME, not T_QNAME.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTText;" +
			">;")]
		public virtual global::java.util.List getDelTextList()
		{
			lock (monitor())
			{
				check_orphaned();
				return new DelTextList(this);
			}
		}

		// Collects every DelText child into a new array of exact size. It is empty when there are
		// none and is not linked to later store changes.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTText[] getDelTextArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				store.find_all_element_users(DELTEXT_QNAME, targetList);
				CTText[] result = new CTText[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}

		// Same range rule as the other indexed getters: no DelText at i means
		// IndexOutOfBoundsException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTText getDelTextArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTText target = (CTText)store.find_element_user(DELTEXT_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		// Counts DelText children only. T children with the same CTText type are not included.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfDelTextArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(DELTEXT_QNAME);
			}
		}

		// Static element names that key every store lookup. Because they are shared by all
		// instances, each CTRImpl finds its children under the same names.
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName RPR_QNAME;

		// Key for every Br accessor. Br indexes are counted only among elements with this name.
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName BR_QNAME;

		// Key for the T accessors. It differs from DELTEXT_QNAME even though both yield CTText
		// objects.
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName T_QNAME;

		// Key for the DelText readers. A wrong name here would silently return the wrong children,
		// since the cast to CTText would still succeed.
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName DELTEXT_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName INSTRTEXT_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName DELINSTRTEXT_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName NOBREAKHYPHEN_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SOFTHYPHEN_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName DAYSHORT_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MONTHSHORT_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName YEARSHORT_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName DAYLONG_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MONTHLONG_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName YEARLONG_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ANNOTATIONREF_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName FOOTNOTEREF_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ENDNOTEREF_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SEPARATOR_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CONTINUATIONSEPARATOR_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SYM_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PGNUM_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CR_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TAB_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName OBJECT_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PICT_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName FLDCHAR_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName RUBY_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName FOOTNOTEREFERENCE_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ENDNOTEREFERENCE_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName COMMENTREFERENCE_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName DRAWING_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PTAB_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName LASTRENDEREDPAGEBREAK_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName RSIDRPR_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName RSIDDEL_QNAME;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName RSIDR_QNAME;
	}
}
