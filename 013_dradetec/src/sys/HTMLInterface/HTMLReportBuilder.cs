/*
 * Generates an HTML page with embedded JavaScript that shows a form as a report. design() writes
 * the page shell and calls designElementsInto to draw the form's elements once per data record. It
 * then calls designOnload to emit the load, error and unload script functions. designElementsInto
 * moves the elements down by the form height for each later record and adds to reportHeight, which
 * design() writes out afterwards as the height of the background table. designComponentsSearch
 * writes a separate page with one input per search field of the form, stacked vertically.
 */
using IKVM.Attributes;
using System;
using java.util;
using dradetec.com;
using dradetec.exceptions;
using dradetec.util;
using dradetec.web.actions;
using Type = System.Type;
using List = java.util.List;
using ArrayList = java.util.ArrayList;

namespace dradetec.sys.HTMLInterface
{
	public class HTMLReportBuilder : HTMLForm
	{
		/// <summary>
		/// Extra page height in pixels added by records after the first; it starts at zero and is
		/// only ever increased, in designElementsInto.
		/// </summary>
		protected internal int reportHeight;

		public HTMLReportBuilder(HTMLInterface htmli, DRADETECSystem wfrs, string str1, DRADETECData wfrd, java.io.PrintWriter pw, string str2, bool b1, bool b2, bool b3, javax.servlet.http.HttpServletRequest hsr) : base(htmli, wfrs, str1, wfrd, pw, str2, b1, b2, b3, hsr)
		{
		}

		[LineNumberTable(new byte[]
		{
			160, 193, 98, 130, 166, 99, 98, 132, 108, 184, 
			123, 103, 103, 142, 134, 103, 98, 107
		})]
		public virtual void designElementsInto(string str, List list)
		{
			// The first record keeps the elements at their designed positions; every later record
			// shifts them by the form height.
			bool flag = true;
			first();
			// The body runs once for the current record even when next() finds no further record,
			// then repeats while next() returns true.
			do
			{
				int num;
				if (flag)
				{
					num = 0;
					flag = false;
				}
				else
				{
					num = form.getHeight();
					this.reportHeight += form.getHeight();
				}
				Iterator enumerator = list.iterator();
				while (enumerator.hasNext())
				{
					HTMLElement htmlelement = (HTMLElement)enumerator.next();
					htmlelement.setReport(true);
					htmlelement.setDiv(str);
					// The same element objects are moved on each pass, so the shifts add up: with
					// a form height of 300, an element designed at Y 10 is drawn at 10, 310 and
					// 610 for three records, and reportHeight ends at 600.
					htmlelement.setY(htmlelement.getY() + num);
					// The element's script is emitted once per record, and addOnLoad registers it
					// in the onLoad list that designOnload later writes into formOnLoad.
					htmlelement.designJsComponent();
					addOnLoad(htmlelement);
				}
			}
			while (next());
		}

		[LineNumberTable(new byte[]
		{
			160, 130, 144, 113, 123, 159, 18, 127, 36, 112, 
			144, 102, 146, 119, 63, 4, 168, 114, 62, 168, 
			134, 112, 125, 105, 159, 26, 127, 17, 101, 144, 
			112, 105, 112, 144, 127, 5, 159, 19, 144, 112, 
			112, 112, 144, 112, 144, 113, 127, 0, 159, 19, 
			114
		})]
		public override void designOnload()
		{
			// formOnLoadAction runs the statements configured under the "Ao Entrar" action, each
			// followed by a semicolon. It then appends the time elapsed since pfstart, which
			// design() sets at the top of the page, to the parent window's title.
			@out.println("function formOnLoadAction() {");
			List action = this.action.getAction("Ao Entrar");
			Iterator enumerator = action.iterator();
			while (enumerator.hasNext())
			{
				string value = (string)enumerator.next();
				@out.println("  " + value + ";");
			}
			@out.println("  loadTimeText = '" + Functions.stringToJs(resources.getString(ExceptionMessage.adw)) + ": ' + (new Date().getTime() - pfstart) + 'ms'; ");
			@out.println("  parent.document.title = parent.document.title + ' [' + loadTimeText + ']'; ");
			@out.println("}");
			// Errors from the form, each of its subforms and each element go into one list, which
			// fills the body of showErrors and decides whether formOnLoad opens the error display.
			ArrayList arrayList = new ArrayList();
			arrayList.addAll((Collection)form.getErrors());
			for (int i = 0; i < form.getSubForms().size(); i++)
			{
				arrayList.addAll((Collection)((DRADETECForm)form.getSubForms().get(i)).getErrors());
			}
			for (int i = 0; i < elements.size(); i++)
			{
				arrayList.addAll((Collection)((HTMLElement)elements.get(i)).getErrors());
			}
			arrayList.trimToSize();
			@out.println("function showErrors() {");
			Iterator enumerator2 = arrayList.iterator();
			while (enumerator2.hasNext())
			{
				object obj = enumerator2.next();
				// HTMLError entries get a message built with the resources; any other object is
				// reported through its ToString text.
				if (obj is HTMLError)
				{
					@out.println("  " + Functions.getInteractionErrorMessage((HTMLError)obj, resources, false));
				}
				else
				{
					@out.println("  " + Functions.getInteractionErrorMessage(obj.ToString()));
				}
			}
			@out.println("}");
			@out.println("function formOnLoad(load) {");
			// The page calls showError on load only when at least one error was collected.
			if (arrayList.size() > 0)
			{
				@out.println(" d.ac.showError(true);");
			}
			@out.println("if (d.hasRuleErrors) d.hasRuleErrors = false;");
			// onLoad holds what addOnLoad registered before this call; in design() that includes
			// the report elements, so designElementsInto must run first.
			Iterator enumerator3 = onLoad.iterator();
			while (enumerator3.hasNext())
			{
				string value2 = (string)enumerator3.next();
				@out.println("  " + value2 + ";");
			}
			@out.println("}\n\n");
			@out.println("function formOnUnLoad(load) {");
			@out.println("  EventCache.flush();");
			@out.println("  controller.flush();");
			@out.println("}\n\n");
			// Works like formOnLoadAction but uses the "Ao Sair" action list and declares d
			// locally.
			@out.println("function formOnUnLoadAction() {");
			@out.println("  var d = document;");
			action = this.action.getAction("Ao Sair");
			enumerator3 = action.iterator();
			while (enumerator3.hasNext())
			{
				string value3 = (string)enumerator3.next();
				@out.println("  " + value3 + ";");
			}
			@out.println("}");
		}

