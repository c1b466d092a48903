/*
 * Describes the TChart component to JavaBeans builder tools and gives chart objects a shared base
 * for change-tracking setters. TChartBeanInfo names the bean class, pairs it with
 * TChartCustomizer, and lists the exposed properties by the names of their accessor methods. It
 * loads toolbox icons as class resources and adds the superclass's introspected info. The
 * customizer hands the chart inside the chosen TChart to an editor panel. TeeBase setters return
 * the value to store and invalidate the attached chart only when the value differs, and TextFormat
 * is a fixed two-instance enumeration.
 */
using System;
using ikvm.@internal;
using ikvm.extensions;
using java.awt;
using java.beans;
using java.io;
using javax.swing;

namespace com.steema.teechart
{
	/// <summary>
	/// The constructor sets beanClass before anything else, because loadImage,
	/// getPropertyDescriptors and getAdditionalBeanInfo all dereference it.
	/// </summary>
	public class TChartBeanInfo : SimpleBeanInfo
	{
		public override Image loadImage(String str)
		{
			// Class.getResource resolves a relative name such as images/TChart16x16.gif against
			// the package of beanClass, so the icon files must sit beside TChart's class.
			ImageIcon icon = new ImageIcon(this.beanClass.getResource(str));
			return icon.getImage();
		}

		/// <summary>*
		/// 
		///           Creates a <code>TChartBeanInfo</code> object. Sets up
		///           the icon filenames.
		///           </summary>
		public TChartBeanInfo()
		{
			this.beanClass = ClassLiteral<TChart>.Value;
			this.iconColor16x16Filename = "images/TChart16x16.gif";
			this.iconColor32x32Filename = "images/TChart32x32.gif";
			this.iconMono16x16Filename = "images/TChart16x16mono.gif";
			this.iconMono32x32Filename = "images/TChart32x32mono.gif";
		}

		/// <summary>*
		///           <p>
		///           Return a BeanDescriptor identifying
		///           the customizer class for this bean.
		///           </p>
		///           </summary>
		public override BeanDescriptor getBeanDescriptor()
		{
			// Pairing the bean class with TChartCustomizer tells a builder tool which Customizer
			// to create; the tool then passes the TChart instance to it through setObject.
			return new BeanDescriptor(ClassLiteral<TChart>.Value, ClassLiteral<TChartCustomizer>.Value);
		}

