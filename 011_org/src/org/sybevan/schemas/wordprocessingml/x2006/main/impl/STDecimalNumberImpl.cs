/*
 * Holds a value of the STDecimalNumber schema type on top of the XmlBeans integer holder, and also
 * fulfils the XmlInteger and XmlDecimal interfaces. Each explicit interface method forwards to the
 * public method of the same name on this object, so a caller going through either interface gets
 * the inherited holder's behaviour. No state is kept here beyond what the base class holds.
 */
using System;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{"org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber"})]
	[global::System.Serializable]
	public class STDecimalNumberImpl : global::org.apache.xmlbeans.impl.values.JavaIntegerHolderEx, global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void aldr()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STDecimalNumberImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		static STDecimalNumberImpl() {
			// Runs once before the first use of the type and calls a static method on the base
			// holder; nothing else happens there.
			global::org.apache.xmlbeans.impl.values.JavaIntegerHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}

		// Reached only through an XmlInteger reference; because explicit implementations are
		// hidden from the class's own member lookup, this call goes to the inherited public getter
		// rather than back into itself.
		global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.getBigIntegerValue()
		{
			return this.getBigIntegerValue();
		}

		void global::org.apache.xmlbeans.XmlInteger.setBigIntegerValue(global::java.math.BigInteger bi)
		{
			this.setBigIntegerValue(bi);
		}

		global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.bigIntegerValue()
		{
			return this.bigIntegerValue();
		}

		void global::org.apache.xmlbeans.XmlInteger.set(global::java.math.BigInteger bigInteger)
		{
			this.set(bigInteger);
		}

		// The decimal accessors follow the same pattern, so reads and writes through the
		// XmlDecimal interface act on the value held by the integer holder.
		global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.getBigDecimalValue()
		{
			return this.getBigDecimalValue();
		}

		void global::org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(global::java.math.BigDecimal bd)
		{
			this.setBigDecimalValue(bd);
		}

		global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.bigDecimalValue()
		{
			return this.bigDecimalValue();
		}

		void global::org.apache.xmlbeans.XmlDecimal.set(global::java.math.BigDecimal bigDecimal)
		{
			this.set(bigDecimal);
		}
	}

}
