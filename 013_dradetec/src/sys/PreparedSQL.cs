/*
 * Turns SQL with named :name parameters into a ? statement plus a list of values, one per
 * parameter. The constructors that take a data object first run its parseSystemParams, then
 * create, then fill the values. Values come either from a result set and system constants or from
 * a form's cached values. The single-string constructor leaves data null and fills nothing. params
 * and values are parallel lists, and getValues returns the live values list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using IKVM.Attributes;
using javax.servlet.http;
using dradetec.com;
using dradetec.sys.HTMLInterface;

namespace dradetec.sys
{
	public class PreparedSQL : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			6,
			232,
			32,
			107,
			235,
			96,
			103,
			105,
			103,
			106
		})]
		public PreparedSQL(string str, DRADETECData wfrd, HttpServletRequest hsr)
		{
			this.@params = new java.util.ArrayList();
			this.values = new java.util.ArrayList();
			this.data = wfrd;
			str = wfrd.parseSystemParams(str);
			this.create(str);
			this.addValuesFromResultSet(null, hsr);
		}

		public virtual string getSQL()
		{
			return this.SQL;
		}

		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual java.util.List getValues()
		{
			return this.values;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			174,
			232,
			56,
			107,
			235,
			72,
			105
		})]
		public PreparedSQL(string str)
		{
			this.@params = new java.util.ArrayList();
			this.values = new java.util.ArrayList();
			this.create(str);
		}

		public override string toString()
		{
			return this.SQL;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(243)]
		public virtual bool hasWherePlaceHolder()
		{
			return this.SQL.IndexOf("/*WHERE_", StringComparison.Ordinal) >= 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(235)]
		public virtual string getMainTable()
		{
			return DRADETECData.getMainTable(this.SQL);
		}

		/// <summary>
		/// Replaces each :name with ?, appends the names to params, and appends one null to values
		/// per name so that later set(i, ...) calls find a slot. Names are replaced in reverse
		/// sorted order so a longer name goes before a shorter name that prefixes it. With ID and
		/// ID_X, :ID_X becomes ? first; replacing :ID first would leave ?_X.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			59,
			103,
			134,
			108,
			107,
			40,
			230,
			69,
			103,
			102,
			134,
			109,
			63,
			20,
			168,
			109,
			109,
			103
		})]
		public virtual void create(string str)
		{
			java.util.List @params = DRADETECData.getParams(str);
			java.util.ArrayList arrayList = new java.util.ArrayList();
			if (@params != null && @params.size() > 0)
			{
				for (int i = 0; i < @params.size(); i++)
				{
					arrayList.add(null);
				}
			}
			// The sort works on a copy, so params keeps the order that indexes values.
			java.util.ArrayList arrayList2 = new java.util.ArrayList(@params);
			java.util.Collections.sort(arrayList2);
			java.util.Collections.reverse(arrayList2);
			for (int j = 0; j < arrayList2.size(); j++)
			{
				str = Regex.Replace(str, ":" + (string)arrayList2.get(j), "?");
			}
			this.@params.addAll(@params);
			this.values.addAll(arrayList);
			this.SQL = str;
		}

		/// <summary>
		/// Names that match componentPattern resolve to "componente:" system constants, and
		/// CONSTANTE_ or FUNCAO_ names resolve to system constants. Any other name is read from the
		/// rs column of the same name. Without data, only the column lookup runs. With data but no
		/// rs, plain names keep their current value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			87,
			115,
			114,
			107,
			125,
			105,
			106,
			127,
			37,
			111,
			127,
			3,
			127,
			24,
			127,
			22,
			107,
			127,
			11,
			111,
			98,
			99,
			110,
			159,
			7,
			174,
			98,
			99,
			255,
			5,
			40,
			233,
			91
		})]
		public virtual void addValuesFromResultSet(java.sql.ResultSet rs, HttpServletRequest hsr)
		{
			for (int i = 0; i < this.@params.size(); i++)
			{
				string text = (string)this.@params.get(i);
				if (this.data != null)
				{
					java.util.regex.Matcher matcher = PreparedSQL.componentPattern.matcher(text);
					if (matcher.find())
					{
						string componentName = this.getComponentName(matcher);
						object systemConstant = this.data.getSystem().getSystemConstant(this.data.connection(), this.data.getHtmlInterface(), "componente:" + componentName, hsr);
						this.values.set(i, systemConstant);
					}
					else if (text.StartsWith("CONSTANTE_", StringComparison.Ordinal) || text.StartsWith("FUNCAO_", StringComparison.Ordinal))
					{
						// Both prefixes are removed wherever they occur, and each remaining
						// underscore becomes a colon; CONSTANTE_USER_ID becomes USER:ID.
						text = text.Replace("CONSTANTE_", "");
						text = text.Replace("FUNCAO_", "");
						text = text.Replace('_', ':');
						object systemConstant2 = this.data.getSystem().getSystemConstant(this.data.connection(), this.data.getHtmlInterface(), text, hsr);
						this.values.set(i, systemConstant2);
					}
					else if (rs != null)
					{
						// When data reports that rs has no data, the value is set to null and the
						// column is not read.
						if (this.data.hasData(rs))
						{
							this.values.set(i, rs.getObject((string)this.@params.get(i)));
						}
						else
						{
							this.values.set(i, null);
						}
					}
				}
				else if (rs != null)
				{
					this.values.set(i, rs.getObject((string)this.@params.get(i)));
				}
			}
		}

		/// <summary>
		/// Resolves names the same way as addValuesFromResultSet, but it uses the wfrd argument in
		/// place of the field and reads plain names from wfrd's cached values for wfrf.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			124,
			115,
			146,
			125,
			105,
			106,
			127,
			22,
			111,
			127,
			3,
			127,
			24,
			127,
			22,
			107,
			123,
			111,
			98,
			255,
			6,
			49,
			233,
			82
		})]
		public virtual void addValuesFromCache(DRADETECData wfrd, DRADETECForm wfrf, HttpServletRequest hsr)
		{
			for (int i = 0; i < this.@params.size(); i++)
			{
				string text = (string)this.@params.get(i);
				java.util.regex.Matcher matcher = PreparedSQL.componentPattern.matcher(text);
				if (matcher.find())
				{
					string componentName = this.getComponentName(matcher);
					object systemConstant = wfrd.getSystem().getSystemConstant(wfrd.connection(), wfrd.getHtmlInterface(), "componente:" + componentName, hsr);
					this.values.set(i, systemConstant);
				}
				else if (text.StartsWith("CONSTANTE_", StringComparison.Ordinal) || text.StartsWith("FUNCAO_", StringComparison.Ordinal))
				{
					text = text.Replace("CONSTANTE_", "");
					text = text.Replace("FUNCAO_", "");
					text = text.Replace('_', ':');
					object systemConstant2 = wfrd.getSystem().getSystemConstant(wfrd.connection(), wfrd.getHtmlInterface(), text, hsr);
					this.values.set(i, systemConstant2);
				}
				else
				{
					this.values.set(i, wfrd.getCachedValue(wfrf, (string)this.@params.get(i)));
				}
			}
		}

		/// <summary>
		/// Returns the first non-null capture group, so whichever alternative of componentPattern
		/// matched supplies the name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			87,
			104,
			99,
			104,
			99,
			104,
			99,
			200
		})]
		private string getComponentName(java.util.regex.Matcher m)
		{
			string text = m.group(1);
			if (text == null)
			{
				text = m.group(2);
				if (text == null)
				{
					text = m.group(3);
					if (text == null)
					{
						text = m.group(4);
					}
				}
			}
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			184,
			232,
			46,
			107,
			235,
			82,
			103,
			105,
			103,
			106
		})]
		public PreparedSQL(string str, DRADETECData wfrd)
		{
			this.@params = new java.util.ArrayList();
			this.values = new java.util.ArrayList();
			this.data = wfrd;
			str = wfrd.parseSystemParams(str);
			this.create(str);
			// Resolves constants with a null request and no result set, so plain names stay null.
			this.addValuesFromResultSet(null, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			22,
			232,
			16,
			107,
			235,
			112,
			103,
			105,
			103,
			107
		})]
		public PreparedSQL(string str, DRADETECData wfrd, java.sql.ResultSet rs, HttpServletRequest hsr)
		{
			this.@params = new java.util.ArrayList();
			this.values = new java.util.ArrayList();
			this.data = wfrd;
			str = wfrd.parseSystemParams(str);
			this.create(str);
			this.addValuesFromResultSet(rs, hsr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			38,
			232,
			0,
			107,
			235,
			160,
			64,
			103,
			105,
			103,
			108
		})]
		public PreparedSQL(string str, DRADETECData wfrd, DRADETECForm wfrf, HttpServletRequest hsr)
		{
			this.@params = new java.util.ArrayList();
			this.values = new java.util.ArrayList();
			this.data = wfrd;
			str = wfrd.parseSystemParams(str);
			this.create(str);
			this.addValuesFromCache(wfrd, wfrf, hsr);
		}

		public virtual void setSQL(string str)
		{
			this.SQL = str;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(251)]
		public virtual bool hasOrderPlaceHolder()
		{
			return this.SQL.IndexOf("/*ORDER_", StringComparison.Ordinal) >= 0;
		}

		[LineNumberTable(20)]
		static PreparedSQL()
		{
			// Flag 2 is Pattern.CASE_INSENSITIVE. find() tries the alternatives in order at each
			// position, so FUNCAO_COMPONENTE_X yields X through group 3 and takes the component
			// branch before the FUNCAO_ check.
			PreparedSQL.componentPattern = java.util.regex.Pattern.compile("COMPONENTE_(.+)|COMPONENT_(.+)|FUNCAO_COMPONENTE_(.+)|FUNCTION_COMPONENT_(.+)", 2);
		}

		public static java.util.regex.Pattern COMPONENT_PATTERN
		{
			[HideFromJava]
			get
			{
				return PreparedSQL.componentPattern;
			}
		}

		internal static java.util.regex.Pattern componentPattern;

		private string SQL;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private java.util.List @params;

		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		private java.util.List values;

		private DRADETECData data;
		/// <summary>
		/// The class-initialization step emitted before the class is first used (Java's &lt;clinit&gt;):
		/// it makes sure the static initializers of PreparedSQL have run.
		/// </summary>
		public static void bed()
		{
		    global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(PreparedSQL).TypeHandle);
		}
	}
}
