/*
 * Connects an XML bean class to the XmlBeans token-source interface and to .NET serialization.
 * Each explicit XmlTokenSource member passes its arguments unchanged to the member with the same
 * name that can be reached through this class. Callers holding the object as the interface
 * therefore get the same reader, DOM node, save and dump behaviour as callers using the class
 * type.
 */
using System;
namespace com.microsoft.schemas.vml.impl
{
	// Records the interface name the class implements, written with dots in Java style rather than
	// as a .NET type reference.
	[global::IKVM.Attributes.Implements(new string[]{
		"com.microsoft.schemas.vml.CTShapetype"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1PathList")]
	
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1FormulasList")]
	
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1HandlesList")]
	
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1FillList")]
	
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1StrokeList")]
	
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1ShadowList")]
	
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1TextboxList")]
	
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1TextpathList")]
	
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1ImagedataList")]
	
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1SkewList")]
	
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1ExtrusionList")]
	
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1CalloutList")]
	
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1LockList")]
	
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1ClippathList")]
	
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1SignaturelineList")]
	
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1WrapList")]
	
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1AnchorlockList")]
	
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BordertopList")]
	
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BorderbottomList")]
	
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BorderleftList")]
	
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BorderrightList")]
	
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1ClientDataList")]
	
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1TextdataList")]
	
	public partial class CTShapetypeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTShapetype, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// An explicit interface member can only be called through the interface. Inside the body,
		// this.newReader therefore binds to the class's own accessible member rather than calling
		// this method again.
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions arg0)
		{
			return this.newReader(arg0);
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions arg0)
		{
			return this.newDomNode(arg0);
		}
		
		// The content handler, lexical handler and options are passed through in the same order.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler arg0, global::org.xml.sax.ext.LexicalHandler arg1, global::org.apache.xmlbeans.XmlOptions arg2)
		{
			this.save(arg0, arg1, arg2);
		}
		
		// These save overloads differ only in the target type. The compiler picks the forwarded
		// overload from the static type of the first argument.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File arg0, global::org.apache.xmlbeans.XmlOptions arg1)
		{
			this.save(arg0, arg1);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream arg0, global::org.apache.xmlbeans.XmlOptions arg1)
		{
			this.save(arg0, arg1);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer arg0, global::org.apache.xmlbeans.XmlOptions arg1)
		{
			this.save(arg0, arg1);
		}
		
		// Forwards the parameterless dump call in the same way as the other interface members.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
		
		// The .NET serialization machinery calls this constructor when it rebuilds the object. All
		// stored state is restored by passing info and context to the base class.
		[global::IKVM.Attributes.HideFromJava]
		protected CTShapetypeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
		{
		}
		
		// Sealed nested subclass of CallerID whose only member is an empty internal constructor.
		private sealed class my : global::ikvm.@internal.CallerID
		{
			internal my()
			{
				
			}
		}
	}
}
