/*
 * Evaluates SQL-style numeric and string scalar functions as private static handlers. Each handler
 * takes the raw argument array plus a mode and a charset, and passes both on to every conversion
 * call. It first normalizes its arguments with SqlFunctions.ConvertValue, or with
 * SqlFunctions.CastValue and a target type code, then checks the runtime type of the result and
 * computes with java.lang.Math, java.math BigDecimal/BigInteger or java.lang.String helpers,
 * boxing the answer through ValueConverter. When a converted argument lacks the expected type,
 * including null, most handlers return null instead of throwing, while the length handlers return
 * 0 for null. The handlers share no state and can be called in any order.
 */
using com.telsavan.@global;

namespace com.telsavan.Aggregation
{
	public sealed partial class ExpressionNode : global::java.lang.Object, IMergedHandler, ISizeProvider, IStringFormatter, ICallbackTarget, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		/// <summary>
		/// Returns the arc cosine of args[0] in radians as a boxed double, and null when the
		/// argument does not convert to a java.lang.Number. Only args[0] is read, so the array
		/// needs at least one element. Out-of-range inputs go straight to Math.acos, so 2 gives NaN
		/// rather than an error.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Acos(object[] args, int mode, string charset)
		{
			object obj = SqlFunctions.ConvertValue(args[0], mode, charset);
			return ((obj is global::java.lang.Number) ? ValueConverter.BoxDouble(global::java.lang.Math.acos(((global::java.lang.Number)obj).doubleValue())) : null);
		}
		
		/// <summary>
		/// Same shape as Acos, using Math.asin on args[0]; a non-numeric or null argument yields
		/// null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Asin(object[] args, int mode, string charset)
		{
			object obj = SqlFunctions.ConvertValue(args[0], mode, charset);
			return ((obj is global::java.lang.Number) ? ValueConverter.BoxDouble(global::java.lang.Math.asin(((global::java.lang.Number)obj).doubleValue())) : null);
		}
		
		/// <summary>
		/// Arc tangent of args[0] in radians, boxed as a double; non-numeric input yields null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Atan(object[] args, int mode, string charset)
		{
			object obj = SqlFunctions.ConvertValue(args[0], mode, charset);
			return ((obj is global::java.lang.Number) ? ValueConverter.BoxDouble(global::java.lang.Math.atan(((global::java.lang.Number)obj).doubleValue())) : null);
		}
		
		/// <summary>
		/// args[0] is the first (y) operand of Math.atan2 and args[1] the second (x) operand, so
		/// Atan2(1, 0) gives about 1.5708. Both must convert to numbers, otherwise null is
		/// returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Atan2(object[] args, int mode, string charset)
		{
			object obj = SqlFunctions.ConvertValue(args[0], mode, charset);
			object obj2 = SqlFunctions.ConvertValue(args[1], mode, charset);
			return ((obj is global::java.lang.Number && obj2 is global::java.lang.Number) ? ValueConverter.BoxDouble(global::java.lang.Math.atan2(((global::java.lang.Number)obj).doubleValue(), ((global::java.lang.Number)obj2).doubleValue())) : null);
		}
		
		/// <summary>
		/// Values that SqlFunctions.IsIntegralType accepts come back as the same object, so their
		/// type is kept. Other numbers go through Math.ceil and come back as a boxed double, e.g.
		/// 2.1 gives 3.0 and -2.1 gives -2.0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Ceiling(object[] args, int mode, string charset)
		{
			object obj = SqlFunctions.ConvertValue(args[0], mode, charset);
			return ((obj is global::java.lang.Number) ? (SqlFunctions.IsIntegralType(obj) ? obj : ValueConverter.BoxDouble(global::java.lang.Math.ceil(((global::java.lang.Number)obj).doubleValue()))) : null);
		}
		
		/// <summary>
		/// Cosine of args[0], taken as radians; returns null when the argument is not numeric.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Cos(object[] args, int mode, string charset)
		{
			object obj = SqlFunctions.ConvertValue(args[0], mode, charset);
			return ((obj is global::java.lang.Number) ? ValueConverter.BoxDouble(global::java.lang.Math.cos(((global::java.lang.Number)obj).doubleValue())) : null);
		}
		
