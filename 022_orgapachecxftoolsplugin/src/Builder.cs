/*
 * Holds one XML element type with a required name attribute and an optional package attribute,
 * each exposed through a plain getter and setter pair.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;

namespace org.apache.cxf.tools.plugin
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="Builder")]
	public partial class Builder : global::System.Object
	{
		#region Fields
		/// <summary>
		/// Since access is by field, JAXB reads and writes this field directly and bypasses
		/// setName; the required flag is not checked by the setter.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttribute(Name="name", Required=true)]
		protected internal global::System.String name;
		
		/// <summary>
		/// The leading underscore keeps the identifier apart from the package keyword; the XML
		/// attribute is still named package and may be absent, leaving null.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttribute(Name="package")]
		protected internal global::System.String _package;
		#endregion
		
		#region Constructors
		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Builder()
			 {
		}
		
		#endregion
		
		#region Methods
		public virtual global::System.String getName() {
			return name;
		}
		
		public virtual void setName(global::System.String value) {
			name = value;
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
