/*
 * Renders a checkbox component by writing JavaScript calls to the page output, and builds the
 * expression for a checkbox shown in a grid cell. designJsObject writes the client constructor
 * call, and innerHTML writes a setValue call only for DB-aware components. The trimmed show value
 * is compared, ignoring case, with the GridCheckYesModel and GridCheckNoModel properties to decide
 * whether the box is checked. A flag read once in the constructor decides whether grid cells also
 * carry a checkCmd callback.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;

using IKVM.Runtime;

using javax.json;

using java.io;
using java.lang;
using java.sql;
using java.util;
using dradetec.com;
using dradetec.util;

namespace dradetec.sys.HTMLInterface
{
	[Serializable]
	public class HTMLCheckbox : HTMLElement
	{
		private const long serialVersionUID = 2769074306566322486L;

		/// <summary>
		/// Set in the constructor from the advanced property "Grade:ExecutarEventosCheck", which
		/// defaults to "true". When it is true, getGridShowValue appends the checkCmd argument to
		/// the gridCheckBox call.
		/// </summary>
		internal bool executeEventsOnGrid;

		[LineNumberTable((ushort)36)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getShowValue()
		{
			// Trimming lets a stored value with stray spaces still match the yes and no models in
			// getGridShowValue.
			return java.lang.String.instancehelper_trim(base.getShowValue());
		}

		[LineNumberTable(new byte[]
		{
			27,
			130,
			104,
			191,
			2,
			2,
			161
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getRow()
		{
			// -1 is returned when there is no result set or when reading the row throws a Java
			// exception. getGridShowValue writes whatever this returns as the row argument.
			int result = -1;
			try
			{
				if (this.rs != null)
				{
					result = this.rs.getRow();
				}
			}
			catch (System.Exception exceptionStored)
			{
				// Only exceptions that map to java.lang.Exception are swallowed. Any other
				// exception is rethrown.
				if (ByteCodeHelper.MapException<java.lang.Exception>(exceptionStored, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return result;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			102,
			70,
			108,
			102,
			119,
			119,
			102,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getGridClickAndChangeCommand(HTMLElement htmle, int i1, int i2, bool b1, bool b2)
		{
			int num = b1 ? 1 : 0;
			int num2 = b2 ? 1 : 0;
			// Rule type 1 is active only while the two action lists are collected. It is reset to
			// the default before getGridCommand runs.
			this.action.setExecuteRuleType(1);
			ArrayList arrayList = new ArrayList();
			// Actions for "Ao Clicar" come first, then those for "Ao Modificar", so the combined
			// list keeps that order.
			arrayList.addAll(this.action.getAction("Ao Clicar"));
			arrayList.addAll(this.action.getAction("Ao Modificar"));
			arrayList.trimToSize();
			this.action.setExecuteRuleTypeAsDefault();
			return this.getGridCommand(htmle, arrayList, i1, i2, num != 0, num2 != 0);
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			168,
			113,
			123
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HTMLCheckbox(HTMLInterface htmli, DRADETECData wfrd, DRADETECSystem wfrs, DRADETECComponent wfrc, ResultSet rs, PrintWriter pw) : base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
			this.executeEventsOnGrid = Functions.stringToBoolean(wfrs.getAdvancedProperty("Grade:ExecutarEventosCheck", "true"));
		}

		[LineNumberTable((ushort)45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getOldShowValue()
		{
			return java.lang.String.instancehelper_trim(base.getOldShowValue());
		}

		[LineNumberTable(new byte[]
		{
			4,
			102,
			125,
			104,
			125,
			166,
			102,
			104,
			191,
			74,
			127,
			73,
			63,
			75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getGridShowValue(HTMLElement htmle, int i1, int i2)
		{
			// Three-state code: "1" when the show value matches the yes model, "0" when it matches
			// the no model, and "2" otherwise. For example, with a yes model of "S", a stored
			// value " s " trims to "s" and matches ignoring case, which gives "1".
			string text = "2";
			if (java.lang.String.instancehelper_equalsIgnoreCase(this.com.getProperty(ComponentProperty.GridCheckYesModel), this.getShowValue()))
			{
				text = "1";
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(this.com.getProperty(ComponentProperty.GridCheckNoModel), this.getShowValue()))
			{
				text = "0";
			}
			string text2 = "";
			if (this.executeEventsOnGrid)
			{
				// The callback is passed as a quoted string argument. With grid code 10, component
				// code 5, i1 3 and i2 2 it reads , 'd.c_10.checkCmd(5, 3, 2)'.
				text2 = new StringBuilder().append(", 'd.c_").append(htmle.getComponent().getCode()).append(".checkCmd(").append(this.com.getCode()).append(", ").append(i1).append(", ").append(i2).append(")'").toString();
			}
			// Result shape: d.c_<grid>.gridCheckBox(state, 'yes', 'no', code, row, gridJSON[,
			// 'checkCmd...']), with both models JS-escaped.
			return new StringBuilder().append("d.c_").append(htmle.getComponent().getCode()).append(".gridCheckBox(").append(text).append(", '").append(Functions.stringToJs(this.com.getProperty(ComponentProperty.GridCheckYesModel))).append("', '").append(Functions.stringToJs(this.com.getProperty(ComponentProperty.GridCheckNoModel))).append("', ").append(this.com.getCode()).append(", ").append(this.getRow()).append(", ").append(this.getGridJSONProperties()).append(text2).append(")").toString();
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			45,
			134,
			191,
			33,
			191,
			7,
			191,
			2,
			188,
			159,
			7,
			183,
			183,
			183,
			185,
			182,
			182,
			182,
			214,
			191,
			2,
			183,
			191,
			2,
			191,
			2,
			159,
			12,
			140,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void designJsObject()
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.append("d.c_").append(this.com.getCode()).append(" = new ").append(java.lang.Object.instancehelper_getClass(this).getSimpleName()).append("('");
			stringBuilder.append(this.com.getForm().getSystem().getCode()).append("', ");
			stringBuilder.append(this.com.getForm().getCode()).append(", ");
			stringBuilder.append(this.com.getCode()).append(", ");
			// When PositionType is blank after removing whitespace, the pixel position and size
			// are sent. Otherwise all four are sent as null.
			if (java.lang.String.instancehelper_isEmpty(java.lang.String.instancehelper_replaceAll(this.com.getProperty(ComponentProperty.PositionType), "\\s+", "")))
			{
				stringBuilder.append(this.getX()).append(", ");
				stringBuilder.append(this.getY()).append(", ");
				stringBuilder.append(this.getWidth()).append(", ");
				stringBuilder.append(this.getHeight()).append(", '");
			}
			else
			{
				stringBuilder.append("null").append(", ");
				stringBuilder.append("null").append(", ");
				stringBuilder.append("null").append(", ");
				stringBuilder.append("null").append(", '");
			}
			// Remaining arguments in order: description, show value, yes model, no model, style
			// CSS, each inside single quotes.
			stringBuilder.append(Functions.stringToJs(this.com.getDescription())).append("', '");
			stringBuilder.append(this.getJsShowValue()).append("', '");
			stringBuilder.append(this.com.getProperty(ComponentProperty.GridCheckYesModel)).append("', '");
			stringBuilder.append(this.com.getProperty(ComponentProperty.GridCheckNoModel)).append("', '");
			stringBuilder.append(new StringBuilder().append(this.com.getStyleCss()).append("'").toString());
			stringBuilder.append(");");
			this.@out.println(stringBuilder);
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable((ushort)156)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getGridClickAndChangeCommand(HTMLElement htmle, int i1, int i2)
		{
			// Convenience overload that passes true for both flags.
			return this.getGridClickAndChangeCommand(htmle, i1, i2, true, true);
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			126,
			109,
			127,
			49
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void innerHTML(DRADETECPrintWriter wfrpw, string str)
		{
			// Components that are not DB-aware get no setValue line.
			if (this.com.isDBAware())
			{
				this.@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".setValue('").append(this.getJsShowValue()).append("');").toString());
			}
		}

		[HideFromJava]
		protected HTMLCheckbox(SerializationInfo A_1, StreamingContext A_2) : base(A_1, A_2)
		{
		}
	}
}
