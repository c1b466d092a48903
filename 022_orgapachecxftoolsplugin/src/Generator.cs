/*
 * Describes an XML element type with a required name and an optional package attribute, bound by
 * JAXB directly to the fields with pass-through accessors; ObjectFactory can also wrap it as a
 * top-level generator element.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;

namespace org.apache.cxf.tools.plugin
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="Generator")]
	public partial class Generator : global::System.Object
	{
		#region Fields
		[global::javax.xml.bind.annotation.XmlAttribute(Name="name", Required=true)]
		protected internal global::System.String name;
		
		/// <summary>
		/// Optional; null when the package attribute is missing from the XML.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttribute(Name="package")]
		protected internal global::System.String _package;
		#endregion
		
		#region Constructors
		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Generator()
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
