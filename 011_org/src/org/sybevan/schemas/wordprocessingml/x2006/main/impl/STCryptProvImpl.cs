/*
 * Holds a value of the STCryptProv schema type as a string enumeration; the class adds no logic of
 * its own, so storing and reading the value is left to the inherited XmlBeans holder, built from
 * the SchemaType passed to the constructor.
 */
using System;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{"org.sybevan.schemas.wordprocessingml.x2006.main.STCryptProv"})]
	[global::System.Serializable]
	public class STCryptProvImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.sybevan.schemas.wordprocessingml.x2006.main.STCryptProv
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void aldq()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STCryptProvImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		static STCryptProvImpl() {
			// The static constructor runs once, before the first instance is created or a static
			// member is used, and only calls a static method on the base holder.
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
	}

}
