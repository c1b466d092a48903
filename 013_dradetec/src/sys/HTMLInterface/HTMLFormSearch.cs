/*
 * Renders the search tab of a form: it runs a search built from criteria lists against the form's
 * SQL, keeps the result set, filter and criteria in the session data under the form id, and writes
 * JavaScript that fills a client-side grid. When the show type is form, it instead writes the
 * current record as a read-only form. The HTMLNavigation built in the constructor receives this
 * instance and the current result set. The grid script must be written in order: showResultsTop
 * opens the script block and defines n, showResult adds one row per call using n, and
 * showResultsDown closes the block.
 */
using System;
using System.Collections.Generic;
using javax.servlet.http;
using java.util;
using java.sql;
using java.io;
using dradetec.util;
using dradetec.com;
using dradetec.exceptions;

namespace dradetec.sys.HTMLInterface
{
	public class HTMLFormSearch : java.lang.Object, HTMLNavigationShow
	{
		/// <summary>
		/// Values for showType; navigateResults picks grid paging or single-record form rendering
		/// from them, and any other value makes it do nothing.
		/// </summary>
		public const int SHOW_TYPE_GRID = 1;
		public const int SHOW_TYPE_FORM = 2;

		/// <summary>
		/// NAVIGATION_TYPE_SEARCH is the mode this class passes to nav.navigateResults.
		/// </summary>
		public const int NAVIGATION_TYPE_SEARCH = 1;
		public const int NAVIGATION_TYPE_NAVIGATE = 2;

		private HTMLForm hform;
		private DRADETECSystem sys;
		private DRADETECForm form;
		private ResultSet rs;
		private PrintWriter @out;
		private DRADETECData data;
		private String id;
		private HTMLNavigation nav;
		/// <summary>
		/// Per-user column list; its positions are the indexes written to setOrderState and
		/// assignGridField, so both loops must walk it in the same order.
		/// </summary>
		private List gridFields;
		private int showType = SHOW_TYPE_GRID;
		private HttpServletRequest request;

		private Resources resources;

		private bool scriptDisabled;
		private bool advancedQuery;
		private bool showResults;
		private bool disableUserCustomize;

		/// <summary>
		/// Loads the form by id over the data connection and takes the user's grid columns, falling
		/// back to the form's defaults as given to getGridFields. The page size is the
		/// "Componentes"/"PaginacaoConsulta" config value. advancedQuery comes back from the
		/// session key that setAdvancedQuery writes, and a missing attribute gives false.
		/// Customizing is disabled for the default or anonymous user or when
		/// "Grade:DesabilitarCustomizarUsuario" is set.
		/// </summary>
		public HTMLFormSearch(HTMLForm htmlf, ResultSet rs, DRADETECSystem wfrs, String str, DRADETECData wfrd, PrintWriter pw, HttpServletRequest hsr)
			: base()
		{
			hform = htmlf;
			id = str;
			sys = wfrs;
			data = wfrd;
			@out = pw;
			request = hsr;
			form = wfrs.getForm(str, wfrd.connection());
			resources = wfrs.getResources();
			gridFields = htmlf.getHTMLInterface().getUserInfo().getGridFields(form.getGuid(), form.getGridFields());
			this.rs = rs;
			nav = new HTMLNavigation(htmlf.getHTMLInterface(), this, DRADETECConfig.config().getInt("Componentes", "PaginacaoConsulta"), wfrd, wfrs, form, rs, "queryform", pw);
			Object attr = hsr.getSession().getAttribute("AdvancedQuery_" + Functions.fromISOtoBASE(form.getCodeStr()));
			advancedQuery = attr != null && ((java.lang.Boolean)attr).booleanValue();
			scriptDisabled = Functions.stringToBoolean(wfrs.getAdvancedProperty("DesabilitarScript")) || Functions.stringToBoolean(wfrs.getAdvancedProperty("DesabilitarScriptAbaLocalizar"));
			disableUserCustomize = wfrd.getUser() == DRADETECAccessUser.DEFAULT_USER || wfrd.getUser() == DRADETECAccessUser.ANONYMOUS_USER || Functions.stringToBoolean(wfrs.getAdvancedProperty("Grade:DesabilitarCustomizarUsuario"));
			showResults = true;
		}

