/*
 * A JSP simple tag that goes through each message kind, error first and then info. For each, it
 * reads a message key from a request parameter, resolves it to text through
 * DRADETECLoader.errorMessagesManager, and writes a script block that shows the text when the page
 * loads. The nested enum pairs each kind with the parameter it reads and the JavaScript function
 * it calls. The forceMethodCall attribute can replace that function, and focusElement adds a
 * callback that moves focus after the message. The generated script chains onto any existing
 * window.onload handler instead of replacing it.
 */
#pragma warning disable 1591

namespace dradetec.tags
{
	using IKVM.Attributes;
	using ikvm.@internal;
	using dradetec.sys;
	using dradetec.util;
	using System.Runtime.CompilerServices;
	using java.lang;
	using javax.servlet.http;
	using javax.servlet.jsp;
	using javax.servlet.jsp.tagext;

	public class ErrorMessageTag : SimpleTagSupport
	{
		[global::System.Serializable]
		[InnerClass(null, Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lwfr/tags/ErrorMessageTag$ErrorMessageType;>;")]
		[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		internal sealed class ErrorMessageType : Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ErrorMessageType ERROR;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ErrorMessageType INFO;
			/// <summary>
			/// Name of the request parameter that carries the lookup key for this kind.
			/// </summary>
			internal string key;
			/// <summary>
			/// JavaScript function called by default to show this kind of message.
			/// </summary>
			internal string method;
			[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private | Modifiers.Synthetic)]
			private static ErrorMessageType[] allValues;

			[LineNumberTable(new byte[] { 63, 106, 103, 104 })]
			[Signature("(Ljava/lang/String;Ljava/lang/String;)V")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private ErrorMessageType(string name, int ordinal, string key, string method)
				: base(name, ordinal)
			{
				this.key = key;
				this.method = method;
				global::System.GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[] { 57, 122, 26 })]
			static ErrorMessageType()
			{
				// Ordinals follow declaration order, so values() yields ERROR before INFO and
				// doTag handles errors first.
				ERROR = new ErrorMessageType("ERROR", 0, "msgKey", "interactionError");
				INFO = new ErrorMessageType("INFO", 1, "infoMsgKey", "interactionInfo");
				allValues = new ErrorMessageType[2]
				{
					ERROR, 
					INFO
				};
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(106)]
			public static ErrorMessageType[] values()
			{
				// Returns a copy, so callers cannot change the shared array.
				return (ErrorMessageType[])allValues.Clone();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(106)]
			public static ErrorMessageType valueOf(string name)
			{
				return (ErrorMessageType)Enum.valueOf(ClassLiteral<ErrorMessageType>.Value, name);
			}
		}

		private string focusElement;
		private string forceMethodCall;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(19)]
		public ErrorMessageTag()
		{
		}

