/*
 * Gives typed read and write access to the child elements and attributes of one simple-field node,
 * held in the XmlBeans store that the base class owns. The children are math zones, nested simple
 * fields, hyperlinks and subdocument references, and the attributes are the instruction text and
 * the lock flag. Each method takes the lock from base.monitor(), calls check_orphaned(), and then
 * makes one or two store calls keyed by that member's QName. Indexed operations count only the
 * children that carry that QName, so index 0 means the first element of that kind, wherever it
 * sits among other children. The store is the only state these methods share, and no method caches
 * anything between calls.
 */
using System;
using IKVM.Attributes;

#pragma warning disable 1591

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSimpleFieldImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSimpleField, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Replaces the whole set of math children with the given array by passing it, with
		/// OMATH_QNAME, to arraySetterHelper. The parameter is typed object, so a non-null argument
		/// is cast to XmlObject[] before the monitor is taken. A value of the wrong type therefore
		/// fails without entering the lock. A null argument reaches arraySetterHelper as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOMathArray(object ctomarr)
		{
			object obj1 = ctomarr;
			if (ctomarr != null)
			{
				obj1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj1, typeof(org.apache.xmlbeans.XmlObject[]));
			}
			object monito0;
			// The monitor comes from the base object, so every accessor on this node, and any
			// other code using the same monitor, is serialized. The finally block below always
			// releases it, even when check_orphaned or the store throws.
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			org.apache.xmlbeans.XmlObject[] ss;
			try
			{
				// Called inside the lock so the node cannot become detached between this check and
				// the store call that follows.
				base.check_orphaned();
				CTSimpleFieldImpl obj6 = this;
				object obj2 = ctomarr;
				javax.xml.@namespace.QName qname = OMATH_QNAME;
				if (obj2 != null)
				{
					// A second type test on the same argument. A non-null value that is not an
					// XmlObject[] raises IncompatibleClassChangeError instead of reaching
					// arraySetterHelper.
					ss = obj2 as org.apache.xmlbeans.XmlObject[];
					if (ss == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					ss = null;
				}
				obj6.arraySetterHelper(ss, qname);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
		}
		
		/// <summary>
		/// Overwrites the math child at position i in place. Indexes start at zero and count only
		/// elements named by OMATH_QNAME.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOMathArray(int i, object ctom)
		{
			// As in the array overload, a non-null replacement is cast to CTOMath before the lock
			// is taken. A wrong type fails early, and null passes through unchanged.
			object obj1 = ctom;
			if (ctom != null)
			{
				obj1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj1, typeof(org.sybevan.schemas.officeDocument.x2006.math.CTOMath));
			}
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			org.apache.xmlbeans.XmlObject ss;
			try
			{
				base.check_orphaned();
				// Looks up the i-th element named OMATH_QNAME. The store returns null when there
				// is no such element, so with two math children, i = 2 gives null.
				object obj3 = base.store.find_element_user(OMATH_QNAME, i);
				if (obj3 != null)
				{
					obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, typeof(org.sybevan.schemas.officeDocument.x2006.math.CTOMath));
				}
				object obj2 = obj3;
				// A missing element becomes IndexOutOfBoundsException. Nothing is created or
				// appended when the index is one past the end.
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object obj4 = obj2;
				object obj5 = ctom;
				if (ctom != null)
				{
					// Before the replacement is used it must also be an XmlObject. Any other
					// non-null type raises IncompatibleClassChangeError, while null is allowed
					// through.
					ss = obj5 as org.apache.xmlbeans.XmlObject;
					if (ss == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					ss = null;
				}
				obj2 = ss;
				// The existing element and the replacement are both passed to atae, so the target
				// stays the node the store already holds.
				atae(obj4, (org.apache.xmlbeans.XmlObject)obj2);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
		}
		
		/// <summary>
		/// Creates an empty math element at position i among the math children and returns it typed
		/// as object, so callers must cast it. With math children at 0 and 1, inserting at 1 makes
		/// the new one index 1 and moves the old index 1 to 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewOMath(int i)
		{
			object obj3;
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			try
			{
				base.check_orphaned();
				object obj = base.store.insert_element_user(OMATH_QNAME, i);
				if (obj != null)
				{
					// A non-null store result is cast to CTOMath before it leaves the lock, so a
					// wrongly typed element fails here and not in the caller.
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, typeof(org.sybevan.schemas.officeDocument.x2006.math.CTOMath));
				}
				object obj2 = obj;
				obj3 = obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			return obj3;
		}
		
		/// <summary>
		/// Appends a new empty math element after the existing math children and returns it for the
		/// caller to fill in. As with insertNewOMath, the declared return type is object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewOMath()
		{
			object obj3;
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			try
			{
				base.check_orphaned();
				object obj = base.store.add_element_user(OMATH_QNAME);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, typeof(org.sybevan.schemas.officeDocument.x2006.math.CTOMath));
				}
				object obj2 = obj;
				obj3 = obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			return obj3;
		}
		
		/// <summary>
		/// Removes the i-th math child. Higher-indexed math children shift down by one, so removing
		/// index 0 of three leaves the old 1 and 2 at 0 and 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeOMath(int i)
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			try
			{
				base.check_orphaned();
				base.store.remove_element(OMATH_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
		}
		
		/// <summary>
		/// Returns a java.util.List built over this node by _1FldSimpleList. The Signature
		/// attribute records the element type, CTSimpleField, for Java-side generic callers. Only
		/// the construction runs under the lock. The cast to List happens after the lock is
		/// released.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTSimpleField;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getFldSimpleList()
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			object obj2;
			try
			{
				base.check_orphaned();
				// Checks that _1FldSimpleList can be instantiated before it is constructed, so a
				// failure surfaces here while the lock is still held and is released by finally.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(typeof(CTSimpleFieldImpl._1FldSimpleList));
				obj2 = new CTSimpleFieldImpl._1FldSimpleList(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			object obj = obj2;
			object obj1 = obj;
			global::java.util.List ss;
			if (obj1 != null)
			{
				// The constructed object must implement java.util.List, or
				// IncompatibleClassChangeError is thrown.
				ss = obj1 as global::java.util.List;
				if (ss == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				ss = null;
			}
			return ss;
		}
		
		/// <summary>
		/// Returns a snapshot of all simple-field children in document order. The result is a new
		/// array, so adding or removing children later does not change its length. With no such
		/// children it is a zero-length array, not null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSimpleField[] getFldSimpleArray()
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			CTSimpleField[] obj7;
			try
			{
				base.check_orphaned();
				global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
				// Collects the matching element objects into the temporary list. toArray then
				// copies them into an array sized exactly to the count.
				base.store.find_all_element_users(FLDSIMPLE_QNAME, arraylist);
				CTSimpleField[] obj6 = new CTSimpleField[arraylist.size()];
				arraylist.toArray(obj6);
				obj7 = obj6;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			return obj7;
		}
		
		/// <summary>
		/// Returns the i-th simple-field child itself, not a copy, so changes made through it edit
		/// the document.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSimpleField getFldSimpleArray(int i)
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			CTSimpleField obj2;
			try
			{
				base.check_orphaned();
				// The store result is cast directly to CTSimpleField. A missing index gives null,
				// which the next check turns into IndexOutOfBoundsException.
				CTSimpleField obj = (CTSimpleField)base.store.find_element_user(FLDSIMPLE_QNAME, i);
				if (obj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				obj2 = obj;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			return obj2;
		}
		
		/// <summary>
		/// Counts only the children named by FLDSIMPLE_QNAME. Math zones, hyperlinks and subdocument
		/// references are counted by their own methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfFldSimpleArray()
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			int obj2;
			try
			{
				base.check_orphaned();
				obj2 = base.store.count_elements(FLDSIMPLE_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			return obj2;
		}
		
		/// <summary>
		/// The CTSimpleField[] array is passed as XmlObject[] through array covariance, and
		/// arraySetterHelper makes the FLDSIMPLE_QNAME children match it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFldSimpleArray(CTSimpleField[] ctsfarr)
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			try
			{
				base.check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctsfarr, FLDSIMPLE_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
		}
		
		/// <summary>
		/// Copies the contents of ctsf into the existing i-th simple-field child through set(). The
		/// child keeps its position and identity. If no element has that index,
		/// IndexOutOfBoundsException is thrown before anything is written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFldSimpleArray(int i, CTSimpleField ctsf)
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			try
			{
				base.check_orphaned();
				CTSimpleField obj = (CTSimpleField)base.store.find_element_user(FLDSIMPLE_QNAME, i);
				if (obj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				obj.set(ctsf);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
		}
		
		/// <summary>
		/// Inserts a new empty simple field at position i among the simple-field children and
		/// returns it, already cast to CTSimpleField.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSimpleField insertNewFldSimple(int i)
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			CTSimpleField obj2;
			try
			{
				base.check_orphaned();
				CTSimpleField obj = (CTSimpleField)base.store.insert_element_user(FLDSIMPLE_QNAME, i);
				obj2 = obj;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			return obj2;
		}
		
		/// <summary>
		/// Appends a new empty simple field after the existing ones and returns it, so the caller
		/// can set its instruction and content.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSimpleField addNewFldSimple()
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			CTSimpleField obj2;
			try
			{
				base.check_orphaned();
				CTSimpleField obj = (CTSimpleField)base.store.add_element_user(FLDSIMPLE_QNAME);
				obj2 = obj;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			return obj2;
		}
		
		/// <summary>
		/// Deletes the i-th simple-field child. Later simple-field indexes drop by one, while other
		/// kinds of children keep their indexes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeFldSimple(int i)
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			try
			{
				base.check_orphaned();
				base.store.remove_element(FLDSIMPLE_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
		}
		
		/// <summary>
		/// Builds the hyperlink list the same way as getFldSimpleList, wrapping this node in
		/// _1HyperlinkList. Construction happens under the lock, and the List check happens after
		/// the lock is released.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTHyperlink;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getHyperlinkList()
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			object obj2;
			try
			{
				base.check_orphaned();
				// Checks that _1HyperlinkList can be instantiated before it is constructed, so the
				// failure occurs inside the guarded block.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(typeof(CTSimpleFieldImpl._1HyperlinkList));
				obj2 = new CTSimpleFieldImpl._1HyperlinkList(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			object obj = obj2;
			object obj1 = obj;
			global::java.util.List ss;
			if (obj1 != null)
			{
				ss = obj1 as global::java.util.List;
				if (ss == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				ss = null;
			}
			return ss;
		}
		
		/// <summary>
		/// Returns a new array holding the current hyperlink children in document order. It is
		/// empty, not null, when there are none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTHyperlink[] getHyperlinkArray()
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			CTHyperlink[] obj7;
			try
			{
				base.check_orphaned();
				global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
				base.store.find_all_element_users(HYPERLINK_QNAME, arraylist);
				CTHyperlink[] obj6 = new CTHyperlink[arraylist.size()];
				arraylist.toArray(obj6);
				obj7 = obj6;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			return obj7;
		}
		
		/// <summary>
		/// Returns the i-th hyperlink element itself. An index with no matching element raises
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTHyperlink getHyperlinkArray(int i)
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			CTHyperlink obj2;
			try
			{
				base.check_orphaned();
				CTHyperlink obj = (CTHyperlink)base.store.find_element_user(HYPERLINK_QNAME, i);
				if (obj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				obj2 = obj;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			return obj2;
		}
		
		/// <summary>
		/// Counts hyperlink children only. This value bounds the valid indexes for
		/// getHyperlinkArray(int) and setHyperlinkArray(int, …).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfHyperlinkArray()
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			int obj2;
			try
			{
				base.check_orphaned();
				obj2 = base.store.count_elements(HYPERLINK_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			return obj2;
		}
		
		/// <summary>
		/// Makes the HYPERLINK_QNAME children match the given array through arraySetterHelper,
		/// using the same covariant cast as setFldSimpleArray.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHyperlinkArray(CTHyperlink[] ctharr)
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			try
			{
				base.check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctharr, HYPERLINK_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
		}
		
		/// <summary>
		/// Overwrites the contents of the existing i-th hyperlink with cth through set(). It never
		/// appends, so an index equal to the count throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHyperlinkArray(int i, CTHyperlink cth)
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			try
			{
				base.check_orphaned();
				CTHyperlink obj = (CTHyperlink)base.store.find_element_user(HYPERLINK_QNAME, i);
				if (obj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				obj.set(cth);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
		}
		
		/// <summary>
		/// Inserts a new empty hyperlink at position i among the hyperlinks and returns it, cast to
		/// CTHyperlink.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTHyperlink insertNewHyperlink(int i)
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			CTHyperlink obj2;
			try
			{
				base.check_orphaned();
				CTHyperlink obj = (CTHyperlink)base.store.insert_element_user(HYPERLINK_QNAME, i);
				obj2 = obj;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			return obj2;
		}
		
		/// <summary>
		/// Appends a new empty hyperlink after the existing hyperlinks and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTHyperlink addNewHyperlink()
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			CTHyperlink obj2;
			try
			{
				base.check_orphaned();
				CTHyperlink obj = (CTHyperlink)base.store.add_element_user(HYPERLINK_QNAME);
				obj2 = obj;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			return obj2;
		}
		
		/// <summary>
		/// Removes the i-th hyperlink child. Later hyperlink indexes shift down by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeHyperlink(int i)
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			try
			{
				base.check_orphaned();
				base.store.remove_element(HYPERLINK_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
		}
		
		/// <summary>
		/// Builds the subdocument list by wrapping this node in _1SubDocList. The Signature
		/// attribute gives its element type as CTRel.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRel;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getSubDocList()
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			object obj2;
			try
			{
				base.check_orphaned();
				// Checks that _1SubDocList can be instantiated before it is constructed, so a
				// failure is raised while the lock is still held.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(typeof(CTSimpleFieldImpl._1SubDocList));
				obj2 = new CTSimpleFieldImpl._1SubDocList(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			object obj = obj2;
			object obj1 = obj;
			global::java.util.List ss;
			if (obj1 != null)
			{
				ss = obj1 as global::java.util.List;
				if (ss == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				ss = null;
			}
			return ss;
		}
		
		/// <summary>
		/// Snapshot of the subdocument reference children. A later add or remove does not resize
		/// the returned array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRel[] getSubDocArray()
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			CTRel[] obj7;
			try
			{
				base.check_orphaned();
				global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
				base.store.find_all_element_users(SUBDOC_QNAME, arraylist);
				CTRel[] obj6 = new CTRel[arraylist.size()];
				arraylist.toArray(obj6);
				obj7 = obj6;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			return obj7;
		}
		
		/// <summary>
		/// Returns the i-th subdocument reference, with the same null-to-IndexOutOfBoundsException
		/// rule as the other indexed getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRel getSubDocArray(int i)
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			CTRel obj2;
			try
			{
				base.check_orphaned();
				CTRel obj = (CTRel)base.store.find_element_user(SUBDOC_QNAME, i);
				if (obj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				obj2 = obj;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			return obj2;
		}
		
		/// <summary>
		/// Counts only SUBDOC_QNAME children. Valid indexes for the indexed subdocument methods run
		/// from 0 to this count minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSubDocArray()
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			int obj2;
			try
			{
				base.check_orphaned();
				obj2 = base.store.count_elements(SUBDOC_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			return obj2;
		}
		
		/// <summary>
		/// Makes the subdocument reference children match the array by passing it to
		/// arraySetterHelper as XmlObject[].
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSubDocArray(CTRel[] ctrarr)
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			try
			{
				base.check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctrarr, SUBDOC_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
		}
		
		/// <summary>
		/// Copies ctr into the existing i-th subdocument reference in place. A missing index throws
		/// before set() is reached.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSubDocArray(int i, CTRel ctr)
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			try
			{
				base.check_orphaned();
				CTRel obj = (CTRel)base.store.find_element_user(SUBDOC_QNAME, i);
				if (obj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				obj.set(ctr);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
		}
		
		/// <summary>
		/// Inserts an empty subdocument reference at position i among those children and returns
		/// it, cast to CTRel.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRel insertNewSubDoc(int i)
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			CTRel obj2;
			try
			{
				base.check_orphaned();
				CTRel obj = (CTRel)base.store.insert_element_user(SUBDOC_QNAME, i);
				obj2 = obj;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			return obj2;
		}
		
		/// <summary>
		/// Appends an empty subdocument reference after the existing ones and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRel addNewSubDoc()
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			CTRel obj2;
			try
			{
				base.check_orphaned();
				CTRel obj = (CTRel)base.store.add_element_user(SUBDOC_QNAME);
				obj2 = obj;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			return obj2;
		}
		
		/// <summary>
		/// Removes the i-th subdocument reference. Later ones move down one index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSubDoc(int i)
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			try
			{
				base.check_orphaned();
				base.store.remove_element(SUBDOC_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
		}
		
		/// <summary>
		/// Returns the instruction attribute as plain text, or null when the attribute is absent.
		/// An attribute that is present but empty yields its string value, not null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getInstr()
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.SimpleValue obj1 = (org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(INSTR_QNAME);
				if (obj1 == null)
				{
					// This return sits inside the try block, so the finally block still releases
					// the monitor.
					return null;
				}
				return obj1.getStringValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
		}
		
		/// <summary>
		/// Returns the typed STString attribute object, or null when it is absent. Unlike getInstr,
		/// it gives the stored node, so the caller can read or change it as a schema value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STString xgetInstr()
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			STString obj2;
			try
			{
				base.check_orphaned();
				STString obj = (STString)base.store.find_attribute_user(INSTR_QNAME);
				obj2 = obj;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			return obj2;
		}
		
		/// <summary>
		/// Ensures the instruction attribute exists, creating it when missing, and then writes the
		/// string. After a normal return the attribute is always present.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInstr(string str)
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.SimpleValue obj = (org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(INSTR_QNAME);
				if (obj == null)
				{
					obj = (org.apache.xmlbeans.SimpleValue)base.store.add_attribute_user(INSTR_QNAME);
				}
				obj.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
		}
		
		/// <summary>
		/// Ensures the instruction attribute exists in the same way as setInstr, then copies the
		/// typed STString value into it through set().
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetInstr(STString sts)
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			try
			{
				base.check_orphaned();
				STString obj = (STString)base.store.find_attribute_user(INSTR_QNAME);
				if (obj == null)
				{
					obj = (STString)base.store.add_attribute_user(INSTR_QNAME);
				}
				obj.set(sts);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
		}
		
		/// <summary>
		/// Returns the lock attribute as an STOnOff.Enum value, or null when the attribute is
		/// absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STOnOff.Enum getFldLock()
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.SimpleValue obj1 = (org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(FLDLOCK_QNAME);
				if (obj1 == null)
				{
					return null;
				}
				// The generic enum value is cast to STOnOff.Enum. This relies on the attribute
				// node holding a value of that enumeration.
				return (STOnOff.Enum)obj1.getEnumValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
		}
		
		/// <summary>
		/// Returns the lock attribute node typed as STOnOff, or null when it is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STOnOff xgetFldLock()
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			STOnOff obj2;
			try
			{
				base.check_orphaned();
				STOnOff obj = (STOnOff)base.store.find_attribute_user(FLDLOCK_QNAME);
				obj2 = obj;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			return obj2;
		}
		
		/// <summary>
		/// Reports whether the lock attribute is present at all, whatever its value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFldLock()
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			bool obj3;
			try
			{
				base.check_orphaned();
				// Presence is mapped to 1 or 0 and then compared with zero, so the result is true
				// exactly when find_attribute_user returns an attribute.
				int obj = (base.store.find_attribute_user(FLDLOCK_QNAME) != null) ? 1 : 0;
				obj3 = (obj != 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
			return obj3;
		}
		
		/// <summary>
		/// Ensures the lock attribute exists, creating it when missing, and then stores the enum
		/// value. After a normal return, isSetFldLock reports true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFldLock(STOnOff.Enum stooe)
		{
			object monito0;
			global::System.Threading.Monitor.Enter(monito0 = base.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.SimpleValue obj = (org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(FLDLOCK_QNAME);
				if (obj == null)
				{
					obj = (org.apache.xmlbeans.SimpleValue)base.store.add_attribute_user(FLDLOCK_QNAME);
				}
				// STOnOff.Enum is stored through the StringEnumAbstractBase form that setEnumValue
				// accepts.
				obj.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)stooe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(monito0);
			}
		}
	}
}