		[LineNumberTable(new byte[]
		{
			29, 134, 112, 112, 144, 112, 112, 127, 26, 159, 
			20, 166, 127, 31, 159, 31, 144, 112, 112, 112, 
			112, 127, 26, 159, 21, 112, 112, 112, 112, 112, 
			144, 112, 144, 134, 144, 127, 31, 112, 176, 127, 
			52, 144, 144, 112, 112, 127, 94, 127, 16, 208, 
			112, 112, 144, 135, 140, 134, 159, 11, 144, 144, 
			112, 112, 112, 112, 146
		})]
		public override void design()
		{
			// Elements are created before any output so that the later getElements call returns
			// them.
			createElements();
			@out.println("<script type=\"text/javascript\">");
			// pfstart is written before the html tag; formOnLoadAction subtracts it from the
			// current time to get the load time.
			@out.println("var pfstart  = new Date().getTime();");
			@out.println("</script>");
			@out.println("<html>");
			@out.println("<head>");
			@out.println("<title>" + form.getDescription() + "</title>");
			@out.println("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=" + Settings.CHARSET + "\">");
			designImports();
			@out.println("<link rel=\"stylesheet\" href=\"" + htmli.getSkin().getCss() + "\">");
			@out.println(string.Concat(new object[]
			{
				"<link href=\"",
				htmli.getSkin().getDir(),
				"HTMLGrid/grid.css\" rel=\"stylesheet\" type=\"text/css\"></link>"
			}));
			@out.println("</head>");
			@out.println("<script type=\"text/javascript\" language=\"JavaScript1.2\">");
			@out.println("<!--");
			@out.println("var mainform  = window;");
			@out.println("var mainframe = null;");
			@out.println("var sysCode = \"" + this.sys.getCode() + "\";");
			@out.println("var idForm = \"" + id + "\";");
			// A page opened as a popup takes mainframe from its opener; otherwise it takes
			// mainframe from its parent frame and also sets the parent's title.
			@out.println("if (opener != null) {");
			@out.println("  mainframe = opener.mainframe;");
			@out.println("} else {");
			@out.println("  parent.changeTitle(document.title);");
			@out.println("  mainframe = parent.mainframe;");
			@out.println("}");
			@out.println("//-->");
			@out.println("</script>");
			prepareComponents();
			@out.println("<body leftmargin=0 topmargin=0 marginwidth=0 marginheight=0 onload=\"formOnLoad(true);\" onunload=\"formOnUnLoad(true);\">");
			@out.println(string.Concat(new object[]
			{
				"<table width='595' id='back' height='100%' border='0' background='",
				htmli.getSkin().getDir(),
				"back_report.gif' cellpadding='0' cellspacing='0'>"
			}));
			@out.println("<tr>");
			@out.println("<td>");
			@out.print(string.Concat(new object[]
			{
				"<div id='lay' style='position: absolute; width: ",
				form.getWidth(),
				"px; height: ",
				form.getHeight(),
				"px; "
			}));
			@out.println("left: 0px; top: 0px;'>");
			@out.println("<script type=\"text/javascript\">");
			// Only with permission access is an HTMLPermissionForm script object built from the
			// system code, form code, width, height and description, and then designed.
			if (access == AccessType.PERMISSION)
			{
				@out.print(string.Concat(new object[]
				{
					"var pf = new HTMLPermissionForm('",
					this.sys.getCode(),
					"', '",
					form.getCodeStr(),
					"', '",
					form.getWidth(),
					"', '",
					form.getHeight(),
					"', '"
				}));
				@out.println(form.getDescription() + "');");
				@out.println("pf.design();");
			}
			@out.println("var d = document;");
			@out.println("d.body.style.backgroundColor = '#CCCCCC';");
			@out.println("var mainDiv = d.getElementById('lay');");
			List elements = getElements();
			// Draws the elements once per record into the lay div and accumulates reportHeight;
			// designOnload follows so that formOnLoad includes the registered elements.
			designElementsInto("mainDiv", elements);
			designOnload();
			// Written after designElementsInto so that the background table height counts every
			// record drawn.
			@out.println("d.getElementById('back').height = " + reportHeight);
			@out.println("</script>");
			@out.println("</div>");
			@out.println("</td>");
			@out.println("</tr>");
			@out.println("</table>");
			@out.println("</body>");
			@out.println("</html>");
		}