		public virtual void setRequest(HttpServletRequest hsr)
		{
			request = hsr;
		}

		/// <summary>
		/// The str command, such as "first" or "show", only matters in grid mode; form mode always
		/// renders the record at the first row. b1 and b2 are not read.
		/// </summary>
		public virtual void navigateResults(String str, bool b1, bool b2)
		{
			if (showType == SHOW_TYPE_GRID)
			{
				nav.navigateResults("" + form.getCode(), str, NAVIGATION_TYPE_SEARCH, null);
			}
			if (showType == SHOW_TYPE_FORM)
			{
				showForm();
			}
		}

		public virtual bool shouldShowResults()
		{
			return showResults;
		}

		public virtual bool isAdvancedQuery()
		{
			return advancedQuery;
		}

		/// <summary>
		/// Posts go to the hidden DRADETECFormComands iframe, so submitting does not replace the
		/// page. The CSRF token is copied from the request attribute, and the div takes the form's
		/// width and height.
		/// </summary>
		private void showForm()
		{
			hform.setResultSet(rs);
			if (rs != null)
			{
				// Moves to the first row so the elements show the first record.
				rs.first();
			}
			hform.designImports();
			@out.println("<iframe style=\"display: none; left: 0px; position: absolute; top: 0px\" allowtransparency=\"true\" name=\"DRADETECFormComands\" src=\"nothing.html\" width=\"0\" height=\"0\" scrolling=\"no\"></iframe>");
			@out.println("<form name=\"DRADETECForm\" method=\"post\" action=\"form.do\" target=\"DRADETECFormComands\">");
			@out.println("<input name=\"GALSABEX-CSRFTOKEN\" type=\"hidden\" value=\"" + java.lang.String.valueOf(request.getAttribute("GALSABEX-CSRFTOKEN")) + "\">");
			@out.println("<div id=\"lay\" style=\"width: " + form.getWidth() + "px; height: " + form.getHeight() + "px;\">");
			@out.println("<script type=\"text/javascript\">");
			@out.println("var d = document;");
			@out.println("d.lay = d.getElementById('lay');");
			@out.println("var sysCode = '" + sys.getCode() + "';");
			@out.println("var mainform = window;");
			@out.println("var hasdata = " + (data.hasData(rs) ? "true" : "false") + ";");
			hform.createElements();
			List elems = hform.getElements();
			for (Iterator it = elems.iterator(); it.hasNext(); )
			{
				HTMLElement elem = (HTMLElement)it.next();
				elem.setDiv("d.lay");
				// Every element except buttons is read-only, so the search tab can show data but
				// not edit it.
				elem.setReadOnly(!(elem is HTMLButton));
				elem.designJsComponent();
			}
			@out.println("</script>");
			@out.println("</div>");
			@out.println("</form>");
		}

		public virtual void setShowType(int i)
		{
			this.showType = i;
		}