		/// <summary>
		/// Cotangent computed as 1 / tan(x) on args[0]; non-numeric input gives null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Cot(object[] args, int mode, string charset)
		{
			object obj = SqlFunctions.ConvertValue(args[0], mode, charset);
			if (obj is global::java.lang.Number)
			{
				double num = ((double)global::java.lang.Math.tan(((global::java.lang.Number)obj).doubleValue()));
				// When tan(x) is exactly 0.0, as for x = 0, the divisor is replaced by a double
				// built from a fixed bit pattern before the final division, so 1.0 / 0.0 is never
				// evaluated.
				if (num == 0.0)
				{
					num = (double)global::System.BitConverter.Int64BitsToDouble(9221120237041090560L);
				}
				return ValueConverter.BoxDouble(1.0 / num);
			}
			return null;
		}
		
		/// <summary>
		/// Converts radians to degrees by multiplying by 180 and dividing by the pi constant, so an
		/// argument equal to that constant gives 180.0; non-numeric input yields null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Degrees(object[] args, int mode, string charset)
		{
			object obj = SqlFunctions.ConvertValue(args[0], mode, charset);
			return ((obj is global::java.lang.Number) ? ValueConverter.BoxDouble(((global::java.lang.Number)obj).doubleValue() * 180.0 / 3.1415926535897931) : null);
		}
		
		/// <summary>
		/// e raised to args[0] via Math.exp, boxed as a double; null for non-numeric input.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Exp(object[] args, int mode, string charset)
		{
			object obj = SqlFunctions.ConvertValue(args[0], mode, charset);
			return ((obj is global::java.lang.Number) ? ValueConverter.BoxDouble(global::java.lang.Math.exp(((global::java.lang.Number)obj).doubleValue())) : null);
		}
		
		/// <summary>
		/// Mirror of Ceiling using Math.floor: integral values are returned unchanged and others
		/// become a boxed double, e.g. -2.1 gives -3.0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Floor(object[] args, int mode, string charset)
		{
			object obj = SqlFunctions.ConvertValue(args[0], mode, charset);
			return ((obj is global::java.lang.Number) ? (SqlFunctions.IsIntegralType(obj) ? obj : ValueConverter.BoxDouble(global::java.lang.Math.floor(((global::java.lang.Number)obj).doubleValue()))) : null);
		}
		
		/// <summary>
		/// With exactly two arguments, the converted first argument is passed as a double to
		/// ExpressionNode.Logarithm along with the raw, unconverted args[1]. Any other length uses
		/// the natural logarithm, Math.log. Only the first argument is type-checked here, so a
		/// non-numeric first argument gives null before the second is looked at. Math.log(0) gives
		/// negative infinity, and negative inputs give NaN.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Log(object[] args, int mode, string charset)
		{
			object obj = SqlFunctions.ConvertValue(args[0], mode, charset);
			return ((obj is global::java.lang.Number) ? ((args.Length == 2) ? ExpressionNode.Logarithm(((global::java.lang.Number)obj).doubleValue(), args[1], mode, charset) : ValueConverter.BoxDouble(global::java.lang.Math.log(((global::java.lang.Number)obj).doubleValue()))) : null);
		}
		
		/// <summary>
		/// Chooses the arithmetic from the converted types of both operands. BigInteger arithmetic
		/// is used only when both are BigInteger, integer arithmetic when both are Integer, Long,
		/// Byte or Short, and a double remainder for every other numeric mix, such as a BigInteger
		/// with an Integer. A non-numeric operand yields null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Mod(object[] args, int mode, string charset)
		{
			object obj = SqlFunctions.ConvertValue(args[0], mode, charset);
			object obj2 = SqlFunctions.ConvertValue(args[1], mode, charset);
			if (obj is global::java.math.BigInteger && obj2 is global::java.math.BigInteger)
			{
				// BigInteger.mod always gives a non-negative result, unlike the % used in the
				// other branches: -7 mod 3 gives 2 here but -1 on the long or int path.
				return ((global::java.math.BigInteger)obj).mod((global::java.math.BigInteger)obj2);
			}
			if ((obj is global::java.lang.Integer || obj is global::java.lang.Long || obj is global::java.lang.Byte || obj is global::java.lang.Short) && (obj2 is global::java.lang.Integer || obj2 is global::java.lang.Long || obj2 is global::java.lang.Byte || obj2 is global::java.lang.Short))
			{
				// One Long operand widens the whole computation to long and the result is boxed as
				// a Long. Otherwise both sides are read with intValue and the result is boxed as
				// an Integer.
				if (obj is global::java.lang.Long || obj2 is global::java.lang.Long)
				{
					long num = ((global::java.lang.Number)obj).longValue();
					long num2 = ((global::java.lang.Number)obj2).longValue();
					long num3;
					// Any value modulo -1 is 0, so the result is set directly. This keeps the %
					// operator away from long.MinValue % -1, which overflows in .NET instead of
					// yielding 0.
					if (num2 == -1L)
					{
						num3 = 0L;
					}
					else
					{
						num3 = num % num2;
					}
					return ValueConverter.BoxLong(num3);
				}
				int num4 = ((global::java.lang.Number)obj).intValue();
				int num5 = ((global::java.lang.Number)obj2).intValue();
				int num6;
				// Same -1 shortcut on the int path, covering int.MinValue % -1.
				if (num5 == -1)
				{
					num6 = 0;
				}
				else
				{
					num6 = num4 % num5;
				}
				return ValueConverter.BoxInt(num6);
			}
			else
			{
				// The double remainder keeps the sign of the dividend, e.g. -7.5 % 2 gives -1.5.
				return ((obj is global::java.lang.Number && obj2 is global::java.lang.Number) ? ValueConverter.BoxDouble(((global::java.lang.Number)obj).doubleValue() % ((global::java.lang.Number)obj2).doubleValue()) : null);
			}
		}
		
