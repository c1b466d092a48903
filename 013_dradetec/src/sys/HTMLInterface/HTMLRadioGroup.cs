/*
 * Renders a radio-button group component for a generated form. The constructor reads the key and
 * label properties into two parallel lists, pairing entries by position. getShowValue maps the
 * current value back to its translated label. designJsObject writes a JavaScript constructor call
 * with position, description, value, labels and keys, followed by column and style settings.
 * innerHTML re-sends the value to the client only for data-bound components.
 */
using System;
using System.Text.RegularExpressions;
using java.io;
using java.lang;
using java.sql;
using java.util;
using dradetec.com;
using dradetec.util;
namespace dradetec.sys.HTMLInterface
{
	[Serializable]
	public class HTMLRadioGroup : HTMLElement
	{
		private const long serialVersionUID = -3448526679425629566L;

		private List keys;

		private List values;

		public HTMLRadioGroup(HTMLInterface htmli, DRADETECData wfrd, DRADETECSystem wfrs, DRADETECComponent wfrc, ResultSet rs, PrintWriter pw) : base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
			keys = new ArrayList();
			values = new ArrayList();
			// Semicolons are turned into newlines so that either one separates entries, e.g. "A;B"
			// and "A\nB" both yield the tokens A and B.
			StringTokenizer stringTokenizer = new StringTokenizer(wfrc.getProperty(ComponentProperty.ListKeys).Replace(";", "\n"), "\n");
			StringTokenizer stringTokenizer2 = new StringTokenizer(wfrc.getProperty(ComponentProperty.ListValues).Replace(";", "\n"), "\n");
			// The loop follows the label tokens, so key i is paired with label i and any keys
			// beyond the label count are dropped.
			while (stringTokenizer2.hasMoreTokens())
			{
				string @string = stringTokenizer.nextToken().Trim();
				string text = Functions.translate(stringTokenizer2.nextToken().Trim(), wfrc.getForm(), wfrs.getApplicationResources());
				keys.add(@string);
				values.add(text);
			}
		}

		/// <summary>
		/// Builds a JavaScript array literal of single-quoted, escaped strings, e.g. a and b give
		/// "['a', 'b']"; a null or empty list gives "[]".
		/// </summary>
		public virtual string toArray(List l)
		{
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
			return "[" + stringBuilder.ToString() + "]";
		}

		public override string getShowValue()
		{
			object objectValue = getObjectValue();
			// When the stored value is numeric, each key is converted to a number before
			// comparing, so the key "1" matches a value of 1.
			int num = (Functions.isNumeric(objectValue) ? 1 : 0);
			int num2 = 0;
			while (true)
			{
				if (num2 < keys.size())
				{
					string text = (string)keys.get(num2);
					if (Functions.objectEquals(objectValue, (num != 0) ? Functions.toNumber(text) : ((object)text)))
					{
						break;
					}
					num2++;
					continue;
				}
				// When no key matches the value, the shown text is empty.
				return "";
			}
			return Functions.translate((string)values.get(num2), this.com.getForm(), this.sys.getApplicationResources());
		}

		public override void designJsObject()
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.append("d.c_").append(this.com.getCode()).append(" = new ").append(GetType().Name)
				.append("('");
			stringBuilder.append(this.com.getForm().getSystem().getCode()).append("', ");
			stringBuilder.append(this.com.getForm().getCode()).append(", ");
			stringBuilder.append(this.com.getCode()).append(", ");
			// An empty or whitespace-only POSITION property means absolute coordinates are sent;
			// otherwise all four geometry arguments are null.
			if (Regex.Replace(this.com.getProperty(ComponentProperty.POSITION), "\\s+", "").Length == 0)
			{
				stringBuilder.append(getX()).append(", ");
				stringBuilder.append(getY()).append(", ");
				stringBuilder.append(getWidth()).append(", ");
				stringBuilder.append(getHeight()).append(", '");
			}
			else
			{
				stringBuilder.append("null").append(", ");
				stringBuilder.append("null").append(", ");
				stringBuilder.append("null").append(", ");
				stringBuilder.append("null").append(", '");
			}
			stringBuilder.append(Functions.stringToJs(this.com.getDescription())).append("', '");
			stringBuilder.append(getJsValue()).append("', ");
			// Labels come before keys in the argument list.
			stringBuilder.append(toArray(values));
			stringBuilder.append(", ");
			stringBuilder.append(toArray(keys));
			stringBuilder.append(", '" + getFontDecoration()).append("', ");
			stringBuilder.append("'" + this.com.getStyleCss() + "'");
			stringBuilder.append(");");
			@out.println(stringBuilder);
			// The column count comes from property "167", defaults to 1, and zero or negative
			// values are raised to 1.
			int num = 1;
			string text = this.com.getProperty("167");
			if (text.Length > 0)
			{
				num = java.lang.Integer.parseInt(text);
			}
			if (num <= 0)
			{
				num = 1;
			}
			@out.println("d.c_" + this.com.getCode() + ".columns = " + num + ";");
			@out.println("d.c_" + this.com.getCode() + ".classic = " + (this.com.getPropertyAsBool("193", false) ? "true" : "false") + ";");
		}

		public override void innerHTML(DRADETECPrintWriter wfrpw, string str)
		{
			if (this.com.isDBAware())
			{
				@out.println("d.c_" + this.com.getCode() + ".setValue('" + getJsValue() + "');");
			}
		}
	}
}
