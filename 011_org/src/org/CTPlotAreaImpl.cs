/*
 * Exposes the repeated child elements of a chart plot area (surface 3D charts, bubble charts, and
 * value, category, date and series axes) as get, list, count, set, insert, add and remove
 * operations over the backing store. Each element kind is tied to one key field (khp, khq, khr,
 * khs, kht, khu), and every index is passed to the store together with that kind's key. Every
 * method takes the lock from monitor() and calls check_orphaned() before reaching store. The
 * bubble chart and series axis members pass values as Object and cast them at run time. The value,
 * category and date axis members use typed arrays and casts.
 */
using System;
using System.Runtime.CompilerServices;

namespace org
{
	namespace sybevan.schemas.drawingml.x2006.chart.impl
	{
		public partial class CTPlotAreaImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPlotArea
		{

			#region Methods

			/// <summary>
			/// Appends a new child under key khp and returns the store's result uncast, without the
			/// run-time cast that the insert members apply.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::System.Object addNewSurface3DChart()
			{
				// The orphan check and the store change both happen inside the monitor() lock, so
				// no other locked call on this object can run between them; the same pairing opens
				// every method in this class.
				lock (this.monitor())
				{
					this.check_orphaned();
					global::System.Object b = ((global::System.Object)(this.store.add_element_user(khp)));
					return ((global::System.Object)(b));
				}
			}

