/*
 * Gathers static factory methods that build the driver's AQ, keyword-value and XS implementation
 * objects, plus two array conversions that call T4CRowidAccessor. Each create method only
 * constructs and returns a new object, so every call gives a separate instance. The bd methods are
 * hidden from Java and are tagged with the name and signature of a create method. Each of them
 * just calls that method and returns the result typed as an internal interface or as object.
 */
using java.sql;
using oracle.jdbc;
using oracle.jdbc.aq;
using oracle.jdbc.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	public abstract class InternalFactory : global::java.lang.Object
	{
		[LineNumberTable(89)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public static AQMessageI createAQMessage(global::oracle.jdbc.aq.AQMessageProperties aqmp)
		{
			// The cast requires aqmp to be an AQMessagePropertiesI, such as one made by
			// createAQMessageProperties. Any other implementation makes the cast throw, while null
			// passes through the cast unchanged.
			return new global::oracle.jdbc.driver.AQMessageI((global::oracle.jdbc.driver.AQMessagePropertiesI)aqmp);
		}

		[LineNumberTable(76)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public static AQMessagePropertiesI createAQMessageProperties()
		{
			// Each call returns a new properties object that holds no state from earlier calls.
			return new global::oracle.jdbc.driver.AQMessagePropertiesI();
		}

		[LineNumberTable(82)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public static AQAgentI createAQAgent()
		{
			return new global::oracle.jdbc.driver.AQAgentI();
		}

		/// <summary>
		/// The class is abstract, so this constructor runs only as part of building a subclass;
		/// every other member is static and needs no instance.
		/// </summary>
		[LineNumberTable(43)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public InternalFactory()
		{
		}

		[LineNumberTable(50)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public static KeywordValueI createKeywordValue(int i, string str, byte[] barr)
		{
			// The three arguments are passed to the KeywordValueI constructor unchanged;
			// createKeywordValueLong does the same for KeywordValueLongI.
			return new global::oracle.jdbc.driver.KeywordValueI(i, str, barr);
		}

		[LineNumberTable(58)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public static KeywordValueLongI createKeywordValueLong(int i, string str, byte[] barr)
		{
			return new global::oracle.jdbc.driver.KeywordValueLongI(i, str, barr);
		}

		[LineNumberTable(64)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public static XSAttributeI createXSAttribute()
		{
			return new global::oracle.jdbc.driver.XSAttributeI();
		}

		[LineNumberTable(70)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public static XSNamespaceI createXSNamespace()
		{
			return new global::oracle.jdbc.driver.XSNamespaceI();
		}

		[LineNumberTable(103)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] urowid2rowid(long[] larr)
		{
			// Turns a long array into bytes through T4CRowidAccessor.rowidToString; rowid2urowid
			// calls the reverse conversion.
			return global::oracle.jdbc.driver.T4CRowidAccessor.rowidToString(larr);
		}

		[LineNumberTable(107)]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public static long[] rowid2urowid(byte[] barr, int i1, int i2)
		{
			// Passes barr, i1 and i2 to T4CRowidAccessor.stringToRowid as given, and may throw
			// SQLException as declared.
			return global::oracle.jdbc.driver.T4CRowidAccessor.stringToRowid(barr, i1, i2);
		}

		[HideFromJava]
		[NameSig("createKeywordValue", "(ILjava.lang.String;[B)Loracle.jdbc.driver.KeywordValueI;")]
		public static global::oracle.jdbc.@internal.KeywordValue bdk(int i, string str, byte[] barr)
		{
			// Returns the same object createKeywordValue builds, typed as the KeywordValue
			// interface; NameSig ties it to that method's Java name and signature.
			return global::oracle.jdbc.driver.InternalFactory.createKeywordValue(i, str, barr);
		}

		[HideFromJava]
		[NameSig("createKeywordValueLong", "(ILjava.lang.String;[B)Loracle.jdbc.driver.KeywordValueLongI;")]
		public static global::oracle.jdbc.@internal.KeywordValueLong bdl(int i, string str, byte[] barr)
		{
			return global::oracle.jdbc.driver.InternalFactory.createKeywordValueLong(i, str, barr);
		}

		[HideFromJava]
		[NameSig("createXSAttribute", "()Loracle.jdbc.driver.XSAttributeI;")]
		public static global::oracle.jdbc.@internal.XSAttribute bdm()
		{
			// Forwards to createXSAttribute and returns its result typed as the XSAttribute
			// interface.
			return global::oracle.jdbc.driver.InternalFactory.createXSAttribute();
		}

		[NameSig("createXSNamespace", "()Loracle.jdbc.driver.XSNamespaceI;")]
		[HideFromJava]
		public static global::oracle.jdbc.@internal.XSNamespace bdn()
		{
			return global::oracle.jdbc.driver.InternalFactory.createXSNamespace();
		}

		[NameSig("createAQMessageProperties", "()Loracle.jdbc.driver.AQMessagePropertiesI;")]
		[HideFromJava]
		public static object bdi()
		{
			// The result is returned as plain object, so callers must cast it to use its members;
			// bdj and bdh do the same.
			return global::oracle.jdbc.driver.InternalFactory.createAQMessageProperties();
		}

		[HideFromJava]
		[NameSig("createAQAgent", "()Loracle.jdbc.driver.AQAgentI;")]
		public static object bdj()
		{
			return global::oracle.jdbc.driver.InternalFactory.createAQAgent();
		}

		[NameSig("createAQMessage", "(Loracle.jdbc.aq.AQMessageProperties;)Loracle.jdbc.driver.AQMessageI;")]
		[HideFromJava]
		public static object bdh(global::oracle.jdbc.aq.AQMessageProperties aqmp)
		{
			// aqmp is passed on unchanged, so the cast rule of createAQMessage applies here too.
			return global::oracle.jdbc.driver.InternalFactory.createAQMessage(aqmp);
		}
	}
}
