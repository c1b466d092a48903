/*
 * Exposes five repeating child element groups of a scheme colour element as live lists, array
 * snapshots, indexed getters and setters, counts, inserts, appends and removals: alpha modulation,
 * hue, hue offset, hue modulation and saturation. Every accessor takes the lock returned by
 * monitor(), calls check_orphaned(), and then works on the shared store, using the key field of
 * its group (qka through qke). The alpha modulation, hue modulation and saturation groups use
 * static element types. The hue and hue offset groups pass values as object and check them at run
 * time with IKVM helpers against the types returned by aplz, apma, apmc and apmd.
 */
#pragma warning disable 1591


namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	public partial class CTSchemeColorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.sybevan.schemas.drawingml.x2006.main.CTSchemeColor
	{
		/// <summary>
		/// Before apng builds the list, DynamicNewCheckOnly confirms that the type from aplx() can
		/// be instantiated, so a problem with that type fails here rather than later inside the
		/// list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositivePercentage;>" +
			";")]
		public virtual global::java.util.List getAlphaModList()
		{
			// All accessors take the same monitor() lock, so reads and writes to the store for
			// this document never interleave; check_orphaned runs inside the lock so the detached
			// check and the store access see the same state.
			lock (monitor())
			{
				check_orphaned();
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(aplx());
				return (global::java.util.List)apng(this);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage[] getAlphaModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The elements are collected into a temporary list and copied into an array of
				// exactly that size; with no qka elements the result is a zero-length array, not
				// null.
				global::java.util.ArrayList target = new global::java.util.ArrayList();
				store.find_all_element_users(qka, (global::java.util.List)target);
				org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage[] result = new org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage[((global::java.util.List)target).size()];
				((global::java.util.List)target).toArray(result);
				// The returned array is a snapshot: elements added or removed afterwards do not
				// resize it, although its entries are the same objects the store returned.
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage getAlphaModArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage target = null;
				// find_element_user yields null when no qka element exists at index i; that null
				// becomes IndexOutOfBoundsException, so with two elements, i = 2 throws.
				target = (org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage)get_store().find_element_user(qka, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The count comes straight from the store for qka, and valid indexes for the
				// indexed methods run from 0 to this value minus one.
				return store.count_elements(qka);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlphaModArray(org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage[] ctpparr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The whole group of qka elements is replaced by the contents of the given array
				// in one call.
				arraySetterHelper(ctpparr, qka);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlphaModArray(int i, org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage ctpp)
		{
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage target = null;
				// The element must already exist; this setter never creates one, so index i must
				// be below sizeOfAlphaModArray().
				target = (org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage)get_store().find_element_user(qka, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set copies the value of ctpp into the element that is already in place, so the
				// document keeps its own element object and ctpp is not attached to it.
				target.set(ctpp);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage insertNewAlphaMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage target = null;
				// Inserting at i shifts later elements up: with three elements,
				// insertNewAlphaMod(1) puts the new one at index 1 and the old indexes 1 and 2
				// become 2 and 3.
				target = (org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage)get_store().insert_element_user(qka, i);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage addNewAlphaMod()
		{
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage target = null;
				// The new element goes after all existing qka elements and is returned so that the
				// caller can fill it in.
				target = (org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage)get_store().add_element_user(qka);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAlphaMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removing index i moves every later element down by one, so removing inside a
				// loop that counts upward skips the element that follows.
				store.remove_element(qka, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositiveFixedAngle;>" +
			";")]
		public virtual global::java.util.List getHueList()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same pre-check as the alpha modulation list, here against the type from aply()
				// before apnh builds the hue list.
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(aply());
				return (global::java.util.List)apnh(this);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getHueArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList target = new global::java.util.ArrayList();
				store.find_all_element_users(qkb, (global::java.util.List)target);
				// The element type is resolved at run time through aplz(), so DynamicNewarray
				// creates the array and the method returns it as object; callers must cast it to
				// the hue element array type.
				object result = IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((global::java.util.List)target).size(), aplz());
				((global::java.util.List)target).toArray((object[])result);
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getHueArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				target = get_store().find_element_user(qkb, i);
				// The cast is applied only to a non-null result; a missing element stays null and
				// is reported by the bounds check that follows.
				if (target != null)
				{
					// DynamicCast throws if the stored element is not of the type given by aplz().
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, aplz());
				}
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfHueArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts only the elements keyed by qkb, separately from the other groups.
				return store.count_elements(qkb);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHueArray(object ctpfaarr)
		{
			// The argument is cast against apma() before the lock is taken, so an argument of the
			// wrong type fails without touching the store.
			object obj = ctpfaarr;
			if (ctpfaarr != null)
			{
				obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, apma());
			}
			lock (monitor())
			{
				check_orphaned();
				// A null argument passes through as null; any other value has already passed the
				// run-time cast and is reinterpreted as an XmlObject array for arraySetterHelper.
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])(obj == null ? null : (org.apache.xmlbeans.XmlObject[])obj), qkb);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHueArray(int i, object ctpfa)
		{
			object obj = ctpfa;
			// The new value is type-checked against aplz() before the lock, so a value of the
			// wrong type fails before the store is searched.
			if (ctpfa != null)
			{
				obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, aplz());
			}
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// As in getHueArray(int), a missing index ends in IndexOutOfBoundsException before
				// any value is written.
				target = get_store().find_element_user(qkb, i);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, aplz());
				}
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object obj2 = target;
				object obj3;
				// A null replacement is passed on as null; a non-null one must be an XmlObject or
				// IncompatibleClassChangeError is thrown.
				if (ctpfa == null)
				{
					obj3 = null;
				}
				else
				{
					obj3 = ctpfa as org.apache.xmlbeans.XmlObject;
					if (obj3 == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// The located element and the checked replacement are handed to apod together, so
				// the element keeps its place among the qkb children.
				apod(obj2, (org.apache.xmlbeans.XmlObject)obj3);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewHue(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// As with insertNewAlphaMod, later hue elements shift up one index; the result is
				// cast against aplz() only when it is non-null.
				target = get_store().insert_element_user(qkb, i);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, aplz());
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewHue()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// The appended element is returned after the same run-time cast, so a caller
				// receives it already typed for the hue group.
				target = get_store().add_element_user(qkb);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, aplz());
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeHue(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Valid indexes run from 0 to sizeOfHueArray() minus one, and later hue elements
				// shift down after removal.
				store.remove_element(qkb, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTAngle;>;")]
		public virtual global::java.util.List getHueOffList()
		{
			lock (monitor())
			{
				check_orphaned();
				// The type from apmb() is checked for instantiation before apni builds the hue
				// offset list.
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(apmb());
				return (global::java.util.List)apni(this);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getHueOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList target = new global::java.util.ArrayList();
				store.find_all_element_users(qkc, (global::java.util.List)target);
				// Like getHueArray, the element type comes from apmc() at run time and the array
				// is returned as object; an empty group gives a zero-length array.
				object result = IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((global::java.util.List)target).size(), apmc());
				((global::java.util.List)target).toArray((object[])result);
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getHueOffArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// A missing index gives null, which skips the cast and then raises
				// IndexOutOfBoundsException.
				target = get_store().find_element_user(qkc, i);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, apmc());
				}
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfHueOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts only the qkc elements.
				return store.count_elements(qkc);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHueOffArray(object ctaarr)
		{
			object obj = ctaarr;
			if (ctaarr != null)
			{
				// The array argument is checked against apmd() outside the lock; null skips the
				// check and reaches arraySetterHelper as null.
				obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, apmd());
			}
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])(obj == null ? null : (org.apache.xmlbeans.XmlObject[])obj), qkc);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHueOffArray(int i, object cta)
		{
			object obj = cta;
			if (cta != null)
			{
				// The single value is checked against apmc(), the same type used to cast elements
				// read from the store.
				obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, apmc());
			}
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				target = get_store().find_element_user(qkc, i);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, apmc());
				}
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object obj2 = target;
				object obj3;
				// The replacement must be null or an XmlObject; anything else raises
				// IncompatibleClassChangeError before apoe runs.
				if (cta == null)
				{
					obj3 = null;
				}
				else
				{
					obj3 = cta as org.apache.xmlbeans.XmlObject;
					if (obj3 == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// The located hue offset element and the replacement go to apoe, which plays the
				// role apod plays for the hue group.
				apoe(obj2, (org.apache.xmlbeans.XmlObject)obj3);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewHueOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// The new element goes in at index i, and later hue offset elements move up one
				// position.
				target = get_store().insert_element_user(qkc, i);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, apmc());
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewHueOff()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// Appends after all existing qkc elements; a non-null result is cast against
				// apmc() before it is returned.
				target = get_store().add_element_user(qkc);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, apmc());
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeHueOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removal shifts later hue offset elements down one index.
				store.remove_element(qkc, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPositivePercentage;>" +
			";")]
		public virtual global::java.util.List getHueModList()
		{
			lock (monitor())
			{
				check_orphaned();
				// The type from apme() is checked before apnj builds the hue modulation list.
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(apme());
				return (global::java.util.List)apnj(this);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage[] getHueModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList target = new global::java.util.ArrayList();
				store.find_all_element_users(qkd, (global::java.util.List)target);
				// Sized from the collected list, so the array holds exactly the qkd elements
				// present at this moment.
				org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage[] result = new org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage[((global::java.util.List)target).size()];
				((global::java.util.List)target).toArray(result);
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage getHueModArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage target = null;
				// With no element at i the cast of null succeeds and the null check below raises
				// IndexOutOfBoundsException.
				target = (org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage)get_store().find_element_user(qkd, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfHueModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(qkd);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHueModArray(org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage[] ctpparr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces all qkd elements at once with the array contents.
				arraySetterHelper(ctpparr, qkd);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHueModArray(int i, org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage ctpp)
		{
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage target = null;
				target = (org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage)get_store().find_element_user(qkd, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Copies the value of ctpp into the existing element instead of placing ctpp
				// itself in the document.
				target.set(ctpp);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage insertNewHueMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage target = null;
				// Later hue modulation elements shift up one index; the fresh element is returned
				// for the caller to fill in.
				target = (org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage)get_store().insert_element_user(qkd, i);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage addNewHueMod()
		{
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage target = null;
				// Appends after the last qkd element.
				target = (org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage)get_store().add_element_user(qkd);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeHueMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later hue modulation elements shift down one index after removal.
				store.remove_element(qkd, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getSatList()
		{
			lock (monitor())
			{
				check_orphaned();
				// The type from apmf() is checked for instantiation before apnk builds the
				// saturation list.
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(apmf());
				return (global::java.util.List)apnk(this);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] getSatArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList target = new global::java.util.ArrayList();
				store.find_all_element_users(qke, (global::java.util.List)target);
				// Saturation elements use a different element type from the two modulation groups,
				// but the copy into an array follows the same snapshot pattern.
				org.sybevan.schemas.drawingml.x2006.main.CTPercentage[] result = new org.sybevan.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.List)target).size()];
				((global::java.util.List)target).toArray(result);
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.drawingml.x2006.main.CTPercentage getSatArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.sybevan.schemas.drawingml.x2006.main.CTPercentage target = null;
				// A missing saturation element at index i gives null, which is turned into
				// IndexOutOfBoundsException instead of being returned.
				target = (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(qke, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
	}
}

#pragma warning restore 1591
