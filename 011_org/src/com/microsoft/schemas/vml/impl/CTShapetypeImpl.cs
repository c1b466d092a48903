/*
 * Exposes the repeating child elements of a shape-type XML object as indexed and list-style
 * accessors for five groups, each stored in `this.store` under one of the keys `gzb`, `gzc`,
 * `gzd`, `gze` and `gzf`. Every accessor takes the lock returned by `monitor()` and calls
 * `check_orphaned()` before it touches the store, so all reads and writes on one document go
 * through the same lock. Indexed getters and setters turn a null lookup into
 * `IndexOutOfBoundsException`. The textpath accessors are typed as `CTTextPath`. The other groups
 * pass values as `object` and check them at run time through `DynamicCast` against the type each
 * small helper returns.
 */
#pragma warning disable 109
namespace com.microsoft.schemas.vml.impl
{
	public partial class CTShapetypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTShapetype, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Returns the textpath child at zero-based position `i`, or throws
		/// `IndexOutOfBoundsException` when no child is there.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTTextPath getTextpathArray(int i)
		{
			// The monitor object guards the store shared by every accessor in this class, so
			// reads, counts and edits made from different threads don't interleave.
			object obj = this.monitor();
			global::com.microsoft.schemas.vml.CTTextPath result;
			lock (obj)
			{
				// This runs before the store is used, so nothing is read from or written to an
				// instance that `check_orphaned` rejects.
				this.check_orphaned();
				// `find_element_user` returns null rather than throwing when position `i` has no
				// child under `gzb`.
				global::com.microsoft.schemas.vml.CTTextPath ctTextPath = (global::com.microsoft.schemas.vml.CTTextPath)this.store.find_element_user(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzb, i);
				// For example, with two textpath children, `i` = 2 (or a negative `i`) finds null
				// and throws here.
				if (ctTextPath == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = ctTextPath;
			}
			return result;
		}

		/// <summary>
		/// Counts the children stored under `gzb`; the valid indexes for the indexed accessors run
		/// from 0 to this count minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfTextpathArray()
		{
			object obj = this.monitor();
			int result;
			lock (obj)
			{
				this.check_orphaned();
				result = this.store.count_elements(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzb);
			}
			return result;
		}

		/// <summary>
		/// Replaces the whole textpath sequence with `cttparr` in one step through
		/// `arraySetterHelper`, so callers don't remove and re-add children one at a time.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTextpathArray(global::com.microsoft.schemas.vml.CTTextPath[] cttparr)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.arraySetterHelper(cttparr, global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzb);
			}
		}

		/// <summary>
		/// Overwrites an existing textpath child at position `i`; it never adds a child, so `i`
		/// must be below `sizeOfTextpathArray()`.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTextpathArray(int i, global::com.microsoft.schemas.vml.CTTextPath cttp)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::com.microsoft.schemas.vml.CTTextPath ctTextPath = (global::com.microsoft.schemas.vml.CTTextPath)this.store.find_element_user(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzb, i);
				if (ctTextPath == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The new value goes into the child already held by the store at `i`, so the
				// child's position in the sequence stays the same.
				ctTextPath.set(cttp);
			}
		}

		/// <summary>
		/// Creates a textpath child at position `i` and returns it; unlike the getters, this result
		/// is not null-checked before it is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTTextPath insertNewTextpath(int i)
		{
			object obj = this.monitor();
			global::com.microsoft.schemas.vml.CTTextPath result;
			lock (obj)
			{
				this.check_orphaned();
				global::com.microsoft.schemas.vml.CTTextPath ctTextPath = (global::com.microsoft.schemas.vml.CTTextPath)this.store.insert_element_user(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzb, i);
				result = ctTextPath;
			}
			return result;
		}

		/// <summary>
		/// Appends a new textpath child after the existing ones and returns it, so the count grows
		/// by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTTextPath addNewTextpath()
		{
			object obj = this.monitor();
			global::com.microsoft.schemas.vml.CTTextPath result;
			lock (obj)
			{
				this.check_orphaned();
				global::com.microsoft.schemas.vml.CTTextPath ctTextPath = (global::com.microsoft.schemas.vml.CTTextPath)this.store.add_element_user(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzb);
				result = ctTextPath;
			}
			return result;
		}

		/// <summary>
		/// Deletes the textpath child at position `i`; children after it are then reached with an
		/// index one lower.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeTextpath(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.store.remove_element(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzb, i);
			}
		}

		/// <summary>
		/// Returns a list view of the imagedata children; the Signature attribute gives its element
		/// type as `CTImageData`, while the C# return type is a raw `java.util.List`.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTImageData;>;")]
		public virtual global::java.util.List getImagedataList()
		{
			object obj = this.monitor();
			global::java.util.List result;
			lock (obj)
			{
				this.check_orphaned();
				// `DynamicNewCheckOnly` is called on `anxf()` before `anzb(this)` produces the
				// list; its return value is not used.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(anxf());
				result = (global::java.util.List)anzb(this);
			}
			return result;
		}

		/// <summary>
		/// Copies every imagedata child into a new array whose element type comes from `anxg()`,
		/// and returns it as `object`.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getImagedataArray()
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// `find_all_element_users` appends every child stored under `gzc`, in document
				// order, into the fresh list.
				this.store.find_all_element_users(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzc, arrayList);
				// The array is sized to the list, so `toArray` fills it exactly. For example,
				// three children give a three-element array, and no children give an empty array.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(arrayList.size(), anxg());
				arrayList.toArray((object[])obj2);
				result = obj2;
			}
			return result;
		}

		/// <summary>
		/// Returns the imagedata child at `i` as `object`, after a run-time cast to the type from
		/// `anxg()`.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getImagedataArray(int i)
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				object obj2 = this.store.find_element_user(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzc, i);
				// The cast is skipped for null, so a missing child reaches the bounds check below
				// instead of failing inside the cast.
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, anxg());
				}
				object obj3 = obj2;
				if (obj3 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = obj3;
			}
			return result;
		}

		/// <summary>
		/// Counts the imagedata children under `gzc`; indexed calls accept 0 up to this value minus
		/// one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfImagedataArray()
		{
			object obj = this.monitor();
			int result;
			lock (obj)
			{
				this.check_orphaned();
				result = this.store.count_elements(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzc);
			}
			return result;
		}

		/// <summary>
		/// Replaces all imagedata children with the elements of `ctidarr`, which must be usable as
		/// an `XmlObject[]`.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setImagedataArray(object ctidarr)
		{
			object obj = ctidarr;
			// A null argument skips the cast check, and null is passed on to `arraySetterHelper`.
			if (ctidarr != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, anxh());
			}
			object obj2 = this.monitor();
			lock (obj2)
			{
				this.check_orphaned();
				// It is `ctidarr` itself, not the checked `obj`, that is cast to `XmlObject[]`
				// here.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctidarr, global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzc);
			}
		}

		/// <summary>
		/// Overwrites the imagedata child at `i` with `ctid`; it never inserts, so an out-of-range
		/// `i` throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setImagedataArray(int i, object ctid)
		{
			object obj = ctid;
			if (ctid != null)
			{
				// `ctid` is checked against the `anxg()` type before the lock is taken; null skips
				// the check.
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, anxg());
			}
			object obj2 = this.monitor();
			lock (obj2)
			{
				this.check_orphaned();
				// The store lookup returns null for a missing index, and the cast below is skipped
				// for that null.
				object obj3 = this.store.find_element_user(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzc, i);
				if (obj3 != null)
				{
					obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, anxg());
				}
				object obj4 = obj3;
				if (obj4 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// `hfk` receives the located child and the new value as an `XmlObject`.
				hfk(obj4, (global::org.apache.xmlbeans.XmlObject)ctid);
			}
		}

		/// <summary>
		/// Creates an imagedata child at position `i` and returns it after the `anxg()` cast; null
		/// is returned as is.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewImagedata(int i)
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				object obj2 = this.store.insert_element_user(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzc, i);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, anxg());
				}
				result = obj2;
			}
			return result;
		}

		/// <summary>
		/// Appends an imagedata child after the existing ones and returns it, cast to the `anxg()`
		/// type when it is not null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewImagedata()
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				object obj2 = this.store.add_element_user(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzc);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, anxg());
				}
				result = obj2;
			}
			return result;
		}

		/// <summary>
		/// Deletes the imagedata child at `i` from the `gzc` group; later children move down by one
		/// index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeImagedata(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.store.remove_element(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzc, i);
			}
		}

		/// <summary>
		/// Returns a list view of the skew children; the Signature attribute gives its element type
		/// as `CTSkew`. It follows the same steps as `getImagedataList`, using `anxi()` and `anzc`.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTSkew;>;")]
		public virtual global::java.util.List getSkewList()
		{
			object obj = this.monitor();
			global::java.util.List result;
			lock (obj)
			{
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(anxi());
				result = (global::java.util.List)anzc(this);
			}
			return result;
		}

		/// <summary>
		/// Builds an array of every skew child under `gzd`, typed by `anxj()` and sized to the
		/// count. An empty group gives a zero-length array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getSkewArray()
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzd, arrayList);
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(arrayList.size(), anxj());
				arrayList.toArray((object[])obj2);
				result = obj2;
			}
			return result;
		}

		/// <summary>
		/// Returns the skew child at `i`, cast to the `anxj()` type, or throws when no child is at
		/// that index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getSkewArray(int i)
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				// A null lookup is not cast, so it falls through to the
				// `IndexOutOfBoundsException` below.
				object obj2 = this.store.find_element_user(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzd, i);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, anxj());
				}
				object obj3 = obj2;
				if (obj3 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = obj3;
			}
			return result;
		}

		/// <summary>
		/// Counts the skew children; this is the upper bound (exclusive) for the indexed skew
		/// calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSkewArray()
		{
			object obj = this.monitor();
			int result;
			lock (obj)
			{
				this.check_orphaned();
				result = this.store.count_elements(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzd);
			}
			return result;
		}

		/// <summary>
		/// Replaces the whole skew sequence with `ctsarr`. The argument is checked against `anxk()`
		/// when it is not null, then cast to `XmlObject[]` for `arraySetterHelper`.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSkewArray(object ctsarr)
		{
			object obj = ctsarr;
			if (ctsarr != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, anxk());
			}
			object obj2 = this.monitor();
			lock (obj2)
			{
				this.check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctsarr, global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzd);
			}
		}

		/// <summary>
		/// Overwrites the skew child at `i` with `cts`, checked against `anxj()`. It never grows
		/// the sequence.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSkewArray(int i, object cts)
		{
			object obj = cts;
			if (cts != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, anxj());
			}
			object obj2 = this.monitor();
			lock (obj2)
			{
				this.check_orphaned();
				object obj3 = this.store.find_element_user(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzd, i);
				if (obj3 != null)
				{
					obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, anxj());
				}
				object obj4 = obj3;
				if (obj4 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// `anzq` receives the existing child and the new value once the index is known to
				// be valid.
				anzq(obj4, (global::org.apache.xmlbeans.XmlObject)cts);
			}
		}

		/// <summary>
		/// Creates a skew child at position `i` and returns it after the `anxj()` cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewSkew(int i)
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				object obj2 = this.store.insert_element_user(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzd, i);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, anxj());
				}
				result = obj2;
			}
			return result;
		}

		/// <summary>
		/// Appends a skew child after the existing ones and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewSkew()
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				object obj2 = this.store.add_element_user(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzd);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, anxj());
				}
				result = obj2;
			}
			return result;
		}

		/// <summary>
		/// Deletes the skew child at `i`; children after it shift down one position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSkew(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.store.remove_element(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzd, i);
			}
		}

		/// <summary>
		/// Returns a list view of the extrusion children (`CTExtrusion` in the Signature
		/// attribute), built by `anzd(this)` after the `DynamicNewCheckOnly` call on `anxl()`.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTExtrusion;>;")]
		public virtual global::java.util.List getExtrusionList()
		{
			object obj = this.monitor();
			global::java.util.List result;
			lock (obj)
			{
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(anxl());
				result = (global::java.util.List)anzd(this);
			}
			return result;
		}

		/// <summary>
		/// Copies every extrusion child under `gze` into an array typed by `anxm()`; the array
		/// length equals the child count.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getExtrusionArray()
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gze, arrayList);
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(arrayList.size(), anxm());
				arrayList.toArray((object[])obj2);
				result = obj2;
			}
			return result;
		}

		/// <summary>
		/// Returns the extrusion child at `i`; a missing index throws `IndexOutOfBoundsException`.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getExtrusionArray(int i)
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				object obj2 = this.store.find_element_user(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gze, i);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, anxm());
				}
				object obj3 = obj2;
				if (obj3 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = obj3;
			}
			return result;
		}

		/// <summary>
		/// Counts the extrusion children stored under `gze`.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfExtrusionArray()
		{
			object obj = this.monitor();
			int result;
			lock (obj)
			{
				this.check_orphaned();
				result = this.store.count_elements(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gze);
			}
			return result;
		}

		/// <summary>
		/// Replaces all extrusion children with `ctearr`, checked against `anxn()` when it is not
		/// null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtrusionArray(object ctearr)
		{
			object obj = ctearr;
			if (ctearr != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, anxn());
			}
			object obj2 = this.monitor();
			lock (obj2)
			{
				this.check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctearr, global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gze);
			}
		}

		/// <summary>
		/// Overwrites the existing extrusion child at `i` through `anzr`; `cte` is checked against
		/// `anxm()` first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtrusionArray(int i, object cte)
		{
			object obj = cte;
			if (cte != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, anxm());
			}
			object obj2 = this.monitor();
			lock (obj2)
			{
				this.check_orphaned();
				// As in the other indexed setters, a null lookup means `i` is out of range and
				// leads to the throw below.
				object obj3 = this.store.find_element_user(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gze, i);
				if (obj3 != null)
				{
					obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, anxm());
				}
				object obj4 = obj3;
				if (obj4 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				anzr(obj4, (global::org.apache.xmlbeans.XmlObject)cte);
			}
		}

		/// <summary>
		/// Creates an extrusion child at position `i` and returns it cast to the `anxm()` type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewExtrusion(int i)
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				object obj2 = this.store.insert_element_user(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gze, i);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, anxm());
				}
				result = obj2;
			}
			return result;
		}

		/// <summary>
		/// Appends an extrusion child after the current ones and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewExtrusion()
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				object obj2 = this.store.add_element_user(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gze);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, anxm());
				}
				result = obj2;
			}
			return result;
		}

		/// <summary>
		/// Deletes the extrusion child at `i` from the `gze` group.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeExtrusion(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.store.remove_element(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gze, i);
			}
		}

		/// <summary>
		/// Returns a list view of the callout children (`CTCallout` in the Signature attribute),
		/// built by `anze(this)` after the `DynamicNewCheckOnly` call on `anxo()`.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTCallout;>;")]
		public virtual global::java.util.List getCalloutList()
		{
			object obj = this.monitor();
			global::java.util.List result;
			lock (obj)
			{
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(anxo());
				result = (global::java.util.List)anze(this);
			}
			return result;
		}

		/// <summary>
		/// Copies every callout child under `gzf` into an array typed by `anxp()`. For example, two
		/// callouts give a two-element array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getCalloutArray()
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzf, arrayList);
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(arrayList.size(), anxp());
				arrayList.toArray((object[])obj2);
				result = obj2;
			}
			return result;
		}

		/// <summary>
		/// Returns the callout child at `i`, cast to the `anxp()` type, or throws when the index
		/// has no child.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getCalloutArray(int i)
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				object obj2 = this.store.find_element_user(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzf, i);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, anxp());
				}
				object obj3 = obj2;
				if (obj3 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = obj3;
			}
			return result;
		}

		/// <summary>
		/// Counts the callout children; indexed callout calls accept 0 up to this value minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCalloutArray()
		{
			object obj = this.monitor();
			int result;
			lock (obj)
			{
				this.check_orphaned();
				result = this.store.count_elements(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzf);
			}
			return result;
		}

		/// <summary>
		/// Replaces all callout children with `ctcarr`. The argument is checked against `anxq()`
		/// when it is not null, then passed to `arraySetterHelper` as `XmlObject[]`.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCalloutArray(object ctcarr)
		{
			object obj = ctcarr;
			if (ctcarr != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, anxq());
			}
			object obj2 = this.monitor();
			lock (obj2)
			{
				this.check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctcarr, global::com.microsoft.schemas.vml.impl.CTShapetypeImpl.gzf);
			}
		}
	}
}
