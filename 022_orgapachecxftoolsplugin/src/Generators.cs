/*
 * Wraps a list of generator elements plus an optional package attribute, and creates the list
 * lazily on first access.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;

namespace org.apache.cxf.tools.plugin
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="Generators", PropOrder=new String[] {"generator"})]
	public partial class Generators : global::System.Object
	{
		#region Fields
		// A raw java.util.List that stays null until getGenerator or JAXB assigns it.
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		protected internal global::java.util.List generator;
		
		[global::javax.xml.bind.annotation.XmlAttribute(Name="package")]
		protected internal global::System.String _package;
		#endregion
		
		#region Constructors
		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Generators()
			 {
		}
		
		#endregion
		
		#region Methods
		// There is no setter, so callers fill or change the list through the returned live
		// reference; an empty list is created on the first call if none is set yet.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getGenerator()
		{
			if (generator == null)
			{
				generator = new global::java.util.ArrayList();
			}
			return generator;
		}
		
		public virtual global::System.String getPackage() {
			return _package;
		}
		
		public virtual void setPackage(global::System.String value) {
			_package = value;
		}
		#endregion
	}
}
