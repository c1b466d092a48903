/*
 * Gives a run-level tracked-change element typed access to its Bar, Box, BorderBox and D child
 * elements, each kept in the underlying XML store under its own qualified name. Every accessor
 * first takes the object's monitor and runs check_orphaned, then hands the work to store calls
 * that find, count, insert, append or remove children of that one name. Getters come in three
 * shapes: a List wrapper, a snapshot array, and a single indexed item. Setters either replace a
 * whole sequence through arraySetterHelper or copy content into one existing child.
 */
using IKVM.Attributes;
using java.lang;
using java.util;
using org.apache.xmlbeans;
using org.sybevan.schemas.officeDocument.x2006.math;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTRunTrackChangeImpl : CTTrackChangeImpl, CTRunTrackChange, CTTrackChange, CTMarkup, XmlObject, XmlTokenSource
	{
		/// <summary>
		/// Creates a new empty Bar child at position i among the Bar children and returns it cast
		/// to CTBar, typed as object.
		/// </summary>
		public virtual object insertNewBar(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				return (CTBar)base.store.insert_element_user(BAR_QNAME, i);
			}
		}

		/// <summary>
		/// Same as insertNewBar, but the new Bar child goes after the last existing one instead of
		/// at a given index.
		/// </summary>
		public virtual object addNewBar()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				return (CTBar)base.store.add_element_user(BAR_QNAME);
			}
		}

		/// <summary>
		/// Removes the i-th Bar child; only children under BAR_QNAME are counted for i.
		/// </summary>
		public virtual void removeBar(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				base.store.remove_element(BAR_QNAME, i);
			}
		}

		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTBox;>;")]
		public virtual List getBoxList()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				// The returned list is constructed around this instance rather than filled with a
				// copy of the current Box children.
				return new BoxList(this);
			}
		}

		public virtual object getBoxArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				// Collects the Box children into a scratch list, then copies them into a CTBox
				// array of matching size. With three Box children the result has length 3, and
				// with none it is an empty array.
				ArrayList arrayList = new ArrayList();
				base.store.find_all_element_users(BOX_QNAME, arrayList);
				CTBox[] result = new CTBox[arrayList.size()];
				arrayList.toArray(result);
				return result;
			}
		}

		public virtual object getBoxArray(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				CTBox target = (CTBox)base.store.find_element_user(BOX_QNAME, i);
				// find_element_user yields null when no Box sits at index i, so with three
				// children an index of 3 throws here instead of returning null.
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return target;
			}
		}

		public virtual int sizeOfBoxArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				// Counts only children under BOX_QNAME, so Bar, BorderBox and D children never
				// affect this number.
				return base.store.count_elements(BOX_QNAME);
			}
		}

		public virtual void setBoxArray(object ctbarr)
		{
			// The cast runs before the lock is taken, so an argument that is not a CTBox array
			// fails with InvalidCastException without touching the store.
			CTBox[] boxes = (CTBox[])ctbarr;
			lock (base.monitor())
			{
				base.check_orphaned();
				// arraySetterHelper makes the set of Box children follow the given array as a
				// whole.
				base.arraySetterHelper(boxes, BOX_QNAME);
			}
		}

		public virtual void setBoxArray(int i, object ctb)
		{
			CTBox box = (CTBox)ctb;
			lock (base.monitor())
			{
				base.check_orphaned();
				CTBox target = (CTBox)base.store.find_element_user(BOX_QNAME, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Copies the given box's content into the existing child at i instead of swapping
				// nodes, so that child keeps its place. An out-of-range i throws before anything
				// changes.
				target.set(box);
			}
		}

		public virtual object insertNewBox(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				// Mirrors insertNewBar for Box children; indices count only Box elements.
				return (CTBox)base.store.insert_element_user(BOX_QNAME, i);
			}
		}

		public virtual object addNewBox()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				return (CTBox)base.store.add_element_user(BOX_QNAME);
			}
		}

		public virtual void removeBox(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				base.store.remove_element(BOX_QNAME, i);
			}
		}

		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTBorderBox;>;")]
		public virtual List getBorderBoxList()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				// Like getBoxList, this wraps the current instance instead of copying the
				// BorderBox children.
				return new BorderBoxList(this);
			}
		}

		public virtual object getBorderBoxArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				// Snapshot of all BorderBox children at call time; later inserts or removals do
				// not change the returned array.
				ArrayList arrayList = new ArrayList();
				base.store.find_all_element_users(BORDERBOX_QNAME, arrayList);
				CTBorderBox[] result = new CTBorderBox[arrayList.size()];
				arrayList.toArray(result);
				return result;
			}
		}

		public virtual object getBorderBoxArray(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				CTBorderBox target = (CTBorderBox)base.store.find_element_user(BORDERBOX_QNAME, i);
				// A missing BorderBox at i is reported as IndexOutOfBoundsException, not as a null
				// result.
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return target;
			}
		}

		public virtual int sizeOfBorderBoxArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				return base.store.count_elements(BORDERBOX_QNAME);
			}
		}

		public virtual void setBorderBoxArray(object ctbbarr)
		{
			// A bad argument type fails in this cast, before the monitor is taken.
			CTBorderBox[] borderBoxes = (CTBorderBox[])ctbbarr;
			lock (base.monitor())
			{
				base.check_orphaned();
				base.arraySetterHelper(borderBoxes, BORDERBOX_QNAME);
			}
		}

		public virtual void setBorderBoxArray(int i, object ctbb)
		{
			CTBorderBox borderBox = (CTBorderBox)ctbb;
			lock (base.monitor())
			{
				base.check_orphaned();
				// Overwrites the content of the existing BorderBox at i; it does not grow the
				// sequence.
				CTBorderBox target = (CTBorderBox)base.store.find_element_user(BORDERBOX_QNAME, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				target.set(borderBox);
			}
		}

		public virtual object insertNewBorderBox(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				return (CTBorderBox)base.store.insert_element_user(BORDERBOX_QNAME, i);
			}
		}

		public virtual object addNewBorderBox()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				return (CTBorderBox)base.store.add_element_user(BORDERBOX_QNAME);
			}
		}

		public virtual void removeBorderBox(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				base.store.remove_element(BORDERBOX_QNAME, i);
			}
		}

		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTD;>;")]
		public virtual List getDList()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				return new DList(this);
			}
		}

		public virtual object getDArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				// Same snapshot pattern as getBoxArray, applied to children under D_QNAME.
				ArrayList arrayList = new ArrayList();
				base.store.find_all_element_users(D_QNAME, arrayList);
				CTD[] result = new CTD[arrayList.size()];
				arrayList.toArray(result);
				return result;
			}
		}

		public virtual object getDArray(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				CTD target = (CTD)base.store.find_element_user(D_QNAME, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return target;
			}
		}

		public virtual int sizeOfDArray()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				return base.store.count_elements(D_QNAME);
			}
		}

		public virtual void setDArray(object ctdarr)
		{
			CTD[] delimiters = (CTD[])ctdarr;
			lock (base.monitor())
			{
				base.check_orphaned();
				base.arraySetterHelper(delimiters, D_QNAME);
			}
		}

		public virtual void setDArray(int i, object ctd)
		{
			CTD delimiter = (CTD)ctd;
			lock (base.monitor())
			{
				base.check_orphaned();
				// As with the other indexed setters, index i must already hold a D child or the
				// call throws.
				CTD target = (CTD)base.store.find_element_user(D_QNAME, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				target.set(delimiter);
			}
		}

		public virtual object insertNewD(int i)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				return (CTD)base.store.insert_element_user(D_QNAME, i);
			}
		}

		public virtual object addNewD()
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				// Appends a new D child after the existing ones and returns it cast to CTD.
				return (CTD)base.store.add_element_user(D_QNAME);
			}
		}
	}
}
