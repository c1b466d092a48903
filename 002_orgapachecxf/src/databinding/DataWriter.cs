using System;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.databinding
{
	/// <summary>
	/// Generic over the output sink type T, erased to object in .NET.
	/// </summary>
	[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	public interface DataWriter
	{
#if NETCOREAPP // net48 has no static fields in interfaces; on it the constant lives only in __Fields
		public static readonly global::System.String ENDPOINT;
#endif
		
		void setSchema(global::javax.xml.validation.Schema s);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lorg/apache/cxf/message/Attachment;>;)V")]
		void setAttachments(global::java.util.Collection attachments);
		
		void setProperty(global::System.String prop, object value);
		
		/// <summary>
		/// Writes obj to an output of type T.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljava/lang/Object;TT;)V")]
		void write(object obj, object output);
		
		/// <summary>
		/// This overload also passes the message part being written.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljava/lang/Object;Lorg/apache/cxf/service/model/MessagePartInfo;TT;)V")]
		void write(object obj, global::org.apache.cxf.service.model.MessagePartInfo part, object output);
		
		/// <summary>
		/// Hidden from Java; mirrors the ENDPOINT constant for .NET callers.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::System.String ENDPOINT;
			
			static __Fields()
			{
				ENDPOINT = "org.apache.cxf.databinding.DataWriterEndpoint";
			}
		}
	}
}
