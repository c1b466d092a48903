/*
 * Turns server-side rule actions into HTML and JavaScript written to a PrintWriter, so that a
 * running rule can drive the browser page: progress bars, messages, component properties, tabs,
 * form modes, opening forms and calling client-side rules. Almost every action follows the same
 * path. increaseBuffer writes padding, command wraps the script text in a try/catch that calls
 * handleException, and the writer is then flushed. When the writer is an InnerPrintWriter, the
 * script tags, padding, include tags and "parent." prefixes are all left out. Session and request
 * attributes are read through getRequest, which falls back to HTMLInterface.currentRequest when no
 * request was given.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using javax.servlet;
using javax.servlet.http;
using dradetec.com;
using dradetec.exceptions;
using dradetec.sys;
using dradetec.sys.HTMLInterface;
using dradetec.util;

namespace dradetec.rules
{
	/// <summary>
	/// Holds the rule's system, data, output writer and request, and exposes the client-side
	/// actions a rule may trigger.
	/// </summary>
	public class DRADETECRuleClient : Object
	{
		/// <summary>
		/// Destination for every generated tag and script line. Once setPrintWriter has run it is
		/// never null.
		/// </summary>
		private PrintWriter @out;

		private DRADETECSystem sys;

		private DRADETECData data;

		private HttpServletRequest request;

		/// <summary>
		/// Cached once it is resolved. It stays null while no request or session can be reached, so
		/// defineSessionID tries again on each later call.
		/// </summary>
		private string sessionID;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DRADETECRuleClient(DRADETECSystem wfrs, DRADETECData wfrd, PrintWriter pw, HttpServletRequest hsr)
		{
			this.sys = wfrs;
			this.data = wfrd;
			this.request = hsr;
			// The session ID is resolved before setPrintWriter, so a failure to resolve it never
			// depends on the writer.
			this.defineSessionID();
			this.setPrintWriter(pw);
		}

		/// <summary>
		/// Without a request, getRequest() falls back to the value held in HTMLInterface.currentRequest. The
		/// session ID stays unresolved until getSessionID() or setRequest() is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DRADETECRuleClient(DRADETECSystem wfrs, DRADETECData wfrd, PrintWriter pw)
		{
			this.sys = wfrs;
			this.data = wfrd;
			this.setPrintWriter(pw);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAttribute(string str, object obj)
		{
			// With no request from either source, the value is silently dropped.
			if (this.getRequest() != null)
			{
				this.getRequest().getSession().setAttribute(str, obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getAttribute(string str)
		{
			if (this.getRequest() == null)
			{
				return null;
			}
			// Null when there is no request, or when getSession() yields null. Otherwise the value
			// comes from the session.
			if (this.getRequest().getSession() != null)
			{
				return this.getRequest().getSession(true).getAttribute(str);
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeAttribute(string str)
		{
			if (this.getRequest() != null)
			{
				this.getRequest().getSession().removeAttribute(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSessionID()
		{
			// A lookup that failed earlier is retried here. If it still fails, the caller gets an
			// empty string instead of null.
			this.defineSessionID();
			return (this.sessionID != null) ? this.sessionID : "";
		}

		public virtual DRADETECSystem getSystem()
		{
			return this.sys;
		}

		public virtual DRADETECData getData()
		{
			return this.data;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void showProgressBar(string str)
		{
			// Only this method creates document.pb. setTextProgressBar, incProgressBar and
			// closeProgressBar all call methods on it, so this must run first.
			this.increaseBuffer();
			// nextInt(100000) gives an identifier from 0 to 99999 that is passed to the
			// HTMLProgressBar constructor.
			Random random = new Random();
			this.command(this.parent() + "document.pb = new " + this.parent() + "HTMLProgressBar('" + this.sys.getCode() + "', " + random.nextInt(100000) + ", '" + Functions.stringToJs(str) + "');");
			// Draws the bar into the element that MM_findObj('lay') finds in the parent frame.
			this.command(this.parent() + "document.pb.design(" + this.parent() + "MM_findObj('lay'));");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTextProgressBar(string str)
		{
			this.increaseBuffer();
			this.command(this.parent() + "document.pb.setDescription('" + Functions.stringToJs(str) + "');");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incProgressBar(double d)
		{
			this.increaseBuffer();
			// Math.round turns the value into a whole number, rounding halves up: 42.5 becomes 43
			// and 42.4 becomes 42.
			this.command(this.parent() + "document.pb.setPercent(" + Math.round(d) + ");");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void closeProgressBar()
		{
			this.increaseBuffer();
			this.command(this.parent() + "document.pb.close();");
			// Clearing document.pb means a later progress call fails inside its try block, where
			// handleException handles it, until showProgressBar runs again.
			this.command(this.parent() + "document.pb = null;");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void executeJavascript(string str)
		{
			// The caller's script is written as given, with no prefix, and unlike most actions the
			// writer is not flushed here.
			this.increaseBuffer();
			this.command(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void showWarning(string str)
		{
			this.increaseBuffer();
			this.command(this.parent() + "interactionInfo('" + Functions.stringToJs(str) + "');");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void showWarning(string str1, string str2, int i, string str3)
		{
			this.increaseBuffer();
			// newMsg is declared in its own script block and used in the next one. A top-level var
			// is global, so the second block can see it.
			this.command("var newMsg = new " + this.mainform() + "HTMLMessage();");
			// Each text argument goes through Functions.stringToJs and is placed in double quotes.
			// The int is written as a bare number.
			this.command("newMsg.showWarningMessage(\"" + Functions.stringToJs(str1) + '"' + ',' + '"' + Functions.stringToJs(str2) + '"' + ',' + i + ',' + '"' + Functions.stringToJs(str3) + '"' + ");");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void showSuccess(string str1, string str2, int i, string str3)
		{
			this.increaseBuffer();
			this.command("var newMsg = new " + this.mainform() + "HTMLMessage();");
			this.command("newMsg.showSuccessMessage(\"" + Functions.stringToJs(str1) + '"' + ',' + '"' + Functions.stringToJs(str2) + '"' + ',' + i + ',' + '"' + Functions.stringToJs(str3) + '"' + ");");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public virtual void showPrompt(string str1, string str2, string str3, string str4, Variant v1, string str5, Variant v2)
		{
			this.increaseBuffer();
			this.command("var newMsg = new " + this.mainform() + "HTMLMessage();");
			// The Variant arguments are written with toJS() and are not quoted, unlike the string
			// arguments.
			this.command("newMsg.showPromptMessage('" + Functions.stringToJs(str1) + "', '" + Functions.stringToJs(str2) + "', '" + Functions.stringToJs(str3) + "', '" + Functions.stringToJs(str4) + "', " + v1.toJS() + ", '" + Functions.stringToJs(str5) + "', " + v2.toJS() + ");");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public virtual void showInteractionComfirm(string str1, string str2, string str3, Variant v1, string str4, Variant v2)
		{
			this.increaseBuffer();
			this.command("var newMsg = new " + this.mainform() + "HTMLMessage();");
			// Same argument layout as showPrompt but without the fourth text. Each Variant is
			// inserted through toJS().
			this.command("newMsg.showInteractionConfirmMessage(\"" + Functions.stringToJs(str1) + '"' + ',' + '"' + Functions.stringToJs(str2) + '"' + ',' + '"' + Functions.stringToJs(str3) + '"' + ',' + v1.toJS() + ',' + '"' + Functions.stringToJs(str4) + '"' + ',' + v2.toJS() + ");");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrintWriter(PrintWriter pw)
		{
			this.@out = pw;
			// A null writer is replaced by one over an in-memory StringWriter, so later writes
			// still succeed but their text goes nowhere visible.
			if (this.@out == null)
			{
				this.@out = new PrintWriter(new StringWriter());
			}
			// Both script includes are written each time a writer is set. includeJS skips them for
			// an InnerPrintWriter.
			this.includeJS("dradetec.js");
			this.includeJS("rulesFunctions.js");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void defineSessionID()
		{
			if (this.sessionID == null)
			{
				try
				{
					// Throws when getRequest() returns null, and that case is handled by the catch
					// below.
					this.sessionID = this.getRequest().getSession().getId();
				}
				catch (System.Exception ex)
				{
					// Exceptions that map to java.lang.Exception are swallowed, which leaves
					// sessionID null. Anything else is rethrown.
					if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
		}

		/// <summary>
		/// A request passed in the constructor or through setRequest takes precedence. Otherwise
		/// the value from HTMLInterface.currentRequest is used, which may be null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual HttpServletRequest getRequest()
		{
			if (this.request != null)
			{
				return this.request;
			}
			return (HttpServletRequest)HTMLInterface.currentRequest.get();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void includeJS(string str)
		{
			if (this.@out != null && !(this.@out is InnerPrintWriter))
			{
				// JS.getPath turns the bare file name into the src path.
				this.@out.println("<script type=\"text/javascript\" language=\"JavaScript1.2\" src=\"" + JS.getPath(str) + "\"></script>");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void increaseBuffer()
		{
			// Before each script, writes an HTML comment holding 500 X characters, 509 characters
			// in all with "<!--" and "//-->", followed by a line end.
			if (!(this.@out is InnerPrintWriter))
			{
				this.@out.print("<!--");
				for (int i = 0; i < 500; i++)
				{
					this.@out.print("X");
				}
				this.@out.println("//-->");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void command(string str)
		{
			// Without an InnerPrintWriter each command becomes its own script element. With one,
			// only the bare try/catch line is written.
			if (!(this.@out is InnerPrintWriter))
			{
				this.@out.println("<script type=\"text/javascript\">");
			}
			// A failing command is passed to handleException, so it does not stop the commands
			// after it.
			this.@out.println("try { " + str + " } catch(e) { handleException(e); }");
			if (!(this.@out is InnerPrintWriter))
			{
				this.@out.println("</script>");
			}
		}

		public virtual string parent()
		{
			if (!(this.@out is InnerPrintWriter))
			{
				// The generated scripts address the parent window, so every page call is prefixed
				// with "parent.". Inside an InnerPrintWriter the prefix is empty.
				return "parent.";
			}
			return "";
		}

		public virtual string mainform()
		{
			if (!(this.@out is InnerPrintWriter))
			{
				// Message objects are created in the parent's mainform frame, reached as
				// "parent.mainform.".
				return "parent.mainform.";
			}
			return "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void openForm(DRADETECForm wfrf, int i)
		{
			// Resolves to openFilteredForm(wfrf, "", -1).
			this.openFilteredForm(wfrf, "");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void openFilteredForm(DRADETECForm wfrf, string str)
		{
			this.openFilteredForm(wfrf, str, -1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void openFilteredForm(DRADETECForm wfrf, string str, int i)
		{
			this.increaseBuffer();
			// str must not be null, because ToString() is called on it.
			// HTMLForm.getFormOpenCommand builds the actual JavaScript call.
			this.command(this.parent() + HTMLForm.getFormOpenCommand(wfrf, str.ToString(), i));
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void callJSRule(string str, DRADETECFormData wfrfd, params Variant[] varr)
		{
			StringBuilder stringBuilder = new StringBuilder();
			// For str "Calc", system code "S1", no form and two Variants a and b, this produces
			// parent.runCalc(null, 'S1', '', [a.toJS(), b.toJS()]);
			stringBuilder.append(this.parent()).append("run").append(str).append("(null, '");
			stringBuilder.append(this.sys.getCode()).append("', ");
			// When there is no form data or no form, an empty quoted string goes in the form
			// position.
			if (wfrfd != null && wfrfd.getForm() != null)
			{
				stringBuilder.append(wfrfd.getForm().getCode());
			}
			else
			{
				stringBuilder.append("''");
			}
			// A null or empty argument array still produces an empty JavaScript array, so the
			// client function always receives a list.
			if (varr != null && varr.Length > 0)
			{
				stringBuilder.append(", [");
				int num = varr.Length;
				for (int num2 = 0; num2 < num; num2++)
				{
					if (num2 > 0)
					{
						stringBuilder.append(", ");
					}
					stringBuilder.append(varr[num2].toJS());
				}
				stringBuilder.append("]");
			}
			else
			{
				stringBuilder.append(", []");
			}
			stringBuilder.append(");");
			this.increaseBuffer();
			this.command(stringBuilder.toString());
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getRequestAttribute(string str)
		{
			if (this.getRequest() == null)
			{
				return null;
			}
			// Reads from the request itself, not from the session as getAttribute does.
			return this.getRequest().getAttribute(str);
		}

		public virtual PrintWriter getPrintWriter()
		{
			return this.@out;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void executeJavascript(string str, DRADETECRule wfrr)
		{
			// The script element is opened here, before increaseBuffer, and the lines are written
			// directly instead of through command.
			if (!(this.@out is InnerPrintWriter))
			{
				this.@out.println("<script type=\"text/javascript\">");
			}
			this.increaseBuffer();
			this.@out.println("obj = new Object();");
			this.@out.println("obj.context = new Array();");
			int num = 0;
			// getVariableNames and getCurrentVariables are read as parallel arrays: the name at
			// one index is paired with the value at the same index.
			while (num < wfrr.getVariableNames().Length)
			{
				// Only names that appear in the script as <%name%> or <%=name%> are copied into
				// obj.context. For example, "<%=total%>" causes obj.context['total'] to be set to
				// total's value through toJS().
				if (str.Contains("<%" + wfrr.getVariableNames()[num] + "%>") || str.Contains("<%=" + wfrr.getVariableNames()[num] + "%>"))
				{
					this.@out.println("obj.context['" + wfrr.getVariableNames()[num] + "'] = " + wfrr.getCurrentVariables()[num].toJS() + ";");
				}
				num++;
			}
			num = 0;
			// Inputs are handled the same way as variables, using getInputNames and
			// getCurrentInputs as parallel arrays.
			while (num < wfrr.getInputNames().Length)
			{
				if (str.Contains("<%" + wfrr.getInputNames()[num] + "%>") || str.Contains("<%=" + wfrr.getInputNames()[num] + "%>"))
				{
					this.@out.println("obj.context['" + wfrr.getInputNames()[num] + "'] = " + wfrr.getCurrentInputs()[num].toJS() + ";");
				}
				num++;
			}
			// The script is passed as a string to executeJS with obj as its this. Nothing is
			// flushed here.
			this.@out.println("try { executeJS.call(obj, '" + Functions.stringToJs(str) + "'); } catch(e) { handleException(e); }");
			if (!(this.@out is InnerPrintWriter))
			{
				this.@out.println("</script>");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void showError(string str)
		{
			this.increaseBuffer();
			// Functions.getInteractionErrorMessage supplies the whole call, and this method only
			// adds the parent prefix.
			this.command(this.parent() + Functions.getInteractionErrorMessage(str));
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void showError(string str1, string str2, Long l)
		{
			this.increaseBuffer();
			this.command("var newMsg = new " + this.mainform() + "HTMLMessage();");
			// String.valueOf on a null Long writes the word null into the call.
			this.command("newMsg.showErrorMessage(\"" + Functions.stringToJs(str1) + '"' + ',' + '"' + Functions.stringToJs(str2) + '"' + ',' + String.valueOf(l) + ");");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void showTab(string str, bool b)
		{
			this.increaseBuffer();
			// The flag is written as the JavaScript literal true or false.
			this.command(this.parent() + "d.t.setVisible('" + str + "', " + (b ? "true" : "false") + ");");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void openTab(string str)
		{
			this.increaseBuffer();
			this.command(this.parent() + "d.t.openTab('" + str + "');");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColor(string str1, string str2)
		{
			this.increaseBuffer();
			// Every component method below finds its target through controller.getElementById with
			// the given id in the parent frame.
			this.command(this.parent() + "controller.getElementById('" + str1 + "').setColor('" + str2 + "');");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBGColor(string str1, string str2)
		{
			this.increaseBuffer();
			this.command(this.parent() + "controller.getElementById('" + str1 + "').setBGColor('" + str2 + "');");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEnabled(string str, bool b)
		{
			this.increaseBuffer();
			this.command(this.parent() + "controller.getElementById('" + str + "').setEnabled(" + (b ? "true" : "false") + ");");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVisible(string str, bool b)
		{
			this.increaseBuffer();
			this.command(this.parent() + "controller.getElementById('" + str + "').setVisible(" + (b ? "true" : "false") + ");");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFocus(string str)
		{
			this.increaseBuffer();
			this.command(this.parent() + "controller.getElementById('" + str + "').focus();");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPosition(string str, Long l1, Long l2)
		{
			this.increaseBuffer();
			// c is assigned without var, so it becomes a global. That lets the setX and setY
			// commands, which run in separate script blocks, still reach it.
			this.command("c = " + this.parent() + "controller.getElementById('" + str + "');");
			// A null Long is written as null by String.valueOf.
			this.command("c.setX(" + String.valueOf(l1) + ");");
			this.command("c.setY(" + String.valueOf(l2) + ");");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWidth(string str, Long l)
		{
			this.increaseBuffer();
			this.command(this.parent() + "controller.getElementById('" + str + "').setWidth(" + String.valueOf(l) + ");");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHeight(string str, Long l)
		{
			this.increaseBuffer();
			this.command(this.parent() + "controller.getElementById('" + str + "').setHeight(" + String.valueOf(l) + ");");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void refreshComponent(string str)
		{
			this.increaseBuffer();
			this.command(this.parent() + "controller.getElementById('" + str + "').refresh();");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void openForm(DRADETECForm wfrf)
		{
			// Opens the form through openForm(wfrf, 0), which ends in openFilteredForm(wfrf, "",
			// -1).
			this.openForm(wfrf, 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"dradetec.exceptions.DRADETECRuleStopException"
		})]
		public virtual void stopRuleExecution(string str)
		{
			// Always throws, so no statement after a call to stopRuleExecution in the same path
			// runs.
			throw new DRADETECRuleStopException(ExceptionMessage.px, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void alertMessage(string str)
		{
			this.increaseBuffer();
			// Unlike most actions, this uses the browser's alert in the current window, with no
			// parent prefix.
			this.command("alert('" + Functions.stringToJs(str) + "');");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNormalMode()
		{
			this.increaseBuffer();
			// This and the next three mode methods call d.n in the parent frame: normal,
			// actInclude, actDesign and actEdit.
			this.command(this.parent() + "d.n.normal();");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInsertMode()
		{
			this.increaseBuffer();
			this.command(this.parent() + "d.n.actInclude();");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDesignMode()
		{
			this.increaseBuffer();
			this.command(this.parent() + "d.n.actDesign();");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEditMode()
		{
			this.increaseBuffer();
			this.command(this.parent() + "d.n.actEdit();");
			PrintWriter printWriter = this.@out;
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;Lwfr/sys/DRADETECFormData;Ljava/util/List<Lwfr/rules/Variant;>;)V")]
		public virtual void callJSRule(string str, DRADETECFormData wfrfd, List l)
		{
			// Copies the list into an array of exactly its size and passes it to the array form of
			// callJSRule.
			Variant[] varr = new Variant[l.size()];
			this.callJSRule(str, wfrfd, (Variant[])l.toArray(varr));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRequest(HttpServletRequest hsr)
		{
			// Replaces any earlier request, but a session ID that is already cached is kept,
			// because defineSessionID only runs its lookup while sessionID is null.
			this.request = hsr;
			this.defineSessionID();
		}
	}
}