		/// <summary>
		/// Each PropertyDescriptor takes a property name, the bean class, a read-method name and a
		/// write-method name, where null means no accessor in that direction. The constructor
		/// throws IntrospectionException when a named method is absent from TChart, so one mistyped
		/// accessor name makes the whole method return null. A null result tells the Introspector
		/// to fall back to reflection.
		/// </summary>
		public override PropertyDescriptor[] getPropertyDescriptors()
		{
			try
			{
				// Both accessor names are null, so the descriptor carries only a name, with no
				// read or write method.
				PropertyDescriptor propertyDesc1 = new PropertyDescriptor("afterDraw", this.beanClass, null, null);
				PropertyDescriptor propertyDesc2 = new PropertyDescriptor("allowScroll", this.beanClass, null, null);
				// A getter and a setter are both named, so tools can read and edit this property.
				PropertyDescriptor propertyDesc3 = new PropertyDescriptor("applyZOrder", this.beanClass, "getApplyZOrder", "setApplyZOrder");
				// Only a getter is named, so tools show this property read-only.
				PropertyDescriptor propertyDesc4 = new PropertyDescriptor("aspect", this.beanClass, "getAspect", null);
				PropertyDescriptor propertyDesc5 = new PropertyDescriptor("autoRepaint", this.beanClass, "getAutoRepaint", "setAutoRepaint");
				PropertyDescriptor propertyDesc6 = new PropertyDescriptor("axes", this.beanClass, "getAxes", null);
				PropertyDescriptor propertyDesc7 = new PropertyDescriptor("backColor", this.beanClass, "getBackColor", "setBackColor");
				PropertyDescriptor propertyDesc8 = new PropertyDescriptor("background", this.beanClass, "getBackground", "setBackground");
				PropertyDescriptor propertyDesc9 = new PropertyDescriptor("backgroundImage", this.beanClass, "getBackgroundImage", null);
				PropertyDescriptor propertyDesc10 = new PropertyDescriptor("backImage", this.beanClass, null, null);
				PropertyDescriptor propertyDesc11 = new PropertyDescriptor("beforeDraw", this.beanClass, null, null);
				PropertyDescriptor propertyDesc12 = new PropertyDescriptor("beforeDrawAxes", this.beanClass, null, null);
				PropertyDescriptor propertyDesc13 = new PropertyDescriptor("beforeDrawSeries", this.beanClass, null, null);
				PropertyDescriptor propertyDesc14 = new PropertyDescriptor("clickAxis", this.beanClass, null, null);
				PropertyDescriptor propertyDesc15 = new PropertyDescriptor("clickBackground", this.beanClass, null, null);
				PropertyDescriptor propertyDesc16 = new PropertyDescriptor("clickLegend", this.beanClass, null, null);
				PropertyDescriptor propertyDesc17 = new PropertyDescriptor("clickSeries", this.beanClass, null, null);
				PropertyDescriptor propertyDesc18 = new PropertyDescriptor("clickTitle", this.beanClass, null, null);
				PropertyDescriptor propertyDesc19 = new PropertyDescriptor("clipPoints", this.beanClass, "getClipPoints", "setClipPoints");
				PropertyDescriptor propertyDesc20 = new PropertyDescriptor("cursor", this.beanClass, "getCursor", "setCursor");
				PropertyDescriptor propertyDesc21 = new PropertyDescriptor("export", this.beanClass, "getExport", null);
				PropertyDescriptor propertyDesc22 = new PropertyDescriptor("font", this.beanClass, "getFont", null);
				PropertyDescriptor propertyDesc23 = new PropertyDescriptor("footer", this.beanClass, "getFooter", null);
				PropertyDescriptor propertyDesc24 = new PropertyDescriptor("foreground", this.beanClass, "getForeground", null);
				PropertyDescriptor propertyDesc25 = new PropertyDescriptor("frame", this.beanClass, "getFrame", null);
				PropertyDescriptor propertyDesc26 = new PropertyDescriptor("getAxisLabel", this.beanClass, null, null);
				// The read method is named explicitly because the property name already begins
				// with "get", which gives the accessor getGetCursorPos.
				PropertyDescriptor propertyDesc27 = new PropertyDescriptor("getCursorPos", this.beanClass, "getGetCursorPos", null);
				PropertyDescriptor propertyDesc28 = new PropertyDescriptor("getLegendPos", this.beanClass, null, null);
				PropertyDescriptor propertyDesc29 = new PropertyDescriptor("getLegendRect", this.beanClass, null, null);
				PropertyDescriptor propertyDesc30 = new PropertyDescriptor("getLegendText", this.beanClass, null, null);
				PropertyDescriptor propertyDesc31 = new PropertyDescriptor("getNextAxisLabel", this.beanClass, null, null);
				PropertyDescriptor propertyDesc32 = new PropertyDescriptor("graphics3D", this.beanClass, "getGraphics3D", "setGraphics3D");
				PropertyDescriptor propertyDesc33 = new PropertyDescriptor("header", this.beanClass, "getHeader", null);
				// Only a setter is named, so tools can write the height but not read it back
				// through this descriptor.
				PropertyDescriptor propertyDesc34 = new PropertyDescriptor("height", this.beanClass, null, "setHeight");
				PropertyDescriptor propertyDesc35 = new PropertyDescriptor("image", this.beanClass, "getImage", null);
				PropertyDescriptor propertyDesc36 = new PropertyDescriptor("import", this.beanClass, "getImport", null);
				PropertyDescriptor propertyDesc37 = new PropertyDescriptor("legend", this.beanClass, "getLegend", null);
				PropertyDescriptor propertyDesc38 = new PropertyDescriptor("metafiling", this.beanClass, "getMetafiling", null);
				PropertyDescriptor propertyDesc39 = new PropertyDescriptor("mousePosition", this.beanClass, null, null);
				PropertyDescriptor propertyDesc40 = new PropertyDescriptor("page", this.beanClass, "getPage", null);
				PropertyDescriptor propertyDesc41 = new PropertyDescriptor("panel", this.beanClass, "getPanel", null);
				PropertyDescriptor propertyDesc42 = new PropertyDescriptor("panning", this.beanClass, "getPanning", null);
				PropertyDescriptor propertyDesc43 = new PropertyDescriptor("preferredSize", this.beanClass, "getPreferredSize", null);
				PropertyDescriptor propertyDesc44 = new PropertyDescriptor("printer", this.beanClass, "getPrinter", null);
				PropertyDescriptor propertyDesc45 = new PropertyDescriptor("printing", this.beanClass, "getPrinting", "setPrinting");
				PropertyDescriptor propertyDesc46 = new PropertyDescriptor("scroll", this.beanClass, null, null);
				PropertyDescriptor propertyDesc47 = new PropertyDescriptor("series", this.beanClass, "getSeries", null);
				PropertyDescriptor propertyDesc48 = new PropertyDescriptor("seriesCount", this.beanClass, "getSeriesCount", null);
				PropertyDescriptor propertyDesc49 = new PropertyDescriptor("subFooter", this.beanClass, "getSubFooter", null);
				PropertyDescriptor propertyDesc50 = new PropertyDescriptor("subHeader", this.beanClass, "getSubHeader", null);
				PropertyDescriptor propertyDesc51 = new PropertyDescriptor("text", this.beanClass, "getText", "setText");
				PropertyDescriptor propertyDesc52 = new PropertyDescriptor("tools", this.beanClass, "getTools", "setTools");
				// Tools edit this property with ToolsPropertyEditor instead of looking up a
				// default editor for the property type.
				propertyDesc52.setPropertyEditorClass(ClassLiteral<ToolsPropertyEditor>.Value);
				PropertyDescriptor propertyDesc53 = new PropertyDescriptor("undoneZoom", this.beanClass, null, null);
				PropertyDescriptor propertyDesc54 = new PropertyDescriptor("walls", this.beanClass, "getWalls", null);
				PropertyDescriptor propertyDesc55 = new PropertyDescriptor("width", this.beanClass, null, "setWidth");
				PropertyDescriptor propertyDesc56 = new PropertyDescriptor("zoom", this.beanClass, "getZoom", null);
				// The tool receives the descriptors in this array's order.
				var propertyDescriptors = new PropertyDescriptor[]
				{
					propertyDesc1, propertyDesc2, propertyDesc3, propertyDesc4, propertyDesc5, propertyDesc6, propertyDesc7, propertyDesc7, propertyDesc8, propertyDesc8,
					propertyDesc9, propertyDesc10, propertyDesc11, propertyDesc12, propertyDesc13, propertyDesc14, propertyDesc15, propertyDesc16, propertyDesc17, propertyDesc18,
					propertyDesc19, propertyDesc20, propertyDesc21, propertyDesc22, propertyDesc23, propertyDesc24, propertyDesc25, propertyDesc26, propertyDesc27, propertyDesc28,
					propertyDesc29, propertyDesc30, propertyDesc31, propertyDesc32, propertyDesc33, propertyDesc34, propertyDesc35, propertyDesc36, propertyDesc37, propertyDesc38,
					propertyDesc39, propertyDesc40, propertyDesc41, propertyDesc42, propertyDesc43, propertyDesc44, propertyDesc45, propertyDesc46, propertyDesc47, propertyDesc48,
					propertyDesc49, propertyDesc50, propertyDesc51, propertyDesc52, propertyDesc53, propertyDesc54, propertyDesc55, propertyDesc56
				};
				return propertyDescriptors;
			}
			catch (java.lang.Exception exc)
			{
				// Any failure is only printed, and the caller gets null instead of a partial list.
				exc.printStackTrace();
				return null;
			}
		}

