/*
 * Generates the browser-side JavaScript for a label component. The constructor records two flags
 * from system and component settings: whether script is disabled, and whether word wrap is on.
 * designJsObject writes the statement that creates the label object with its position and text,
 * then any alignment and wrap settings. innerHTML later refreshes the text of database-bound
 * labels. Both methods use the two flags to decide when the shown value is converted to an HTML
 * string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.lang;
using java.io;
using java.sql;
using dradetec.com;
using dradetec.sys;
using dradetec.util;
using dradetec.sys.HTMLInterface;

namespace dradetec.sys.HTMLInterface {
	[System.Serializable]
	public class HTMLLabel : HTMLElement {
		
		private const long serialVersionUID = -1539993806327604851L;

		private bool scriptDisabled;

		private bool wrap;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public HTMLLabel(HTMLInterface htmli, DRADETECData wfrd, DRADETECSystem wfrs, DRADETECComponent wfrc, ResultSet rs, PrintWriter pw) : base(htmli, wfrd, wfrs, wfrc, rs, pw){
			{
				this.tabable = false;
				// The ternary yields 1 when either advanced property is true, so scriptDisabled is
				// true if either setting is on and false only when both are off.
				this.scriptDisabled = (!Functions.stringToBoolean(wfrs.getAdvancedProperty("DesabilitarScript")) 
					&& !Functions.stringToBoolean(wfrs.getAdvancedProperty("DesabilitarScriptTexto")) ? 0 : 1) != 0;
				this.wrap = wfrc.getPropertyAsBool(ComponentProperty.WordWrap);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getWidth() {
			// Reports the width stored on the component itself, which designJsObject then writes
			// as the object's width argument.
			return this.com.getWidth();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void designJsObject() {
			StringBuilder stringBuilder = new StringBuilder();
			// The constructor name written to the script is the simple name of the runtime class,
			// so a subclass emits its own name.
			stringBuilder.append("d.c_").append(this.com.getCode()).append(" = new ").append(java.lang.Object.instancehelper_getClass(this).getSimpleName()).append("('");
			stringBuilder.append(this.com.getForm().getSystem().getCode()).append("', ");
			stringBuilder.append(this.com.getForm().getCode()).append(", ");
			stringBuilder.append(this.com.getCode()).append(", ");
			// Explicit coordinates are sent only when the Layout property is empty after all
			// whitespace is removed, so "  " counts as no layout; any other layout sends four
			// nulls.
			if (java.lang.String.instancehelper_isEmpty(java.lang.String.instancehelper_replaceAll(this.com.getProperty(ComponentProperty.Layout), "\\s+", ""))) {
				stringBuilder.append(this.getX()).append(", ");
				stringBuilder.append(this.getY()).append(", ");
				stringBuilder.append(this.getWidth()).append(", ");
				stringBuilder.append(this.getHeight()).append(", ");
			} else {
				stringBuilder.append("null").append(", ");
				stringBuilder.append("null").append(", ");
				stringBuilder.append("null").append(", ");
				stringBuilder.append("null").append(", ");
			}
			stringBuilder.append("'");
			string str;
			// Database-bound labels show the current field value, while other labels show their
			// description passed through toJs.
			if (this.com.isDBAware()) {
				str = this.getJsShowValue();
				if (this.wrap && this.scriptDisabled) {
					str = Functions.stringToHTMLString(str);
				}
			} else {
				str = this.toJs(this.getDescription());
			}
			stringBuilder.append(str);
			stringBuilder.append("'");
			stringBuilder.append(");");
			this.@out.println(stringBuilder);
			string code = this.com.getProperty(ComponentProperty.HorizontalAlignment);
			// Alignment is emitted only when it is not blank, and is trimmed and lowercased, so "
			// Center " becomes 'center'.
			if (java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(code)) > 0) {
				this.@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".horizontalAlignment = '").append(java.lang.String.instancehelper_trim(java.lang.String.instancehelper_toLowerCase(code))).append("';").toString());
			}
			string str2 = this.com.getProperty(ComponentProperty.VerticalAlignment);
			if (java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str2)) > 0) {
				this.@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".verticalAlignment = '").append(java.lang.String.instancehelper_trim(java.lang.String.instancehelper_toLowerCase(str2))).append("';").toString());
			}
			if (this.wrap) {
				this.@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".wrap = true;").toString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void innerHTML(DRADETECPrintWriter wfrpw, string str) {
			// Only database-bound labels are refreshed; other labels write nothing.
			if (this.com.isDBAware()) {
				string text = this.getJsShowValue();
				if (this.wrap && this.scriptDisabled) {
					text = Functions.stringToHTMLString(text);
				}
				this.@out.println(new StringBuilder().append("d.c_").append(this.com.getCode()).append(".setValue('").append(text).append("');").toString());
			}
		}

		[HideFromJava]
		protected HTMLLabel(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
	}
}
