/*
 * Enumerates the value types used by rules, each tied to a Java class and a display name returned
 * by getFlowName. get turns a type word into a constant after normalising it with
 * RulesFunctions.reduceVariable. Words it does not know map to OBJECT. values and valueOf follow
 * the java.lang.Enum pattern over the eight constants.
 */
using System;

namespace dradetec {
	namespace rules
	{
		
		[Serializable]
		public sealed class DRADETECRuleType:java.lang.Enum, RulesConstants
		{
			public static readonly DRADETECRuleType DOUBLE;
			public static readonly DRADETECRuleType LONG;
			public static readonly DRADETECRuleType STRING;
			public static readonly DRADETECRuleType DATE;
			public static readonly DRADETECRuleType RESULTSET;
			public static readonly DRADETECRuleType BOOLEAN;
			public static readonly DRADETECRuleType OBJECT;
			public static readonly DRADETECRuleType NULL;
			
			/// <summary>
			/// Stays null for NULL, which uses the two-argument constructor.
			/// </summary>
			private java.lang.Class clazz;
			/// <summary>
			/// Defaults to "" so NULL reports an empty flow name.
			/// </summary>
			private System.String flowName = "";
			private static DRADETECRuleType[] allValues;
			
			public System.String getFlowName()
			{
				return flowName;
			}
			
			/// <summary>
			/// Matching runs on the normalised text. For example, "INTEIRO" gives LONG, and both
			/// "DATA" and "HORA" give DATE. "SQL" and the text-like words give STRING, and "TABELA"
			/// gives RESULTSET.
			/// </summary>
			public static DRADETECRuleType get(System.String str)
			{
				str = RulesFunctions.reduceVariable(str, true);
				if ("INTEIRO".Equals(str))
				{
					return LONG;
				}
				else if ("FRACIONADO".Equals(str) || "NUMERO".Equals(str))
				{
					return DOUBLE;
				}
				else if ("DATA".Equals(str))
				{
					return DATE;
				}
				else if ("HORA".Equals(str))
				{
					return DATE;
				}
				else if ("LOGICO".Equals(str))
				{
					return BOOLEAN;
				}
				else if (
					"LETRAS".Equals(str) ||
					"CAMPO".Equals(str) ||
					"COMPONENTE".Equals(str) ||
					"FORMULARIO".Equals(str) ||
					"FLUXO".Equals(str) ||
					"RELATORIO".Equals(str)
					)
				{
					return STRING;
				}
				else if ("SQL".Equals(str))
				{
					return STRING;
				}
				else if ("TABELA".Equals(str))
				{
					return RESULTSET;
				}
				else if (NULL.equals(str))
				{
					return NULL;
				}
				else
				{
					return OBJECT;
				}
			}

			/// <summary>
			/// Returns a copy so callers cannot change the shared array.
			/// </summary>
			public static DRADETECRuleType[] values()
			{
				return (DRADETECRuleType[]) allValues.Clone();
			}

			/// <summary>
			/// Looks up by constant name, such as "LONG", not by flow name such as "Inteiro".
			/// </summary>
			public static DRADETECRuleType valueOf(System.String name)
			{
				return (DRADETECRuleType) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<DRADETECRuleType>.Value, name);
			}
			
			public java.lang.Class getClazz()
			{
				return clazz;
			}
			
			/// <summary>
			/// Ordinals 0 to 7 follow declaration order, and allValues lists the constants in that
			/// same order.
			/// </summary>
			static DRADETECRuleType()
			{
				{
					DOUBLE = new DRADETECRuleType("DOUBLE", 0, ikvm.@internal.ClassLiteral<java.lang.Double>.Value, "Fracionado");
					LONG = new DRADETECRuleType("LONG", 1, ikvm.@internal.ClassLiteral<java.lang.Long>.Value, "Inteiro");
					STRING = new DRADETECRuleType("STRING", 2, ikvm.@internal.ClassLiteral<string>.Value, "Letras");
					DATE = new DRADETECRuleType("DATE", 3, ikvm.@internal.ClassLiteral<java.util.Date>.Value, "Data");
					RESULTSET = new DRADETECRuleType("RESULTSET", 4, ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value, "Tabela");
					BOOLEAN = new DRADETECRuleType("BOOLEAN", 5, ikvm.@internal.ClassLiteral<java.lang.Boolean>.Value, "Lógico");
					OBJECT = new DRADETECRuleType("OBJECT", 6, ikvm.@internal.ClassLiteral<java.lang.Object>.Value, "Variante");
					NULL = new DRADETECRuleType("NULL", 7);
					allValues = new DRADETECRuleType[]{DOUBLE, LONG, STRING, DATE, RESULTSET, BOOLEAN, OBJECT, NULL};
				}
			}

			private DRADETECRuleType(System.String name, int ordinal, java.lang.Class clazz, System.String flowName) : base(name, ordinal)
			{
				this.clazz = clazz;
				this.flowName = flowName;
			}

			private DRADETECRuleType(System.String name, int ordinal) : base(name, ordinal)
			{
			}
		}
	}
}