		/// <summary>*
		///           <p>
		///           This method returns an image object that can be used to
		///           represent the bean in toolboxes, toolbars, etc.
		///           </p>
		///           </summary>
		public override Image getIcon(int i)
		{
			// The constants 1 to 4 are the BeanInfo icon kinds: color 16x16, color 32x32, mono
			// 16x16 and mono 32x32. Any other kind returns null, which means no icon is available.
			switch (i)
			{
				case 1:
					return loadImage(iconColor16x16Filename);
				case 2:
					return loadImage(iconColor32x32Filename);
				case 3:
					return loadImage(iconMono16x16Filename);
				case 4:
					return loadImage(iconMono32x32Filename);
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns the superclass's BeanInfo so the Introspector merges the features TChart
		/// inherits. Entries from this BeanInfo take precedence over the additional one.
		/// </summary>
		public override BeanInfo[] getAdditionalBeanInfo()
		{
			java.lang.Class superclass = this.beanClass.getSuperclass();
			try
			{
				BeanInfo beanInfo = Introspector.getBeanInfo(superclass);
				return new BeanInfo[] { beanInfo };
			}
			catch (IntrospectionException exc)
			{
				// If introspection of the superclass fails, null is returned, so no inherited
				// information is added.
				exc.printStackTrace();
				return null;
			}
		}

		/// <summary>
		/// The class being described; it is used for descriptors, resource lookup and the
		/// superclass query.
		/// </summary>
		internal java.lang.Class beanClass;

		/// <summary>
		/// Icon file names are resource paths relative to beanClass and are read by getIcon through
		/// loadImage.
		/// </summary>
		internal string iconColor16x16Filename;

		internal string iconColor32x32Filename;

		internal string iconMono16x16Filename;

		internal string iconMono32x32Filename;
	}

	/// <summary>*
	///           A customizer class that provides a simple GUI for customizing
	///           a TChart.
	///           </summary>
	[System.Serializable]
	public class TChartCustomizer : com.steema.teechart.editors.ChartEditorPanel, Customizer
	{
		/// <summary>
		/// Nothing is attached at construction; the chart arrives later through setObject.
		/// </summary>
		public TChartCustomizer()
		{
		}

		public virtual void setObject(object obj)
		{
			// The argument must be a TChart, or the cast fails. The editor panel is given the
			// TChart's inner chart, not the component itself.
			this.setChart(((TChart) obj).getChart());
		}

		/// <summary>
		/// Listener registrations are not stored, so the tool gets no property-change notifications
		/// from this customizer.
		/// </summary>
		public override void addPropertyChangeListener(PropertyChangeListener pcl)
		{
		}

		public override void removePropertyChangeListener(PropertyChangeListener pcl)
		{
		}

		/// <summary>
		/// The serialization constructor only forwards to the editor panel's constructor.
		/// </summary>
		protected TChartCustomizer(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
	}

	/// <summary>
	/// Holds the owning chart reference. Subclasses store property values by calling the
	/// set*Property helpers, which decide whether the chart needs invalidating.
	/// </summary>
	[System.Serializable]
	public class TeeBase : java.lang.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// Forwards to the chart's doBaseInvalidate and does nothing while no chart is attached.
		/// </summary>
		public virtual void invalidate()
		{
			if (this.chart != null)
			{
				this.chart.doBaseInvalidate();
			}
		}

		/// <summary>*
		/// 
		///           Constructs a Tee object.
		///           </summary>
		public TeeBase(IBaseChart ibc)
		{
			this.chart = ibc;
		}

		/// <summary>*
		///           Returns the <code>IBaseChart</code> object associated with the TeeBase.
		///           </summary>
		public virtual IBaseChart getChart()
		{
			return this.chart;
		}

		/// <summary>*
		///           Attaches the <code>Tee</code> object to the indicated <code>IBaseChart</code> object.
		///           </summary>
		public virtual void setChart(IBaseChart ibc)
		{
			this.chart = ibc;
		}

		protected internal virtual com.steema.teechart.drawing.Color setColorProperty(com.steema.teechart.drawing.Color c1, com.steema.teechart.drawing.Color c2)
		{
			// The assignment changes only the local parameter, so the caller must store the
			// result, as in field = setColorProperty(field, value).
			if (c1 != c2)
			{
				c1 = c2;
				this.invalidate();
			}
			return c1;
		}

		/// <summary>*
		///           Sets the <code>i1</code> value with the value of <code>i2</code>.
		///           </summary>
		protected internal virtual int setIntegerProperty(int i1, int i2)
		{
			// For example, with a stored value of 3 and a new value of 5, the chart is invalidated
			// and 5 is returned. With a new value of 3, 3 comes back and nothing is invalidated.
			if (i1 != i2)
			{
				this.invalidate();
				return i2;
			}
			return i1;
		}

		protected internal virtual double setDoubleProperty(double d1, double d2)
		{
			// Comparison uses IEEE rules: NaN over NaN counts as a change and invalidates, while
			// -0.0 over 0.0 counts as equal and keeps the old value.
			if (d1 != d2)
			{
				this.invalidate();
				return d2;
			}
			return d1;
		}

		/// <summary>*
		///           Sets the <code>b1</code> value with the value of <code>b2</code>.
		///           </summary>
		protected internal virtual bool setBooleanProperty(bool b1, bool b2)
		{
			// Mapping each flag to 0 or 1 and comparing the integers gives the same result as b1
			// != b2. The returned flag is the new value only when the two differ.
			int i = b1 ? 1 : 0;
			int i0 = b2 ? 1 : 0;
			if (i != i0)
			{
				this.invalidate();
				return i0 != 0;
			}
			return i != 0;
		}

		/// <summary>*
		///           Sets the <code>str1</code> value with the value of <code>str2</code>.
		///           </summary>
		protected internal virtual string setStringProperty(string str1, string str2)
		{
			// Java String.equals compares contents case-sensitively, so an equal string passed as
			// a different object does not invalidate the chart.
			if (!java.lang.String.instancehelper_equals(str1, str2))
			{
				this.invalidate();
				return str2;
			}
			return str1;
		}

		/// <summary>*
		///           This field contains a reference to the
		///           parent <code>IBaseChart</code>. If it is
		///           set to null, then the field can not be used.
		///           </summary>
		[NonSerialized]
		public IBaseChart chart;

		[NonSerialized]
		public bool InternalUse;

		private const long serialVersionUID = 75565439472837495L;

		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { Serialization.writeObject(this, info); }

		/// <summary>
		/// The explicit interface implementation forwards to the protected virtual method, so
		/// subclasses can override how data is written.
		/// </summary>
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { this.GetObjectData(p0, p1); }

		/// <summary>
		/// The deserialization constructor restores state through Serialization.readObject.
		/// </summary>
		protected TeeBase(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { Serialization.readObject(this, info); }
	}

	/// <summary>
	/// The static constructor creates the only regular instances, with ordinal values 0 for NORMAL
	/// and 1 for HTML.
	/// </summary>
	[System.Serializable]
	public sealed class TextFormat : com.steema.teechart.misc.Enum
	{
		static TextFormat()
		{
			normalFormat = new TextFormat(0);
			htmlFormat = new TextFormat(1);
		}

		/// <summary>
		/// Returns the shared instance created in the static constructor, not a new object.
		/// </summary>
		public static TextFormat NORMAL
		{
			get
			{
				return TextFormat.normalFormat;
			}
		}

		public static TextFormat HTML
		{
			get
			{
				return TextFormat.htmlFormat;
			}
		}

		internal static TextFormat normalFormat;

		internal static TextFormat htmlFormat;

		/// <summary>
		/// Because the constructor is private, new values can only come from the deserialization
		/// constructor.
		/// </summary>
		private TextFormat(int i) : base(i) {}

		protected TextFormat(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
	}
}
