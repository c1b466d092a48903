/*
 * Declares CTRgbColor as an XmlObject whose rgb value can be read or written as a byte array or as
 * an STUnsignedIntHex, tested for presence and removed. The static type field is the schema type
 * that the nested Factory passes to every loader call, and __Fields exposes the same value through
 * a separate holder.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public partial interface CTRgbColor : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// Locking on CallerIdHolder ensures the shared InterfaceCallerId is created once,
				// even when several threads ask at the same time; later calls return the stored
				// instance.
				lock (typeof(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.CallerIdHolder))
				{
					return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.callerId = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.callerId ?? new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.InterfaceCallerId();
				}
			}
		}
		
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				type = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.type;
			}
		}
		
		byte[] getRgb();
		
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STUnsignedIntHex xgetRgb();
		
		bool isSetRgb();
		
		void setRgb(byte[] barr);
		
		void xsetRgb(global::org.sybevan.schemas.spreadsheetml.x2006.main.STUnsignedIntHex stuih);
		
		void unsetRgb();
	}
}