			/// <summary>
			/// The index goes straight to the store with no null or range test here, unlike the
			/// indexed getters.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void removeSurface3DChart(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					this.store.remove_element(khp, i);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/chart/CTBubbleChart;>;")]
			public virtual global::java.util.List getBubbleChartList()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// The runtime check on aokn() runs before aolm builds the result from this
					// instance. The result is returned only after a cast to java.util.List.
					global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(aokn());
					global::System.Object b = aolm(this);
					return (global::java.util.List)b;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::System.Object getBubbleChartArray()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// Collects every khq child into a fresh list, then sizes the result array to
					// exactly that count. An empty plot area therefore yields a zero-length array,
					// never null.
					global::java.util.ArrayList b = new global::java.util.ArrayList();
					this.store.find_all_element_users(khq, b);
					// The array's element type comes from aoko() at run time, which is why the
					// declared return type is Object.
					global::System.Object c = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(b.size(), aoko());
					((global::java.util.List)(b)).toArray((global::System.Object[])c);
					return c;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::System.Object getBubbleChartArray(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// The store yields null when no child sits at index i. The cast is applied
					// only to a non-null result, and a null then becomes
					// IndexOutOfBoundsException. For example, with three bubble charts (indexes 0
					// to 2), i = 3 throws.
					global::System.Object b = ((global::System.Object)(this.store.find_element_user(khq, i)));
					if (b != null)
					{
						b = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(b, aoko());
					}
					if (((global::System.Object)(b)) == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					return b;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual int sizeOfBubbleChartArray()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// The store's count is narrowed to int; it is the upper bound, exclusive, for
					// the indexed members.
					return (int)(this.store.count_elements(khq));
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setBubbleChartArray(global::System.Object ctbcarr)
			{
				// The argument is cast against aokp(), not the element type aoko(). The cast runs
				// before the lock and is skipped for null, so null reaches arraySetterHelper
				// unchanged.
				if (ctbcarr != null)
				{
					ctbcarr = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctbcarr, aokp());
				}
				lock (this.monitor())
				{
					this.check_orphaned();
					// The whole array is handed over with key khq, so the sequence is set as one
					// unit rather than element by element.
					this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])((global::System.Object)(ctbcarr)), khq);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setBubbleChartArray(int i, global::System.Object ctbc)
			{
				if (ctbc != null)
				{
					ctbc = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctbc, aoko());
				}
				lock (this.monitor())
				{
					this.check_orphaned();
					// The existing i-th child is looked up first, so a bad index throws before
					// ctbc is used and never adds an element.
					global::System.Object b = ((global::System.Object)(this.store.find_element_user(khq, i)));
					if (b != null)
					{
						b = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(b, aoko());
					}
					if (((global::System.Object)(b)) == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					global::System.Object c = ((global::System.Object)(b));
					global::System.Object d = ((global::System.Object)(ctbc));
					// The found element and the new value go to aomc. Unlike the axis setters,
					// this path does not call set on the element itself.
					this.aomc(c, (global::org.apache.xmlbeans.XmlObject)((global::System.Object)(d)));
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::System.Object insertNewBubbleChart(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// Unlike getBubbleChartArray(int), a null from the store is cast-skipped and
					// returned as is rather than thrown.
					global::System.Object b = ((global::System.Object)(this.store.insert_element_user(khq, i)));
					if (b != null)
					{
						b = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(b, aoko());
					}
					return ((global::System.Object)(b));
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::System.Object addNewBubbleChart()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// Takes no index, unlike insertNewBubbleChart. The result skips the aoko()
					// cast that insertNewBubbleChart applies.
					global::System.Object b = ((global::System.Object)(this.store.add_element_user(khq)));
					return ((global::System.Object)(b));
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void removeBubbleChart(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// As with the other remove members, the index is forwarded with no check of
					// its own.
					this.store.remove_element(khq, i);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/chart/CTValAx;>;")]
			public virtual global::java.util.List getValAxList()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// The value axis list follows the same path as getBubbleChartList, using
					// aokq() and aoln.
					global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(aokq());
					global::System.Object b = aoln(this);
					return (global::java.util.List)b;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual CTValAx[] getValAxArray()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::java.util.ArrayList b = new global::java.util.ArrayList();
					this.store.find_all_element_users(khr, b);
					// This is the typed counterpart of getBubbleChartArray(): the CTValAx[] is
					// allocated directly with the collected count and then filled by toArray.
					CTValAx[] c = new CTValAx[b.size()];
					((global::java.util.List)(b)).toArray((global::System.Object[])c);
					return c;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual CTValAx getValAxArray(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// The cast happens before the null test. Casting null succeeds, so a missing
					// index still ends in IndexOutOfBoundsException.
					CTValAx b = (CTValAx)((global::System.Object)(this.store.find_element_user(khr, i)));
					if (((global::System.Object)b) == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					return b;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual int sizeOfValAxArray()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					return (int)(this.store.count_elements(khr));
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValAxArray(CTValAx[] ctvaarr)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// The conversion to XmlObject[] is an array reference conversion, so the same
					// array object is passed, and null stays null.
					this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctvaarr, khr);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValAxArray(int i, CTValAx ctva)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// A bad index throws before ctva is touched.
					CTValAx b = (CTValAx)((global::System.Object)(this.store.find_element_user(khr, i)));
					if (((global::System.Object)b) == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					// set keeps the existing element object at position i and copies ctva's
					// content into it, rather than putting ctva itself into the store.
					b.set((global::org.apache.xmlbeans.XmlObject)ctva);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual CTValAx insertNewValAx(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// The store's result is cast to CTValAx with no null check, so a null result
					// is returned to the caller.
					CTValAx b = (CTValAx)((global::System.Object)(this.store.insert_element_user(khr, i)));
					return b;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual CTValAx addNewValAx()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// Appends a value axis and returns it typed.
					CTValAx b = (CTValAx)((global::System.Object)(this.store.add_element_user(khr)));
					return b;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void removeValAx(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// Later value axes shift down by one after a removal, so indexes held from
					// earlier calls may then point at a different axis.
					this.store.remove_element(khr, i);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/chart/CTCatAx;>;")]
			public virtual global::java.util.List getCatAxList()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// This category axis list runs the check on aokr() and builds the list through
					// aolo.
					global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(aokr());
					global::System.Object b = aolo(this);
					return (global::java.util.List)b;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual CTCatAx[] getCatAxArray()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::java.util.ArrayList b = new global::java.util.ArrayList();
					this.store.find_all_element_users(khs, b);
					// With no category axes, this returns an empty CTCatAx[] of length zero.
					CTCatAx[] c = new CTCatAx[b.size()];
					((global::java.util.List)(b)).toArray((global::System.Object[])c);
					return c;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual CTCatAx getCatAxArray(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// This follows the same null-to-IndexOutOfBoundsException rule as the value
					// axis getter, keyed by khs.
					CTCatAx b = (CTCatAx)((global::System.Object)(this.store.find_element_user(khs, i)));
					if (((global::System.Object)b) == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					return b;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual int sizeOfCatAxArray()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// This count under khs gives the valid index range 0 to count − 1 for
					// getCatAxArray(int) and setCatAxArray(int, …).
					return (int)(this.store.count_elements(khs));
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setCatAxArray(CTCatAx[] ctcaarr)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// The full category axis sequence is set from ctcaarr under key khs.
					this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctcaarr, khs);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setCatAxArray(int i, CTCatAx ctca)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// The lookup must succeed before ctca is copied, so this setter cannot grow
					// the sequence.
					CTCatAx b = (CTCatAx)((global::System.Object)(this.store.find_element_user(khs, i)));
					if (((global::System.Object)b) == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					b.set((global::org.apache.xmlbeans.XmlObject)ctca);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual CTCatAx insertNewCatAx(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// Inserts under khs at position i and returns the new element cast to CTCatAx.
					CTCatAx b = (CTCatAx)((global::System.Object)(this.store.insert_element_user(khs, i)));
					return b;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual CTCatAx addNewCatAx()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// Appends a category axis and returns it typed.
					CTCatAx b = (CTCatAx)((global::System.Object)(this.store.add_element_user(khs)));
					return b;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void removeCatAx(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// Removes the i-th khs child.
					this.store.remove_element(khs, i);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/chart/CTDateAx;>;")]
			public virtual global::java.util.List getDateAxList()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// This date axis list is checked against aoks() and built by aolp.
					global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(aoks());
					global::System.Object b = aolp(this);
					return (global::java.util.List)b;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual CTDateAx[] getDateAxArray()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::java.util.ArrayList b = new global::java.util.ArrayList();
					this.store.find_all_element_users(kht, b);
					// This collects every kht child; the array length equals the number of date
					// axes found.
					CTDateAx[] c = new CTDateAx[b.size()];
					((global::java.util.List)(b)).toArray((global::System.Object[])c);
					return c;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual CTDateAx getDateAxArray(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// A missing date axis at i is reported as IndexOutOfBoundsException.
					CTDateAx b = (CTDateAx)((global::System.Object)(this.store.find_element_user(kht, i)));
					if (((global::System.Object)b) == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					return b;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual int sizeOfDateAxArray()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// This count is for key kht only; other axis kinds are not counted.
					return (int)(this.store.count_elements(kht));
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setDateAxArray(CTDateAx[] ctdaarr)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// The date axis sequence is set as one unit under kht.
					this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctdaarr, kht);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setDateAxArray(int i, CTDateAx ctda)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// Date axis index i must already exist; otherwise this throws before ctda is
					// copied in.
					CTDateAx b = (CTDateAx)((global::System.Object)(this.store.find_element_user(kht, i)));
					if (((global::System.Object)b) == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					b.set((global::org.apache.xmlbeans.XmlObject)ctda);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual CTDateAx insertNewDateAx(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// Inserts a date axis under kht at position i.
					CTDateAx b = (CTDateAx)((global::System.Object)(this.store.insert_element_user(kht, i)));
					return b;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual CTDateAx addNewDateAx()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// Appends a date axis and returns it typed.
					CTDateAx b = (CTDateAx)((global::System.Object)(this.store.add_element_user(kht)));
					return b;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void removeDateAx(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// Removes the i-th kht child.
					this.store.remove_element(kht, i);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/chart/CTSerAx;>;")]
			public virtual global::java.util.List getSerAxList()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// This series axis list follows the bubble chart pattern, using aokt() and
					// aolq.
					global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(aokt());
					global::System.Object b = aolq(this);
					return (global::java.util.List)b;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::System.Object getSerAxArray()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					global::java.util.ArrayList b = new global::java.util.ArrayList();
					this.store.find_all_element_users(khu, b);
					// As with bubble charts, the element type for the new array comes from aoku()
					// at run time, so the result is typed as Object.
					global::System.Object c = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(b.size(), aoku());
					((global::java.util.List)(b)).toArray((global::System.Object[])c);
					return c;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::System.Object getSerAxArray(int i)
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// The aoku() cast is applied only to a non-null result; a null still throws
					// IndexOutOfBoundsException.
					global::System.Object b = ((global::System.Object)(this.store.find_element_user(khu, i)));
					if (b != null)
					{
						b = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(b, aoku());
					}
					if (((global::System.Object)(b)) == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					return b;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual int sizeOfSerAxArray()
			{
				lock (this.monitor())
				{
					this.check_orphaned();
					// This gives the number of series axes under khu.
					return (int)(this.store.count_elements(khu));
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setSerAxArray(global::System.Object ctsaarr)
			{
				// The array is cast against aokv() before the lock, and null skips the cast.
				if (ctsaarr != null)
				{
					ctsaarr = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsaarr, aokv());
				}
				lock (this.monitor())
				{
					this.check_orphaned();
					// The series axis sequence is set as one unit under khu.
					this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])((global::System.Object)(ctsaarr)), khu);
				}
			}

			#endregion
		}
	}
}
