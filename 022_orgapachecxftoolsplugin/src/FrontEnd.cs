/*
 * Maps an XML element type that nests four required child elements, generators, processor,
 * container and builder, and carries three required attributes, name, package and profile. JAXB
 * binds the fields directly, and the PropOrder on the type fixes the order in which it writes the
 * children, generators first and builder last. The getters and setters hand out and replace the
 * child objects by reference, so changes made to a returned Generators, Processor, Container or
 * Builder show up in this FrontEnd.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;

namespace org.apache.cxf.tools.plugin
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="FrontEnd", PropOrder=new String[] {"generators", "processor", "container", "builder"})]
	public partial class FrontEnd : global::System.Object
	{
		#region Fields
		// Holds a single Generators wrapper, whose own list carries the individual generator
		// entries.
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		protected internal global::org.apache.cxf.tools.plugin.Generators generators;
		
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		protected internal global::org.apache.cxf.tools.plugin.Processor processor;
		
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		protected internal global::org.apache.cxf.tools.plugin.Container container;
		
		// Last in PropOrder, so it is written after container when marshalled.
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		protected internal global::org.apache.cxf.tools.plugin.Builder builder;
		
		[global::javax.xml.bind.annotation.XmlAttribute(Name="name", Required=true)]
		protected internal global::System.String name;
		
		[global::javax.xml.bind.annotation.XmlAttribute(Name="package", Required=true)]
		protected internal global::System.String _package;
		
		// A required attribute stored as a plain string; nothing in this class reads or checks its
		// content.
		[global::javax.xml.bind.annotation.XmlAttribute(Name="profile", Required=true)]
		protected internal global::System.String profile;
		#endregion
		
		#region Constructors
		[LineNumberTable(50)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FrontEnd()
			 {
		}
		
		#endregion
		
		#region Methods
		public virtual global::org.apache.cxf.tools.plugin.Generators getGenerators() {
			return generators;
		}
		
		public virtual void setGenerators(global::org.apache.cxf.tools.plugin.Generators value) {
			generators = value;
		}
		
		public virtual global::org.apache.cxf.tools.plugin.Processor getProcessor() {
			return processor;
		}
		
		public virtual void setProcessor(global::org.apache.cxf.tools.plugin.Processor value) {
			processor = value;
		}
		
		public virtual global::org.apache.cxf.tools.plugin.Container getContainer() {
			return container;
		}
		
		public virtual void setContainer(global::org.apache.cxf.tools.plugin.Container value) {
			container = value;
		}
		
		public virtual global::org.apache.cxf.tools.plugin.Builder getBuilder() {
			return builder;
		}
		
		// Replaces the builder reference outright; passing null clears it even though the element
		// is marked required.
		public virtual void setBuilder(global::org.apache.cxf.tools.plugin.Builder value) {
			builder = value;
		}
		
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