		[LineNumberTable(new byte[] { 
			159, 174, 118, 150, 135, 109, 119, 109, 121, 104, 123, 168, 107, 127, 1, 171, 
			139, 110, 127, 29, 110, 159, 26, 191, 24, 127, 2, 107, 107, 107, 107, 107, 
			127, 16, 171, 107, 139, 134, 107, 107, 107, 107, 107, 107, 107, 107, 107, 173
		})]
		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void checkMessage(ErrorMessageType type)
		{
			PageContext pageContext = (PageContext)ClassLiteral<PageContext>.Value.cast(getJspContext());
			HttpServletRequest httpServletRequest = (HttpServletRequest)ClassLiteral<HttpServletRequest>.Value.cast(pageContext.getRequest());
			JspWriter jspWriter = pageContext.getOut();
			// ERROR reads the msgKey parameter and INFO reads infoMsgKey; a missing or blank value
			// produces no output for that kind.
			string messageKey = httpServletRequest.getParameter(type.key);
			if (messageKey != null && String.instancehelper_length(String.instancehelper_trim(messageKey)) > 0)
			{
				// The parameter holds a lookup key, not the text itself; an unknown key or blank
				// text also writes nothing.
				string message = DRADETECLoader.errorMessagesManager.get(messageKey);
				if (message != null && String.instancehelper_length(String.instancehelper_trim(message)) > 0)
				{
					string methodName = type.method;
					// A non-blank forceMethodCall replaces the default function for both kinds
					// alike.
					if (forceMethodCall != null && String.instancehelper_length(String.instancehelper_trim(forceMethodCall)) > 0)
					{
						methodName = forceMethodCall;
					}
					jspWriter.println("<script type=\"text/javascript\">");
					// Names containing error. call methods on an HTMLMessage object, so a global
					// error variable is declared first.
					if (methodName.Contains("error."))
					{
						jspWriter.println("var error = new HTMLMessage();");
					}
					jspWriter.println("function GalsabexMessageOnLoad() {");
					// Example: with error.showErrorMessage and the text Bad input, this prints
					// error.showErrorMessage(null, "Bad input". The default ERROR path instead
					// prints interactionError("Bad input " with a trailing space inside the
					// string. In every case the text goes through Functions.stringToJs.
					if (methodName.Equals("error.showWarningMessage"))
					{
						jspWriter.print(methodName + "(null, \"" + Functions.stringToJs(message) + "\"");
					}
					else if (methodName.Equals("error.showErrorMessage"))
					{
						jspWriter.print(methodName + "(null, \"" + Functions.stringToJs(message) + "\"");
					}
					else
					{
						jspWriter.print(methodName + "(\"" + Functions.stringToJs(message) + " \"");
					}
					// The argument list is still open here, so a focus callback can be added as
					// one more argument before the closing ); is written.
					if (focusElement != null && String.instancehelper_length(String.instancehelper_trim(focusElement)) > 0)
					{
						jspWriter.println(", ");
						jspWriter.print("function() { ");
						// The callback uses the parent frame's $controller to focus the first
						// field when it is a function; otherwise it focuses the element named by
						// focusElement, looked up with MM_findObj.
						jspWriter.print("if (parent && typeof parent.$controller == 'function')");
						jspWriter.print(" parent.$controller().focusFirst(); ");
						jspWriter.print("else");
						jspWriter.print(" MM_findObj(\"" + focusElement + "\").focus(); ");
						jspWriter.print("}");
					}
					jspWriter.println(");");
					jspWriter.println("}");
					jspWriter.println();
					// A handler already on window.onload is kept and called before the message
					// function, so earlier load logic still runs.
					jspWriter.println("var GalsabexCurrentOnLoad = window.onload;");
					jspWriter.println("if (GalsabexCurrentOnLoad) {");
					jspWriter.println("window.onload = function() {");
					jspWriter.println("GalsabexCurrentOnLoad();");
					jspWriter.println("GalsabexMessageOnLoad();");
					jspWriter.println("};");
					jspWriter.println("} else {");
					jspWriter.println("window.onload = function() { GalsabexMessageOnLoad(); };");
					jspWriter.println("}");
					jspWriter.println("</script>");
				}
			}
		}

		[LineNumberTable(new byte[] { 159, 167, 102, 112, 40, 166 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "javax.servlet.jsp.JspException", "java.io.IOException" })]
		public override void doTag()
		{
			// Each kind is checked on its own, so a request carrying both keys gets two script
			// blocks, the error one first.
			ErrorMessageTag.ErrorMessageType[] array = ErrorMessageTag.ErrorMessageType.values();
			ErrorMessageTag.ErrorMessageType[] array2 = array;
			int i = 0;
			int num = array2.Length;
			while (true)
			{
				if (i >= num)
				{
					break;
				}
				ErrorMessageTag.ErrorMessageType obj = array2[i];
				checkMessage(obj);
				i++;
			}
		}

		public virtual string getFocusElement()
		{
			return this.focusElement;
		}

		public virtual void setFocusElement(string str)
		{
			this.focusElement = str;
		}

		public virtual string getForceMethodCall()
		{
			return this.forceMethodCall;
		}

		public virtual void setForceMethodCall(string str)
		{
			this.forceMethodCall = str;
		}
	}
}
#pragma warning restore 1591
