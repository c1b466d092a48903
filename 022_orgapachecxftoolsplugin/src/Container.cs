/*
 * Describes an XML element type with a required name, an optional package and a required toolspec
 * attribute, all bound by JAXB straight to the fields and mirrored by getters and setters.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;

namespace org.apache.cxf.tools.plugin
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="Container")]
	public partial class Container : global::System.Object
	{
		#region Fields
		[global::javax.xml.bind.annotation.XmlAttribute(Name="name", Required=true)]
		protected internal global::System.String name;
		
		/// <summary>
		/// Optional; stays null when the package attribute is absent.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttribute(Name="package")]
		protected internal global::System.String _package;
		
		/// <summary>
		/// Required only in the schema mapping; setToolspec accepts null, and getToolspec returns
		/// null until a value is set or read from XML.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttribute(Name="toolspec", Required=true)]
		protected internal global::System.String toolspec;
		#endregion
		
		#region Constructors
		[LineNumberTable(38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Container()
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
		
		public virtual global::System.String getToolspec() {
			return toolspec;
		}
		
		public virtual void setToolspec(global::System.String value) {
			toolspec = value;
		}
		#endregion
	}
}