		/// <summary>
		/// l1, l2 and l3 are parallel lists of field name, value and operator code; l3 entries are
		/// parsed as integers. Grid mode always searches, even with no criteria. Form mode with an
		/// empty list takes the else branch, which is the only path that returns true. For example,
		/// form mode with zero criteria returns true, and grid mode with zero criteria searches and
		/// returns false.
		/// </summary>
		public virtual bool searchResults(List l1, List l2, List l3, bool b1, bool b2)
		{
			int erroCriarCriteria = 0;

			if (showType == SHOW_TYPE_GRID || l1.size() != 0)
			{
				ResultSet rs = null;
				Criteria c = new Criteria();
				for (int i = 0; i < l1.size(); i++)
				{
					c.addItem((String)l1.get(i), l2.get(i), java.lang.Integer.parseInt((String)l3.get(i)));
				}
				Criteria fc = data.getFormFilter(id);
				bool error = false;
				try
				{
					PreparedSQL.bed();
					// The form SQL first has its system parameters replaced. It is then combined
					// with the criteria joined by "AND" and the stored form filter fc.
					rs = data.search(null, new PreparedSQL(data.parseSystemParams(form.getSQL()), data, request), c, "AND", false, fc, hform.getConnection());
				}
				catch (Exception)
				{
					// On failure the alert is shown through parent.parent, and grid mode still
					// shows the previous navigation state. The error flag makes sure nothing is
					// stored in the session data.
					error = true;
					@out.println("<script type=\"text/javascript\">");
					@out.println("mainform = parent.parent;");
					@out.println("alert('" + Functions.stringToJs(resources.getString(ExceptionMessage.nf)) + "');");
					@out.println("</script>");
					if (this.showType != SHOW_TYPE_FORM)
						navigateResults("show", b1, b2);
				}
				if (!error)
				{
					try
					{
						rs.beforeFirst();
					}
					catch (Exception)
					{
					}
					// Storing the result set, filter and criteria under the form id lets later
					// paging requests continue this search.
					data.setFormResultSet(id, (ResultSet)rs);
					data.setFormFilter(id, fc);
					data.setFormLink(id, c);
					this.rs = rs;
					rs.beforeFirst();
					// "first" makes the grid start from the top of the new result set.
					navigateResults("first", b1, b2);
				}
			}
			else
			{
				// Clears the result set so form mode shows an empty form.
				erroCriarCriteria = 1;
				rs = null;
				navigateResults("show", b1, b2);
			}
			return erroCriarCriteria == 1;
		}

		public virtual void showResultsTop()
		{
			// When setShowResults(false) was called, none of the three show methods writes output.
			if (!shouldShowResults())
			{
				return;
			}

			@out.println("<script type=\"text/javascript\">");
			// Reuses the parent window's navigation object if one exists, so state set by earlier
			// responses is kept.
			@out.println("var n = parent.nav ? parent.nav : new parent.HTMLNavigationQuery('" + this.sys.getCode() + "', '" + nav.getId() + "');");
			@out.println("if (!n.isInitialized()) n.setDocument(parent.document);");

			HTMLInterface hi = hform.getHTMLInterface();
			HashMap search = hi.getOrder("" + form.getCode()).fields;
			
			// Writes one code per grid column: 0 if its real field is not in the order map, 1 if
			// its entry is non-empty, 2 if the entry is empty. For columns A, B, C with A→"x" and
			// B→"", this gives n.setOrderState(1, 2, 0);.
			@out.print("n.setOrderState(");
			for (int i = 0; i < gridFields.size(); i++)
			{
				DRADETECMetaData m = (DRADETECMetaData)gridFields.get(i);
				
				if (search.containsKey(m.getRealField()))
				{
					if (((String)search.get(m.getRealField())).Length > 0)
					{
						@out.print("1");
					}
					else
					{
						@out.print("2");
					}
				}
				else
				{
					@out.print("0");
				}
				if (i < gridFields.size() - 1)
				{
					@out.print(", ");
				}
			}
			@out.println(");");

			
			@out.println("n.setAdvancedQuery(" + (isAdvancedQuery() ? "true" : "false") + ");");
			@out.println("n.clearGrid();");
			// Passes the cursor's current row number, so the client can number the page's rows.
			@out.println("n.setGridFirstRow(" + rs.getRow() + ");");
		}

		/// <summary>
		/// Writes one cell per visible column, read by getField. Empty or whitespace-only values
		/// become &amp;nbsp;. Other values are masked, HTML-escaped when scripting is disabled, and
		/// always JS-escaped. Each cell carries a trailing comma.
		/// </summary>
		public virtual void showResult(ResultSet rs)
		{
			if (!shouldShowResults())
			{
				return;
			}

			@out.print("n.addGridRow([");
			for (int i = 0; i < gridFields.size(); i++)
			{
				DRADETECMetaData m = (DRADETECMetaData)gridFields.get(i);
				if (m.getGridShow())
				{
					Object o = rs.getObject(m.getField());
					String s;
					if (o == null || "".Equals(o.ToString().Trim()))
					{
						s = "&nbsp;";
					}
					else
					{
						s = m.getDataField().getDataType().getMaskedValue(o);
						if (scriptDisabled)
						{
							s = Functions.stringToHTMLString(s);
						}
						s = Functions.stringToJs(s);
					}
					@out.print("\"" + s + "\",");
				}
			}
			@out.println("]);");
		}

