/*
 * Describes an XML element type with three required attributes, name, package and profile, which
 * JAXB fills directly through the fields; the getters and setters only pass values through.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;

namespace org.apache.cxf.tools.plugin
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="DataBinding")]
	public partial class DataBinding : global::System.Object
	{
		#region Fields
		[global::javax.xml.bind.annotation.XmlAttribute(Name="name", Required=true)]
		protected internal global::System.String name;
		
		/// <summary>
		/// Unlike in Builder, Generator, Processor and Container, the package attribute is marked
		/// required here.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttribute(Name="package", Required=true)]
		protected internal global::System.String _package;
		
		/// <summary>
		/// Stored as given; no setter here checks for null or empty strings, so the required flags
		/// matter only to JAXB schema handling.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttribute(Name="profile", Required=true)]
		protected internal global::System.String profile;
		#endregion
		
		#region Constructors
		[LineNumberTable(38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataBinding()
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
		
		public virtual global::System.String getProfile() {
			return profile;
		}
		
		public virtual void setProfile(global::System.String value) {
			profile = value;
		}
		#endregion
	}
}
