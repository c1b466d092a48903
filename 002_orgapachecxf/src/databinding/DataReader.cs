using System;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.databinding
{
	/// <summary>
	/// Generic over the input source type T, which the Signature attribute keeps for Java; in .NET
	/// that type is erased to object.
	/// </summary>
	[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	public interface DataReader
	{
		/// <summary>
		/// Constant key whose value is assigned outside this file; it is mirrored into __Fields.
		/// </summary>
#if NETCOREAPP // net48 has no static fields in interfaces; on it the constant lives only in __Fields
		public static readonly global::System.String FAULT;
#endif
		
#if NETCOREAPP // net48 has no static fields in interfaces; on it the constant lives only in __Fields
		public static readonly global::System.String ENDPOINT;
#endif
		
		void setSchema(global::javax.xml.validation.Schema s);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lorg/apache/cxf/message/Attachment;>;)V")]
		void setAttachments(global::java.util.Collection attachments);
		
		void setProperty(global::System.String prop, object value);
		
		/// <summary>
		/// Reads from an input of type T and returns the object read from it.
		/// </summary>
		[global::IKVM.Attributes.Signature("(TT;)Ljava/lang/Object;")]
		object read(object input);
		
		[global::IKVM.Attributes.Signature("(Lorg/apache/cxf/service/model/MessagePartInfo;TT;)Ljava/lang/Object;")]
		object read(global::org.apache.cxf.service.model.MessagePartInfo part, object input);
		
		/// <summary>
		/// The Class argument gives the target type to produce for the named element.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljavax/xml/namespace/QName;TT;Ljava/lang/Class<*>;)Ljava/lang/Object;")]
		object read(global::javax.xml.@namespace.QName name, object input, global::java.lang.Class type);
		
		/// <summary>
		/// Hidden from Java; copies the interface constants so .NET code can reach them.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::System.String FAULT;
			
			public static readonly global::System.String ENDPOINT;
			
			static __Fields()
			{
				// Copied once in the static constructor, so __Fields reflects the values held when
				// it first runs.
				FAULT = "org.apache.cxf.databinding.DataReaderFault";
				ENDPOINT = "org.apache.cxf.databinding.DataReaderEndpoint";
			}
		}
	}
}
