/*
 * Gives CTGroupImpl its typed accessors for five repeated child elements: borderbottom,
 * borderleft, borderright, ClientData and textdata, each tied to one QName field (ghu, ghv, ghw,
 * ghx, ghy). Every accessor takes the lock returned by monitor(), calls check_orphaned, and only
 * then reads or changes the inherited store by that QName. Whole-array reads collect matches into
 * a temporary list and then size an array to fit. Indexed reads and writes throw
 * IndexOutOfBoundsException when no element exists at the index. The border and textdata accessors
 * pass values as object, so callers must cast both what they pass and what they get back; the
 * ClientData accessors are typed as CTClientData.
 */
namespace com.microsoft.schemas.vml.impl
{
	/// <summary>An XML element (urn:schemas-microsoft-com:vml:group).
	/// 
	/// This is a complex type.
	/// </summary>
	public partial class CTGroupImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl,global::com.microsoft.schemas.vml.CTGroup
	{
        #region Implementation of CTGroup

		/// <summary>
		/// Sets array of all "borderbottom" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBorderbottomArray(object ctbarr)
		{
			// The cast runs before the lock is taken, so an argument that is not a CTBorder array
			// throws InvalidCastException without locking or touching the store; a null argument
			// passes the cast unchanged.
			global::com.microsoft.schemas.office.word.CTBorder[] borders = ((global::com.microsoft.schemas.office.word.CTBorder[]) ctbarr);
			// All accessors in this class lock the same monitor() object, so reads, counts and
			// changes to the store never overlap with each other on that object.
			object obj = ((object) this.monitor());
			lock (obj)
			{
				// Called first in every accessor here, inside the lock, so the orphan check and
				// the store work that follows it form one locked step.
				this.check_orphaned();
				// arraySetterHelper receives the whole array and the ghu QName in one call, so the
				// replacement of the borderbottom elements happens under a single hold of the
				// lock.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) borders, ((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghu));
			}
		}
		
		/// <summary>
		/// Sets ith "borderbottom" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBorderbottomArray(int i, object ctb)
		{
			// As with the array setter, a bad argument type fails here, before any locking or
			// lookup.
			global::com.microsoft.schemas.office.word.CTBorder border = ((global::com.microsoft.schemas.office.word.CTBorder) ctb);
			object obj = ((object) this.monitor());
			lock (obj)
			{
				this.check_orphaned();
				// find_element_user returns the element at position i among those matching ghu, or
				// null when there is none; a count of two makes i equal to 2 come back null.
				global::com.microsoft.schemas.office.word.CTBorder target = ((global::com.microsoft.schemas.office.word.CTBorder) this.store.find_element_user(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghu), i));
				// A null lookup is reported as IndexOutOfBoundsException instead of creating an
				// element, so this setter only changes a position that already exists; use addNew
				// or insertNew to grow the sequence.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject) target).set((global::org.apache.xmlbeans.XmlObject) border);
			}
		}
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "borderbottom" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewBorderbottom(int i)
		{
			object obj = ((object) this.monitor());
			lock (obj)
			{
				this.check_orphaned();
				// The new element comes from the store and is handed back so the caller can fill
				// it in; the return inside the lock releases the lock as the method exits.
				global::com.microsoft.schemas.office.word.CTBorder target = ((global::com.microsoft.schemas.office.word.CTBorder) this.store.insert_element_user(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghu), i));
				return target;
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "borderbottom" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewBorderbottom()
		{
			object obj = ((object) this.monitor());
			lock (obj)
			{
				this.check_orphaned();
				// add_element_user takes no index, so the caller cannot choose where the element
				// goes; the summary puts it last among the borderbottom elements.
				global::com.microsoft.schemas.office.word.CTBorder target = ((global::com.microsoft.schemas.office.word.CTBorder) this.store.add_element_user(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghu)));
				return target;
			}
		}
		
