/*
 * Renders a list-backed combo box whose options come from the newline-separated ListKeys and
 * ListValues properties, paired by position. The constructor fills index-aligned keys and values
 * lists, translating each label. getShowValue maps the current value to its label. designJsObject
 * writes the client constructor call, the option arrays, the default texts and the filter
 * settings. searchResults and navigateResults both go through navigateResult, which writes an XML
 * document of options whose navigation buttons are all disabled. getJSONValues rebuilds the same
 * key and label pairing from the properties as JSON instead of reading the lists.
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
	public class HTMLComboBox : HTMLElement, HTMLNavigationShow
	{
		private const long serialVersionUID = -8687293613567996523L;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List keys;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List values;

		[LineNumberTable((ushort)265)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string getLookupDefaultText()
		{
			// Used when no key matches the current value, and as the first, empty-valued entry of
			// every XML result.
			return DRADETECConfig.config().get("Componentes", "LookupTextoPadrao");
		}

		[LineNumberTable(new byte[]
		{
			31,
			102,
			99,
			123,
			105,
			140,
			127,
			2,
			130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<Ljava/lang/String;>;)Ljava/lang/String;")]
		public virtual string toArray(List l)
		{
			// Each item is JS-escaped and single-quoted, and a comma goes before every item after
			// the first. For example, a and b give "['a', 'b']", and a null or empty list gives
			// "[]".
			StringBuilder stringBuilder = new StringBuilder();
			if (l != null)
			{
				Iterator iterator = l.iterator();
				while (iterator.hasNext())
				{
					string text = (string)iterator.next();
					if (stringBuilder.length() > 0)
					{
						stringBuilder.append(", ");
					}
					stringBuilder.append("'").append(Functions.stringToJs(text)).append("'");
				}
			}
			return new StringBuilder().append("[").append(stringBuilder.toString()).append("]").toString();
		}

		[LineNumberTable(new byte[]
		{
			159,
			88,
			162,
			127,
			20,
			112,
			159,
			26,
			115,
			114,
			146,
			115,
			150,
			117,
			197,
			115,
			194,
			115,
			226,
			69,
			112,
			113,
			144,
			145,
			240,
			35,
			233,
			95,
			112,
			112,
			112,
			112,
			112,
			144,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void navigateResult(bool searchResults, string str, int filterType)
		{
			// The default-text entry with an empty value is always written first, before any
			// filtering.
			this.@out.print(new StringBuilder().append("<?xml version=\"1.0\" encoding=\"").append(Settings.CHARSET).append("\"?>").toString());
			this.@out.print("<root>");
			this.@out.print(new StringBuilder().append("<data value=\"\">").append(Functions.stringToXMLString(this.getLookupDefaultText())).append("</data>").toString());
			for (int i = 0; i < this.values.size(); i++)
			{
				string key = (string)this.keys.get(i);
				string value = (string)this.values.get(i);
				// Filtering applies only to a search with non-empty text, and compares both sides
				// upper-cased. Type 2 keeps labels containing the text, 3 those starting with it
				// and 4 those ending with it; any other type, including -1, keeps every option.
				// For example, the text "an" keeps "Banana" only under type 2.
				if (searchResults && !java.lang.String.instancehelper_equals(str, ""))
				{
					switch (filterType)
					{
					case 2:
						if (java.lang.String.instancehelper_indexOf(java.lang.String.instancehelper_toUpperCase(value), java.lang.String.instancehelper_toUpperCase(str), 0) == -1)
						{
							// Skips writing this option; the loop goes on to the next index.
							continue;
						}
						break;
					case 4:
						if (!java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_toUpperCase(value), java.lang.String.instancehelper_toUpperCase(str)))
						{
							continue;
						}
						break;
					case 3:
						if (!java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toUpperCase(value), java.lang.String.instancehelper_toUpperCase(str)))
						{
							continue;
						}
						break;
					}
				}
				// Both the key and the label are XML-escaped.
				this.@out.print("<data value=\"");
				this.@out.print(Functions.stringToXMLString(key));
				this.@out.print("\">");
				this.@out.print(Functions.stringToXMLString(value));
				this.@out.print("</data>");
			}
			// The whole list goes out in one response, so first, previous, next and last are
			// always sent as disabled.
			this.@out.print("<navigation>");
			this.@out.print("<first enabled=\"false\"></first>");
			this.@out.print("<previous enabled=\"false\"></previous>");
			this.@out.print("<next enabled=\"false\"></next>");
			this.@out.print("<last enabled=\"false\"></last>");
			this.@out.print("</navigation>");
			this.@out.print("</root>");
		}

		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 159, 173, 241, 60, 107, 235, 69, 119, 119, 104, 108, 159, 6, 109, 110, 98 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HTMLComboBox(HTMLInterface htmli, DRADETECData wfrd, DRADETECSystem wfrs, DRADETECComponent wfrc, ResultSet rs, PrintWriter pw) : base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
			this.keys = new ArrayList();
			this.values = new ArrayList();
			// The loop runs once per value line, so ListKeys needs at least as many lines as
			// ListValues, and extra key lines are ignored. StringTokenizer drops empty lines, so a
			// blank line in only one property shifts the pairing.
			StringTokenizer keyTokens = new StringTokenizer(wfrc.getProperty(ComponentProperty.ListKeys), "\n");
			StringTokenizer valueTokens = new StringTokenizer(wfrc.getProperty(ComponentProperty.ListValues), "\n");
			while (valueTokens.hasMoreTokens())
			{
				string key = java.lang.String.instancehelper_trim(keyTokens.nextToken());
				// Keys are only trimmed. Labels are trimmed, then translated against the form and
				// the application resources.
				string value = Functions.translate(java.lang.String.instancehelper_trim(valueTokens.nextToken()), wfrc.getForm(), wfrs.getApplicationResources(), new object[0]);
				this.keys.add(key);
				this.values.add(value);
			}
		}

		[LineNumberTable(new byte[] { 1, 103, 103, 135, 115, 147, 100, 99, 107, 99, 174, 106, 255, 22, 53, 233, 79 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getShowValue()
		{
			// Each key is converted to the type of the current value so that objectEquals compares
			// like with like. Numeric values use Functions.toNumber on the key, and boolean values
			// use Boolean.parseBoolean, so the value true matches the key "TRUE".
			object value = this.getObjectValue();
			bool isNumeric = Functions.isNumeric(value);
			bool isBoolean = Functions.isBoolean(value);
			for (int i = 0; i < this.keys.size(); i++)
			{
				string key = (string)this.keys.get(i);
				object keyValue = key;
				if (isNumeric)
				{
					keyValue = Functions.toNumber(key);
				}
				else if (isBoolean)
				{
					keyValue = java.lang.Boolean.valueOf(java.lang.Boolean.parseBoolean(key));
				}
				if (Functions.objectEquals(value, keyValue))
				{
					// Returns the label of the first matching key, passing it through translate
					// again.
					return Functions.translate((string)this.values.get(i), this.com.getForm(), this.sys.getApplicationResources(), new object[0]);
				}
			}
			return this.getLookupDefaultText();
		}

		[LineNumberTable((ushort)101)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue()
		{
			return base.getValue();
		}

		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 62, 134, 191, 33, 191, 7, 191, 2, 188, 159, 7, 183, 185, 182, 214, 183, 183, 191, 2, 183, 151, 140, 140, 127, 53, 127, 53, 127, 52, 159, 57, 113, 137, 191, 42, 113, 105, 255, 47, 74, 162, 114, 106, 141, 179, 2, 129, 162, 114, 138, 179, 2, 225, 70, 104, 159, 42, 127, 62 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void designJsObject()
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.append("d.c_").append(this.com.getCode()).append(" = new ").append(java.lang.Object.instancehelper_getClass(this).getSimpleName()).append("('");
			stringBuilder.append(this.com.getForm().getSystem().getCode()).append("', ");
			stringBuilder.append(this.com.getForm().getCode()).append(", ");
			stringBuilder.append(this.com.getCode()).append(", ");
			// Only x and y are replaced by null for positioned layouts. Width and height are
			// always sent, unlike in the checkbox.
			if (java.lang.String.instancehelper_isEmpty(java.lang.String.instancehelper_replaceAll(this.com.getProperty(ComponentProperty.PositionType), "\\s+", "")))
			{
				stringBuilder.append(this.getX()).append(", ");
				stringBuilder.append(this.getY()).append(", ");
			}
			else
			{
				stringBuilder.append("null").append(", ");
				stringBuilder.append("null").append(", ");
			}
			stringBuilder.append(this.getWidth()).append(", ");
			stringBuilder.append(this.getHeight()).append(", '");
			stringBuilder.append(Functions.stringToJs(this.com.getDescription())).append("', '");
			// The raw value and the display label are both passed, each single-quoted.
			stringBuilder.append(this.getJsValue()).append("', '");
			stringBuilder.append(this.getJsShowValue()).append("'");
			stringBuilder.append(");");
			this.@out.println(stringBuilder);
			// The values and keys arrays are keyed by getCodeStr, while the other lines here use
			// getCode.
			this.@out.println(new StringBuilder().append("d.c_").append(this.com.getCodeStr()).append(".values = ").append(this.toArray(this.values)).append(";").toString());
			this.@out.println(new StringBuilder().append("d.c_").append(this.com.getCodeStr()).append(".keys = ").append(this.toArray(this.keys)).append(";").toString());
			// The default text is sent twice: JS-escaped, and XML-escaped then JS-escaped,
			// presumably for the client to insert into XML.
			this.@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".defaultText = '").append(Functions.stringToJs(this.getLookupDefaultText())).append("';").toString());
			this.@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".defaultXMLText = '").append(Functions.stringToJs(Functions.stringToXMLString(this.getLookupDefaultText()))).append("';").toString());
			// The placeholder is written only when it is non-blank after trimming.
			string placeholder = java.lang.String.instancehelper_trim(this.com.getPlaceholder());
			if (java.lang.String.instancehelper_length(placeholder) > 0)
			{
				this.@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".placeholder = '").append(placeholder).append("';").toString());
			}
			// filterOnKeyPress is written only when the property is set, converted with
			// stringToBoolean.
			string filterOnKeyPress = this.com.getProperty(ComponentProperty.FilterOnKeyPress);
			if (java.lang.String.instancehelper_length(filterOnKeyPress) > 0)
			{
				this.@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".filterOnKeyPress = ").append(Functions.stringToBoolean(filterOnKeyPress)).append(";").toString());
			}
			// The initial filter type comes from the component's InitialFilterType property, or
			// else from the advanced property "Lista:TipoFiltroInicial", and starts at 3. A value
			// that does not parse leaves 3, and a set but unparseable component property does not
			// fall back to the system property.
			int initialType = 3;
			string filterType = this.com.getProperty(ComponentProperty.InitialFilterType);
			if (java.lang.String.instancehelper_length(filterType) > 0)
			{
				try
				{
					initialType = Integer.parseInt(filterType);
				}
				catch (NumberFormatException)
				{
				}
			}
			else
			{
				filterType = this.sys.getAdvancedProperty("Lista:TipoFiltroInicial");
				if (java.lang.String.instancehelper_length(filterType) > 0)
				{
					try
					{
						initialType = Integer.parseInt(filterType);
					}
					catch (NumberFormatException)
					{
					}
				}
			}
			// Only types 1 through 4 are written. A parsed "7", for example, emits nothing,
			// leaving the client's own default.
			if (initialType >= 1 && initialType <= 4)
			{
				this.@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".initialType = ").append(initialType).append(";").toString());
			}
			// DisplayWidth defaults to "0" and is written as a double-quoted string.
			this.@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".larguraExibicao = \"").append(this.com.getProperty(ComponentProperty.DisplayWidth, "0")).append("\";").toString());
		}

		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 160, 158, 111 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void navigateResults(string str, bool b1, bool b2)
		{
			// All arguments are ignored and the full list is written unfiltered.
			this.navigateResult(false, "", -1);
		}

		[Throws(new string[] { "java.lang.Exception" })]
		[Signature("(Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;ZZ)Z")]
		[LineNumberTable(new byte[] { 160, 167, 102, 130, 107, 113, 107, 155, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool searchResults(List l1, List l2, List l3, bool b1, bool b2)
		{
			// Only the first element of l2 is used as the search text and the first of l3 as the
			// filter type; l1 and both flags are unused. A missing l3 leaves -1, meaning no
			// filter, and a non-numeric type makes parseInt throw.
			string text = "";
			int filterType = -1;
			if (l2 != null && !l2.isEmpty())
			{
				text = (string)l2.iterator().next();
			}
			if (l3 != null && !l3.isEmpty())
			{
				filterType = Integer.parseInt(java.lang.String.instancehelper_toString((string)l3.iterator().next()));
			}
			this.navigateResult(true, text, filterType);
			// Always true, since navigateResult has already written the result.
			return true;
		}

		/// <summary>
		/// Left empty; navigateResult writes all results in one response.
		/// </summary>
		[Throws(new string[] { "java.lang.Exception" })]
		public virtual void showResult(ResultSet rs)
		{
		}

		[Throws(new string[] { "java.lang.Exception" })]
		public virtual void showResultsDown()
		{
		}

		[Throws(new string[] { "java.lang.Exception" })]
		public virtual void showResultsTop()
		{
		}

		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 160, 204, 109, 127, 49 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void innerHTML(DRADETECPrintWriter wfrpw, string str)
		{
			if (this.com.isDBAware())
			{
				// Sends the raw value rather than the label, unlike the checkbox, which sends its
				// show value.
				this.@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".setValue('").append(this.getJsValue()).append("');").toString());
			}
		}

		[Throws(new string[] { "java.lang.Exception" })]
		public virtual ResultSet getNavigationResultSet()
		{
			// No result set backs this list-based control, so this returns null.
			return null;
		}

		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 160, 213, 102, 102, 134, 123, 124, 105, 109, 127, 16, 107, 105, 98, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JsonObject getJSONValues()
		{
			// Shape: { "<codeStr>": { "<label>": "<key>", ..., "valueMap": [labels in order] } }.
			// Pairing follows the same newline tokenizing as the constructor.
			JsonObjectBuilder result = Json.createObjectBuilder();
			JsonObjectBuilder valueBuilder = Json.createObjectBuilder();
			JsonArrayBuilder valueMap = Json.createArrayBuilder();
			StringTokenizer keyTokens = new StringTokenizer(this.com.getProperty(ComponentProperty.ListKeys), "\n");
			StringTokenizer valueTokens = new StringTokenizer(this.com.getProperty(ComponentProperty.ListValues), "\n");
			while (valueTokens.hasMoreTokens())
			{
				string key = java.lang.String.instancehelper_trim(keyTokens.nextToken());
				string value = Functions.translate(java.lang.String.instancehelper_trim(valueTokens.nextToken()), this.com.getForm(), this.sys.getApplicationResources(), new object[0]);
				valueBuilder.add(value, key);
				valueMap.add(value);
			}
			valueBuilder.add("valueMap", valueMap.build());
			return result.add(this.com.getCodeStr(), valueBuilder.build()).build();
		}

		[HideFromJava]
		protected HTMLComboBox(SerializationInfo A_1, StreamingContext A_2) : base(A_1, A_2)
		{
		}
	}
}