		public virtual void showResultsDown()
		{
			if (!shouldShowResults())
			{
				return;
			}

			// Each flag is the negation of nav's first/previous/next/last result and sets the
			// state of the matching paging button.
			@out.println("n.setPaginationState(" + (!nav.first() ? "true" : "false") + ", " + (!nav.previous() ? "true" : "false") + ", " + (!nav.next() ? "true" : "false") + ", " + (!nav.last() ? "true" : "false") + ");");
			@out.println();
			// The menu markup is written in every response, but the browser runs it only until n
			// is initialized, which happens once per page.
			@out.println("if (!n.isInitialized()) {");
			@out.println("  n.design(parent.document);");
			Boolean designedDivider = false;
			// Each export format is allowed when any of three sources allows it: the form's flag,
			// the form property (default "true"), or the system property (default "false").
			// nExport is defined whenever any format is allowed, so the item lines below always
			// have their dropdown.
			if (form.getAllowReportsDefault() || Functions.stringToBoolean(this.sys.getAdvancedProperty("PermitirRelatoriosPadroes", "true")))
			{
                Boolean permiteListagem = form.getFindTabAllowListReport() || Functions.stringToBoolean(form.getProperty(ComponentProperty.anc, "true")) || Functions.stringToBoolean(this.sys.getAdvancedProperty("PermitirRelatorioListagem", "false"));
                Boolean permiteHTML = form.getFindTabAllowHTMLReport() || Functions.stringToBoolean(form.getProperty(ComponentProperty.anb, "true")) || Functions.stringToBoolean(this.sys.getAdvancedProperty("PermitirRelatorioHTML", "false"));
                Boolean permiteXML = form.getFindTabAllowXMLReport() || Functions.stringToBoolean(form.getProperty(ComponentProperty.anf, "true")) || Functions.stringToBoolean(this.sys.getAdvancedProperty("PermitirRelatorioXML", "false"));
                Boolean permiteTXT = form.getFindTabAllowTXTReport() || Functions.stringToBoolean(form.getProperty(ComponentProperty.ane, "true")) || Functions.stringToBoolean(this.sys.getAdvancedProperty("PermitirRelatorioTXT", "false"));
				if (permiteListagem || permiteHTML || permiteXML || permiteTXT)
				{
					@out.println("  n.designDivider();");
					@out.println("  var nExport = n.designItemDropdown(\"export-data\", null, true, \"fas fa-download\", \"" + Functions.stringToJs(resources.getString("JS.LABEL.EXPORT")) + "\");");
					@out.println("  n.designDropdownTitle(nExport, \"" + Functions.stringToJs(resources.getString("JS.LABEL.EXPORT")) + "\");");
					designedDivider = true;
				}
                if (permiteListagem)
				{					
					@out.println("  n.designDropdownItem(nExport, \"export-list\", \"" + Functions.stringToJs(resources.getString(ExceptionMessage.adu)) + "\", n.exportGridDataLST);");
					if (permiteHTML || permiteXML || permiteTXT)
					{
						@out.println("  n.designDropdownDivider(nExport);");
					}
				}
                if (permiteHTML)
				{
					@out.println("  n.designDropdownItem(nExport, \"export-html\", \"" + Functions.stringToJs(resources.getString(ExceptionMessage.acx)) + "\", n.exportGridDataHTML);");
				}
                if (permiteXML)
				{
					@out.println("  n.designDropdownItem(nExport, \"export-xml\", \"" + Functions.stringToJs(resources.getString(ExceptionMessage.aif)) + "\", n.exportGridDataXML);");
				}
                if (permiteTXT)
				{
					@out.println("  n.designDropdownItem(nExport, \"export-txt\", \"" + Functions.stringToJs(resources.getString(ExceptionMessage.ahp)) + "\", n.exportGridDataTXT);");
				}
                Boolean permiteExportar = form.getFindTabAllowImportData() || Functions.stringToBoolean(form.getProperty(ComponentProperty.amz, "true")) || Functions.stringToBoolean(this.sys.getAdvancedProperty("PermitirImportarDados", "false"));
				// Import also requires an authenticated user.
				if (permiteExportar && hform.getHTMLInterface().isAuthenticated())
				{
					@out.println("  n.designItem(\"import-data\", n.importGridData, true, \"fas fa-upload\", \"" + Functions.stringToJs(resources.getString(ExceptionMessage.aby)) + "\");");
				}
			}
            // Both grid-order items are suppressed when customizing is disabled.
            Boolean editarOrdem = (form.getFindTabAllowGridOrder() || Functions.stringToBoolean(form.getProperty(ComponentProperty.ana, "true")) || Functions.stringToBoolean(this.sys.getAdvancedProperty("PermitirOrdenarGrade", "false"))) && !disableUserCustomize;
            Boolean removerOrdem = (form.getFindTabAllowGridOrderRemove() || Functions.stringToBoolean(form.getProperty(ComponentProperty.ang, "true")) || Functions.stringToBoolean((this.sys.getAdvancedProperty("PermitirRemoverOrdenacaoGrade", "false")))) && !disableUserCustomize;
			if (editarOrdem)
			{
				@out.println("  n.designDivider();");
				designedDivider = true;
				@out.println("  var nOrder = n.designItemDropdown(\"grid-visibility\", null, true, \"fas fa-table\", \"" + Functions.stringToJs(resources.getString(ExceptionMessage.acr)) + "\");");
				@out.println("  n.designDropdownTitle(nOrder, \"" + Functions.stringToJs(resources.getString(ExceptionMessage.acr)) + "\");");
				for (int i = 0; i < gridFields.size(); i++)
				{
					DRADETECMetaData m = (DRADETECMetaData)gridFields.get(i);
					// Sends the column index, field, translated description, visibility, width and
					// real field for each column.
					@out.println("  n.assignGridField(nOrder, " + i + ", \"" + Functions.stringToJs(m.getField()) + "\", \"" + Functions.stringToJs(Functions.translate(m.getDescription(), form, sys.getApplicationResources())) + "\", " + java.lang.Boolean.valueOf(m.getGridShow()).toString() + ", " + m.getGridWidth() + ", \"" + Functions.stringToJs(m.getRealField()) + "\");");
				}
				@out.println("  n.finishDropdownDesign(nOrder, \"" + Functions.stringToJs(resources.getString("LABEL.BACK_DEFAULT")) + "\");");
			}
			if (removerOrdem)
			{
				// designedDivider stops the remove-order item from adding a second divider after
				// the export or order groups.
				if (!designedDivider)
				{
					@out.println("  n.designDivider();");
					designedDivider = true;
				}

				@out.println("  n.designItem(\"grid-order-rem\", n.removeGridOrder, true, \"fas fa-sort\", \"" + Functions.stringToJs(resources.getString(ExceptionMessage.acs)) + "\");");
			}
			@out.println("  n.finishDesign();");
			@out.println("  parent.nav = n;");
			@out.println("}");
			@out.println();
			@out.println("n.onRequestFinished();");
			@out.println("</script>");

			// After the last page the cursor can sit past the end; moving it to the last row
			// leaves it on a valid record.
			if (rs.isAfterLast())
			{
				rs.last();
			}

			// When property auu is "true" (ignoring case) and "ForcarUltimoRegistro" is not set,
			// nav's last flag is cleared.
			if (string.Equals(form.getProperty(ComponentProperty.auu), "true", StringComparison.OrdinalIgnoreCase) && !Functions.stringToBoolean(this.sys.getAdvancedProperty("ForcarUltimoRegistro")))
			{
				nav.setLast(false);
			}
		}

		public virtual ResultSet getNavigationResultSet()
		{
			return rs;
		}

		public virtual void setAdvancedQuery(bool b)
		{
			int b2 = b ? 1 : 0;
			advancedQuery = b2 != 0;
			// Uses the same session key the constructor reads, so the setting lasts across
			// requests for this form.
			request.getSession().setAttribute("AdvancedQuery_" + Functions.fromISOtoBASE(form.getCodeStr()), java.lang.Boolean.valueOf(b2 != 0));
		}

		public virtual void setShowResults(bool b)
		{
			int b2 = b ? 1 : 0;
			showResults = b2 != 0;
		}
	}
}
