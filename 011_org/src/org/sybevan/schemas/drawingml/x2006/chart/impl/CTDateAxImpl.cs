/*
 * Exposes the child elements of one date-axis XML element as typed get, set, addNew, isSet and
 * unset operations over the XmlBeans store inherited from XmlComplexContentImpl. Every operation
 * takes the object's monitor, calls check_orphaned, and then finds, counts, adds or removes
 * children in the store, keyed by the static QName fields that the static constructor fills in.
 * Nine elements are handled as plain object: their class and their set method are found at run
 * time by type name through IKVM runtime helpers, cached in static fields, and shared between
 * elements of the same type. One lazily created caller identity is passed to every one of those
 * lookups.
 */
using System.Runtime.CompilerServices;

namespace org.sybevan.schemas.drawingml.x2006.chart.impl
{
	/// <summary>
	/// The class holds no instance fields of its own: the element's content lives in the inherited
	/// store, and the static fields hold only element names and lazily resolved lookup results.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"org.sybevan.schemas.drawingml.x2006.chart.CTDateAx"})]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class CTDateAxImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.chart.CTDateAx
	{
		// Nine is the JVM method-handle reference kind for invoking an interface method; each
		// set-handle lookup below passes it, so each handle calls set on one of the chart
		// interface types named by string.
		private const int InvokeInterfaceKind = 9;
		
		// Each QName field below names one child element and is the only key the accessors use for
		// it in the store; all are assigned in the static constructor. The Modifiers attribute
		// marks them final for Java callers, although the C# fields are not readonly.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName AXID;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SCALING;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName DELETE;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName AXPOS;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MAJORGRIDLINES;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MINORGRIDLINES;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TITLE;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName NUMFMT;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MAJORTICKMARK;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MINORTICKMARK;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TICKLBLPOS;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SPPR;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TXPR;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CROSSAX;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CROSSES;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CROSSESAT;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName AUTO;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName LBLOFFSET;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName BASETIMEUNIT;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MAJORUNIT;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MAJORTIMEUNIT;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MINORUNIT;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MINORTIMEUNIT;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName EXTLST;
		
		// Class object for the chart-lines child type, null until ChartLinesType first runs; both
		// the major and the minor gridline accessors cast through it.
		internal static global::java.lang.Class chartLinesType;
		// Caller identity handed to every class and member lookup below; GetCallerId creates it on
		// first use and then keeps returning the same instance.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		// Handle bound to CTChartLines.set, which takes and returns XmlObject; null until
		// InvokeChartLinesSet first runs, then used by both gridline setters.
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> chartLinesSet;
		// Class object for the label-offset child type, used only by the lblOffset accessors.
		internal static global::java.lang.Class lblOffsetType;
		// Handle bound to CTLblOffset.set, used only by setLblOffset.
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> lblOffsetSet;
		// Class object for the time-unit child type, shared by the baseTimeUnit, majorTimeUnit and
		// minorTimeUnit accessors.
		internal static global::java.lang.Class timeUnitType;
		// Handle bound to CTTimeUnit.set, shared by all three time-unit setters.
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> timeUnitSet;
		// Class object for the axis-unit child type, shared by the majorUnit and minorUnit
		// accessors.
		internal static global::java.lang.Class axisUnitType;
		// Handle bound to CTAxisUnit.set, shared by setMajorUnit and setMinorUnit.
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> axisUnitSet;
		// Class object for the extension-list child type, used only by the extLst accessors.
		internal static global::java.lang.Class extensionListType;
		// Handle bound to CTExtensionList.set, used only by setExtLst.
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> extensionListSet;
		
		// Passes the schema type straight to the base; the store and the monitor that every
		// accessor relies on come from the base type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTDateAxImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st)
		{
		}
		
		// Returns the first axId child, at index 0, or null when the store holds none; reading
		// never creates an element. Like every accessor here, the whole store call runs while
		// holding monitor().
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt getAxId()
		{
			lock (this.monitor())
			{
				// Runs inside the lock and before the store is touched, so the check and the
				// lookup that follows see the same state.
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt ctUnsignedInt = (global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt) this.store.find_element_user(AXID, 0);
				return ctUnsignedInt;
			}
		}
		
		// Keeps a single axId child: the first call on an element without one adds it, later calls
		// reuse it. Trace: empty store, find returns null, add_element_user creates one, set fills
		// it; a second call finds index 0 and the count stays 1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAxId(global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt ctUnsignedInt)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt ctUnsignedInt2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt) store.find_element_user(AXID, 0);
				// Adding only when find returns null is what keeps set from piling up duplicate
				// children across repeated calls.
				if (ctUnsignedInt2 == null)
				{
					ctUnsignedInt2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt) store.add_element_user(AXID);
				}
				// The stored child, not the argument, is what stays in the tree; the argument is
				// handed to that child's set.
				ctUnsignedInt2.set(ctUnsignedInt);
			}
		}
		
		// Appends unconditionally, even when an axId child already exists. Example: after setAxId,
		// one call here makes the count 2, while getAxId still returns the first child, so the new
		// one is reachable only through the returned reference.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt addNewAxId()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt result = (global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt) store.add_element_user(AXID);
				return result;
			}
		}
		
		// Returns the first scaling child or null; there is no isSet or unset for scaling, axId,
		// axPos or crossAx in this class, so these four can be added and replaced but not removed
		// through it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTScaling getScaling()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTScaling ctScaling = (global::org.sybevan.schemas.drawingml.x2006.chart.CTScaling) this.store.find_element_user(SCALING, 0);
				return ctScaling;
			}
		}
		
		// Same find-or-add-then-set sequence as setAxId, keyed by SCALING; repeated calls keep one
		// scaling child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setScaling(global::org.sybevan.schemas.drawingml.x2006.chart.CTScaling ctScaling)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTScaling ctScaling2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTScaling) store.find_element_user(SCALING, 0);
				if (ctScaling2 == null)
				{
					ctScaling2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTScaling) store.add_element_user(SCALING);
				}
				ctScaling2.set(ctScaling);
			}
		}
		
		// Appends a new scaling child on every call; callers that want exactly one should try
		// getScaling first and add only when it returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTScaling addNewScaling()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTScaling result = (global::org.sybevan.schemas.drawingml.x2006.chart.CTScaling) store.add_element_user(SCALING);
				return result;
			}
		}
		
		// Returns the first delete child or null; isSetDelete answers the same question without
		// fetching and casting the child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean getDelete()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean ctBoolean = (global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean) this.store.find_element_user(DELETE, 0);
				return ctBoolean;
			}
		}
		
		// True when the store counts at least one delete child. It counts all of them, so with two
		// present it stays true after one unsetDelete.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDelete()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(DELETE) != 0;
			}
		}
		
		// Trace on an element without delete: isSetDelete is false, this call adds the child and
		// fills it, and isSetDelete then returns true; a second call reuses that child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDelete(global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean ctBoolean)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean ctBoolean2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean) store.find_element_user(DELETE, 0);
				if (ctBoolean2 == null)
				{
					ctBoolean2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean) store.add_element_user(DELETE);
				}
				ctBoolean2.set(ctBoolean);
			}
		}
		
		// Appends a delete child whatever is already present; getDelete, isSetDelete and
		// unsetDelete all look at index 0 or the total count, not at the one returned here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean addNewDelete()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean result = (global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean) store.add_element_user(DELETE);
				return result;
			}
		}
		
		// Removes only the child at index 0. Example: with two delete children, one call removes
		// the first, the second moves to index 0, and getDelete now returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDelete()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(DELETE, 0);
			}
		}
		
		// Returns the first axPos child or null; reading never adds one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTAxPos getAxPos()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTAxPos ctAxPos = (global::org.sybevan.schemas.drawingml.x2006.chart.CTAxPos) this.store.find_element_user(AXPOS, 0);
				return ctAxPos;
			}
		}
		
		// Find-or-add then set, keyed by AXPOS, so repeated calls replace the content of one axPos
		// child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAxPos(global::org.sybevan.schemas.drawingml.x2006.chart.CTAxPos ctAxPos)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTAxPos ctAxPos2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTAxPos) store.find_element_user(AXPOS, 0);
				if (ctAxPos2 == null)
				{
					ctAxPos2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTAxPos) store.add_element_user(AXPOS);
				}
				ctAxPos2.set(ctAxPos);
			}
		}
		
		// Appends an axPos child on every call, independent of any existing one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTAxPos addNewAxPos()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTAxPos result = (global::org.sybevan.schemas.drawingml.x2006.chart.CTAxPos) store.add_element_user(AXPOS);
				return result;
			}
		}
		
		// Returns object because the child class is resolved by name at run time. An absent child
		// comes back as null; a present one is cast through DynamicCast to the class that
		// ChartLinesType loads.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getMajorGridlines()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object ctChartLines = this.store.find_element_user(MAJORGRIDLINES, 0);
				// The null check skips both the class lookup and the cast when no element exists,
				// so a missing child costs no type resolution.
				if (ctChartLines != null)
				{
					ctChartLines = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctChartLines, ChartLinesType());
				}
				return ctChartLines;
			}
		}
		
		// True when at least one majorGridlines child exists; counts every such child, not just
		// index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMajorGridlines()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(MAJORGRIDLINES) != 0;
			}
		}
		
		// Three stages: check the argument's type outside the lock, find or add the stored child
		// inside it, then copy through the bound CTChartLines.set handle.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMajorGridlines(object ctChartLines)
		{
			// The cast result is discarded; it serves only as a type check, done before the lock
			// and before any child is added. A null argument skips it and reaches
			// InvokeChartLinesSet as null.
			if (ctChartLines != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctChartLines, ChartLinesType());
			}
			lock (monitor())
			{
				check_orphaned();
				// Same single-child rule as the typed setters: the child at index 0 is reused, and
				// a new one is added only when none exists.
				object ctChartLines2 = store.find_element_user(MAJORGRIDLINES, 0);
				if (ctChartLines2 == null)
				{
					ctChartLines2 = store.add_element_user(MAJORGRIDLINES);
				}
				// Mirrors the getter: the stored child is cast to the resolved chart-lines class
				// before being used as the handle's receiver.
				if (ctChartLines2 != null)
				{
					ctChartLines2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctChartLines2, ChartLinesType());
				}
				// The C# cast to XmlObject and the handle, bound once and then reused by both
				// gridline setters, carry the argument into the stored child.
				InvokeChartLinesSet(ctChartLines2, (global::org.apache.xmlbeans.XmlObject) ctChartLines);
			}
		}
		
		// Appends a new majorGridlines child on every call and returns it cast to the resolved
		// chart-lines class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewMajorGridlines()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = store.add_element_user(MAJORGRIDLINES);
				if (result != null)
				{
					result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, ChartLinesType());
				}
				return result;
			}
		}
		
		// Removes the majorGridlines child at index 0; any later ones shift down by one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMajorGridlines()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(MAJORGRIDLINES, 0);
			}
		}
		
		// Same as getMajorGridlines but keyed by MINORGRIDLINES; it shares the chart-lines class
		// and set handle, so the two gridline elements differ only in their QName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getMinorGridlines()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object ctChartLines = this.store.find_element_user(MINORGRIDLINES, 0);
				if (ctChartLines != null)
				{
					ctChartLines = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctChartLines, ChartLinesType());
				}
				return ctChartLines;
			}
		}
		
		// True when at least one minorGridlines child exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMinorGridlines()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(MINORGRIDLINES) != 0;
			}
		}
		
		// Same three stages as setMajorGridlines, keyed by MINORGRIDLINES; changes here never
		// touch the major gridlines child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMinorGridlines(object ctChartLines)
		{
			// Type check only: a wrong-type argument fails here, before the store is changed.
			if (ctChartLines != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctChartLines, ChartLinesType());
			}
			lock (monitor())
			{
				check_orphaned();
				object ctChartLines2 = store.find_element_user(MINORGRIDLINES, 0);
				if (ctChartLines2 == null)
				{
					ctChartLines2 = store.add_element_user(MINORGRIDLINES);
				}
				if (ctChartLines2 != null)
				{
					ctChartLines2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctChartLines2, ChartLinesType());
				}
				InvokeChartLinesSet(ctChartLines2, (global::org.apache.xmlbeans.XmlObject) ctChartLines);
			}
		}
		
		// Appends a minorGridlines child and returns it cast to the resolved chart-lines class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewMinorGridlines()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = store.add_element_user(MINORGRIDLINES);
				if (result != null)
				{
					result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, ChartLinesType());
				}
				return result;
			}
		}
		
		// Removes only the first minorGridlines child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMinorGridlines()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(MINORGRIDLINES, 0);
			}
		}
		
		// Returns the first title child or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle getTitle()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle ctTitle = (global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle) this.store.find_element_user(TITLE, 0);
				return ctTitle;
			}
		}
		
		// True while any title child remains in the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTitle()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(TITLE) != 0;
			}
		}
		
		// Find-or-add then set, keyed by TITLE; after this call isSetTitle is true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTitle(global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle ctTitle)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle ctTitle2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle) store.find_element_user(TITLE, 0);
				if (ctTitle2 == null)
				{
					ctTitle2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle) store.add_element_user(TITLE);
				}
				ctTitle2.set(ctTitle);
			}
		}
		
		// Appends a title child even if one exists. Example: two calls give a count of 2; getTitle
		// returns the first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle addNewTitle()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle result = (global::org.sybevan.schemas.drawingml.x2006.chart.CTTitle) store.add_element_user(TITLE);
				return result;
			}
		}
		
		// Removes index 0 only. Continuing the example, one call leaves a count of 1, so
		// isSetTitle is still true and getTitle returns what was the second child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTitle()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(TITLE, 0);
			}
		}
		
		// Returns the first numFmt child or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTNumFmt getNumFmt()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTNumFmt ctNumFmt = (global::org.sybevan.schemas.drawingml.x2006.chart.CTNumFmt) this.store.find_element_user(NUMFMT, 0);
				return ctNumFmt;
			}
		}
		
		// True when at least one numFmt child exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNumFmt()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(NUMFMT) != 0;
			}
		}
		
		// Find-or-add then set, keyed by NUMFMT, keeping a single numFmt child across repeated
		// calls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNumFmt(global::org.sybevan.schemas.drawingml.x2006.chart.CTNumFmt ctNumFmt)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTNumFmt ctNumFmt2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTNumFmt) store.find_element_user(NUMFMT, 0);
				if (ctNumFmt2 == null)
				{
					ctNumFmt2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTNumFmt) store.add_element_user(NUMFMT);
				}
				ctNumFmt2.set(ctNumFmt);
			}
		}
		
		// Appends a numFmt child whatever is already present.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTNumFmt addNewNumFmt()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTNumFmt result = (global::org.sybevan.schemas.drawingml.x2006.chart.CTNumFmt) store.add_element_user(NUMFMT);
				return result;
			}
		}
		
		// Removes the numFmt child at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNumFmt()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(NUMFMT, 0);
			}
		}
		
		// Returns the first majorTickMark child or null. Major and minor tick marks share the
		// CTTickMark type but use different QNames, so each pair of accessors sees only its own
		// element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark getMajorTickMark()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark ctTickMark = (global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark) this.store.find_element_user(MAJORTICKMARK, 0);
				return ctTickMark;
			}
		}
		
		// True when at least one majorTickMark child exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMajorTickMark()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(MAJORTICKMARK) != 0;
			}
		}
		
		// Find-or-add then set, keyed by MAJORTICKMARK.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMajorTickMark(global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark ctTickMark)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark ctTickMark2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark) store.find_element_user(MAJORTICKMARK, 0);
				if (ctTickMark2 == null)
				{
					ctTickMark2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark) store.add_element_user(MAJORTICKMARK);
				}
				ctTickMark2.set(ctTickMark);
			}
		}
		
		// Appends a majorTickMark child on every call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark addNewMajorTickMark()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark result = (global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark) store.add_element_user(MAJORTICKMARK);
				return result;
			}
		}
		
		// Removes the first majorTickMark child; minorTickMark is untouched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMajorTickMark()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(MAJORTICKMARK, 0);
			}
		}
		
		// Returns the first minorTickMark child or null, typed CTTickMark like the major one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark getMinorTickMark()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark ctTickMark = (global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark) this.store.find_element_user(MINORTICKMARK, 0);
				return ctTickMark;
			}
		}
		
		// True when at least one minorTickMark child exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMinorTickMark()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(MINORTICKMARK) != 0;
			}
		}
		
		// Find-or-add then set, keyed by MINORTICKMARK.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMinorTickMark(global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark ctTickMark)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark ctTickMark2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark) store.find_element_user(MINORTICKMARK, 0);
				if (ctTickMark2 == null)
				{
					ctTickMark2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark) store.add_element_user(MINORTICKMARK);
				}
				ctTickMark2.set(ctTickMark);
			}
		}
		
		// Appends a minorTickMark child on every call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark addNewMinorTickMark()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark result = (global::org.sybevan.schemas.drawingml.x2006.chart.CTTickMark) store.add_element_user(MINORTICKMARK);
				return result;
			}
		}
		
		// Removes the first minorTickMark child only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMinorTickMark()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(MINORTICKMARK, 0);
			}
		}
		
		// Returns the first tickLblPos child or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTTickLblPos getTickLblPos()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTTickLblPos ctTickLblPos = (global::org.sybevan.schemas.drawingml.x2006.chart.CTTickLblPos) this.store.find_element_user(TICKLBLPOS, 0);
				return ctTickLblPos;
			}
		}
		
		// True when at least one tickLblPos child exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTickLblPos()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(TICKLBLPOS) != 0;
			}
		}
		
		// Find-or-add then set, keyed by TICKLBLPOS.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTickLblPos(global::org.sybevan.schemas.drawingml.x2006.chart.CTTickLblPos ctTickLblPos)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTTickLblPos ctTickLblPos2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTTickLblPos) store.find_element_user(TICKLBLPOS, 0);
				if (ctTickLblPos2 == null)
				{
					ctTickLblPos2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTTickLblPos) store.add_element_user(TICKLBLPOS);
				}
				ctTickLblPos2.set(ctTickLblPos);
			}
		}
		
		// Appends a tickLblPos child on every call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTTickLblPos addNewTickLblPos()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTTickLblPos result = (global::org.sybevan.schemas.drawingml.x2006.chart.CTTickLblPos) store.add_element_user(TICKLBLPOS);
				return result;
			}
		}
		
		// Removes the tickLblPos child at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTickLblPos()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(TICKLBLPOS, 0);
			}
		}
		
		// The child is typed with the shape-properties type from the main drawingml package, while
		// its QName is in the chart namespace; the cast on the store result is what ties the two
		// together.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties getSpPr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties ctShapeProperties = (global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties) this.store.find_element_user(SPPR, 0);
				return ctShapeProperties;
			}
		}
		
		// True when at least one spPr child exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSpPr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(SPPR) != 0;
			}
		}
		
		// Find-or-add then set, keyed by SPPR; the stored shape-properties child receives the
		// argument's content.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSpPr(global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties ctShapeProperties)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties ctShapeProperties2 = (global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties) store.find_element_user(SPPR, 0);
				if (ctShapeProperties2 == null)
				{
					ctShapeProperties2 = (global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties) store.add_element_user(SPPR);
				}
				ctShapeProperties2.set(ctShapeProperties);
			}
		}
		
		// Appends an spPr child on every call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties result = (global::org.sybevan.schemas.drawingml.x2006.main.CTShapeProperties) store.add_element_user(SPPR);
				return result;
			}
		}
		
		// Removes the first spPr child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSpPr()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(SPPR, 0);
			}
		}
		
		// Returns the first txPr child, typed as the main package's text body, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTTextBody getTxPr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTTextBody ctTextBody = (global::org.sybevan.schemas.drawingml.x2006.main.CTTextBody) this.store.find_element_user(TXPR, 0);
				return ctTextBody;
			}
		}
		
		// True when at least one txPr child exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTxPr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(TXPR) != 0;
			}
		}
		
		// Find-or-add then set, keyed by TXPR, so repeated calls keep one txPr child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTxPr(global::org.sybevan.schemas.drawingml.x2006.main.CTTextBody cttb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTTextBody cttb2 = (global::org.sybevan.schemas.drawingml.x2006.main.CTTextBody) store.find_element_user(TXPR, 0);
				if (cttb2 == null)
				{
					cttb2 = (global::org.sybevan.schemas.drawingml.x2006.main.CTTextBody) store.add_element_user(TXPR);
				}
				cttb2.set(cttb);
			}
		}
		
		// Appends a txPr child on every call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTTextBody addNewTxPr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.main.CTTextBody result = (global::org.sybevan.schemas.drawingml.x2006.main.CTTextBody) store.add_element_user(TXPR);
				return result;
			}
		}
		
		// Removes the txPr child at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTxPr()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(TXPR, 0);
			}
		}
		
		// Uses the same CTUnsignedInt type as axId but a different QName, so the two values are
		// stored as separate children; as with axId there is no isSet or unset.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt getCrossAx()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt ctUnsignedInt = (global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt) this.store.find_element_user(CROSSAX, 0);
				return ctUnsignedInt;
			}
		}
		
		// Find-or-add then set, keyed by CROSSAX; never touches the axId child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCrossAx(global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt ctUnsignedInt)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt ctUnsignedInt2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt) store.find_element_user(CROSSAX, 0);
				if (ctUnsignedInt2 == null)
				{
					ctUnsignedInt2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt) store.add_element_user(CROSSAX);
				}
				ctUnsignedInt2.set(ctUnsignedInt);
			}
		}
		
		// Appends a crossAx child on every call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt addNewCrossAx()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt result = (global::org.sybevan.schemas.drawingml.x2006.chart.CTUnsignedInt) store.add_element_user(CROSSAX);
				return result;
			}
		}
		
		// Returns the first crosses child or null. The crosses and crossesAt accessors are
		// independent of each other: setting one does not remove the other.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTCrosses getCrosses()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTCrosses ctCrosses = (global::org.sybevan.schemas.drawingml.x2006.chart.CTCrosses) this.store.find_element_user(CROSSES, 0);
				return ctCrosses;
			}
		}
		
		// True when at least one crosses child exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCrosses()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(CROSSES) != 0;
			}
		}
		
		// Find-or-add then set, keyed by CROSSES.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCrosses(global::org.sybevan.schemas.drawingml.x2006.chart.CTCrosses ctCrosses)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTCrosses ctCrosses2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTCrosses) store.find_element_user(CROSSES, 0);
				if (ctCrosses2 == null)
				{
					ctCrosses2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTCrosses) store.add_element_user(CROSSES);
				}
				ctCrosses2.set(ctCrosses);
			}
		}
		
		// Appends a crosses child on every call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTCrosses addNewCrosses()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTCrosses result = (global::org.sybevan.schemas.drawingml.x2006.chart.CTCrosses) store.add_element_user(CROSSES);
				return result;
			}
		}
		
		// Removes the first crosses child; any crossesAt child stays.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCrosses()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(CROSSES, 0);
			}
		}
		
		// Returns the first crossesAt child, typed CTDouble, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble getCrossesAt()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble ctDouble = (global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble) this.store.find_element_user(CROSSESAT, 0);
				return ctDouble;
			}
		}
		
		// True when at least one crossesAt child exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCrossesAt()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(CROSSESAT) != 0;
			}
		}
		
		// Find-or-add then set, keyed by CROSSESAT.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCrossesAt(global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble ctDouble)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble ctDouble2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble) store.find_element_user(CROSSESAT, 0);
				if (ctDouble2 == null)
				{
					ctDouble2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble) store.add_element_user(CROSSESAT);
				}
				ctDouble2.set(ctDouble);
			}
		}
		
		// Appends a crossesAt child on every call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble addNewCrossesAt()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble result = (global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble) store.add_element_user(CROSSESAT);
				return result;
			}
		}
		
		// Removes the first crossesAt child only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCrossesAt()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(CROSSESAT, 0);
			}
		}
		
		// Returns the first auto child or null; it shares the CTBoolean type with delete but has
		// its own QName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean getAuto()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean ctBoolean = (global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean) this.store.find_element_user(AUTO, 0);
				return ctBoolean;
			}
		}
		
		// True when at least one auto child exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetAuto()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(AUTO) != 0;
			}
		}
		
		// Find-or-add then set, keyed by AUTO.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAuto(global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean ctBoolean)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean ctBoolean2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean) store.find_element_user(AUTO, 0);
				if (ctBoolean2 == null)
				{
					ctBoolean2 = (global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean) store.add_element_user(AUTO);
				}
				ctBoolean2.set(ctBoolean);
			}
		}
		
		// Appends an auto child on every call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean addNewAuto()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean result = (global::org.sybevan.schemas.drawingml.x2006.chart.CTBoolean) store.add_element_user(AUTO);
				return result;
			}
		}
		
		// Removes the auto child at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAuto()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(AUTO, 0);
			}
		}
		
		// Returns null or the first lblOffset child cast to the class that LblOffsetType loads by
		// name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getLblOffset()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object ctLblOffset = this.store.find_element_user(LBLOFFSET, 0);
				if (ctLblOffset != null)
				{
					ctLblOffset = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctLblOffset, LblOffsetType());
				}
				return ctLblOffset;
			}
		}
		
		// True when at least one lblOffset child exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetLblOffset()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(LBLOFFSET) != 0;
			}
		}
		
		// Same three stages as the gridline setters, using the label-offset class and the
		// CTLblOffset.set handle.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLblOffset(object ctLblOffset)
		{
			// Discarded cast used as a type check, so a wrong-type argument fails before the lock
			// and before any child is added.
			if (ctLblOffset != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctLblOffset, LblOffsetType());
			}
			lock (monitor())
			{
				check_orphaned();
				object ctLblOffset2 = store.find_element_user(LBLOFFSET, 0);
				if (ctLblOffset2 == null)
				{
					ctLblOffset2 = store.add_element_user(LBLOFFSET);
				}
				if (ctLblOffset2 != null)
				{
					ctLblOffset2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctLblOffset2, LblOffsetType());
				}
				// The handle is bound on its first use; later calls reuse it.
				InvokeLblOffsetSet(ctLblOffset2, (global::org.apache.xmlbeans.XmlObject) ctLblOffset);
			}
		}
		
		// Appends an lblOffset child and returns it cast to the resolved class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewLblOffset()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = store.add_element_user(LBLOFFSET);
				if (result != null)
				{
					result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, LblOffsetType());
				}
				return result;
			}
		}
		
		// Removes the first lblOffset child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLblOffset()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(LBLOFFSET, 0);
			}
		}
		
		// Returns null or the first baseTimeUnit child cast to the time-unit class, which is also
		// used for majorTimeUnit and minorTimeUnit.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getBaseTimeUnit()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object ctTimeUnit = this.store.find_element_user(BASETIMEUNIT, 0);
				if (ctTimeUnit != null)
				{
					ctTimeUnit = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctTimeUnit, TimeUnitType());
				}
				return ctTimeUnit;
			}
		}
		
		// True when at least one baseTimeUnit child exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetBaseTimeUnit()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(BASETIMEUNIT) != 0;
			}
		}
		
		// Checks the argument against the time-unit class, finds or adds the baseTimeUnit child,
		// then copies through the shared CTTimeUnit.set handle.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBaseTimeUnit(object ctTimeUnit)
		{
			if (ctTimeUnit != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctTimeUnit, TimeUnitType());
			}
			lock (monitor())
			{
				check_orphaned();
				object ctTimeUnit2 = store.find_element_user(BASETIMEUNIT, 0);
				if (ctTimeUnit2 == null)
				{
					ctTimeUnit2 = store.add_element_user(BASETIMEUNIT);
				}
				if (ctTimeUnit2 != null)
				{
					ctTimeUnit2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctTimeUnit2, TimeUnitType());
				}
				// Whichever of the three time-unit setters runs first binds timeUnitSet; the other
				// two reuse it.
				InvokeTimeUnitSet(ctTimeUnit2, (global::org.apache.xmlbeans.XmlObject) ctTimeUnit);
			}
		}
		
		// Appends a baseTimeUnit child and returns it cast to the time-unit class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewBaseTimeUnit()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = store.add_element_user(BASETIMEUNIT);
				if (result != null)
				{
					result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, TimeUnitType());
				}
				return result;
			}
		}
		
		// Removes the first baseTimeUnit child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetBaseTimeUnit()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(BASETIMEUNIT, 0);
			}
		}
		
		// Returns null or the first majorUnit child cast to the axis-unit class shared with
		// minorUnit.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getMajorUnit()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object ctAxisUnit = this.store.find_element_user(MAJORUNIT, 0);
				if (ctAxisUnit != null)
				{
					ctAxisUnit = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctAxisUnit, AxisUnitType());
				}
				return ctAxisUnit;
			}
		}
		
		// True when at least one majorUnit child exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMajorUnit()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(MAJORUNIT) != 0;
			}
		}
		
		// Checks the argument against the axis-unit class, finds or adds the majorUnit child, then
		// copies through the shared CTAxisUnit.set handle.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMajorUnit(object ctAxisUnit)
		{
			if (ctAxisUnit != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctAxisUnit, AxisUnitType());
			}
			lock (monitor())
			{
				check_orphaned();
				object ctAxisUnit2 = store.find_element_user(MAJORUNIT, 0);
				if (ctAxisUnit2 == null)
				{
					ctAxisUnit2 = store.add_element_user(MAJORUNIT);
				}
				if (ctAxisUnit2 != null)
				{
					ctAxisUnit2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctAxisUnit2, AxisUnitType());
				}
				InvokeAxisUnitSet(ctAxisUnit2, (global::org.apache.xmlbeans.XmlObject) ctAxisUnit);
			}
		}
		
		// Appends a majorUnit child and returns it cast to the axis-unit class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewMajorUnit()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = store.add_element_user(MAJORUNIT);
				if (result != null)
				{
					result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, AxisUnitType());
				}
				return result;
			}
		}
		
		// Removes the first majorUnit child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMajorUnit()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(MAJORUNIT, 0);
			}
		}
		
		// Returns null or the first majorTimeUnit child cast to the shared time-unit class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getMajorTimeUnit()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object ctTimeUnit = this.store.find_element_user(MAJORTIMEUNIT, 0);
				if (ctTimeUnit != null)
				{
					ctTimeUnit = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctTimeUnit, TimeUnitType());
				}
				return ctTimeUnit;
			}
		}
		
		// True when at least one majorTimeUnit child exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMajorTimeUnit()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(MAJORTIMEUNIT) != 0;
			}
		}
		
		// Same sequence as setBaseTimeUnit, keyed by MAJORTIMEUNIT, so it never touches the base
		// or minor time-unit children.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMajorTimeUnit(object ctTimeUnit)
		{
			if (ctTimeUnit != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctTimeUnit, TimeUnitType());
			}
			lock (monitor())
			{
				check_orphaned();
				object ctTimeUnit2 = store.find_element_user(MAJORTIMEUNIT, 0);
				if (ctTimeUnit2 == null)
				{
					ctTimeUnit2 = store.add_element_user(MAJORTIMEUNIT);
				}
				if (ctTimeUnit2 != null)
				{
					ctTimeUnit2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctTimeUnit2, TimeUnitType());
				}
				InvokeTimeUnitSet(ctTimeUnit2, (global::org.apache.xmlbeans.XmlObject) ctTimeUnit);
			}
		}
		
		// Appends a majorTimeUnit child and returns it cast to the time-unit class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewMajorTimeUnit()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = store.add_element_user(MAJORTIMEUNIT);
				if (result != null)
				{
					result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, TimeUnitType());
				}
				return result;
			}
		}
		
		// Removes the first majorTimeUnit child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMajorTimeUnit()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(MAJORTIMEUNIT, 0);
			}
		}
		
		// Returns null or the first minorUnit child cast to the axis-unit class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getMinorUnit()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object ctAxisUnit = this.store.find_element_user(MINORUNIT, 0);
				if (ctAxisUnit != null)
				{
					ctAxisUnit = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctAxisUnit, AxisUnitType());
				}
				return ctAxisUnit;
			}
		}
		
		// True when at least one minorUnit child exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMinorUnit()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(MINORUNIT) != 0;
			}
		}
		
		// Same sequence as setMajorUnit, keyed by MINORUNIT, and sharing the same class object and
		// set handle.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMinorUnit(object ctAxisUnit)
		{
			if (ctAxisUnit != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctAxisUnit, AxisUnitType());
			}
			lock (monitor())
			{
				check_orphaned();
				object ctAxisUnit2 = store.find_element_user(MINORUNIT, 0);
				if (ctAxisUnit2 == null)
				{
					ctAxisUnit2 = store.add_element_user(MINORUNIT);
				}
				if (ctAxisUnit2 != null)
				{
					ctAxisUnit2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctAxisUnit2, AxisUnitType());
				}
				InvokeAxisUnitSet(ctAxisUnit2, (global::org.apache.xmlbeans.XmlObject) ctAxisUnit);
			}
		}
		
		// Appends a minorUnit child and returns it cast to the axis-unit class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewMinorUnit()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = store.add_element_user(MINORUNIT);
				if (result != null)
				{
					result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, AxisUnitType());
				}
				return result;
			}
		}
		
		// Removes the first minorUnit child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMinorUnit()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(MINORUNIT, 0);
			}
		}
		
		// Returns null or the first minorTimeUnit child cast to the shared time-unit class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getMinorTimeUnit()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object ctTimeUnit = this.store.find_element_user(MINORTIMEUNIT, 0);
				if (ctTimeUnit != null)
				{
					ctTimeUnit = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctTimeUnit, TimeUnitType());
				}
				return ctTimeUnit;
			}
		}
		
		// True when at least one minorTimeUnit child exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMinorTimeUnit()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(MINORTIMEUNIT) != 0;
			}
		}
		
		// Same sequence as setBaseTimeUnit, keyed by MINORTIMEUNIT.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMinorTimeUnit(object ctTimeUnit)
		{
			if (ctTimeUnit != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctTimeUnit, TimeUnitType());
			}
			lock (monitor())
			{
				check_orphaned();
				object ctTimeUnit2 = store.find_element_user(MINORTIMEUNIT, 0);
				if (ctTimeUnit2 == null)
				{
					ctTimeUnit2 = store.add_element_user(MINORTIMEUNIT);
				}
				if (ctTimeUnit2 != null)
				{
					ctTimeUnit2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctTimeUnit2, TimeUnitType());
				}
				InvokeTimeUnitSet(ctTimeUnit2, (global::org.apache.xmlbeans.XmlObject) ctTimeUnit);
			}
		}
		
		// Appends a minorTimeUnit child and returns it cast to the time-unit class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewMinorTimeUnit()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = store.add_element_user(MINORTIMEUNIT);
				if (result != null)
				{
					result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, TimeUnitType());
				}
				return result;
			}
		}
		
		// Removes the first minorTimeUnit child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMinorTimeUnit()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(MINORTIMEUNIT, 0);
			}
		}
		
		// Returns null or the first extLst child cast to the class that ExtensionListType loads by
		// name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object ctExtensionList = this.store.find_element_user(EXTLST, 0);
				if (ctExtensionList != null)
				{
					ctExtensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctExtensionList, ExtensionListType());
				}
				return ctExtensionList;
			}
		}
		
		// True when at least one extLst child exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.store.count_elements(EXTLST) != 0;
			}
		}
		
		// Checks the argument against the extension-list class, finds or adds the extLst child,
		// then copies through the CTExtensionList.set handle.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtLst(object ctExtensionList)
		{
			if (ctExtensionList != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctExtensionList, ExtensionListType());
			}
			lock (monitor())
			{
				check_orphaned();
				object ctExtensionList2 = store.find_element_user(EXTLST, 0);
				if (ctExtensionList2 == null)
				{
					ctExtensionList2 = store.add_element_user(EXTLST);
				}
				if (ctExtensionList2 != null)
				{
					ctExtensionList2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctExtensionList2, ExtensionListType());
				}
				InvokeExtensionListSet(ctExtensionList2, (global::org.apache.xmlbeans.XmlObject) ctExtensionList);
			}
		}
		
		// Appends an extLst child and returns it cast to the extension-list class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = store.add_element_user(EXTLST);
				if (result != null)
				{
					result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, ExtensionListType());
				}
				return result;
			}
		}
		
		// Removes the first extLst child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(EXTLST, 0);
			}
		}
		
		// Calls a static method on the base type, then builds every element name. Each QName pairs
		// the same chart namespace URI with a local name, and store lookups compare whole QNames,
		// so a change to either part makes the matching accessors miss existing elements.
		static CTDateAxImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// spPr and txPr below also use the chart namespace URI, although their getters return
			// types from the main drawingml package.
			AXID = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "axId");
			SCALING = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "scaling");
			DELETE = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "delete");
			AXPOS = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "axPos");
			MAJORGRIDLINES = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "majorGridlines");
			MINORGRIDLINES = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "minorGridlines");
			TITLE = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "title");
			NUMFMT = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "numFmt");
			MAJORTICKMARK = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "majorTickMark");
			MINORTICKMARK = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "minorTickMark");
			TICKLBLPOS = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "tickLblPos");
			SPPR = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "spPr");
			TXPR = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "txPr");
			CROSSAX = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "crossAx");
			CROSSES = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "crosses");
			CROSSESAT = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "crossesAt");
			AUTO = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "auto");
			LBLOFFSET = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "lblOffset");
			BASETIMEUNIT = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "baseTimeUnit");
			MAJORUNIT = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "majorUnit");
			MAJORTIMEUNIT = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "majorTimeUnit");
			MINORUNIT = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "minorUnit");
			MINORTIMEUNIT = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "minorTimeUnit");
			EXTLST = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "extLst");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void jxm()
		{
		}
		
		// Loads the chart-lines class by its fully qualified name on the first call and caches it;
		// later calls return the cached object without another lookup.
		internal static global::java.lang.Class ChartLinesType()
		{
			if (chartLinesType == null)
			{
				chartLinesType = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.chart.CTChartLines", GetCallerId());
			}
			return chartLinesType;
		}
		
		// Creates the caller identity on first use; every class and member lookup in this type
		// receives this same instance.
		internal static global::ikvm.@internal.CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = new CallerIdImpl();
			}
			return callerId;
		}
		
		// Binds, on the first call, an interface-kind handle to set on the named chart-lines type,
		// using the JVM descriptor that takes one XmlObject and returns one; each call then
		// invokes it with target as the receiver. The setters ignore the returned value.
		internal static global::org.apache.xmlbeans.XmlObject InvokeChartLinesSet(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if (chartLinesSet == null)
			{
				chartLinesSet = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(InvokeInterfaceKind, "org.sybevan.schemas.drawingml.x2006.chart.CTChartLines", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
			}
			return chartLinesSet.Invoke(target, value);
		}
		
		// Loads and caches the label-offset class by name, the same way ChartLinesType does.
		internal static global::java.lang.Class LblOffsetType()
		{
			if (lblOffsetType == null)
			{
				lblOffsetType = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.chart.CTLblOffset", GetCallerId());
			}
			return lblOffsetType;
		}
		
		// Binds and caches the CTLblOffset.set handle on first use, then invokes it with target as
		// the receiver.
		internal static global::org.apache.xmlbeans.XmlObject InvokeLblOffsetSet(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if (lblOffsetSet == null)
			{
				lblOffsetSet = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(InvokeInterfaceKind, "org.sybevan.schemas.drawingml.x2006.chart.CTLblOffset", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
			}
			return lblOffsetSet.Invoke(target, value);
		}
		
		// Loads and caches the time-unit class by name; all three time-unit element accessors cast
		// through the object it returns.
		internal static global::java.lang.Class TimeUnitType()
		{
			if (timeUnitType == null)
			{
				timeUnitType = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.chart.CTTimeUnit", GetCallerId());
			}
			return timeUnitType;
		}
		
		// Binds and caches the CTTimeUnit.set handle on first use; the three time-unit setters
		// share it.
		internal static global::org.apache.xmlbeans.XmlObject InvokeTimeUnitSet(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if (timeUnitSet == null)
			{
				timeUnitSet = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(InvokeInterfaceKind, "org.sybevan.schemas.drawingml.x2006.chart.CTTimeUnit", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
			}
			return timeUnitSet.Invoke(target, value);
		}
		
		// Loads and caches the axis-unit class by name for the majorUnit and minorUnit accessors.
		internal static global::java.lang.Class AxisUnitType()
		{
			if (axisUnitType == null)
			{
				axisUnitType = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.chart.CTAxisUnit", GetCallerId());
			}
			return axisUnitType;
		}
		
		// Binds and caches the CTAxisUnit.set handle on first use; setMajorUnit and setMinorUnit
		// share it.
		internal static global::org.apache.xmlbeans.XmlObject InvokeAxisUnitSet(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if (axisUnitSet == null)
			{
				axisUnitSet = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(InvokeInterfaceKind, "org.sybevan.schemas.drawingml.x2006.chart.CTAxisUnit", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
			}
			return axisUnitSet.Invoke(target, value);
		}
		
		// Loads and caches the extension-list class by name for the extLst accessors.
		internal static global::java.lang.Class ExtensionListType()
		{
			if (extensionListType == null)
			{
				extensionListType = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.drawingml.x2006.chart.CTExtensionList", GetCallerId());
			}
			return extensionListType;
		}
		
		// Binds and caches the CTExtensionList.set handle on first use, then invokes it with
		// target as the receiver.
		internal static global::org.apache.xmlbeans.XmlObject InvokeExtensionListSet(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if (extensionListSet == null)
			{
				extensionListSet = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(InvokeInterfaceKind, "org.sybevan.schemas.drawingml.x2006.chart.CTExtensionList", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
			}
			return extensionListSet.Invoke(target, value);
		}
		
		// Rebuilds an instance from serialization data through the base constructor; the static
		// names and caches are class-wide, so they are neither saved nor restored, and the caches
		// fill again on next use.
		[global::IKVM.Attributes.HideFromJava]
		protected CTDateAxImpl(global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext) : 
				base(serializationInfo, streamingContext)
		{
		}
		
		// Empty caller-identity subtype nested in this class; GetCallerId creates its only
		// instance here.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