		/// <summary>
		/// Math.pow on two converted numbers, always boxed as a double even for integer inputs, so
		/// Power(2, 3) gives 8.0; a non-numeric operand gives null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Power(object[] args, int mode, string charset)
		{
			object obj = SqlFunctions.ConvertValue(args[0], mode, charset);
			object obj2 = SqlFunctions.ConvertValue(args[1], mode, charset);
			return ((obj is global::java.lang.Number && obj2 is global::java.lang.Number) ? ValueConverter.BoxDouble(global::java.lang.Math.pow(((global::java.lang.Number)obj).doubleValue(), ((global::java.lang.Number)obj2).doubleValue())) : null);
		}
		
		/// <summary>
		/// Converts degrees to radians by dividing by 180 and multiplying by the pi constant, so
		/// 180 gives that constant; null for non-numeric input.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Radians(object[] args, int mode, string charset)
		{
			object obj = SqlFunctions.ConvertValue(args[0], mode, charset);
			return ((obj is global::java.lang.Number) ? ValueConverter.BoxDouble(((global::java.lang.Number)obj).doubleValue() / 180.0 * 3.1415926535897931) : null);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Rand(object[] args, int mode, string charset)
		{
			// Only a null args array selects the unseeded Math.random value; this check comes
			// before args[0] is read.
			if (args == null)
			{
				return ValueConverter.BoxDouble(global::java.lang.Math.random());
			}
			object obj = SqlFunctions.ConvertValue(args[0], mode, charset);
			// The seed is read as a long and a fresh java.util.Random is built on every call, so
			// the same seed always yields the same first nextDouble value in [0, 1). Non-numeric
			// seeds give null.
			if (obj is global::java.lang.Number)
			{
				long num = ((global::java.lang.Number)obj).longValue();
				global::java.util.Random random = new global::java.util.Random(num);
				return ValueConverter.BoxDouble(random.nextDouble());
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Round(object[] args, int mode, string charset)
		{
			// Rounds args[0] to the number of places in the optional args[1], read with intValue
			// so 2.9 places becomes 2. With one argument the place count is 0. A non-numeric first
			// argument, or a second argument that is present but not numeric, gives null.
			object obj = SqlFunctions.ConvertValue(args[0], mode, charset);
			object obj2 = null;
			if (args.Length == 2)
			{
				obj2 = SqlFunctions.ConvertValue(args[1], mode, charset);
			}
			if (obj is global::java.lang.Number && (args.Length == 1 || obj2 is global::java.lang.Number))
			{
				int num = (args.Length != 1) ? ((global::java.lang.Number)obj2).intValue() : 0;
				// BigInteger and BigDecimal inputs are handled entirely in BigDecimal; every other
				// number falls to the double path further down.
				if (obj is global::java.math.BigInteger || obj is global::java.math.BigDecimal)
				{
					global::java.math.BigDecimal bigDecimal;
					if (obj is global::java.math.BigInteger)
					{
						bigDecimal = new global::java.math.BigDecimal((global::java.math.BigInteger)obj);
					}
					else
					{
						bigDecimal = (global::java.math.BigDecimal)obj;
					}
					global::java.math.BigDecimal bigDecimal2;
					// Non-negative place counts use setScale with the rounding mode passed as the
					// int argument; Truncate runs the same steps and differs only in that
					// argument.
					if (num >= 0)
					{
						bigDecimal2 = bigDecimal.setScale(num, 4);
					}
					else
					{
						// For negative place counts, the step 10^-num is built as a BigDecimal
						// from the text of the double Math.pow result, e.g. num = -2 gives a step
						// of 100. The value is divided by the step to a scale-0 quotient and
						// multiplied back, so the result is a multiple of 100.
						global::java.math.BigDecimal bigDecimal3 = new global::java.math.BigDecimal(new global::java.lang.StringBuffer().append(global::java.lang.Math.pow(10.0, (double)(-(double)num))).append("").toString());
						bigDecimal2 = bigDecimal.divide(bigDecimal3, 0, 4).multiply(bigDecimal3);
					}
					// Only a positive place count keeps the BigDecimal. Zero and negative counts
					// drop any fraction via toBigInteger, so the caller gets a BigInteger.
					if (num > 0)
					{
						return bigDecimal2;
					}
					return bigDecimal2.toBigInteger();
				}
				else
				{
					double num2 = ((double)((global::java.lang.Number)obj).doubleValue());
					// Zero places uses Math.round, which rounds halves toward positive infinity
					// and returns a long: 2.5 gives 3 and -2.5 gives -2.
					if (num == 0)
					{
						return ValueConverter.BoxLong(global::java.lang.Math.round(num2));
					}
					if (num < 0)
					{
						// For negative places the double is divided by 10^-num, rounded and
						// multiplied back as a long, e.g. 1234.0 with -2 gives round(12.34) = 12,
						// then 12 * 100 = 1200.
						long num3 = global::IKVM.Runtime.ByteCodeHelper.d2l(global::java.lang.Math.pow(10.0, (double)(-(double)num)));
						return ValueConverter.BoxLong(global::java.lang.Math.round(num2 / (double)num3) * num3);
					}
					// Positive places scale up, round and scale back down, returning a double:
					// 3.14159 with 2 gives round(314.159) = 314, then 3.14.
					long num4 = global::IKVM.Runtime.ByteCodeHelper.d2l(global::java.lang.Math.pow(10.0, (double)num));
					return ValueConverter.BoxDouble((double)global::java.lang.Math.round(num2 * (double)num4) / (double)num4);
				}
			}
			else
			{
				return null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Sign(object[] args, int mode, string charset)
		{
			// Returns -1, 0 or 1 as a boxed Integer. BigDecimal and BigInteger use their own
			// signum, Float and Double are compared as doubles, and other Number types are read
			// through longValue first. Non-numeric input gives null.
			object obj = SqlFunctions.ConvertValue(args[0], mode, charset);
			int num;
			if (obj is global::java.math.BigDecimal)
			{
				num = ((global::java.math.BigDecimal)obj).signum();
			}
			else if (obj is global::java.math.BigInteger)
			{
				num = ((global::java.math.BigInteger)obj).signum();
			}
			else
			{
				if (!(obj is global::java.lang.Float) && !(obj is global::java.lang.Double) && !(obj is global::java.math.BigDecimal))
				{
					if (!(obj is global::java.lang.Number))
					{
						return null;
					}
					double doubleValue = (double)((double)((global::java.lang.Number)obj).longValue());
					num = ((doubleValue != 0.0) ? ((doubleValue <= 0.0) ? -1 : 1) : 0);
				}
				else
				{
					// -0.0 compares equal to 0.0 and gives 0; NaN is unequal to 0.0 and fails <=
					// 0.0, so it gives 1.
					double doubleValue2 = (double)((global::java.lang.Number)obj).doubleValue();
					num = ((doubleValue2 != 0.0) ? ((doubleValue2 <= 0.0) ? -1 : 1) : 0);
				}
			}
			return ValueConverter.BoxInt(num);
		}
		
		/// <summary>
		/// Sine of args[0] in radians, boxed as a double; null for non-numeric input.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Sin(object[] args, int mode, string charset)
		{
			object obj = SqlFunctions.ConvertValue(args[0], mode, charset);
			return ((obj is global::java.lang.Number) ? ValueConverter.BoxDouble(global::java.lang.Math.sin(((global::java.lang.Number)obj).doubleValue())) : null);
		}
		
		/// <summary>
		/// Math.sqrt of args[0]; negative inputs give NaN rather than an error, and non-numeric
		/// input gives null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Sqrt(object[] args, int mode, string charset)
		{
			object obj = SqlFunctions.ConvertValue(args[0], mode, charset);
			return ((obj is global::java.lang.Number) ? ValueConverter.BoxDouble(global::java.lang.Math.sqrt(((global::java.lang.Number)obj).doubleValue())) : null);
		}
		
		/// <summary>
		/// Tangent of args[0] in radians; null for non-numeric input.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Tan(object[] args, int mode, string charset)
		{
			object obj = SqlFunctions.ConvertValue(args[0], mode, charset);
			return ((obj is global::java.lang.Number) ? ValueConverter.BoxDouble(global::java.lang.Math.tan(((global::java.lang.Number)obj).doubleValue())) : null);
		}
		
		/// <summary>
		/// Same argument handling and result types as Round, but it cuts digits instead of
		/// rounding. On the double path, d2l converts toward zero as a Java long cast does.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Truncate(object[] args, int mode, string charset)
		{
			object obj = SqlFunctions.ConvertValue(args[0], mode, charset);
			object obj2 = null;
			if (args.Length == 2)
			{
				obj2 = SqlFunctions.ConvertValue(args[1], mode, charset);
			}
			if (obj is global::java.lang.Number && (args.Length == 1 || obj2 is global::java.lang.Number))
			{
				int num = (args.Length != 1) ? ((global::java.lang.Number)obj2).intValue() : 0;
				if (obj is global::java.math.BigInteger || obj is global::java.math.BigDecimal)
				{
					global::java.math.BigDecimal bigDecimal;
					if (obj is global::java.math.BigInteger)
					{
						bigDecimal = new global::java.math.BigDecimal((global::java.math.BigInteger)obj);
					}
					else
					{
						bigDecimal = (global::java.math.BigDecimal)obj;
					}
					global::java.math.BigDecimal bigDecimal2;
					// Identical to Round's BigDecimal branch except for the rounding-mode int
					// given to setScale and divide.
					if (num >= 0)
					{
						bigDecimal2 = bigDecimal.setScale(num, 1);
					}
					else
					{
						global::java.math.BigDecimal bigDecimal3 = new global::java.math.BigDecimal(new global::java.lang.StringBuffer().append(global::java.lang.Math.pow(10.0, (double)(-(double)num))).append("").toString());
						bigDecimal2 = bigDecimal.divide(bigDecimal3, 0, 1).multiply(bigDecimal3);
					}
					if (num > 0)
					{
						return bigDecimal2;
					}
					return bigDecimal2.toBigInteger();
				}
				else
				{
					double num2 = ((double)((global::java.lang.Number)obj).doubleValue());
					if (num == 0)
					{
						// Zero places truncates toward zero and boxes a Long, so -3.7 gives -3.
						return ValueConverter.BoxLong(global::IKVM.Runtime.ByteCodeHelper.d2l(num2));
					}
					if (num < 0)
					{
						// For negative places, integer division on the truncated long drops the
						// low digits: 1299.9 with -2 gives 1299 / 100 = 12, then 12 * 100 = 1200.
						long num3 = global::IKVM.Runtime.ByteCodeHelper.d2l(global::java.lang.Math.pow(10.0, (double)(-(double)num)));
						return ValueConverter.BoxLong(global::IKVM.Runtime.ByteCodeHelper.d2l(num2) / num3 * num3);
					}
					// Positive places scale up, truncate and scale back down: 3.149 with 2 gives
					// d2l(314.9) = 314, then 3.14.
					long num4 = global::IKVM.Runtime.ByteCodeHelper.d2l(global::java.lang.Math.pow(10.0, (double)num));
					return ValueConverter.BoxDouble((double)global::IKVM.Runtime.ByteCodeHelper.d2l(num2 * (double)num4) / (double)num4);
				}
			}
			else
			{
				return null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object BytesToString2(object[] args, int mode, string charset)
		{
			// Casts args[0] with type code -3. Only when that yields a byte[] are the bytes and
			// charset handed to ValueConverter.ToBigDecimal, whose result is returned; any other
			// cast result gives null.
			object obj = SqlFunctions.CastValue(-3, args[0], mode, charset);
			if (obj is byte[])
			{
				return ValueConverter.ToBigDecimal(obj, charset);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Ascii(object[] args, int mode, string charset)
		{
			// A value that converts to a one-element byte[] returns that byte as an int in 0..255,
			// since a C# byte is unsigned. Other byte arrays fall through to the string test below
			// and give null.
			object obj = SqlFunctions.ConvertValue(args[0], mode, charset);
			if (obj is byte[] && ((byte[])obj).Length == 1)
			{
				return ValueConverter.BoxInt((int)((byte[])obj)[0]);
			}
			SqlFunctions.CastValue(VarcharType, obj, mode, charset);
			// A non-empty string returns the UTF-16 code of its first character, read after
			// ValueConverter.ToStringValue with the charset. Empty strings and other types give
			// null.
			if (obj is string && global::java.lang.String.instancehelper_length((string)obj) > 0)
			{
				return ValueConverter.BoxInt((int)global::java.lang.String.instancehelper_charAt(ValueConverter.ToStringValue(obj, charset), 0));
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Char(object[] args, int mode, string charset)
		{
			// One argument becomes a one-character string from its intValue, keeping only the low
			// 16 bits through the char cast; a single 0 still yields a one-character string, and a
			// non-numeric argument gives null.
			if (args.Length == 1)
			{
				object obj = SqlFunctions.CastValue(4, args[0], mode, charset);
				if (obj is global::java.lang.Number)
				{
					return global::java.lang.String.valueOf((char)((global::java.lang.Number)obj).intValue());
				}
				return null;
			}
			else
			{
				// With several arguments, or none, each numeric value is cut to 16 bits, zeros and
				// non-numeric arguments are skipped, and the rest are appended in order, so 72 and
				// 105 give "Hi". This branch never returns null.
				global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(args.Length);
				for (int i = 0; i < args.Length; i++)
				{
					object obj2 = SqlFunctions.CastValue(4, args[i], mode, charset);
					if (obj2 is global::java.lang.Number)
					{
						int num = ((int)((ushort)((global::java.lang.Number)obj2).intValue()));
						if (num != 0)
						{
							stringBuffer.append((char)num);
						}
					}
				}
				return stringBuffer.toString();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Concat(object[] args, int mode, string charset)
		{
			// Joins every argument after casting it to VarcharType. Anything that is not a string
			// afterwards, such as null, is skipped, so 'a', NULL, 'b' gives "ab" and no arguments
			// give "".
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			for (int i = 0; i < args.Length; i++)
			{
				object obj = SqlFunctions.CastValue(VarcharType, args[i], mode, charset);
				if (obj is string)
				{
					stringBuffer.append((string)obj);
				}
			}
			return stringBuffer.toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object ConcatWs(object[] args, int mode, string charset)
		{
			// args[0] is the separator, and a null or empty separator makes the whole result null.
			// Later arguments that are null or empty are skipped, and the separator goes only
			// between values actually appended, so "-" with "a", "", "b" gives "a-b".
			object obj = SqlFunctions.CastValue(VarcharType, args[0], mode, charset);
			if (obj is string && global::java.lang.String.instancehelper_length((string)obj) > 0)
			{
				string str = (string)obj;
				global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
				for (int i = 1; i < args.Length; i++)
				{
					object obj2 = SqlFunctions.CastValue(VarcharType, args[i], mode, charset);
					if (obj2 is string && global::java.lang.String.instancehelper_length((string)obj2) > 0)
					{
						if (stringBuffer.length() > 0)
						{
							stringBuffer.append(str);
						}
						stringBuffer.append((string)obj2);
					}
				}
				return stringBuffer.toString();
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Difference(object[] args, int mode, string charset)
		{
			// Runs both strings through ExpressionNode.Soundex and counts the positions among the
			// first four where the codes differ or either code is too short. The count runs from 0
			// for identical codes to 4, e.g. "R163" against "R150" gives 2. Either argument
			// failing to become a string gives null.
			object obj = SqlFunctions.CastValue(VarcharType, args[0], mode, charset);
			object obj2 = SqlFunctions.CastValue(VarcharType, args[1], mode, charset);
			if (obj is string && obj2 is string)
			{
				string text = ExpressionNode.Soundex((string)obj);
				string text2 = ExpressionNode.Soundex((string)obj2);
				int num = global::java.lang.String.instancehelper_length(text);
				int num2 = global::java.lang.String.instancehelper_length(text2);
				int num3 = 0;
				for (int i = 0; i < 4; i++)
				{
					if (i >= num || i >= num2 || global::java.lang.String.instancehelper_charAt(text, i) != global::java.lang.String.instancehelper_charAt(text2, i))
					{
						num3++;
					}
				}
				return ValueConverter.BoxInt(num3);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object CopyChars(object[] args, int mode, string charset)
		{
			// Arguments 0 and 3 must cast with type code -1 to char arrays and arguments 1 and 2
			// must convert to numbers. They are passed in that order to TextHelper.ReplaceRange,
			// with the numbers read through intValue; any mismatch gives null.
			object obj = SqlFunctions.CastValue(-1, args[0], mode, charset);
			object obj2 = SqlFunctions.ConvertValue(args[1], mode, charset);
			object obj3 = SqlFunctions.ConvertValue(args[2], mode, charset);
			object obj4 = SqlFunctions.CastValue(-1, args[3], mode, charset);
			if (obj is char[] && obj2 is global::java.lang.Number && obj3 is global::java.lang.Number && obj4 is char[])
			{
				return global::com.telsavan.Codec.TextHelper.ReplaceRange((char[])obj, ((global::java.lang.Number)obj2).intValue(), ((global::java.lang.Number)obj3).intValue(), (char[])obj4);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Lower(object[] args, int mode, string charset)
		{
			// Lowercases through java.lang.String.toLowerCase, which follows the default locale;
			// null when the cast result is not a string.
			object obj = SqlFunctions.CastValue(VarcharType, args[0], mode, charset);
			if (obj is string)
			{
				return global::java.lang.String.instancehelper_toLowerCase((string)obj);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object CharAt(object[] args, int mode, string charset)
		{
			// Casts args[0] to a char array with type code -1 and passes it, with args[1] read
			// through intValue, to TextHelper.Left, returning that result; null if either type
			// check fails.
			object obj = SqlFunctions.CastValue(-1, args[0], mode, charset);
			object obj2 = SqlFunctions.ConvertValue(args[1], mode, charset);
			if (obj is char[] && obj2 is global::java.lang.Number)
			{
				return global::com.telsavan.Codec.TextHelper.Left((char[])obj, ((global::java.lang.Number)obj2).intValue());
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Length(object[] args, int mode, string charset)
		{
			object obj = SqlFunctions.CastValue(VarcharType, args[0], mode, charset);
			// A null cast result counts as length 0 rather than null. A string returns its UTF-16
			// char count, and any other type gives null.
			if (obj == null)
			{
				return ValueConverter.BoxInt(0);
			}
			if (obj is string)
			{
				return ValueConverter.BoxInt(global::java.lang.String.instancehelper_length((string)obj));
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object ByteLength(object[] args, int mode, string charset)
		{
			// Casts with type code -2. Null gives 0, a byte[] gives its element count, and
			// anything else gives null.
			object obj = SqlFunctions.CastValue(-2, args[0], mode, charset);
			if (obj == null)
			{
				return ValueConverter.BoxInt(0);
			}
			if (obj is byte[])
			{
				return ValueConverter.BoxInt(((byte[])obj).Length);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object BitLength(object[] args, int mode, string charset)
		{
			// Same cast as ByteLength but multiplies the byte count by 8, so three bytes give 24.
			object obj = SqlFunctions.CastValue(-2, args[0], mode, charset);
			if (obj == null)
			{
				return ValueConverter.BoxInt(0);
			}
			if (obj is byte[])
			{
				return ValueConverter.BoxInt(((byte[])obj).Length * 8);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object Instr(object search, object text, object start, int mode, string charset)
		{
			// Takes the string to find first and the string to search second, plus a 1-based start
			// position that defaults to 1 when null. The start becomes a 0-based index for indexOf
			// and the found index is shifted back by one, so "lo" in "hello" gives 4 and a miss
			// gives -1 + 1 = 0. Any argument of the wrong type gives null.
			object obj = SqlFunctions.CastValue(VarcharType, search, mode, charset);
			object obj2 = SqlFunctions.CastValue(VarcharType, text, mode, charset);
			object obj3 = (start == null) ? ValueConverter.BoxInt(1) : SqlFunctions.ConvertValue(start, mode, charset);
			if (obj is string && obj2 is string && obj3 is global::java.lang.Number)
			{
				return ValueConverter.BoxInt(global::java.lang.String.instancehelper_indexOf((string)obj2, (string)obj, ((global::java.lang.Number)obj3).intValue() - 1) + 1);
			}
			return null;
		}
	}
}
