/*
 * Exposes the repeating child elements of an XmlBeans shape node (textboxes, text paths, image
 * data, skews and extrusions) as indexed read, write, insert, append, remove and count operations
 * over the node's backing store. Each family of methods passes one fixed value (gry, grz, gsa, gsb
 * or gsc) to every store call, and that value alone decides which children a call reads or
 * changes. Every method takes the lock returned by monitor(), calls check_orphaned, performs one
 * store operation and releases the lock in a finally block, so calls that share that lock do not
 * interleave. Indexed getters and setters throw IndexOutOfBoundsException when the store finds no
 * child at the index.
 */
using System;

namespace com.microsoft.schemas.vml.impl
{
	public partial class CTShapeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTShape, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Replaces the whole set of textbox children with the given array in one call by handing
		/// the array and the gry value to the inherited arraySetterHelper. The lock is held for the
		/// whole replacement, so no other locked call on this node runs partway through it.
		/// NoInlining keeps the JIT from inlining this method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTextboxArray(global::com.microsoft.schemas.vml.CTTextbox[] cttarr)
		{
			// monitor() supplies the lock object shared with the other accessors. Enter is called
			// before the try, so if taking the lock fails, the finally block never tries to
			// release a lock this thread does not hold.
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				// check_orphaned runs under the lock and before the store is touched, so it and
				// the store call that follows see the same state of the node.
				base.check_orphaned();
				this.arraySetterHelper(cttarr, gry);
			}
			finally
			{
				// Releasing in finally frees the lock even when the helper throws, so a failed
				// replacement cannot leave the node locked for other threads.
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Overwrites the content of the textbox that already sits at position i with the content
		/// of ctt. The child stays in place rather than a new one being added, so this can never
		/// grow the list, and i must name an existing textbox.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTextboxArray(int i, global::com.microsoft.schemas.vml.CTTextbox ctt)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				// find_element_user yields null rather than throwing when no textbox exists at i.
				// After the null check, the found child is cast to XmlObject and set copies ctt's
				// content into it.
				global::com.microsoft.schemas.vml.CTTextbox cTTextbox = (global::com.microsoft.schemas.vml.CTTextbox)((object)this.store.find_element_user(gry, i));
				if (cTTextbox == null)
				{
					// A missing index becomes IndexOutOfBoundsException, the same error the
					// indexed getters use. The finally block still releases the lock on this path.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)cTTextbox).set(ctt);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Has the store create a new, empty textbox at position i and returns it, so the caller
		/// fills the returned object in after the call. Unlike the indexed setter, there is no null
		/// check here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTTextbox insertNewTextbox(int i)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			// result is declared outside the try so it can be returned after the finally block has
			// released the lock.
			global::com.microsoft.schemas.vml.CTTextbox result;
			try
			{
				base.check_orphaned();
				// The store creates the element itself. The cast assumes that what it builds for
				// the gry value implements CTTextbox, and an InvalidCastException results if it
				// does not.
				global::com.microsoft.schemas.vml.CTTextbox cTTextbox = (global::com.microsoft.schemas.vml.CTTextbox)((object)this.store.insert_element_user(gry, i));
				result = cTTextbox;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}

            return result ;
		}

		/// <summary>
		/// Appends a new, empty textbox through add_element_user and returns it for the caller to
		/// fill in. It takes no index, unlike insertNewTextbox.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTTextbox addNewTextbox()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::com.microsoft.schemas.vml.CTTextbox result;
			try
			{
				base.check_orphaned();
				global::com.microsoft.schemas.vml.CTTextbox cTTextbox = (global::com.microsoft.schemas.vml.CTTextbox)((object)this.store.add_element_user(gry));
				result = cTTextbox;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
            return result ;
		}

		/// <summary>
		/// Deletes the textbox at position i by passing the gry value and i to remove_element. This
		/// method does no null or range check of its own.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeTextbox(int i)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				this.store.remove_element(gry, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Builds a new TextpathList over this node on every call and returns it. The lock covers
		/// only building that object, not any later use of the returned list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getTextpathList()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::java.util.List result;
			try
			{
				base.check_orphaned();
				global::java.util.List list = new TextpathList(this);
				result = list;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Copies the text path children into a new array sized to their count at the moment of the
		/// call. With three text paths the result has length three; with none it is an empty array,
		/// because the array is always created.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTTextPath[] getTextpathArray()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				// find_all_element_users fills this list with the children the store finds for the
				// grz value.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(grz, arrayList);
				global::com.microsoft.schemas.vml.CTTextPath[] array = new global::com.microsoft.schemas.vml.CTTextPath[arrayList.size()];
				// The array already has exactly the list's size, so toArray writes into it instead
				// of allocating another, and the typed CTTextPath array is the one returned.
				arrayList.toArray(array);
                // Returning from inside the try still runs the finally block, so the lock is
                // released after the array is complete.
                return array ;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the text path child at position i. IndexOutOfBoundsException is thrown when the
		/// store finds none there; for example, with two text paths, i = 2 fails.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTTextPath getTextpathArray(int i)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				global::com.microsoft.schemas.vml.CTTextPath cTTextPath = (global::com.microsoft.schemas.vml.CTTextPath)((object)this.store.find_element_user(grz, i));
				if (cTTextPath == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
			    return cTTextPath ;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts the grz children under the lock. The count can change once the lock is released,
		/// so a caller that pairs it with an indexed call on a shared node needs to hold the same
		/// monitor across both. Monitor locks are re-entrant, so these methods can still run inside
		/// that hold.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfTextpathArray()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			int result;
			try
			{
				base.check_orphaned();
				result = this.store.count_elements(grz);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Replaces all text path children with the given array in one locked call to
		/// arraySetterHelper with the grz value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTextpathArray(global::com.microsoft.schemas.vml.CTTextPath[] cttparr)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				this.arraySetterHelper(cttparr, grz);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Copies cttp into the existing text path at position i. This requires 0 &lt;= i &lt;
		/// sizeOfTextpathArray(); with one text path, only i = 0 succeeds.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTextpathArray(int i, global::com.microsoft.schemas.vml.CTTextPath cttp)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				global::com.microsoft.schemas.vml.CTTextPath cTTextPath = (global::com.microsoft.schemas.vml.CTTextPath)((object)this.store.find_element_user(grz, i));
				if (cTTextPath == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)cTTextPath).set(cttp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Has the store create and place a new, empty text path at position i, then returns it for
		/// the caller to fill in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTTextPath insertNewTextpath(int i)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::com.microsoft.schemas.vml.CTTextPath result;
			try
			{
				base.check_orphaned();
				global::com.microsoft.schemas.vml.CTTextPath cTTextPath = (global::com.microsoft.schemas.vml.CTTextPath)((object)this.store.insert_element_user(grz, i));
				result = cTTextPath;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
            return result ;
		}

		/// <summary>
		/// Appends a new, empty text path and returns it. No index is taken, so there is no
		/// position to check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTTextPath addNewTextpath()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::com.microsoft.schemas.vml.CTTextPath result;
			try
			{
				base.check_orphaned();
				global::com.microsoft.schemas.vml.CTTextPath cTTextPath = (global::com.microsoft.schemas.vml.CTTextPath)((object)this.store.add_element_user(grz));
				result = cTTextPath;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
            return result ;
		}

		/// <summary>
		/// Removes the text path at position i through remove_element. Any range handling is left
		/// to the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeTextpath(int i)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				this.store.remove_element(grz, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns a new ImagedataList built over this node on each call. Only its construction
		/// happens under the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getImagedataList()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::java.util.List result;
			try
			{
				base.check_orphaned();
				global::java.util.List list = new ImagedataList(this);
				result = list;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Collects every image data child found for the gsa value into a typed array of exactly
		/// that size. A node with no image data yields a zero-length array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTImageData[] getImagedataArray()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// The store appends the matching children to arrayList. Its size then fixes the
				// array length, so the toArray call below fills that array directly.
				this.store.find_all_element_users(gsa, arrayList);
				global::com.microsoft.schemas.vml.CTImageData[] array = new global::com.microsoft.schemas.vml.CTImageData[arrayList.size()];
				arrayList.toArray(array);
                return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}

		}

		/// <summary>
		/// Returns the image data child at position i, or throws IndexOutOfBoundsException when
		/// find_element_user returns null for that index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTImageData getImagedataArray(int i)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				global::com.microsoft.schemas.vml.CTImageData cTImageData = (global::com.microsoft.schemas.vml.CTImageData)((object)this.store.find_element_user(gsa, i));
				if (cTImageData == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}

                return cTImageData ;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns how many children the store counts for the gsa value. Valid indexes for the
		/// indexed calls run from zero to this count minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfImagedataArray()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			int result;
			try
			{
				base.check_orphaned();
				result = this.store.count_elements(gsa);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Replaces every image data child with the contents of ctidarr through arraySetterHelper
		/// with the gsa value, holding the lock for the whole call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setImagedataArray(global::com.microsoft.schemas.vml.CTImageData[] ctidarr)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				this.arraySetterHelper(ctidarr, gsa);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Writes ctid's content into the image data already at position i using XmlObject.set. A
		/// missing child raises IndexOutOfBoundsException instead of a new child being added.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setImagedataArray(int i, global::com.microsoft.schemas.vml.CTImageData ctid)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				global::com.microsoft.schemas.vml.CTImageData cTImageData = (global::com.microsoft.schemas.vml.CTImageData)((object)this.store.find_element_user(gsa, i));
				if (cTImageData == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)cTImageData).set(ctid);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates an empty image data child at position i through insert_element_user and returns
		/// it. Nothing is checked here before the store call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTImageData insertNewImagedata(int i)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::com.microsoft.schemas.vml.CTImageData result;
			try
			{
				base.check_orphaned();
				global::com.microsoft.schemas.vml.CTImageData cTImageData = (global::com.microsoft.schemas.vml.CTImageData)((object)this.store.insert_element_user(gsa, i));
				result = cTImageData;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
            return result ;
		}

		/// <summary>
		/// Appends an empty image data child with add_element_user and returns the new object for
		/// the caller to populate.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTImageData addNewImagedata()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::com.microsoft.schemas.vml.CTImageData result;
			try
			{
				base.check_orphaned();
				global::com.microsoft.schemas.vml.CTImageData cTImageData = (global::com.microsoft.schemas.vml.CTImageData)((object)this.store.add_element_user(gsa));
				result = cTImageData;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
            return result ;
		}

        /// <summary>
        /// Removes the image data child at index i. Unlike the indexed getter and setter, no null
        /// check precedes the store call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeImagedata(int i)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				// The gsa value keeps this removal limited to image data children; the other child
				// kinds use different values.
				this.store.remove_element(gsa, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns a new SkewList over this node each time it is called. The lock is released as
		/// soon as the list object exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getSkewList()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::java.util.List result;
			try
			{
				base.check_orphaned();
				global::java.util.List list = new SkewList(this);
				result = list;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Gathers all skew children into a CTSkew array. The type comes from the office namespace
		/// rather than the vml one, but the gather, size and fill steps are the same as for the
		/// other arrays.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.CTSkew[] getSkewArray()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(gsb, arrayList);
				global::com.microsoft.schemas.office.office.CTSkew[] array = new global::com.microsoft.schemas.office.office.CTSkew[arrayList.size()];
				// toArray fills the array created at exactly the list's size, so the returned
				// CTSkew array holds the found children with no extra slots.
				arrayList.toArray(array);
                return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Looks up the skew at position i with the gsb value. A null from the store becomes
		/// IndexOutOfBoundsException, and the finally block still releases the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.CTSkew getSkewArray(int i)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				global::com.microsoft.schemas.office.office.CTSkew cTSkew = (global::com.microsoft.schemas.office.office.CTSkew)((object)this.store.find_element_user(gsb, i));
				if (cTSkew == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
                return cTSkew ;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts the skew children under the lock. An empty node gives zero, and then every
		/// indexed skew getter or setter throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSkewArray()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			int result;
			try
			{
				base.check_orphaned();
				result = this.store.count_elements(gsb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Replaces all skew children with ctsarr by calling arraySetterHelper with the gsb value
		/// inside the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSkewArray(global::com.microsoft.schemas.office.office.CTSkew[] ctsarr)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				this.arraySetterHelper(ctsarr, gsb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Copies cts into the existing skew at index i. With zero skews, any i throws
		/// IndexOutOfBoundsException, because the lookup returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSkewArray(int i, global::com.microsoft.schemas.office.office.CTSkew cts)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				global::com.microsoft.schemas.office.office.CTSkew cTSkew = (global::com.microsoft.schemas.office.office.CTSkew)((object)this.store.find_element_user(gsb, i));
				if (cTSkew == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)cTSkew).set(cts);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Inserts a new, empty skew at position i via insert_element_user and returns it, cast to
		/// CTSkew.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.CTSkew insertNewSkew(int i)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::com.microsoft.schemas.office.office.CTSkew result;
			try
			{
				base.check_orphaned();
				global::com.microsoft.schemas.office.office.CTSkew cTSkew = (global::com.microsoft.schemas.office.office.CTSkew)((object)this.store.insert_element_user(gsb, i));
				result = cTSkew;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
            return result ;
		}

		/// <summary>
		/// Appends a new, empty skew through add_element_user and returns it. No index is involved.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.CTSkew addNewSkew()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::com.microsoft.schemas.office.office.CTSkew result;
			try
			{
				base.check_orphaned();
				global::com.microsoft.schemas.office.office.CTSkew cTSkew = (global::com.microsoft.schemas.office.office.CTSkew)((object)this.store.add_element_user(gsb));
				result = cTSkew;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
            return result ;
		}

		/// <summary>
		/// Removes the skew at position i by passing the gsb value and i to remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSkew(int i)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				this.store.remove_element(gsb, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns a new ExtrusionList wrapping this node. Each call builds a fresh object, and the
		/// lock is held only while it is built.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getExtrusionList()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::java.util.List result;
			try
			{
				base.check_orphaned();
				global::java.util.List list = new ExtrusionList(this);
				result = list;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns every extrusion child in a fresh CTExtrusion array sized to the number the store
		/// finds for the gsc value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.CTExtrusion[] getExtrusionArray()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(gsc, arrayList);
				global::com.microsoft.schemas.office.office.CTExtrusion[] array = new global::com.microsoft.schemas.office.office.CTExtrusion[arrayList.size()];
				arrayList.toArray(array);
                // The return happens inside the try; the finally block releases the lock after the
                // array is filled.
                return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the extrusion at position i. A null from find_element_user is turned into
		/// IndexOutOfBoundsException, so callers never receive null from this method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.CTExtrusion getExtrusionArray(int i)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				global::com.microsoft.schemas.office.office.CTExtrusion cTExtrusion = (global::com.microsoft.schemas.office.office.CTExtrusion)((object)this.store.find_element_user(gsc, i));
				if (cTExtrusion == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
                return cTExtrusion ;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts the extrusion children for the gsc value. With n extrusions, the indexed getter
		/// and setter accept i from 0 to n - 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfExtrusionArray()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			int result;
			try
			{
				base.check_orphaned();
				result = this.store.count_elements(gsc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Replaces all extrusion children with ctearr through arraySetterHelper with the gsc
		/// value, inside a single lock hold.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtrusionArray(global::com.microsoft.schemas.office.office.CTExtrusion[] ctearr)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				this.arraySetterHelper(ctearr, gsc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Copies cte into the extrusion already at position i through XmlObject.set. It throws
		/// IndexOutOfBoundsException when no extrusion exists there, so it cannot be used to add
		/// one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtrusionArray(int i, global::com.microsoft.schemas.office.office.CTExtrusion cte)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				global::com.microsoft.schemas.office.office.CTExtrusion cTExtrusion = (global::com.microsoft.schemas.office.office.CTExtrusion)((object)this.store.find_element_user(gsc, i));
				if (cTExtrusion == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)cTExtrusion).set(cte);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates an empty extrusion at position i with insert_element_user and returns the new
		/// CTExtrusion for the caller to fill.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.CTExtrusion insertNewExtrusion(int i)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::com.microsoft.schemas.office.office.CTExtrusion result;
			try
			{
				base.check_orphaned();
				global::com.microsoft.schemas.office.office.CTExtrusion cTExtrusion = (global::com.microsoft.schemas.office.office.CTExtrusion)((object)this.store.insert_element_user(gsc, i));
				result = cTExtrusion;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
            return result ;
		}

		/// <summary>
		/// Appends an empty extrusion with add_element_user and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.CTExtrusion addNewExtrusion()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::com.microsoft.schemas.office.office.CTExtrusion result;
			try
			{
				base.check_orphaned();
				global::com.microsoft.schemas.office.office.CTExtrusion cTExtrusion = (global::com.microsoft.schemas.office.office.CTExtrusion)((object)this.store.add_element_user(gsc));
				result = cTExtrusion;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
            return result ;
		}

		/// <summary>
		/// Removes the extrusion at index i through remove_element with the gsc value. As with the
		/// other remove methods, no null check happens first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeExtrusion(int i)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				this.store.remove_element(gsc, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
