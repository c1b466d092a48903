/*
 * Emits the client object for a hidden field. designJsObject writes a single constructor call
 * carrying the system, form and component codes and the current shown value. setZIndexJS is empty,
 * so no stacking-order script is written. getGridField reports the component's fields joined by
 * semicolons.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using dradetec.com;
using dradetec.sys;


namespace dradetec.sys.HTMLInterface
{

	[System.Serializable]
	public class HTMLHidden : HTMLElement
	{
		private const long serialVersionUID = 1494789405930685982L;

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[] {
			159, 174, 113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HTMLHidden(HTMLInterface htmli, DRADETECData wfrd, DRADETECSystem wfrs, DRADETECComponent wfrc, ResultSet rs, PrintWriter pw)
			: base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
		}

		[LineNumberTable(new byte[] {
			159, 182, 134, 108, 140, 138, 191, 23,
			191, 7, 191, 2, 188, 151, 140, 110
		})]
		[Throws(new string[] {
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void designJsObject()
		{
			StringBuilder stringBuilder = new StringBuilder();
			// The script class name is the runtime class name after its last dot, so
			// dradetec.sys.HTMLInterface.HTMLHidden becomes HTMLHidden and a subclass gets its own
			// name. With no dot, lastIndexOf gives -1 and substring(0) keeps the whole name.
			string text = java.lang.Object.instancehelper_getClass(this).getName();
			int index = java.lang.String.instancehelper_lastIndexOf(text, ".");
			text = java.lang.String.instancehelper_substring(text, index + 1);
			stringBuilder.append("d.c_").append(this.com.getCode()).append(" = new ").append(text).append("('");
			stringBuilder.append(this.com.getForm().getSystem().getCode()).append("', ");
			stringBuilder.append(this.com.getForm().getCode()).append(", ");
			stringBuilder.append(this.com.getCode()).append(", '");
			stringBuilder.append(getJsShowValue()).append("'");
			stringBuilder.append(");");
			// base.designJsObject is not called, so this one line is all the script written for
			// the hidden field.
			@out.println(stringBuilder);
		}

		/// <summary>
		/// The empty body suppresses the z-index script that HTMLElement would otherwise write.
		/// </summary>
		protected internal override void setZIndexJS()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			30, 102, 122, 105, 149, 227, 60, 230, 71
		})]
		public override string getGridField()
		{
			string result = "";
			string[] fields = this.com.getFields();
			int count = fields.Length;
			int index = 0;
			string field;
			while (true)
			{
				// Fields are joined with semicolons: [A, B] gives A;B and an empty array gives the
				// empty string. An empty first entry is dropped, because result is still empty
				// when the next field arrives.
				if (index < count)
				{
					field = fields[index];
					if (java.lang.String.instancehelper_length(result) > 0)
					{
						result = java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(result, ";"), field);
					}
					else
					{
						result = field;
					}
					index++;
					continue;
				}
				return result;
			}
		}

		[HideFromJava]
		protected HTMLHidden(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
