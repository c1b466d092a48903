/*
 * Acts as the JAXB registry for the plugin types: one no-argument factory method per bound class,
 * plus two methods that wrap a Generator or Plugin in a JAXBElement for use as a top-level
 * element. The static constructor builds the two qualified names those wrappers use, so they are
 * set before any factory method runs.
 */
using System;
using IKVM.Attributes;
using ikvm.runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;

namespace org.apache.cxf.tools.plugin
{
	[XmlRegistry]
	public partial class ObjectFactory : global::System.Object
	{
		#region Fields
		/// <summary>
		/// The qualified name of the generator element in the tools plugin namespace, shared by
		/// every wrapper that createGenerator(Generator) builds.
		/// </summary>
		private static QName _Generator_QNAME;
		
		private static QName _Plugin_QNAME;
		#endregion
		#region Constructors
		
		[LineNumberTable(new byte[] { 159, 183, 104 })]
		public ObjectFactory()
			 {
		}
		
		#endregion
		#region Methods
		
		[LineNumberTable(49)]
		public virtual Generator createGenerator()
		{
			return new Generator();
		}
		
		
		[LineNumberTable(57)]
		public virtual Plugin createPlugin()
		{
			return new Plugin();
		}
		
		
		[LineNumberTable(65)]
		public virtual DataBinding createDataBinding()
		{
			return new DataBinding();
		}
		
		
		[LineNumberTable(73)]
		public virtual FrontEnd createFrontEnd()
		{
			return new FrontEnd();
		}
		
		
		[LineNumberTable(81)]
		public virtual Processor createProcessor()
		{
			return new Processor();
		}
		
		
		[LineNumberTable(89)]
		public virtual Builder createBuilder()
		{
			return new Builder();
		}
		
		
		[LineNumberTable(97)]
		public virtual Container createContainer()
		{
			return new Container();
		}
		
		
		[LineNumberTable(105)]
		public virtual Generators createGenerators()
		{
			return new Generators();
		}
		
		
		[LineNumberTable(114)]
		[XmlElementDecl(Namespace="http://cxf.apache.org/tools/plugin", Name="generator")]
		public virtual JAXBElement createGenerator(Generator value)
		{
			// Pairs the fixed qualified name with the Java class of Generator as the declared
			// type; the null scope marks a global element rather than one local to another type.
			return new JAXBElement(_Generator_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(Generator).TypeHandle), (global::java.lang.Class)null, value);
		}
		
		
		[LineNumberTable(123)]
		[XmlElementDecl(Namespace="http://cxf.apache.org/tools/plugin", Name="plugin")]
		public virtual JAXBElement createPlugin(Plugin value)
		{
			// Does the same wrapping as for generator, using the plugin name and the Plugin class.
			return new JAXBElement(_Plugin_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(Plugin).TypeHandle), (global::java.lang.Class)null, value);
		}
		
		#endregion
		#region Static Constructor
		[LineNumberTable(new byte[] { 159, 176, 116 })]
		static ObjectFactory()
		{
			_Generator_QNAME = new QName("http://cxf.apache.org/tools/plugin", "generator");
			_Plugin_QNAME = new QName("http://cxf.apache.org/tools/plugin", "plugin");
		}
		
		#endregion
	}
}
