/*
 * Maps the root plugin element type: two required, repeated child elements, frontend then
 * databinding, and the required attributes name, version and provider. Both child lists are
 * created lazily and handed out live, since they have no setters; the string attributes use plain
 * getters and setters.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;

namespace org.apache.cxf.tools.plugin
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="Plugin", PropOrder=new String[] {"frontend", "databinding"})]
	public partial class Plugin : global::System.Object
	{
		#region Fields
		// A raw java.util.List; it is null until getFrontend or JAXB fills it, and the shown code
		// does not limit what may be added.
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		protected internal global::java.util.List frontend;
		
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		protected internal global::java.util.List databinding;
		
		[global::javax.xml.bind.annotation.XmlAttribute(Name="name", Required=true)]
		protected internal global::System.String name;
		
		// A required attribute kept as an opaque string; nothing here parses or compares it.
		[global::javax.xml.bind.annotation.XmlAttribute(Name="version", Required=true)]
		protected internal global::System.String version;
		
		[global::javax.xml.bind.annotation.XmlAttribute(Name="provider", Required=true)]
		protected internal global::System.String provider;
		#endregion
		
		#region Constructors
		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Plugin()
			 {
		}
		
		#endregion
		
		#region Methods
		// Returns the same list on every call, so items added through it are what JAXB marshals;
		// with no frontend elements set, it yields an empty list rather than null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getFrontend()
		{
			if (frontend == null)
			{
				frontend = new global::java.util.ArrayList();
			}
			return frontend;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getDatabinding()
		{
			if (databinding == null)
			{
				databinding = new global::java.util.ArrayList();
			}
			return databinding;
		}
		
		public virtual global::System.String getName() {
			return name;
		}
		
		public virtual void setName(global::System.String value) {
			name = value;
		}
		
		public virtual global::System.String getVersion() {
			return version;
		}
		
		public virtual void setVersion(global::System.String value) {
			version = value;
		}
		
		public virtual global::System.String getProvider() {
			return provider;
		}
		
		public virtual void setProvider(global::System.String value) {
			provider = value;
		}
		#endregion
	}
}