		[LineNumberTable(new byte[]
		{
			117, 108, 131, 112, 112, 127, 26, 159, 20, 166, 
			127, 31, 159, 31, 144, 112, 112, 112, 112, 112, 
			127, 26, 191, 21, 112, 112, 144, 112, 144, 134, 
			176, 112, 144, 134, 142, 191, 9, 191, 7, 104, 
			104, 109, 108, 136, 136, 127, 27, 114, 159, 60, 
			237, 44, 233, 87, 144, 112, 114
		})]
		public virtual void designComponentsSearch()
		{
			List searchFields = form.getSearchFields();
			// Y position in pixels of the next search field, starting 20 px from the top.
			int num = 20;
			@out.println("<html>");
			@out.println("<head>");
			@out.println("<title>" + form.getDescription() + "</title>");
			@out.println("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=" + Settings.CHARSET + "\">");
			designImports();
			@out.println("<link rel=\"stylesheet\" href=\"" + htmli.getSkin().getCss() + "\">");
			@out.println(string.Concat(new object[]
			{
				"<link href=\"",
				htmli.getSkin().getDir(),
				"HTMLGrid/grid.css\" rel=\"stylesheet\" type=\"text/css\"></link>"
			}));
			@out.println("</head>");
			@out.println("<script type=\"text/javascript\" language=\"JavaScript1.2\">");
			@out.println("<!--");
			@out.println("var d  = document;");
			@out.println("var mainform  = window;");
			@out.println("var mainframe = null;");
			@out.println("var sysCode = \"" + this.sys.getCode() + "\";");
			@out.println("var idForm = \"" + id + "\";");
			// mainDiv is created in the head script but appended only once the body exists, before
			// any field is designed into it.
			@out.println("  var mainDiv = d.createElement('DIV');");
			@out.println("  mainDiv.name = 'divPrincipal';");
			@out.println("  mainDiv.id   = 'divPrincipal';");
			@out.println("//-->");
			@out.println("</script>");
			prepareComponents();
			@out.println("<body leftmargin=0 topmargin=0 marginwidth=0 marginheight=0 onload=\"formOnLoad(true);\" onunload=\"formOnUnLoad(true);\">");
			@out.println("<script type=\"text/javascript\">");
			@out.println("  d.body.appendChild(mainDiv);");
			// designOnload runs before the search fields are built, and those fields are never
			// passed to addOnLoad, so formOnLoad holds only entries already in onLoad.
			designOnload();
			for (int i = 0; i < searchFields.size(); i++)
			{
				// Uses the first component bound to the search field's metadata field; get(0)
				// throws if no component uses that field.
				DRADETECComponent wfrcomponent = (DRADETECComponent)form.getComponentsByField2(((DRADETECMetaData)searchFields.get(i)).getField()).get(0);
				HTMLElement htmlelement = HTMLElementFactory.getInstance(htmli, data, wfrcomponent, this.sys, rs, @out);
				htmlelement.setX(2);
				htmlelement.setY(num);
				// The value is cleared and report mode is turned off so that each field is drawn
				// as an empty input rather than as a report value.
				htmlelement.setValue("");
				htmlelement.setDiv("mainDiv");
				htmlelement.report = false;
				htmlelement.designJs(false);
				@out.println("d.c_" + htmlelement.getComponent().getCode() + ".design(mainDiv);");
				// Labels and hidden fields get no enable control; for other fields, optional ones
				// get designEnableControl(true) and required ones false.
				if (!(htmlelement is HTMLLabel) && !(htmlelement is HTMLHidden))
				{
					bool flag = !htmlelement.getComponent().isRequired();
					@out.println("d.c_" + htmlelement.getComponent().getCode() + ".designEnableControl(" + (flag ? "true" : "false") + ");");
				}
				// Fields are stacked with 50 px between them: heights of 20 and 30 put the first
				// field at Y 20, the second at 90 and a third at 170.
				num += htmlelement.getHeight() + 50;
			}
			@out.println("</script>");
			@out.println("</body>");
			@out.println("</html>");
		}
	}
}
