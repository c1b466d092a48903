/*
 * Declares the STHexColor simple type: a shared SchemaType field, plus object-value accessors and
 * instanceType for implementations. CallerIDHolder lazily builds one STHexColorCallerID and stores
 * it in the interface's private callerID field. __Fields, hidden from Java, exposes the same type
 * reference, copied once in its static constructor.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlAnySimpleType"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public partial interface STHexColor : global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		#region Fields

		public static readonly global::org.apache.xmlbeans.SchemaType type;

		private static global::ikvm.@internal.CallerID callerID;

		#endregion

		#region Methods

		object getObjectValue();

		void setObjectValue(object obj);

		// Older alias of getObjectValue, kept but marked obsolete.
		[global::System.Obsolete]
		object objectValue();

		[global::System.Obsolete]
		void objectSet(object obj);

		global::org.apache.xmlbeans.SchemaType instanceType();

		#endregion

		#region Inner Types

		// Creates the caller identity only when its field is null, then returns the stored one on
		// every later call.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor.callerID == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor.callerID = new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor.STHexColorCallerID();
				}

				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor.callerID;
			}
		}

		private sealed class STHexColorCallerID : global::ikvm.@internal.CallerID
		{
			internal STHexColorCallerID()
			{
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Copies STHexColor.type when __Fields is first initialized. From then on, both names
			/// refer to the same SchemaType.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor.type;
			}
		}

		#endregion
	}
}