		/// <summary>
		/// Removes the ith "borderbottom" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBorderbottom(int i)
		{
			object obj = ((object) this.monitor());
			lock (obj)
			{
				this.check_orphaned();
				// Unlike the indexed getters and setters, no null check comes first here, so an
				// out-of-range i is handled by remove_element itself rather than by this method.
				this.store.remove_element(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghu), i);
			}
		}
		
		/// <summary>
		/// Gets a List of "borderleft" elements
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
		public virtual global::java.util.List getBorderleftList()
		{
			object obj = ((object) this.monitor());
			lock (obj)
			{
				this.check_orphaned();
				// The BorderleftList is built inside the lock and given this instance; its own
				// methods are not part of this code, and the lock ends once the list is returned.
				return new BorderleftList(this);
			}
		}
		
		/// <summary>
		/// Gets array of all "borderleft" elements
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getBorderleftArray()
		{
			object obj = ((object) this.monitor());
			global::com.microsoft.schemas.office.word.CTBorder[] result;
			lock (obj)
			{
				this.check_orphaned();
				// A fresh temporary list per call, filled by the store and then emptied into the
				// result array.
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// find_all_element_users adds every element matching ghv to targetList, in the
				// store's order.
				this.store.find_all_element_users(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghv), ((global::java.util.List) targetList));
				// The array is sized to the number of matches; with three borderleft elements it
				// has length 3, and with none it has length 0, so callers get an empty array
				// rather than null.
				result = new global::com.microsoft.schemas.office.word.CTBorder[((global::java.util.List) targetList).size()];
				((global::java.util.List) targetList).toArray((object[]) result);
			}
			// result was filled inside the lock and is returned after the lock is released.
			return result;
		}
		
		/// <summary>
		/// Gets ith "borderleft" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getBorderleftArray(int i)
		{
			object obj = ((object) this.monitor());
			global::com.microsoft.schemas.office.word.CTBorder result;
			lock (obj)
			{
				this.check_orphaned();
				// The lookup is by ghv, the same QName used by the other borderleft accessors.
				global::com.microsoft.schemas.office.word.CTBorder target = ((global::com.microsoft.schemas.office.word.CTBorder) this.store.find_element_user(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghv), i));
				if (target == null)
				{
					// Out of range, including a negative i, when the store finds nothing: with two
					// borderleft elements, i of 2 ends up here.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = target;
			}
			return result;
		}
		
		/// <summary>
		/// Returns number of "borderleft" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBorderleftArray()
		{
			object obj = ((object) this.monitor());
			int result;
			lock (obj)
			{
				this.check_orphaned();
				// count_elements gives the number of ghv matches; valid indices for the indexed
				// accessors run from 0 to this count minus 1.
				result = this.store.count_elements(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghv));
			}
			return result;
		}
		
		/// <summary>
		/// Sets array of all "borderleft" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBorderleftArray(object ctbarr)
		{
			// The cast happens outside the lock, as in the borderbottom setter.
			global::com.microsoft.schemas.office.word.CTBorder[] borders = ((global::com.microsoft.schemas.office.word.CTBorder[]) ctbarr);
			object obj = ((object) this.monitor());
			lock (obj)
			{
				this.check_orphaned();
				// Passes the whole array with ghv in one call, so the full borderleft sequence is
				// replaced under a single hold of the lock.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) borders, ((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghv));
			}
		}
		
		/// <summary>
		/// Sets ith "borderleft" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBorderleftArray(int i, object ctb)
		{
			global::com.microsoft.schemas.office.word.CTBorder border = ((global::com.microsoft.schemas.office.word.CTBorder) ctb);
			object obj = ((object) this.monitor());
			lock (obj)
			{
				this.check_orphaned();
				// Finds the existing borderleft element at i; the store is not asked to insert or
				// remove anything in this setter.
				global::com.microsoft.schemas.office.word.CTBorder target = ((global::com.microsoft.schemas.office.word.CTBorder) this.store.find_element_user(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghv), i));
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject) target).set((global::org.apache.xmlbeans.XmlObject) border);
			}
		}
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "borderleft" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewBorderleft(int i)
		{
			object obj = ((object) this.monitor());
			lock (obj)
			{
				this.check_orphaned();
				// insert_element_user adds an element at index i in the ghv sequence and returns
				// it for the caller to fill in.
				global::com.microsoft.schemas.office.word.CTBorder target = ((global::com.microsoft.schemas.office.word.CTBorder) this.store.insert_element_user(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghv), i));
				return target;
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "borderleft" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewBorderleft()
		{
			object obj = ((object) this.monitor());
			lock (obj)
			{
				this.check_orphaned();
				// Adds an element under ghv with no index; the caller then fills in the returned
				// element.
				global::com.microsoft.schemas.office.word.CTBorder target = ((global::com.microsoft.schemas.office.word.CTBorder) this.store.add_element_user(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghv)));
				return target;
			}
		}
		
		/// <summary>
		/// Removes the ith "borderleft" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBorderleft(int i)
		{
			object obj = ((object) this.monitor());
			lock (obj)
			{
				this.check_orphaned();
				// Removal by index with no lookup first, so range handling for i is left to
				// remove_element.
				this.store.remove_element(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghv), i);
			}
		}
		
		/// <summary>
		/// Gets a List of "borderright" elements
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
		public virtual global::java.util.List getBorderrightList()
		{
			object obj = ((object) this.monitor());
			lock (obj)
			{
				this.check_orphaned();
				// Built the same way as the borderleft list, but passed to BorderrightList.
				return new BorderrightList(this);
			}
		}
		
		/// <summary>
		/// Gets array of all "borderright" elements
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getBorderrightArray()
		{
			object obj = ((object) this.monitor());
			global::com.microsoft.schemas.office.word.CTBorder[] result;
			lock (obj)
			{
				this.check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// Collects every ghw match into targetList before the array is sized.
				this.store.find_all_element_users(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghw), ((global::java.util.List) targetList));
				result = new global::com.microsoft.schemas.office.word.CTBorder[((global::java.util.List) targetList).size()];
				((global::java.util.List) targetList).toArray((object[]) result);
			}
			return result;
		}
		
		/// <summary>
		/// Gets ith "borderright" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getBorderrightArray(int i)
		{
			object obj = ((object) this.monitor());
			global::com.microsoft.schemas.office.word.CTBorder result;
			lock (obj)
			{
				this.check_orphaned();
				// A lookup under ghw; null means no borderright element at i.
				global::com.microsoft.schemas.office.word.CTBorder target = ((global::com.microsoft.schemas.office.word.CTBorder) this.store.find_element_user(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghw), i));
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = target;
			}
			return result;
		}
		
		/// <summary>
		/// Returns number of "borderright" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBorderrightArray()
		{
			object obj = ((object) this.monitor());
			int result;
			lock (obj)
			{
				this.check_orphaned();
				// The count under ghw; for example, after two addNewBorderright calls on a group
				// with none, this returns 2.
				result = this.store.count_elements(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghw));
			}
			return result;
		}
		
		/// <summary>
		/// Sets array of all "borderright" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBorderrightArray(object ctbarr)
		{
			// The cast runs before the lock, so a mistyped argument fails before the orphan check.
			global::com.microsoft.schemas.office.word.CTBorder[] borders = ((global::com.microsoft.schemas.office.word.CTBorder[]) ctbarr);
			object obj = ((object) this.monitor());
			lock (obj)
			{
				this.check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) borders, ((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghw));
			}
		}
		
		/// <summary>
		/// Sets ith "borderright" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBorderrightArray(int i, object ctb)
		{
			global::com.microsoft.schemas.office.word.CTBorder border = ((global::com.microsoft.schemas.office.word.CTBorder) ctb);
			object obj = ((object) this.monitor());
			lock (obj)
			{
				this.check_orphaned();
				// The element at i must already exist; its content is replaced through set while
				// the element found here stays in the store.
				global::com.microsoft.schemas.office.word.CTBorder target = ((global::com.microsoft.schemas.office.word.CTBorder) this.store.find_element_user(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghw), i));
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject) target).set((global::org.apache.xmlbeans.XmlObject) border);
			}
		}
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "borderright" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewBorderright(int i)
		{
			object obj = ((object) this.monitor());
			lock (obj)
			{
				this.check_orphaned();
				// Returns the new ghw element from inside the lock, typed as object, so callers
				// must cast it back to CTBorder.
				global::com.microsoft.schemas.office.word.CTBorder target = ((global::com.microsoft.schemas.office.word.CTBorder) this.store.insert_element_user(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghw), i));
				return target;
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "borderright" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewBorderright()
		{
			object obj = ((object) this.monitor());
			lock (obj)
			{
				this.check_orphaned();
				// Appends under ghw and returns the element as object.
				global::com.microsoft.schemas.office.word.CTBorder target = ((global::com.microsoft.schemas.office.word.CTBorder) this.store.add_element_user(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghw)));
				return target;
			}
		}
		
		/// <summary>
		/// Removes the ith "borderright" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBorderright(int i)
		{
			object obj = ((object) this.monitor());
			lock (obj)
			{
				this.check_orphaned();
				// Removal under ghw with no prior lookup, so out-of-range handling is left to
				// remove_element.
				this.store.remove_element(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghw), i);
			}
		}
		
		/// <summary>
		/// Gets a List of "ClientData" elements
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/excel/CTClientData;>;")]
		public virtual global::java.util.List getClientDataList()
		{
			object obj = ((object) this.monitor());
			lock (obj)
			{
				this.check_orphaned();
				// The list gets this instance at construction; the ClientData list's own behaviour
				// is not in this code.
				return new ClientDataList(this);
			}
		}
		
		/// <summary>
		/// Gets array of all "ClientData" elements
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.excel.CTClientData[] getClientDataArray()
		{
			// Unlike the border accessors, this returns a typed CTClientData array, so callers
			// need no cast.
			object obj = ((object) this.monitor());
			global::com.microsoft.schemas.office.excel.CTClientData[] result;
			lock (obj)
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghx), ((global::java.util.List) arrayList));
				// Sized from the number of ghx matches, so it is zero-length when the group has no
				// ClientData elements.
				global::com.microsoft.schemas.office.excel.CTClientData[] array = new global::com.microsoft.schemas.office.excel.CTClientData[((global::java.util.List) arrayList).size()];
				((global::java.util.List) arrayList).toArray((object[]) array);
				// result is assigned inside the lock and returned after the lock is released.
				result = array;
			}
			return result;
		}
		
		/// <summary>
		/// Gets ith "ClientData" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.excel.CTClientData getClientDataArray(int i)
		{
			object obj = ((object) this.monitor());
			global::com.microsoft.schemas.office.excel.CTClientData result;
			lock (obj)
			{
				this.check_orphaned();
				// A lookup under ghx; a count of one makes any i other than 0 return null.
				global::com.microsoft.schemas.office.excel.CTClientData target = ((global::com.microsoft.schemas.office.excel.CTClientData) this.store.find_element_user(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghx), i));
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = target;
			}
			return result;
		}
		
		/// <summary>
		/// Returns number of "ClientData" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfClientDataArray()
		{
			object obj = ((object) this.monitor());
			int result;
			lock (obj)
			{
				this.check_orphaned();
				// count_elements under ghx; this is the bound that the indexed ClientData
				// accessors check against the store.
				result = this.store.count_elements(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghx));
			}
			return result;
		}
		
		/// <summary>
		/// Sets array of all "ClientData" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setClientDataArray(global::com.microsoft.schemas.office.excel.CTClientData[] ctcdarr)
		{
			object obj = ((object) this.monitor());
			lock (obj)
			{
				this.check_orphaned();
				// The typed parameter needs no cast in this method, and the array is cast to
				// XmlObject[] only when it is passed to arraySetterHelper.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) ctcdarr, ((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghx));
			}
		}
		
		/// <summary>
		/// Sets ith "ClientData" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setClientDataArray(int i, global::com.microsoft.schemas.office.excel.CTClientData ctcd)
		{
			object obj = ((object) this.monitor());
			lock (obj)
			{
				this.check_orphaned();
				// Only an existing ClientData element at i can be overwritten; no new one is
				// created.
				global::com.microsoft.schemas.office.excel.CTClientData target = ((global::com.microsoft.schemas.office.excel.CTClientData) this.store.find_element_user(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghx), i));
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject) target).set((global::org.apache.xmlbeans.XmlObject) ctcd);
			}
		}
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "ClientData" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.excel.CTClientData insertNewClientData(int i)
		{
			object obj = ((object) this.monitor());
			global::com.microsoft.schemas.office.excel.CTClientData result;
			lock (obj)
			{
				this.check_orphaned();
				// Inserted under ghx at i and returned typed, unlike the object-typed border
				// insert methods.
				global::com.microsoft.schemas.office.excel.CTClientData target = ((global::com.microsoft.schemas.office.excel.CTClientData) this.store.insert_element_user(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghx), i));
				result = target;
			}
			// Returned after the lock is released, the same pattern the getters use.
			return result;
		}
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "ClientData" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.excel.CTClientData addNewClientData()
		{
			object obj = ((object) this.monitor());
			global::com.microsoft.schemas.office.excel.CTClientData result;
			lock (obj)
			{
				this.check_orphaned();
				// Appends a ClientData element under ghx; the caller then fills in the returned
				// element.
				global::com.microsoft.schemas.office.excel.CTClientData target = ((global::com.microsoft.schemas.office.excel.CTClientData) this.store.add_element_user(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghx)));
				result = target;
			}
			return result;
		}
		
		/// <summary>
		/// Removes the ith "ClientData" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeClientData(int i)
		{
			object obj = ((object) this.monitor());
			lock (obj)
			{
				this.check_orphaned();
				// Removal under ghx; any range error at i comes from remove_element itself.
				this.store.remove_element(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghx), i);
			}
		}
		
		/// <summary>
		/// Gets a List of "textdata" elements
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/powerpoint/CTRel;>;")]
		public virtual global::java.util.List getTextdataList()
		{
			object obj = ((object) this.monitor());
			lock (obj)
			{
				this.check_orphaned();
				// A TextdataList is built around this instance inside the lock, the same as for
				// the other list getters.
				return new TextdataList(this);
			}
		}
		
		/// <summary>
		/// Gets array of all "textdata" elements
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getTextdataArray()
		{
			object obj = ((object) this.monitor());
			global::com.microsoft.schemas.office.powerpoint.CTRel[] result;
			lock (obj)
			{
				this.check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// Gathers every ghy match; each one is then stored in a CTRel array.
				this.store.find_all_element_users(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghy), ((global::java.util.List) targetList));
				// The array length equals the match count, so it is empty rather than null when
				// there are none.
				result = new global::com.microsoft.schemas.office.powerpoint.CTRel[((global::java.util.List) targetList).size()];
				((global::java.util.List) targetList).toArray((object[]) result);
			}
			return result;
		}
		
		/// <summary>
		/// Gets ith "textdata" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getTextdataArray(int i)
		{
			object obj = ((object) this.monitor());
			global::com.microsoft.schemas.office.powerpoint.CTRel result;
			lock (obj)
			{
				this.check_orphaned();
				// Indexed lookup under ghy, cast to CTRel; null leads to the exception below.
				global::com.microsoft.schemas.office.powerpoint.CTRel target = ((global::com.microsoft.schemas.office.powerpoint.CTRel) this.store.find_element_user(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghy), i));
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = target;
			}
			return result;
		}
		
		/// <summary>
		/// Returns number of "textdata" element
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfTextdataArray()
		{
			object obj = ((object) this.monitor());
			int result;
			lock (obj)
			{
				this.check_orphaned();
				// The number of ghy matches; valid indices for getTextdataArray(int) run from 0 to
				// this value minus 1.
				result = this.store.count_elements(((global::javax.xml.@namespace.QName) global::com.microsoft.schemas.vml.impl.CTGroupImpl.ghy));
			}
			// The count is read under the lock but returned after it, so another thread may change
			// the store before the caller uses the number.
			return result;
		}

        #endregion
	}
}
