/*
 * Renders a grid component as client-side JavaScript that sets up and fills an object named
 * `d.c_<component code>`. The grid wraps an HTMLForm for the form named by the component's apn
 * property and pages through that form's result set with an HTMLNavigation that receives this grid
 * as its display target. searchResults builds the query Criteria, recreates the HTMLForm and calls
 * navigateResults. navigateResults writes the object's setup script and moves the navigator.
 * showResultsTop, then showResult once per row, then showResultsDown emit the columns, the data
 * array and the closing script; they share builders and maps, so they must run in that order.
 * Session attributes keyed by form GUID and component name hold the page number, the paging size
 * and the row to return to after an edit. Grids whose awf property names this grid as master are
 * re-rendered through refreshDependentsGrid after searches, posts and deletes.
 */
namespace dradetec.sys.HTMLInterface
{
	using IKVM.Attributes;
	using javax.json;
	using global::dradetec.com;
	using global::dradetec.database;
	using global::dradetec.exceptions;
	using global::dradetec.rules;
	using global::dradetec.util;

	/// <summary>
	/// The grid is both the element being rendered and the HTMLNavigationShow handed to its own
	/// HTMLNavigation in the constructor, so the navigator writes its rows back through this
	/// instance.
	/// </summary>
	[global::System.Serializable]
	[Implements(new string[] {
    "dradetec.sys.HTMLInterface.HTMLNavigationShow"})]
	public class HTMLGrid : global::dradetec.sys.HTMLInterface.HTMLElement, global::dradetec.sys.HTMLInterface.HTMLNavigationShow
	{
		// Fills the list of component type characters that can become grid columns. isAllowed,
		// editableGridElem, nonEditableGridElem and every HTMLForm this class creates, through
		// setAllowedComponets, all filter elements against this one shared list.
		static HTMLGrid()
		{
			ALLOWED_COMPONENTS = new global::java.util.ArrayList();
			ALLOWED_COMPONENTS.add(global::java.lang.Character.valueOf('E'));
			ALLOWED_COMPONENTS.add(global::java.lang.Character.valueOf('C'));
			ALLOWED_COMPONENTS.add(global::java.lang.Character.valueOf('H'));
			ALLOWED_COMPONENTS.add(global::java.lang.Character.valueOf('K'));
			ALLOWED_COMPONENTS.add(global::java.lang.Character.valueOf('M'));
			ALLOWED_COMPONENTS.add(global::java.lang.Character.valueOf('Z'));
			ALLOWED_COMPONENTS.add(global::java.lang.Character.valueOf('I'));
			ALLOWED_COMPONENTS.add(global::java.lang.Character.valueOf('B'));
		}

		private const long serialVersionUID = 3798227923424193635L;

		// Form definition loaded by sys.getForm for the component's apn property. getCreationForm
		// and searchResults assign it, and almost every emitting method reads it, so one of those
		// two must have run before rendering or editing.
		private global::dradetec.com.DRADETECForm form;

		// Built lazily by getCreationForm, replaced in searchResults by one that carries the
		// search criteria, and set to null by refresh() so that the next access rebuilds it. Its
		// result set is the data the grid pages through.
		private global::dradetec.sys.HTMLInterface.HTMLForm htmlForm;

		// In non-editable mode this holds the apo property split on newlines, each entry a column
		// key made of the element's fields joined by ';'. An empty list means every allowed
		// element qualifies. selectColumns assigns it, and nonEditableGridElem cannot run before
		// that.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private global::java.util.List showColumns;

		// Column keys of the grid columns in the order showResultsTop emitted them. The paint
		// methods use a key's position in this list as the column number they send to the client.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private global::java.util.List showFormColumns;

		// Elements chosen as grid columns by selectColumns. Outside development mode they pass
		// through the user's saved grid fields, which decide which of them remain.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lwfr/sys/HTMLInterface/HTMLElement;>;")]
		private global::java.util.List gridElements;

		// Every element of the form, not only the grid columns, with the same user filter applied
		// outside development mode. showResultsTop and showResult walk this list so that
		// gridValues also holds fields that are not displayed.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lwfr/sys/HTMLInterface/HTMLElement;>;")]
		private global::java.util.List formElements;

		// Maps each column key to one Variant per rendered row. showResultsTop creates it as a
		// LinkedHashMap, so key order follows formElements. showResult appends the values, and the
		// conditional-colour methods read them as rule and expression inputs.
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lwfr/rules/Variant;>;>;")]
		private global::java.util.Map gridValues;

		// Number of showResult calls so far. After the increment it is 1-based, so a list holding
		// fewer than this many entries still lacks the current row, and rows - 1 is the current
		// row's zero-based index.
		private int rows;

		// Zero-based index of the next row that showResult writes. It becomes the row's "row" key,
		// and a value above zero makes showResult print a comma before the row.
		private int ci;

		// Hides the base width. showResultsTop raises it from element sizes, and showResultsDown
		// sets it back to 366.
		private new int tw;

		// Hides the base height. showResultsTop adds each shown element's height plus 15, and
		// showResultsDown sets it back to 75.
		private new int th;

		// Suffix counter appended to each criteria key in recursiveCriteria, so the same field can
		// appear in several conditions without overwriting, for example "F$0" and "F$1".
		// editorFilter resets it after building the criteria.
		private int INDEX = 0;

		// Row count reported by nav.getTotalRows. searchResults, postUpdates and delete refresh
		// it, and it is emitted through setTotalRows.
		private int totalRows = 0;

		// Set once showResult has written at least one column value, then emitted as the client's
		// hasdata flag.
		private bool hasData;

		// Inner mode redraws data without rebuilding the client object. navigateResults then skips
		// the constructor and property script, designJsInit writes nothing, and showResultsDown
		// adds refreshData and navigation state instead.
		private bool forInner;

		// Set by filter and editorFilter. While it is set, searchResults does not restrict the
		// rows to the master grid's current row.
		private bool forFilter;

		// Starts true and is cleared by searchResults, innerHTML and refreshPage. navigateResults
		// refreshes dependent grids only while it is still true, which means for plain page moves.
		private bool forNavigation = true;

		// Passed to the client's refreshData call. The shown code only ever sets it to true.
		private bool notFocusGrid = true;

		// True when the ayb property is non-empty. It affects which innerHTML calls redraw,
		// whether the result set is cached during a parent insert, and whether setValue acts at
		// all.
		private bool hasParams = true;

		// Guard that makes selectColumns do its work once per instance.
		private bool selected;

		// True when the ark property equals "true", ignoring case. It switches column selection
		// between editableGridElem and nonEditableGridElem.
		private bool editable;

		// Taken from the form's aob property in showResultsDown when that property is set, and
		// emitted as the client's scrolling flag.
		private bool resizable;

		// Component named before the ':' in the first awf entry. When it is set, searchResults
		// limits this grid to rows that match the master's current row.
		private global::dradetec.com.DRADETECComponent masterGridComponent;

		// Field names after ':' in the awf entries, joined by ';'. For awf "M:A; M:B" this becomes
		// "A;B", and searchResults reads those fields from the master's current row.
		private string masterGridFilter = "";

		// Set when searchResults found the master's result set. Together with masterOnCurrent
		// false, it makes showResultsDown emit markFirst.
		private bool filteredByMaster;

		// When true, searchResults reads the master's row where the master already stands. When
		// false, it first moves the master to the start of its page.
		private bool masterOnCurrent;

		private string row = "";

		// Conditional colour rules parsed from the aqo property once, at construction.
		private global::dradetec.sys.HTMLInterface.HTMLGrid.ConditionalColor ccolor;

		private global::dradetec.sys.HTMLInterface.HTMLNavigation nav;

		private global::java.lang.StringBuilder cellColors = new global::java.lang.StringBuilder();

		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Character;>;")]
		public static global::java.util.List ALLOWED_COMPONENTS;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		public global::java.util.List orderFields = new global::java.util.ArrayList();

		// Result set row number of the last row rendered by showResult, emitted as setGridPageEnd.
		private int lastGridRowNo;

		// Result set row number current when showResultsTop ran, emitted as setGridPageIni.
		private int firstGridRowNo;

		// Rows per page handed to the HTMLNavigation. The constructor chooses it from the session,
		// the aya property or the configuration.
		private int pagingSize;

		// Script for the "Ao Entrar2" event, collected by processEvents and written by doJsEvent
		// as onfocus2 in designGridEvents.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		internal global::java.util.List onFocus2 = new global::java.util.ArrayList();

		// Script for the "Ao Sair2" event, collected and written the same way as onblur2.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		internal global::java.util.List onBlur2 = new global::java.util.ArrayList();

		// True when either the DesabilitarScript or the DesabilitarScriptGrade advanced property
		// is true. Values of unbound columns are then passed through stringToHTMLString.
		private bool scriptDisabled;

		// JavaScript array of per-row key arrays. showResultsTop opens it, showResult appends one
		// entry per row, and showResultsDown closes and prints it.
		protected internal global::java.lang.StringBuilder scriptPrimayKeys = new global::java.lang.StringBuilder();

		// JavaScript array of per-row query value arrays, built and closed in the same sequence as
		// scriptPrimayKeys.
		protected internal global::java.lang.StringBuilder scriptQueryValues = new global::java.lang.StringBuilder();

		// Emitted to the client as execOnChangeOnNavigate. The constructor sets it from an
		// advanced property or from the awb property.
		private bool execOnChangeOnNavigate;

		// Parsed from the ayc property. It decides whether getPrimaryKeysArray and
		// getQueryValuesArray fill their arrays or return an empty "[]".
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lwfr/sys/HTMLInterface/GridEventParam;>;")]
		private global::java.util.List eventParams;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    160, 69, 107, 127, 13, 127, 33, 112, 
		    113, 145
		})]
		public virtual global::dradetec.sys.HTMLInterface.HTMLForm getCreationForm()
		{
			if (htmlForm == null)
			{
				// form is reloaded together with htmlForm so that both always describe the same
				// apn form.
				form = sys.getForm(com.getProperty(ComponentProperty.apn), data.connection());
				htmlForm= new global::dradetec.sys.HTMLInterface.HTMLForm(htmli, sys, com.getProperty(ComponentProperty.apn), data, @out, false, true, request);
				htmlForm.setAllowedComponets(ALLOWED_COMPONENTS);
				htmlForm.setHttpServletRequest(request);
				htmlForm.setHttpServletResponse(response);
			}
			return htmlForm;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lwfr/sys/HTMLInterface/HTMLElement;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    162, 115, 102, 118, 127, 1, 105, 104, 
		    98
		})]
		public virtual global::java.util.List getSelectedElements()
		{
			selectColumns();
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList(gridElements.size());

			global::java.util.Iterator iterator = gridElements.iterator();
			
			while (iterator.hasNext())
			{
				global::dradetec.sys.HTMLInterface.HTMLElement hTMLElement = (global::dradetec.sys.HTMLInterface.HTMLElement)iterator.next();
				
				if (showElement(hTMLElement))
				{
					arrayList.add(hTMLElement);
				}
			}
			return arrayList;
		}

		[global::IKVM.Attributes.LineNumberTable(204)]
		public static bool isCommandAllowed(global::dradetec.sys.HTMLInterface.HTMLElement htmle)
		{
			return isAllowed(htmle) && !(htmle is global::dradetec.sys.HTMLInterface.HTMLButton) && !(htmle is global::dradetec.sys.HTMLInterface.HTMLImage);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    65, 241, 15, 103, 199, 103, 103, 231, 
		    69, 203, 203, 139, 235, 69, 107, 171, 
		    107, 235, 83, 154, 151, 127, 36, 159, 
		    44, 191, 41, 99, 127, 57, 127, 13, 
		    153, 186, 127, 1, 140, 108, 159, 3, 
		    127, 3, 102, 107, 152, 101, 151, 141, 
		    145, 105, 104, 106, 102, 110, 127, 12, 
		    255, 16, 54, 235, 79, 179, 121, 149, 
		    151, 122, 117
		})]
		public HTMLGrid(global::dradetec.sys.HTMLInterface.HTMLInterface htmli, global::dradetec.sys.DRADETECData wfrd, global::dradetec.com.DRADETECSystem wfrs, global::dradetec.com.DRADETECComponent wfrc, global::java.sql.ResultSet rs, global::java.io.PrintWriter pw)
			: base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
			
			// getProperty's result is measured directly here, so this relies on the ayb property
			// returning a string rather than null.
			hasParams = global::java.lang.String.instancehelper_length(wfrc.getProperty(ComponentProperty.ayb)) > 0;

			global::javax.servlet.http.HttpSession session = ((global::javax.servlet.http.HttpServletRequest)global::dradetec.sys.HTMLInterface.HTMLInterface.currentRequest.@get()).getSession();
			
			// The page entry "page_<guid>_<name>" starts at 1.0. navigateResults only updates this
			// entry when it already exists, and this initialisation guarantees that it does.
			if (session.getAttribute(new global::java.lang.StringBuilder().append("page_").append(wfrc.getForm().getGuid()).append("_")
			    .append(wfrc.getName())
			    .toString()) == null)
			{
				session.setAttribute(new global::java.lang.StringBuilder().append("page_").append(wfrc.getForm().getGuid()).append("_").append(wfrc.getName())
				    .toString(), global::java.lang.Double.valueOf(1.0));
			}

			// Paging size precedence: a "paging_<guid>_<name>" session value, then the aya
			// property unless it is empty or "0", then the PaginacaoGrid setting of the
			// Componentes configuration section. For example, with no session value and aya "25",
			// the size is 25; with aya "0", the configuration value is used.
			object fromSession = session.getAttribute(new global::java.lang.StringBuilder().append("paging_").append(wfrc.getForm().getGuid()).append("_")
			    .append(wfrc.getName())
			    .toString());
			
			if (fromSession != null)
			{
				// The session value is parsed through its string form, so a value whose text is
				// not an integer throws NumberFormatException here.
				pagingSize = global::java.lang.Integer.valueOf(global::java.lang.Object.instancehelper_toString(session.getAttribute(new global::java.lang.StringBuilder().append("paging_").append(wfrc.getForm().getGuid()).append(
				    "_")
				    .append(wfrc.getName())
				    .toString()))).intValue();
			}
			else if (global::java.lang.String.instancehelper_length(wfrc.getProperty(ComponentProperty.aya)) > 0 && !global::java.lang.String.instancehelper_equals(wfrc.getProperty(ComponentProperty.aya), "0"))
			{
				pagingSize = global::java.lang.Integer.parseInt(wfrc.getProperty(ComponentProperty.aya));
			}
			else
			{
				pagingSize = global::dradetec.util.DRADETECConfig.config().getInt("Componentes", "PaginacaoGrid");
			}
			
			// The navigator receives this grid as its display target, plus the paging size just
			// chosen.
			nav= new global::dradetec.sys.HTMLInterface.HTMLNavigation(htmli, this, pagingSize, wfrd, wfrs, wfrc, rs, "grid", pw);
			nav.setNavigationType(3);
			ccolor= new global::dradetec.sys.HTMLInterface.HTMLGrid.ConditionalColor(this);
			editable = (global::java.lang.String.instancehelper_compareToIgnoreCase(wfrc.getProperty(ComponentProperty.ark), "true") == 0);
			// Parses awf as ';'-separated "master:field" entries. For "M:A; M:B", text becomes "M"
			// and masterGridFilter becomes "A;B".
			if (global::java.lang.String.instancehelper_length(wfrc.getProperty(ComponentProperty.awf)) > 0 && !forFilter)
			{
				
				global::System.String text = "";
				masterGridFilter = "";
				var data = global::java.lang.String.instancehelper_split(wfrc.getProperty(ComponentProperty.awf), ";");
				
				// Java split drops trailing empty strings, so a value made only of ';' yields no
				// parts. The raw property value is then used as the single entry.
				if (data.Length == 0)
				{
					data = new global::System.String[] { wfrc.getProperty(ComponentProperty.awf) };
				}

				
				for (int i = 0; i < data.Length; i++)
				{
					global::System.String text2 = data[i];
					global::System.String[] array = global::java.lang.String.instancehelper_split(text2, ":");

					if (array.Length > 0)
					{
						
						// Only the first entry names the master grid; later entries add filter
						// fields and nothing else.
						if (global::java.lang.String.instancehelper_length(text) == 0)
						{
							text = global::java.lang.String.instancehelper_trim(array[0]);
						}
						
						if (array.Length > 1)
						{
							
							// A ';' goes between fields only once the filter already holds one, so
							// the result has no leading separator.
							if (global::java.lang.String.instancehelper_length(masterGridFilter) > 0)
							{
								global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
								masterGridFilter = stringBuilder.append(masterGridFilter).append(";").toString();
							}
							global::java.lang.StringBuilder stringBuilder2 = new global::java.lang.StringBuilder();
							masterGridFilter= stringBuilder2.append(masterGridFilter).append(global::java.lang.String.instancehelper_trim(array[1])).toString();
						}
					}
				}
				masterGridComponent = wfrc.getForm().getComponentByName(text);
			}
			// Either advanced property turning scripts off is enough to set the flag.
			scriptDisabled = (global::dradetec.util.Functions.stringToBoolean(wfrs.getAdvancedProperty("DesabilitarScript")) || global::dradetec.util.Functions.stringToBoolean(wfrs.getAdvancedProperty("DesabilitarScriptGrade")));
			eventParams = global::dradetec.sys.HTMLInterface.GridEventParam.asList(wfrc.getProperty(ComponentProperty.ayc));
			execOnChangeOnNavigate = (global::dradetec.util.Functions.stringToBoolean(wfrs.getAdvancedProperty("Grade:ExecutarAoModificarAoPaginar")) || global::dradetec.util.Functions.stringToBoolean(wfrc.getProperty(ComponentProperty.awb)));
		}

		[global::IKVM.Attributes.LineNumberTable(200)]
		public static bool isAllowed(global::dradetec.sys.HTMLInterface.HTMLElement htmle)
		{
			return ALLOWED_COMPONENTS.contains(global::java.lang.Character.valueOf(htmle.getComponent().getType()));
		}

		[global::IKVM.Attributes.LineNumberTable(228)]
		private bool editableGridElem(global::dradetec.sys.HTMLInterface.HTMLElement element)
		{
			return ALLOWED_COMPONENTS.contains(global::java.lang.Character.valueOf(element.getComponent().getType())) && element.getComponent().getType() != 'Z';
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    160, 124, 102, 122, 105, 149, 227, 60, 
		    230, 71
		})]
		private bool nonEditableGridElem(global::dradetec.sys.HTMLInterface.HTMLElement element)
		{
			global::System.String text = "";
			var data = element.getComponent().getFields();
			int i = data.Length;
			int j = 0;
			
			while (j < i)
			{
				global::System.String text2 = data[j];
				if (global::java.lang.String.instancehelper_length(text) > 0)
				{
					text = global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(text, ";"), text2);
				}
				else
				{
					text = text2;
				}
				j++;
			}
			return ALLOWED_COMPONENTS.contains(global::java.lang.Character.valueOf(element.getComponent().getType())) && (showColumns.size() == 0 || showColumns.contains(text));
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    159, 41, 68, 135, 109, 149, 159, 21, 
		    127, 13, 98, 127, 14, 140, 99, 103, 
		    104, 109, 127, 3, 162, 150, 159, 4, 
		    135, 127, 12, 130, 104, 110, 145, 181, 
		    100, 172, 137, 148, 137, 105, 110, 118, 
		    130, 170, 231, 69, 127, 5, 135, 127, 
		    57, 112, 113, 145, 158, 123, 141, 103, 
		    127, 8, 141
		})]
		public virtual bool searchResults(Criteria c, bool showMessages, bool refreshDependents)
		{
			
			// Cleared so that navigateResults does not refresh dependents by itself; callers such
			// as filter decide that afterwards.
			forNavigation = false;
			if (!com.hasFormReference())
			{
				throw new global::dradetec.exceptions.DRADETECException(global::dradetec.exceptions.ExceptionMessage.jv);
			}
			
			// Drops a row remembered by gridEdit, so a new search does not jump back to a row from
			// the previous result.
			request.getSession().removeAttribute(new global::java.lang.StringBuilder().append("gridend").append(com.getCode()).toString());

			form = sys.getForm(com.getProperty(ComponentProperty.apn), data.connection());
			// Base criteria come from the ayb property, evaluated against the parent result set,
			// and take their field types from the grid's form.
			var criteria = new Criteria(this.com.getProperty(ComponentProperty.ayb), rs, data, request);
			criteria.updateFieldsType(form);
			
			// Caller criteria are merged key by key, each keeping its own value and type.
			if (c != null)
			{
				
				global::java.util.Iterator iterator = c.getKeys();
				
				while (iterator.hasNext())
				{
					global::System.String text = (global::System.String)iterator.next();
					criteria.addItem(text, c.getItem(text).value, c.getItem(text).type);
				}
			}
			
			// When a master grid is linked, the search is limited to rows that match the master's
			// current row, unless this is a filter search.
			if (masterGridComponent != null && !forFilter)
			{
				
				global::java.sql.ResultSet formResultSet = data.getFormResultSet(masterGridComponent.getProperty(ComponentProperty.apn), request);
				
				if (formResultSet != null)
				{
					
					// A throwaway HTMLGrid for the master supplies the navigator used to position
					// the master result set.
					var masterGrid = new global::dradetec.sys.HTMLInterface.HTMLGrid(htmli, data, sys, masterGridComponent, rs, @out);
					bool flag;
					
					// Without masterOnCurrent, the master moves to the first row of its page, and
					// the flag records whether that move found no row.
					if (!masterOnCurrent)
					{
						masterGrid.getNavigation().gotoFirstFromPage(formResultSet);
						flag = !formResultSet.next();
					}
					else
					{
						flag = !data.hasData(formResultSet);
					}
					
					// An empty master makes this grid query no data, rather than running an
					// unrestricted query.
					if (flag)
					{
						criteria.setEmptyData(true);
					}
					else
					{
						// The master's row is saved, the masterGridFilter fields are read from it
						// into the criteria (values only, without types), and the row is then
						// restored with absolute.
						int num = formResultSet.getRow();
						var criteria2 = new Criteria(this.masterGridFilter, formResultSet);
						global::java.util.Iterator iterator = criteria2.getKeys();
						
						while (iterator.hasNext())
						{
							global::System.String text = (global::System.String)iterator.next();
							criteria.addItem(text, criteria2.getItem(text).value);
						}
						formResultSet.absolute(num);
					}
					filteredByMaster = true;
				}
			}
			
			// When the form's auu property is "true", an outer render queries no data; only inner
			// redraws run the real query.
			if (global::java.lang.String.instancehelper_equalsIgnoreCase(this.form.getProperty(ComponentProperty.auu), "true") && !forInner)
			{
				criteria.setEmptyData(true);
			}
			
			// The new form carries the criteria. Its last flag is false while the parent result
			// set is inserting.
			htmlForm= new global::dradetec.sys.HTMLInterface.HTMLForm(htmli, sys, com.getProperty(ComponentProperty.apn), data, @out, criteria, false, true, !data.isInInsert(rs), request);
			htmlForm.setAllowedComponets(ALLOWED_COMPONENTS);
			htmlForm.setHttpServletRequest(request);
			htmlForm.setHttpServletResponse(response);
			
			global::java.sql.ResultSet formResultSet2 = data.getFormResultSet(form.getCodeStr(), request);
			
			// During a parent insert with parameters, caching is switched on for the grid's result
			// set. The cast requires that result set to be a CachedResultSet.
			if (data.isInInsert(rs) && hasParams)
			{
				((global::dradetec.database.CachedResultSet)formResultSet2).setDoCache(true);
			}
			// Rewinds the result set so that navigation starts from its first row.
			formResultSet2.beforeFirst();
			totalRows = nav.getTotalRows(com.getProperty(ComponentProperty.apn), request);
			
			// Always renders the first page of the new result.
			navigateResults("first", showMessages, refreshDependents);
			return true;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    159, 52, 162, 140, 135, 127, 0, 127, 
		    6, 127, 8, 109, 109, 99, 104, 111, 
		    105, 200, 101
		})]
		public virtual void refreshDependentsGrid(bool showMessages)
		{
			global::dradetec.com.DRADETECForm form = com.getForm();
			global::java.util.List allComponents = form.getAllComponents();
			global::java.util.Iterator iterator = allComponents.iterator();
			
			while (iterator.hasNext())
			{
				global::dradetec.com.DRADETECComponent dradeTecComponent = (global::dradetec.com.DRADETECComponent)iterator.next();
				if (dradeTecComponent.getType() == 'G' && global::java.lang.String.instancehelper_length(dradeTecComponent.getProperty(ComponentProperty.awf)) > 0)
				{
					var hTMLGrid = new global::dradetec.sys.HTMLInterface.HTMLGrid(htmli, data, sys, dradeTecComponent, rs, @out);
					// The request and response are passed on before innerHTML, because the
					// dependent grid reads the session and writes output.
					hTMLGrid.setHttpServletRequest(request);
					hTMLGrid.setHttpServletResponse(response);
					if (showMessages)
					{
						hTMLGrid.setMasterOnCurrent(masterOnCurrent: true);
					}
					if (hTMLGrid.getMasterGridComponent() == com)
					{
						hTMLGrid.innerHTML((global::dradetec.sys.DRADETECPrintWriter)null, null);
						hTMLGrid.refreshDependentsGrid(showMessages);
					}
				}
			}
		}

		[global::IKVM.Attributes.Signature("(Ljavax/json/JsonArray;Lwfr/com/Criteria;)Lwfr/com/Criteria;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    160, 193, 103, 134, 105, 109, 109, 125, 
		    165, 108, 109, 130, 159, 160, 92, 109, 
		    133, 127, 2, 124, 127, 2, 153, 151, 
		    130, 114, 130, 114, 130, 188, 116, 105, 
		    110, 127, 25, 119, 104, 238, 24, 233, 
		    107
		})]
		public virtual Criteria recursiveCriteria(global::javax.json.JsonArray arrCriteria, Criteria criteria)
		{
			
			int size = ((global::java.util.List)arrCriteria).size();

			for (int i = 0; i < size; i++)
			{
				
				global::javax.json.JsonObject jsonObject = (global::javax.json.JsonObject)((global::java.util.List)arrCriteria).get(i);
				if (jsonObject.getJsonObject("_constructor") != null)
				{
					recursiveCriteria(jsonObject.getJsonObject("_constructor").getJsonArray("criteria"), criteria);
				}
				else
				{
					int @int = jsonObject.getInt("operator");
					int int2 = jsonObject.getInt("field");
					var toString = ((global::java.lang.Enum)((global::javax.json.JsonValue)((global::java.util.Map)jsonObject).get("value")).getValueType()).toString();
					int num = -1;
					
					// The switch uses the type name's hash code and confirms with equals, so only
					// STRING, NUMBER, TRUE and FALSE get their own branches. Any other type, such
					// as null, an array or an object, falls to default and is turned into its JSON
					// text.
					switch (global::java.lang.String.instancehelper_hashCode(toString))
					{
					case -1981034679:
						if (global::java.lang.String.instancehelper_equals(toString, "NUMBER"))
						{
							num = 1;
						}
						break;
					case -1838656495:
						if (global::java.lang.String.instancehelper_equals(toString, "STRING"))
						{
							num = 0;
						}
						break;
					case 2583950:
						if (global::java.lang.String.instancehelper_equals(toString, "TRUE"))
						{
							num = 2;
						}
						break;
					case 66658563:
						if (global::java.lang.String.instancehelper_equals(toString, "FALSE"))
						{
							num = 3;
						}
						break;
					}
					
					global::System.Object obj;
					switch (num)
					{
					case 0:
						obj = jsonObject.getString("value");
						break;
					case 1:
						
						// The Java type depends on the JSON number's implementation class name:
						// JsonBigDecimalNumber becomes a Double, JsonIntNumber an Integer, and
						// anything else a Long. For example, 3.5 gives Double 3.5 and 7 gives
						// Integer 7.
						if (global::java.lang.String.instancehelper_equalsIgnoreCase(global::java.lang.Object.instancehelper_getClass(jsonObject.getJsonNumber("value")).getSimpleName(), "JsonBigDecimalNumber"))
						{
							obj = global::java.lang.Double.valueOf(jsonObject.getJsonNumber("value").doubleValue());
						}
						else if (global::java.lang.String.instancehelper_equalsIgnoreCase(global::java.lang.Object.instancehelper_getClass(jsonObject.getJsonNumber("value")).getSimpleName(), "JsonIntNumber"))
						{
							obj = global::java.lang.Integer.valueOf(jsonObject.getJsonNumber("value").intValue());
						}
						else
						{
							obj = global::java.lang.Long.valueOf(jsonObject.getJsonNumber("value").longValue());
						}
						break;
					case 2:
						obj = global::java.lang.Boolean.valueOf(jsonObject.getBoolean("value"));
						break;
					case 3:
						obj = global::java.lang.Boolean.valueOf(jsonObject.getBoolean("value"));
						break;
					default:
						obj = global::java.lang.String.valueOf((object)((global::javax.json.JsonValue)((global::java.util.Map)jsonObject).get("value")).toString());
						break;
					}
					
					var dradeTecComponent = form.getComponent(global::java.lang.String.valueOf(int2));
					global::System.String text = dradeTecComponent.getField();
					var type = dradeTecComponent.getDataField().getDataType();
					// The key is the real database field plus "$" and the running INDEX. For
					// instance, a field whose real name is "NOME" gives "NOME$0" as the first
					// condition and "NOME$1" as the second.
					text = new global::java.lang.StringBuilder().append(form.getFieldMetaData(text).getRealField()).append("$").append(INDEX).toString();
					// The value goes through the field type's getMaskedObject as text, and the
					// operator code travels as the third argument of addItem.
					criteria.addItem(text, type.getMaskedObject(global::java.lang.Object.instancehelper_toString(obj)), @int);
					// Every condition key is also recorded as an order field, in the order the
					// conditions were read.
					addOrderField(text);
					INDEX++;
				}
			}
			return criteria;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    167, 70, 109
		})]
		public virtual void addOrderField(string str)
		{
			orderFields.add(str);
		}

		public virtual void setMasterOnCurrent(bool masterOnCurrent)
		{
			this.masterOnCurrent = masterOnCurrent;
		}

		public virtual global::dradetec.com.DRADETECComponent getMasterGridComponent()
		{
			return masterGridComponent;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    165, 173, 127, 28, 144, 103, 103, 103, 
		    113, 103, 102, 103, 127, 26, 127, 4, 
		    255, 28, 77
		})]
		public override void innerHTML(global::dradetec.sys.DRADETECPrintWriter wfrpw, global::System.String str)
		{
			
			if ((hasParams && str != null && !global::java.lang.String.instancehelper_equals(str, "edit")) || str == null || global::java.lang.String.instancehelper_length(str) == 0 || global::java.lang.String.instancehelper_equals(str, "refresh") || global::java.lang.String.instancehelper_length(com.getProperty(ComponentProperty.awf)) > 0)
			{
				forNavigation = false;
				forInner = true;
				notFocusGrid = true;
				// The InnerPrintWriter wraps the current writer, and the setPrintWriter override
				// points the navigator at it too.
				setPrintWriter(new global::dradetec.sys.InnerPrintWriter(@out));
				designJs(false);
				checkNavigation();
				forInner = false;
				// Clears refreshURL after the redraw has been written.
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".refreshURL = null;").toString());
				
				// After a "goto" on a grid with the awj option, the client also refreshes its
				// filter.
				if (str != null && global::java.lang.String.instancehelper_compareToIgnoreCase(str, "goto") == 0 && com.getPropertyAsBool(ComponentProperty.awj, false))
				{
					@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".updateFilter();").toString());
				}
			}
		}

		public virtual global::dradetec.sys.HTMLInterface.HTMLNavigation getNavigation()
		{
			return nav;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    159, 18, 130, 99, 103, 177, 135, 107, 
		    134, 107, 191, 33, 188, 191, 2, 188, 
		    183, 183, 183, 183, 146, 140, 146, 140, 
		    127, 47, 127, 52, 127, 52, 127, 52, 
		    127, 73, 127, 73, 127, 58, 127, 58, 
		    127, 42, 127, 62, 159, 57, 104, 159, 
		    26, 104, 191, 26, 124, 159, 26, 120, 
		    159, 62, 127, 16, 159, 57, 127, 16, 
		    159, 57, 127, 16, 159, 57, 124, 159, 
		    26, 107, 127, 52, 191, 47, 109, 159, 
		    79, 127, 26, 127, 28, 112, 127, 28, 
		    112, 127, 28, 112, 124, 144, 127, 26, 
		    124, 112, 124, 144, 127, 26, 124, 112, 
		    124, 112, 166, 127, 26, 127, 42, 191, 
		    21, 127, 4, 127, 52, 127, 57, 159, 
		    26, 127, 54, 127, 68, 119, 127, 2, 
		    115, 130, 104, 137
		})]
		public virtual void navigateResults(global::System.String str, bool shw, bool d)
		{
			if (d)
			{
				forInner = true;
				setPrintWriter(new global::dradetec.sys.InnerPrintWriter(@out));
			}
			// Ensures htmlForm exists, because the setup script and the navigation both use it.
			getCreationForm();

			if (!forInner)
			{
				var stringBuilder = new global::java.lang.StringBuilder();
				htmlForm.addFormLoadInformations();
				// Emits the object's construction call with the runtime class's simple name, so a
				// subclass emits its own client class. The arguments are the system code, form
				// codes, component code, position and size.
				stringBuilder.append(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(" = new ").append(global::java.lang.Object.instancehelper_getClass(this).getSimpleName()).append(
				    "('")
				    .toString()).append(sys.getCode()).append("', ")
				    .append(com.getForm().getCode())
				    .append(", ")
				    .append(com.getCode())
				    .append(", ")
				    .append(getX())
				    .append(", ")
				    .append(getY())
				    .append(", ")
				    .append(getWidth())
				    .append(", ")
				    .append(getHeight())
				    .append(", ")
				    .append(form.getCode())
				    .append(");");
				// The awj flag is read once here and emitted as enableSimpleFilter.
				bool propertyAsBool = com.getPropertyAsBool(ComponentProperty.awj, false);
				@out.println(stringBuilder);
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".pagingSize = ").append(pagingSize).append(";").toString());
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".formGUID = '").append(form.getGuid()).append("';").toString());
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".formWidth = ").append(form.getWidth()).append(";").toString());
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".formHeight = ").append(form.getHeight()).append(";").toString());
				@out.println(new global::java.lang.StringBuilder().append(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".editable = ").toString()).append(global::java.lang.String.instancehelper_compareToIgnoreCase(com.getProperty(ComponentProperty.ark), "true") == 0).append(";")
				    .toString());
				@out.println(new global::java.lang.StringBuilder().append(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".callForm = ").toString()).append(global::java.lang.String.instancehelper_compareToIgnoreCase(com.getProperty(ComponentProperty.apg), "true") == 0).append(";")
				    .toString());
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".canFreezeColumns = ").append(com.getPropertyAsBool(ComponentProperty.awh, true)).append(";")
				    .toString());
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".enableGridExport = ").append(com.getPropertyAsBool(ComponentProperty.awi, true)).append(";")
				    .toString());
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".enableSimpleFilter = ").append(propertyAsBool).append(";")
				    .toString());
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".filterMode = ").append(com.getProperty(ComponentProperty.awk, "0")).append(";")
				    .toString());
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".description = '").append(com.getProperty(ComponentProperty.arb)).append("';")
				    .toString());
				
				if (isReadOnly())
				{
					@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".readonly = true;").toString());
				}
				
				if (!isEnabled())
				{
					@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".enabled = false;").toString());
				}
				
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(com.getProperty(ComponentProperty.ayf), "true"))
				{
					@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".allowsOrder = true;").toString());
				}
				
				if (global::java.lang.String.instancehelper_length(com.getProperty(ComponentProperty.ayh)) > 0)
				{
					@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".placeholder = '").append(global::dradetec.util.Functions.stringToJs(com.getProperty(ComponentProperty.ayh))).append(
					    "';")
					    .toString());
				}
				
				// Row height, header height and header width are emitted only when their property
				// is numeric, so a non-numeric value leaves the client default in place.
				if (global::java.lang.String.instancehelper_length(com.getProperty(ComponentProperty.ano)) > 0 && global::dradetec.util.Functions.isNumeric(com.getProperty(ComponentProperty.ano)))
				{
					@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".rowHeight = ").append(com.getProperty(ComponentProperty.ano)).append(";")
					    .toString());
				}
				
				if (global::java.lang.String.instancehelper_length(com.getProperty(ComponentProperty.ann)) > 0 && global::dradetec.util.Functions.isNumeric(com.getProperty(ComponentProperty.ann)))
				{
					@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".headerHeight = ").append(com.getProperty(ComponentProperty.ann)).append(";")
					    .toString());
				}
				
				if (global::java.lang.String.instancehelper_length(com.getProperty(ComponentProperty.aww)) > 0 && global::dradetec.util.Functions.isNumeric(com.getProperty(ComponentProperty.aww)))
				{
					@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".headerWidth = ").append(com.getProperty(ComponentProperty.aww)).append(";")
					    .toString());
				}
				
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(com.getProperty(ComponentProperty.azm), "false"))
				{
					@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".autoRowSize = false;").toString());
				}
				
				if (masterGridComponent != null)
				{
					@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".gridMaster = '").append(masterGridComponent.getName()).append("';")
					    .toString());
					@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".gridMasterFilter = '").append(masterGridFilter).append("';")
					    .toString());
				}
				
				// Saved advanced filters are per user, so they are only emitted outside
				// development mode.
				if (!htmli.isDevelopmentMode())
				{
					@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".gridSavedConfigFilter = ").append(htmli.getUserInfo().getJSONAdvancedFilter(form.getGuid(), com.getName())).append(";")
					    .toString());
				}
				@out.print(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".setMainImages(").toString());
				// Each image flag is emitted as -1 for hidden and 1 for shown. The include image
				// is hidden when the user lacks include permission or the form disables it, except
				// under PERMISSION access, where it always shows. For example, a denied include
				// outside PERMISSION access gives -1.
				bool flag = (!getFormPermission().getInclude() || !form.getIMGInclude()) && htmli.getAccess() != global::dradetec.sys.HTMLInterface.AccessType.PERMISSION;
				@out.print(flag ? -1 : 1);
				@out.print(", ");
				bool flag2 = (getFormPermission().getReadOnly() || !form.getIMGAlter()) && htmli.getAccess() != global::dradetec.sys.HTMLInterface.AccessType.PERMISSION;
				@out.print(flag2 ? -1 : 1);
				@out.print(", ");
				bool flag3 = (!getFormPermission().getDelete() || !form.getIMGDelete()) && htmli.getAccess() != global::dradetec.sys.HTMLInterface.AccessType.PERMISSION;
				@out.print(flag3 ? -1 : 1);
				@out.print(", ");
				@out.print(!form.getIMGUpdate() ? -1 : 1);
				@out.println(");");
				// The edit images and the include images both take their two flags from the save
				// and cancel settings.
				@out.print(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".setEditImages(").toString());
				@out.print(!form.getIMGSave() ? -1 : 1);
				@out.print(", ");
				@out.print(!form.getIMGCancel() ? -1 : 1);
				@out.println(");");
				@out.print(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".setIncludeImages(").toString());
				@out.print(!form.getIMGSave() ? -1 : 1);
				@out.print(", ");
				@out.print(!form.getIMGCancel() ? -1 : 1);
				@out.println(");");
				// Emits rule-backed event functions and the focus and blur handlers; this runs
				// only on full, non-inner renders.
				designGridEvents();
			}
			
			// A row remembered by gridEdit is restored and then forgotten, before navigation runs,
			// so the grid returns to the record that was being edited.
			if (request.getSession().getAttribute(new global::java.lang.StringBuilder().append("gridend").append(com.getCode()).toString()) != null)
			{
				htmlForm.absolute(((global::java.lang.Integer)request.getSession().getAttribute(new global::java.lang.StringBuilder().append("gridend").append(com.getCode()).toString())).intValue());
				request.getSession().removeAttribute(new global::java.lang.StringBuilder().append("gridend").append(com.getCode()).toString());
			}
			nav.navigateResults(com.getProperty(ComponentProperty.apn), str, 1, request);
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".isLastPage = ").append(nav.last()).append(";").toString());
			// getPage yields a floating value, so it is rounded before being emitted as gridPage.
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".gridPage = ").append(global::java.lang.Math.round(nav.getPage())).append(";")
			    .toString());
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".updatePage();").toString());
			
			// The page entry set by the constructor is overwritten with the navigator's current
			// page.
			if (request.getSession().getAttribute(new global::java.lang.StringBuilder().append("page_").append(com.getForm().getGuid()).append("_").append(com.getName())
			    .toString()) != null)
			{
				request.getSession().setAttribute(new global::java.lang.StringBuilder().append("page_").append(com.getForm().getGuid()).append("_").append(com.getName())
				    .toString(), global::java.lang.Double.valueOf(nav.getPage()));
			}
			// Collects errors from the form and from each grid element. This relies on
			// gridElements having been filled by selectColumns during the navigation above.
			errors.addAll(form.getErrors());
			
			global::java.util.Iterator iterator = gridElements.iterator();
			
			while (iterator.hasNext())
			{
				
				var hTMLElement = (global::dradetec.sys.HTMLInterface.HTMLElement)iterator.next();
				errors.addAll(hTMLElement.getErrors());
			}
			
			// Only plain page moves leave forNavigation set; searches, inner redraws and page
			// refreshes have cleared it beforehand.
			if (forNavigation)
			{
				refreshDependentsGrid(false);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    165, 120, 103, 110
		})]
		public override void setPrintWriter(global::java.io.PrintWriter pw)
		{
			base.setPrintWriter(pw);
			nav.setPrintWriter(pw);
		}

		[global::IKVM.Attributes.LineNumberTable(490)]
		private global::dradetec.com.DRADETECAccessPermission getFormPermission()
		{
			return sys.getAccess().getFormPermission(htmli.getAcessUser(), form.getCodeStr());
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    162, 23, 112, 112, 112, 112, 112, 144, 
		    113, 145, 113, 115
		})]
		private void designGridEvents()
		{
			designGridEvent("afterDelete", "Depois de Deletar");
			designGridEvent("afterInsert", "Depois de Inserir");
			designGridEvent("afterUpdate", "Depois de Gravar");
			designGridEvent("beforeDelete", "Antes de Deletar");
			designGridEvent("beforeInsert", "Antes de Inserir");
			designGridEvent("beforeUpdate", "Antes de Gravar");
			processEvents("Ao Entrar2", onFocus2);
			processEvents("Ao Sair2", onBlur2);
			doJsEvent("onfocus2", onFocus2);
			doJsEvent("onblur2", onBlur2);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    162, 14, 127, 50
		})]
		private void designGridEvent(global::System.String jsName, global::System.String eventName)
		{
			htmlForm.designExecuteRule(eventName, new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".").append(jsName).append(" = function() { ").toString(), "}; ");
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    162, 48, 104, 225, 72, 107, 140, 145, 
		    107, 159, 1, 110, 109, 108, 103, 127, 
		    3, 106, 151, 228, 60, 232, 71, 104, 
		    243, 52, 235, 81, 102, 107, 107, 109, 
		    105, 232, 61, 230, 72, 134, 127, 38, 
		    159, 26, 109, 103, 140, 127, 39, 191, 
		    39, 103
		})]
		private void selectColumns()
		{
			
			if (selected)
			{
				return;
			}
			htmlForm.createElements();
			global::java.util.List elements = htmlForm.getElements();
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList(elements.size());

			if (!editable)
			{
				// Non-editable grids show the apo columns. Each kept element's tab index is its
				// key's position in that list, and -1 when the list is empty or lacks the key. For
				// example, with apo "A\nB;C", an element whose fields are B and C gets tab index
				// 1.
				showColumns = global::dradetec.util.Functions.stringToList(com.getProperty(ComponentProperty.apo), "\n");

				for (int i = 0; i < elements.size(); i++)
				{
					global::dradetec.sys.HTMLInterface.HTMLElement hTMLElement = (global::dradetec.sys.HTMLInterface.HTMLElement)elements.get(i);
					
					if (nonEditableGridElem(hTMLElement))
					{
						global::System.String text = "";
						var data = hTMLElement.getComponent().getFields();
						int num = data.Length;
						int j = 0;
						
						while (j < num)
						{
							global::System.String text2 = data[j];
							if (global::java.lang.String.instancehelper_length(text) > 0)
							{
								text = global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(text, ";"), text2);
							}
							else
							{
								text = text2;
							}
							j++;
						}
						arrayList.add(hTMLElement);
						hTMLElement.setTabIndex(showColumns.indexOf(text));
					}
				}
			}
			else
			{
				
				// Editable grids sort every form element and keep those of an editable type;
				// showColumns becomes empty so that nonEditableGridElem would accept any allowed
				// type.
				global::java.util.Collections.sort(elements);
				showColumns = global::java.util.Collections.emptyList();
				
				for (int num = 0; num < elements.size(); num++)
				{
					
					var hTMLElement = (global::dradetec.sys.HTMLInterface.HTMLElement)elements.get(num);
					
					if (editableGridElem(hTMLElement))
					{
						arrayList.add(hTMLElement);
					}
				}
			}
			// Both branches end with the selected columns in the elements' own natural order.
			global::java.util.Collections.sort(arrayList);
			request.getSession().setAttribute(new global::java.lang.StringBuilder().append(form.getGuid()).append("_").append(com.getName())
			    .toString(), arrayList);
			request.getSession().setAttribute(new global::java.lang.StringBuilder().append(form.getGuid()).append("@NOTCLOSE").toString(), "true");
			
			// In development mode the raw lists are used. Otherwise the user's saved grid fields
			// for "<guid>_<gridField>" are applied, and the form element list is passed through
			// the same saved setting.
			if (htmli.isDevelopmentMode())
			{
				gridElements = arrayList;
				formElements = elements;
			}
			else
			{
				gridElements = htmli.getUserInfo().getGridFields(new global::java.lang.StringBuilder().append(form.getGuid()).append("_").append(getGridField()).toString(), arrayList);
				formElements = htmli.getUserInfo().getGridFields(new global::java.lang.StringBuilder().append(form.getGuid()).append("_").append(getGridField()).toString(), elements);
			}
			selected = true;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    160, 100, 117, 104, 145
		})]
		private bool showElement(global::dradetec.sys.HTMLInterface.HTMLElement element)
		{
			bool flag = element.getGridShow() && element.isVisible();
			if (editable)
			{
				return flag && editableGridElem(element);
			}
			return flag && nonEditableGridElem(element);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    164, 17, 140, 102, 108, 117, 110, 109, 
		    99, 140, 120, 105, 142, 243, 55, 233, 
		    76, 108
		})]
		public virtual global::System.String getPrimaryKeysArray()
		{
			
			global::java.util.List allPrimaryKeys = form.getPrimaryKeys();
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			stringBuilder.append("[");
			
			if (eventParams.contains(global::dradetec.sys.HTMLInterface.GridEventParam.PRIMARY_KEY_LIST))
			{
				
				for (int i = 0; i < allPrimaryKeys.size(); i++)
				{
					
					var metaData = (global::dradetec.com.DRADETECMetaData)allPrimaryKeys.get(i);
					
					if (i != 0)
					{
						stringBuilder.append(", ");
					}
					
					object obj = htmlForm.getResultSet().getObject(metaData.getField());
					
					if (obj is global::System.String)
					{
						obj = global::java.lang.String.instancehelper_trim(((global::System.String)obj));
					}
					stringBuilder.append(global::dradetec.rules.VariantPool.get(obj).toJS());
				}
			}
			stringBuilder.append("]");
			return stringBuilder.toString();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    164, 39, 140, 102, 108, 117, 98, 127, 
		    0, 99, 132, 140, 121, 105, 142, 115, 
		    133, 108
		})]
		public virtual global::System.String getQueryValuesArray()
		{
			
			global::java.util.List allFields = form.getAllFields();
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			stringBuilder.append("[");
			
			if (eventParams.contains(global::dradetec.sys.HTMLInterface.GridEventParam.QUERY_VALUES_LIST))
			{
				bool flag = true;
				global::java.util.Iterator iterator = allFields.iterator();
				
				while (iterator.hasNext())
				{
					
					var metaData = (global::dradetec.com.DRADETECMetaData)iterator.next();
					if (flag)
					{
						flag = false;
					}
					else
					{
						stringBuilder.append(", ");
					}
					
					object obj = htmlForm.getResultSet().getObject(metaData.getField());
					
					if (obj is global::System.String)
					{
						obj = global::java.lang.String.instancehelper_trim(((global::System.String)obj));
					}
					stringBuilder.append(global::dradetec.rules.VariantPool.get(obj).toJS());
				}
			}
			stringBuilder.append("]");
			return stringBuilder.toString();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    164, 161, 103, 124, 126, 103, 124, 103, 
		    135, 114, 117, 103, 105, 147, 239, 58, 
		    232, 74, 147, 191, 39, 112, 159, 43, 
		    123, 63, 110, 171, 127, 24, 159, 160, 
		    81, 127, 17, 117, 127, 10, 127, 5, 
		    127, 25, 127, 48, 127, 17, 117, 127, 
		    44, 127, 5, 127, 25, 127, 48, 240, 
		    43, 240, 90, 127, 38, 127, 5, 109, 
		    255, 5, 70, 112, 103, 120, 63, 4, 
		    168, 104, 107, 140, 112, 107, 145, 113, 
		    113, 117, 127, 44, 127, 5, 127, 25, 
		    159, 53, 113, 117, 127, 15, 127, 5, 
		    127, 25, 255, 48, 38, 235, 96
		})]
		private void paintLineUsingRules(global::System.String ruleName, global::System.String color, global::java.util.Collection columns)
		{
			global::System.String className = global::dradetec.rules.RulesFunctions.reduceVariable(ruleName);
			global::System.String[] array = (global::System.String[])gridValues.keySet().toArray(new global::System.String[0]);
			global::java.lang.Integer integer = global::java.lang.Integer.valueOf(((global::java.util.List)gridValues.get(array[0])).size());
			global::java.lang.Boolean boolean2 = global::java.lang.Boolean.valueOf(false);
			global::java.lang.Boolean b2 = global::java.lang.Boolean.valueOf(global::dradetec.util.Functions.stringToBoolean(com.getProperty(ComponentProperty.awc)));
			global::java.lang.StringBuilder paint = new global::java.lang.StringBuilder();
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();

			// Converts the listed column keys to column numbers through showFormColumns. When awc,
			// which designJsObject also reads for gridColumnNumberWidth, is true, every number
			// shifts by one. For example, columns ["A","B","C"] with {"C"} give [2], or [3] with
			// awc.
			for (int i = 0; i < showFormColumns.size(); i++)
			{
				if (columns.contains(showFormColumns.get(i)))
				{
					boolean2 = global::java.lang.Boolean.valueOf(true);
					if (b2.booleanValue())
					{
						arrayList.add(global::java.lang.Integer.valueOf(i + 1));
					}
					else
					{
						arrayList.add(global::java.lang.Integer.valueOf(i));
					}
				}
			}

			// When columns are listed but none of them is shown, nothing is painted. An empty list
			// means the whole row, sent as colsPaint [].
			if (columns.size() != 0 && !boolean2.booleanValue())
			{
				return;
			}
			// Client-side path: taken when the system is reloadable and the rule is a JS rule, or
			// when it is not reloadable and no server rule class exists.
			if ((sys.isReloadable() && sys.getJSManager().isJSRule(ruleName)) || (!sys.isReloadable() && sys.getRuleManager().getRuleClass(ruleName) == null))
			{
				for (int j = 0; j < integer.intValue(); j++)
				{
					// For each row, a Map holding every gridValues key and its value is emitted
					// and handed to the rule along with the row index.
					@out.println(new global::java.lang.StringBuilder().append(new global::java.lang.StringBuilder().append("var mapToRule").append(com.getCode()).append("_").toString()).append(j).append(" = new Map();")
					    .toString());
					var keys = array;
					int num = keys.Length;
					int k = 0;
				
					while (k < num)
					{
						var text = keys[k];
						@out.println(new global::java.lang.StringBuilder().append("mapToRule")
							.append(com.getCode())
							.append("_")
							.append(j)
							.append(".add('")
							.append(text)
							.append("', ")
							.append(((global::dradetec.rules.Variant)((global::java.util.List)gridValues.get(text)).get(j)).toJS())
							.append(");")
							.toString());
						k++;
					}
					global::System.String text2 = new global::java.lang.StringBuilder().append("methodReturn").append(sys.getCode()).append("_").append(j).toString();
					@out.println(new global::java.lang.StringBuilder().append("var ")
						.append(text2)
						.append(" = new ")
						.append(className)
						.append("(null, '")
						.append(sys.getCode())
						.append("', '")
						.append(form.getCodeStr())
						.append("').run(mapToRule")
						.append(com.getCode())
						.append("_")
						.append(j)
						.append(", ")
						.append(j)
						.append(");")
						.toString());
					// A rule result of length 7 is itself used as the colour; any other truthy
					// result uses the configured colour.
					@out.println(new global::java.lang.StringBuilder().append("if (")
						.append(text2)
						.append(".length == 7) {")
						.toString());
					// The shared builder is emptied before each entry, so every push carries
					// exactly one row.
					paint.delete(0, global::java.lang.String.instancehelper_length(paint.toString()));
					paint = paint.append("{'color'")
						.append(":")
						.append(text2)
						.append(",");
					paint = paint.append("'colsPaint':")
						.append(arrayList.toString())
						.append(",");
					paint = paint.append("'row':")
						.append(new global::java.lang.StringBuilder().append("").append(j)
						    .toString())
						.append("}");
					@out.println(new global::java.lang.StringBuilder().append("arrPaint")
						.append(com.getCode())
						.append(".push(")
						.append(paint.toString())
						.append(");")
						.toString());
					@out.println(new global::java.lang.StringBuilder().append("} else if (")
						.append(text2)
						.append(") {")
						.toString());
					paint.delete(0, global::java.lang.String.instancehelper_length(paint.toString()));
					paint = paint.append("{'color'")
						.append(":")
						.append(new global::java.lang.StringBuilder().append("'").append(color)
						    .append("'")
						    .toString())
						.append(",");
					paint = paint.append("'colsPaint':")
						.append(arrayList.toString())
						.append(",");
					paint = paint.append("'row':")
						.append(new global::java.lang.StringBuilder().append("").append(j)
						    .toString())
						.append("}");
					@out.println(new global::java.lang.StringBuilder().append("arrPaint")
						.append(com.getCode())
						.append(".push(")
						.append(paint.toString())
						.append(");")
						.toString());
					@out.println("}");
				}
				return;
			}
			// Server-side path: the rule instance is built once and executed for each row. Its
			// arguments are a map of that row's values and the row index.
			var dradeTecFormData = new DRADETECFormData((global::dradetec.database.DRADETECResultSet)data.getFormResultSet(form.getCodeStr(), request), request, form, data, @out);
			var dradeTecRuleClient = new global::dradetec.rules.DRADETECRuleClient(sys, data, new global::dradetec.sys.DRADETECPrintWriter(@out), request);
			var ruleManager = sys.getRuleManager();
			var dradeTecRule = ruleManager.getRuleClass(ruleName, dradeTecRuleClient, data.connection(), dradeTecFormData, htmli.isDevelopmentMode());
			
			int index = 0;
			while (index < integer.intValue())
			{
				
				var hashMap = new global::java.util.HashMap();
				var keys = array;
				int num = keys.Length;
				int k = 0;
				
				while (k < num)
				{
					var text = keys[k];
					hashMap.put(text, ((global::java.util.List)gridValues.get(text)).get(index));
					k++;
				}
				global::dradetec.rules.Variant[] args = new global::dradetec.rules.Variant[]
				    {
				        global::dradetec.rules.VariantPool.get(hashMap),
				        global::dradetec.rules.VariantPool.get((long)index)
				    };
				
				// Each execution runs inside a transaction that is started if needed and committed
				// right after.
				data.connection().startTransactionIfNecessary();
				
				var variant = dradeTecRule.execute(args);
				data.connection().commitTransaction();
				
				// A BOOLEAN true paints with the configured colour, and a STRING result is itself
				// the colour; any other result type paints nothing.
				if (variant.getType() == global::dradetec.rules.DRADETECRuleType.BOOLEAN)
				{
					if (variant.getBoolean().booleanValue())
					{
						paint.delete(0, global::java.lang.String.instancehelper_length(paint.toString()));
						paint = paint.append("{'color'")
							.append(":")
							.append(new global::java.lang.StringBuilder().append("'").append(color)
							    .append("'")
							    .toString())
							.append(",");
						paint = paint.append("'colsPaint':")
							.append(arrayList.toString())
							.append(",");
						paint = paint.append("'row':")
							.append(new global::java.lang.StringBuilder().append("").append(index)
							    .toString())
							.append("}");
						@out.println(new global::java.lang.StringBuilder().append("arrPaint")
							.append(com.getCode())
							.append(".push(")
							.append(paint.toString())
							.append(");")
							.toString());
					}
				}
				else if (variant.getType() == global::dradetec.rules.DRADETECRuleType.STRING)
				{
					paint.delete(0, global::java.lang.String.instancehelper_length(paint.toString()));
					paint = paint.append("{'color'")
						.append(":")
						.append(variant.toJS())
						.append(",");
					paint = paint.append("'colsPaint':")
						.append(arrayList.toString())
						.append(",");
					paint = paint.append("'row':")
						.append(new global::java.lang.StringBuilder().append("").append(index)
						    .toString())
						.append("}");
					@out.println(new global::java.lang.StringBuilder().append("arrPaint")
						.append(com.getCode())
						.append(".push(")
						.append(paint.toString())
						.append(");")
						.toString());
				}
				index++;
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    165, 6, 124, 102, 126, 103, 124, 103, 
		    114, 117, 103, 105, 147, 239, 58, 232, 
		    74, 115, 99, 112, 104, 100, 108, 123, 
		    152, 127, 32, 255, 75, 60, 235, 70, 
		    127, 18, 127, 42, 127, 23, 104, 159, 
		    15, 108, 227, 47, 235, 84
		})]
		private global::System.String paintLineUsingExpression(global::System.String expression, global::System.String color, global::java.util.Collection columns)
		{
			
			global::System.String[] array = (global::System.String[])gridValues.keySet().toArray(new global::System.String[0]);
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			global::java.lang.Integer integer = global::java.lang.Integer.valueOf(((global::java.util.List)gridValues.get(array[0])).size());
			global::java.lang.Boolean boolean2 = global::java.lang.Boolean.valueOf(false);
			global::java.lang.Boolean b = global::java.lang.Boolean.valueOf(global::dradetec.util.Functions.stringToBoolean(com.getProperty(ComponentProperty.awc)));
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();

			for (int i = 0; i < showFormColumns.size(); i++)
			{
				if (columns.contains(showFormColumns.get(i)))
				{
					boolean2 = global::java.lang.Boolean.valueOf(true);
					if (b.booleanValue())
					{
						arrayList.add(global::java.lang.Integer.valueOf(i + 1));
					}
					else
					{
						arrayList.add(global::java.lang.Integer.valueOf(i));
					}
				}
			}

			if (columns.size() == 0 || boolean2.booleanValue())
			{
				
				int j = 1;
				int num = 0;
				
				while (num < integer.intValue())
				{
					
					// The expression is normalised again for every row, so each row's substitution
					// starts from the original text.
					global::System.String text = global::dradetec.util.Functions.normalizeExpression(expression);
					if (j == 0)
					{
						stringBuilder = stringBuilder.append(",");
					}
					var keys = array;
					int num2 = keys.Length;
					int k = 0;
					
					while (k < num2)
					{
						
						global::System.String text2 = keys[k];
						global::System.String text3 = global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(" ", text2), " ");
						// Only space-delimited tokens are replaced, so key "VAL" does not alter
						// "VALOR". For example, " VALOR " with a row value of 150 becomes " 150 ".
						if (expression.Contains(text2) && text.Contains(text3))
						{
							text = text.Replace(text3, global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(" ", ((global::dradetec.rules.Variant)((global::java.util.List)gridValues.get(text2)).get(num)).toJS()), " "));
						}
						k++;
					}
					stringBuilder = stringBuilder.append("{").append("'expression'")
						.append(":")
						.append(text)
						.append(",");
					stringBuilder = stringBuilder.append("'color'")
						.append(":")
						.append(new global::java.lang.StringBuilder().append("'").append(color)
						    .append("'")
						    .toString())
						.append(",");
					stringBuilder = stringBuilder.append("'row'")
						.append(":")
						.append(new global::java.lang.StringBuilder().append("").append(num)
						    .toString());
					
					// colsPaint is written only when a listed column is shown, so whole-row
					// conditions leave it out.
					if (boolean2.booleanValue())
					{
						stringBuilder = stringBuilder.append(",'colsPaint'")
							.append(":")
							.append(arrayList.toString())
							.append("}");
					}
					else
					{
						stringBuilder = stringBuilder.append("}");
					}
					j = 0;
					num++;
				}
			}
			return stringBuilder.toString();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    165, 162, 127, 160, 90, 127, 21, 127, 
		    44
		})]
		private void checkNavigation()
		{
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".enableNavigation(").append(!nav.first())
			    .append(", ")
			    .append(!nav.previous())
			    .append(", ")
			    .append(!nav.next())
			    .append(", ")
				.append(!nav.last())
				.append(");")
				.toString());
			if (!nav.first() || !nav.previous() || !nav.next() || !nav.last())
			{
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".showNav( ").append(true).append(" );")
				    .toString());
			}
		}

		[global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;ZZ)Z")]
		[global::IKVM.Attributes.LineNumberTable(397)]
		public virtual bool searchResults(global::java.util.List list1, global::java.util.List list2, global::java.util.List list3, bool showMessages, bool refresh)
		{
			return searchResults((Criteria)null, showMessages, refresh);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    165, 152, 127, 21, 159, 44, 127, 44
		})]
		private void setHasPagination()
		{
			
			if (!nav.first() || !nav.previous() || !nav.next() || !nav.last())
			{
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".hasPagination = ").append(true).append(";")
				    .toString());
			}
			else
			{
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".hasPagination = ").append(false).append(";")
				    .toString());
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    157, 228, 162, 135, 103, 127, 23, 191, 
		    42, 99, 139, 141, 134, 102, 127, 22, 
		    98, 108, 127, 3, 121, 104, 137, 173, 
		    99, 140, 157, 98, 101, 108, 115
		})]
		public virtual void gridEdit(int i, bool canEdit)
		{
			
			getCreationForm();

			if ((i != -1) && request.getSession().getAttribute(new global::java.lang.StringBuilder().append("gridend").append(com.getCode()).toString()) == null)
			{
				request.getSession().setAttribute(new global::java.lang.StringBuilder().append("gridend").append(com.getCode()).toString(), global::java.lang.Integer.valueOf(htmlForm.getResultSet()
				    .getRow()));
			}
			
			if (canEdit)
			{
				// edit() runs before the move to row i, and only when canEdit is true;
				// getIncludeRow passes false because include() has already set the form's mode.
				htmlForm.edit();
			}
			absolute(htmlForm, i);
			selectColumns();
			var stringBuffer = new global::java.lang.StringBuffer();
			stringBuffer.append(new global::java.lang.StringBuilder().append("document.editComponents").append(com.getCode()).append(" = [").toString());
			bool flag = true;
			
			global::java.util.List elements = htmlForm.getElements();
			global::java.util.Iterator iterator = elements.iterator();
			
			while (iterator.hasNext())
			{
				
				var hTMLElement = (global::dradetec.sys.HTMLInterface.HTMLElement)iterator.next();
				// Shown grid columns get their full script and dependence handling, and every
				// other element gets only its hidden counterpart. All elements are still listed in
				// editComponents<code>.
				if (gridElements.contains(hTMLElement) && showElement(hTMLElement))
				{
					hTMLElement.designJs(false);
					hTMLElement.handleComponentDependence();
				}
				else
				{
					hTMLElement.getHiddenElement().designJs(false);
				}
				if (!flag)
				{
					stringBuffer.append(", ");
				}
				stringBuffer.append("d.c_").append(hTMLElement.getComponent().getCodeStr());
				flag = false;
			}
			stringBuffer.append("];");
			@out.println(stringBuffer.toString());
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    166, 43, 105
		})]
		private void absolute(global::dradetec.sys.HTMLInterface.HTMLForm target, int index)
		{
			target.absolute(index);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    163, 219, 102, 113, 108, 98, 98, 127, 
		    8, 109, 127, 8, 100, 99, 140, 130, 
		    110, 140, 105, 105, 120, 117, 127, 10, 
		    117, 114, 105, 159, 1, 142, 98, 142, 
		    101, 110, 104, 147, 127, 31, 231, 69, 
		    154, 133, 124, 127, 8, 108
		})]
		public virtual global::System.String getRowArray()
		{
			var stringBuffer = new global::java.lang.StringBuffer();
			int row = htmlForm.getResultSet().getRow();
			stringBuffer.append("{");
			int num = 0;
			int num2 = -1;
			global::java.util.Iterator iterator = gridElements.iterator();
			
			while (iterator.hasNext())
			{
				
				var hTMLElement = (global::dradetec.sys.HTMLInterface.HTMLElement)iterator.next();
				
				if (!showElement(hTMLElement))
				{
					continue;
				}
				
				global::System.String text = new global::java.lang.StringBuilder().append("field").append(hTMLElement.getComponent().getCodeStr()).toString();
				num2++;
				
				if (num != 0)
				{
					stringBuffer.append(", ");
				}
				num = 1;
				global::System.Object value;
				
				// Password columns are always sent masked.
				if (hTMLElement.getComponent().isPassword())
				{
					value = "'******'";
				}
				else
				{
					
					var dradeTecComponent = hTMLElement.getComponent();
					global::System.String text2 = dradeTecComponent.getField();
					
					if (text2 != null && !global::java.lang.String.instancehelper_equals(text2, ""))
					{
						var typeName = dradeTecComponent.getDataField(text2).getDataType().getTypeName();
						
						// Double fields with a format mask send the raw value, so the client
						// formats it; an empty value is sent as 0.
						if (typeName != null && !global::java.lang.String.instancehelper_equals(typeName, "") && global::java.lang.String.instancehelper_equalsIgnoreCase(typeName, "double"))
						{
							var formatMask = dradeTecComponent.getDataField(text2).getDataType().getFormatMask();
							
							if (formatMask != null && !global::java.lang.String.instancehelper_equals(formatMask, ""))
							{
								value = hTMLElement.getValue();
								value = ((value != null && !global::java.lang.Object.instancehelper_equals(value, "")) ? value : ((global::System.Object)global::java.lang.Integer.valueOf(0)));
							}
							else
							{
								value = hTMLElement.getGridShowValue(this, row - 1, num2);
							}
						}
						else
						{
							value = hTMLElement.getGridShowValue(this, row - 1, num2);
						}
					}
					else
					{
						// Columns without a field get their display value, HTML-escaped when
						// scripts are disabled. A blank or "''" value becomes '&nbsp;'.
						value = hTMLElement.getGridShowValue(this, row - 1, num2);
						
						if (scriptDisabled)
						{
							value = global::dradetec.util.Functions.stringToHTMLString(global::java.lang.Object.instancehelper_toString(((global::System.String)value)));
						}
						
						if ((value == null || global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(global::java.lang.Object.instancehelper_toString(((global::System.String)value)))) == 0) || global::java.lang.String.instancehelper_equals(global::java.lang.String.instancehelper_trim(global::java.lang.Object.instancehelper_toString(((global::System.String)value))), "''"))
						{
							value = "'&nbsp;'";
						}
					}
				}
				stringBuffer.append(text).append(":").append(value);
			}
			int num3 = global::java.lang.Integer.parseInt(global::java.lang.String.instancehelper_toString(((global::javax.servlet.ServletRequest)request).getParameter("line")));
			stringBuffer.append(",").append("row").append(":")
				.append(num3);
			stringBuffer.append("}");
			return stringBuffer.toString();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    166, 211, 103, 103, 135, 122, 171, 109, 
		    102, 103
		})]
		public virtual void refreshPage()
		{
			getCreationForm();
			forInner = true;
			forNavigation = false;
			
			if (htmlForm.isInIncludeMode() || htmlForm.isInEditMode())
			{
				htmlForm.cancelUpdates();
			}
			navigateResults("refresh", shw: false, d: true);
			checkNavigation();
			forInner = false;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    160, 142, 103, 103, 106, 127, 47, 99, 
		    135
		})]
		public virtual bool filter(Criteria c)
		{
			forInner = true;
			forFilter = true;
			bool flag = searchResults(c, false, true);
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".setTotalRows(").append(totalRows).append(");")
			    .toString());
			
			if (flag)
			{
				refreshDependentsGrid(false);
			}
			return flag;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    160, 159, 103, 103, 113, 103, 103, 103, 
		    102, 109, 111, 103, 113, 108, 108, 127, 
		    47, 100, 231, 70, 117, 112
		})]
		public virtual bool editorFilter(global::System.String str)
		{
			forInner = true;
			forFilter = true;
			var bytes = global::java.lang.String.instancehelper_getBytes(str, global::java.nio.charset.Charset.forName("UTF-8"));
			var array = new global::java.io.ByteArrayInputStream(bytes);
			var jsonReader = global::javax.json.Json.createReader(array);
			var jsonObject = jsonReader.readObject();
			jsonReader.close();
			var jsonArray = jsonObject.getJsonArray("criterias");
			var criteria = recursiveCriteria(jsonArray, new Criteria());
			// INDEX is reset after the criteria are built, so the next filter starts its key
			// suffixes at 0 again.
			INDEX = 0;
			form.setGridOrderFields(orderFields);
			form.setGridSearchCriteria(jsonObject);
			var flag = searchResults(criteria, false, true);
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".setTotalRows(").append(totalRows).append(");")
			    .toString());
			
			if (flag)
			{
				refreshDependentsGrid(false);
			}
			form.setGridSearchCriteria(global::javax.json.Json.createObjectBuilder().build());
			form.setGridOrderFields(new global::java.util.ArrayList());
			return false;
		}

		public virtual bool isEditable()
		{
			return editable;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    162, 130, 102, 102, 102, 102, 102, 103, 
		    103, 103, 103, 103, 103, 103, 98, 131, 
		    99, 99, 179, 107, 171, 107, 103, 127, 
		    8, 127, 12, 107, 127, 12, 103, 127, 
		    8, 103, 127, 8, 103, 191, 8, 109, 
		    102, 106, 106, 211, 107, 159, 8, 103, 
		    127, 4, 106, 151, 228, 60, 232, 71, 
		    114, 147, 115, 211, 114, 106, 111, 150, 
		    183, 103, 102, 127, 4, 106, 151, 228, 
		    60, 232, 71, 114, 147, 142, 100, 109, 
		    109, 109, 159, 12, 131, 98, 63, 23, 
		    135, 121, 110, 127, 8, 102, 103, 99, 
		    115, 127, 5, 122, 117, 105, 159, 28, 
		    127, 26, 108, 105, 127, 26, 108, 127, 
		    4, 103, 108, 127, 0, 127, 0, 105, 
		    100, 112, 133, 154, 113, 110, 127, 0, 
		    105, 100, 112, 133, 218, 105, 127, 5, 
		    169, 154, 110, 127, 7, 159, 28, 159, 
		    26, 127, 34, 113, 127, 34, 127, 6, 
		    127, 6, 127, 6, 159, 8, 127, 19, 
		    105, 159, 6, 110, 127, 6, 159, 6, 
		    110, 127, 6, 159, 6, 110, 127, 6, 
		    191, 6, 127, 7, 223, 25, 127, 3, 
		    191, 38, 110, 127, 6, 127, 24, 127, 
		    8, 127, 11, 127, 40, 118, 127, 3, 
		    127, 44, 111, 148, 159, 29, 101, 109, 
		    109, 109, 159, 12, 109, 109, 109, 126, 
		    118, 127, 47, 127, 28
		})]
		public virtual void showResultsTop()
		{
			
			selectColumns();
			global::System.String text = "'name'";
			global::System.String text2 = "'title'";
			global::System.String text3 = "'width'";
			global::System.String text4 = "'type'";
			global::System.String text5 = "'comp'";
			global::System.String text6 = "realIndex";
			global::System.String text7 = ",";
			global::System.String text8 = ":";
			global::System.String text9 = "{";
			global::System.String text10 = "}";
			global::System.String text11 = "";
			int num = 0;
			int num2 = 0;
			int num3 = 0;
			bool flag = com.getPropertyAsBool(ComponentProperty.awj, false);
			gridValues = new global::java.util.LinkedHashMap();
			showFormColumns = new global::java.util.ArrayList();
			scriptPrimayKeys = new global::java.lang.StringBuilder();
			var stringBuilder = new global::java.lang.StringBuilder();
			stringBuilder.append("d.c_").append(com.getCode()).append(".bind = [");
			scriptPrimayKeys.append("d.c_").append(com.getCode()).append(".keys = [");
			scriptQueryValues = new global::java.lang.StringBuilder();
			scriptQueryValues.append("d.c_").append(com.getCode()).append(".queryValues = [");
			var stringBuilder2 = new global::java.lang.StringBuilder();
			stringBuilder2.append("cols_").append(com.getCode()).append(" = [");
			var stringBuilder3 = new global::java.lang.StringBuilder();
			stringBuilder3.append("cwidth_").append(com.getCode()).append(" = [");
			var stringBuilder4 = new global::java.lang.StringBuilder();
			stringBuilder4.append("ccoms_").append(com.getCode()).append(" = [");
			row = "[";
			global::java.util.Iterator iterator = formElements.iterator();
			
			while (iterator.hasNext())
			{
				var hTMLElement = (global::dradetec.sys.HTMLInterface.HTMLElement)iterator.next();
				var text12 = "";
				global::System.String text13;
				var data = hTMLElement.getComponent().getFields();
				int num4 = data.Length;
				int num5 = 0;
				
				while (num5 < num4)
				{
					
					text13 = data[num5];
					if (global::java.lang.String.instancehelper_length(text12) > 0)
					{
						text12 = global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(text12, ";"), text13);
					}
					else
					{
						text12 = text13;
					}
					num5++;
				}
				
				// The column key is the fields joined by ';', or the arb property when the element
				// has no fields. showResult repeats the same computation, so its lookups into
				// gridValues succeed.
				if (text12 == null || global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(text12)) == 0)
				{
					text12 = hTMLElement.getComponent().getProperty(ComponentProperty.arb);
				}
				
				if (text12 != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(text12)) > 0)
				{
					// Every form element with a key gets a value list, including non-grid ones, so
					// that colour rules can read hidden fields.
					gridValues.put(text12, new global::java.util.LinkedList());
				}
				
				if (!gridElements.contains(hTMLElement))
				{
					continue;
				}
				
				if (showElement(hTMLElement))
				{
					
					if (hTMLElement.getWidth() > tw)
					{
						tw = hTMLElement.getGridWidth() + 22 + 15 + 15;
					}
					th += (hTMLElement.getHeight() + 15);
				}
				text12 = "";
				num++;
				data = hTMLElement.getComponent().getFields();
				num4 = data.Length;
				num5 = 0;
				
				while (num5 < num4)
				{
					text13 = data[num5];
					if (global::java.lang.String.instancehelper_length(text12) > 0)
					{
						text12 = global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(text12, ";"), text13);
					}
					else
					{
						text12 = text13;
					}
					num5++;
				}
				
				if (text12 == null || global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(text12)) == 0)
				{
					text12 = hTMLElement.getComponent().getProperty(ComponentProperty.arb);
				}
				showFormColumns.add(text12);
				
				if (num2 != 0)
				{
					stringBuilder2.append(", ");
					stringBuilder3.append(", ");
					stringBuilder4.append(", ");
					var stringBuilder5 = new global::java.lang.StringBuilder();
					row = stringBuilder5.append(row).append(", '").toString();
				}
				num2 = 1;
				// The title is the translated arb property, JS-escaped; an empty title is shown as
				// "&nbsp".
				var text14 = global::dradetec.util.Functions.stringToJs(global::dradetec.util.Functions.translate(hTMLElement.getComponent().getProperty(ComponentProperty.arb), com.getForm(), form.getSystem().getApplicationResources(), new global::System.Object[0
				]), true);
				var text15 = !global::java.lang.String.instancehelper_equals(text14, "") ? text14 : "&nbsp";
				var field = hTMLElement.getComponent().getField();
				text13 = new global::java.lang.StringBuilder().append("field").append(hTMLElement.getComponent().getCodeStr()).toString();
				global::System.String text16 = "";
				global::System.String text18 = null;
				var formatProperty = hTMLElement.getComponent().getProperty(ComponentProperty.azq);
				
				// A numeric format mask is used only when the element has a field and the azq
				// property is set.
				if (field != null && !global::java.lang.String.instancehelper_equals(field, "") && formatProperty != null && !global::java.lang.String.instancehelper_equals(formatProperty, ""))
				{
					text18 = hTMLElement.getComponent().getDataField(field).getDataType().getFormatMask();
				}
				global::System.String text19;
				// Column types: images and buttons become "image", checkboxes "boolean", lookups,
				// combos and unbound elements "text", HORA_SIMPLES fields "datetime", and any
				// other element takes its data type's name.
				if (hTMLElement is global::dradetec.sys.HTMLInterface.HTMLImage || hTMLElement is global::dradetec.sys.HTMLInterface.HTMLButton)
				{
					if (hTMLElement is global::dradetec.sys.HTMLInterface.HTMLButton)
					{
						text14 = (!global::java.lang.String.instancehelper_equals(text14, "") ? text14 : new global::java.lang.StringBuilder().append("gridButton").append(hTMLElement.getComponent().getCode()).toString());
					}
					else
					{
						text14 = (!global::java.lang.String.instancehelper_equals(text14, "") ? text14 : new global::java.lang.StringBuilder().append("gridImage").append(hTMLElement.getComponent().getCode()).toString());
					}
					text19 = "image";
				}
				else if (hTMLElement is global::dradetec.sys.HTMLInterface.HTMLCheckbox)
				{
					text14 = (!global::java.lang.String.instancehelper_equals(text14, "") ? text14 : new global::java.lang.StringBuilder().append("gridCheck").append(hTMLElement.getComponent().getCode()).toString());
					text19 = "boolean";
				}
				else if ((hTMLElement is global::dradetec.sys.HTMLInterface.HTMLLookup || hTMLElement is global::dradetec.sys.HTMLInterface.HTMLComboBox) || global::java.lang.String.instancehelper_equals(field, ""))
				{
					// With the awj option, lookups and combos contribute their value map to the
					// column and their whole JSON to the bind array, which is comma-separated
					// after the first entry.
					if (flag)
					{
						if (hTMLElement is global::dradetec.sys.HTMLInterface.HTMLLookup)
						{
							var jSONResultSet = ((global::dradetec.sys.HTMLInterface.HTMLLookup)hTMLElement).getJSONResultSet(hTMLElement.getComponent().getProperty(ComponentProperty.aze));
							var jsonArray = jSONResultSet.getJsonObject(hTMLElement.getComponent().getCodeStr()).getJsonArray("valueMap");
							text16 = global::java.lang.Object.instancehelper_toString(((global::System.Object)jsonArray));
							if (num3 == 0)
							{
								text11 = global::java.lang.String.instancehelper_concat(text11, global::java.lang.Object.instancehelper_toString(jSONResultSet));
								num3 = 1;
							}
							else
							{
								text11 = global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(text11, ","), global::java.lang.Object.instancehelper_toString(jSONResultSet));
							}
						}
						else if (hTMLElement is global::dradetec.sys.HTMLInterface.HTMLComboBox)
						{
							var jSONValues = ((global::dradetec.sys.HTMLInterface.HTMLComboBox)hTMLElement).getJSONValues();
							var jsonArray = jSONValues.getJsonObject(hTMLElement.getComponent().getCodeStr()).getJsonArray("valueMap");
							text16 = global::java.lang.Object.instancehelper_toString(((global::System.Object)jsonArray));
							if (num3 == 0)
							{
								text11 = global::java.lang.String.instancehelper_concat(text11, global::java.lang.Object.instancehelper_toString(jSONValues));
								num3 = 1;
							}
							else
							{
								text11 = global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(text11, ","), global::java.lang.Object.instancehelper_toString(jSONValues));
							}
						}
					}
					text19 = "text";
				}
				else if (global::java.lang.String.instancehelper_equals(hTMLElement.getComponent().getDataField(field).getDataType().getType(), "HORA_SIMPLES"))
				{
					text19 = "datetime";
				}
				else
				{
					var typeName = hTMLElement.getComponent().getDataField(field).getDataType().getTypeName();
					text19 = typeName;
				}
				
				if (global::java.lang.String.instancehelper_equals(text14, ""))
				{
					stringBuilder2.append(text9).append(text).append(text8).append("'")
						.append(text13)
						.append("'")
						.append(text7);
				}
				else
				{
					stringBuilder2.append(text9).append(text).append(text8).append("'")
						.append(text13)
						.append("'")
						.append(text7);
				}
				stringBuilder2.append(text2).append(text8).append("'").append(text15)
					.append("'")
					.append(text7);
				
				if (global::java.lang.String.instancehelper_equals(text19, "image"))
				{
					stringBuilder2.append(text4).append(text8).append("'").append(text19)
						.append("'")
						.append(text7);
					stringBuilder2.append("'imageURLPrefix'").append(text8).append("''")
						.append(text7);
					stringBuilder2.append("'canFilter'").append(text8).append("false")
						.append(text7);
					stringBuilder2.append("'canSort'").append(text8).append("false")
						.append(text7);
					stringBuilder2.append("'align'").append(text8).append("'center'")
						.append(text7);
				}
				else
				{
					stringBuilder2.append(text4).append(text8).append("'").append(text19)
						.append("'")
						.append(text7);
					
					if (!hTMLElement.isDBAware())
					{
						stringBuilder2.append("'canFilter'").append(text8).append("false")
						    .append(text7);
					}
				}
				
				if (global::java.lang.String.instancehelper_equals(text19, "boolean"))
				{
					stringBuilder2.append("canEdit").append(text8).append("true")
					    .append(text7);
					stringBuilder2.append("canFilter").append(text8).append("false")
					    .append(text7);
				}
				
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(text19, "datetime"))
				{
					stringBuilder2.append("'format'").append(text8).append("'dd/MM/yyyy'")
					    .append(text7);
					stringBuilder2.append("'align'").append(text8).append("'left'")
					    .append(text7);
				}
				
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(text19, "date"))
				{
					stringBuilder2.append("'format'").append(text8).append("'dd/MM/yyyy'")
					    .append(text7);
					stringBuilder2.append("'align'").append(text8).append("'left'")
					    .append(text7);
				}
				
				if ((global::java.lang.String.instancehelper_equalsIgnoreCase(text19, "double") || global::java.lang.String.instancehelper_equalsIgnoreCase(text19, "integer")) && text18 != null)
				{
					// The client formatter falls back to the raw value when formatting yields an
					// empty string.
					var text21 = new global::java.lang.StringBuilder().append("function (value) { if(isc.NumberUtil.format(value,'").append(text18).append("') === '') return value; else return isc.NumberUtil.format(value,'").append(text18).append("');}").toString();
					stringBuilder2.append("'formatCellValue'").append(text8).append(text21)
					    .append(text7);
					stringBuilder2.append("'format'").append(text8).append("'").append(text18)
					    .append("'")
					    .append(text7);
				}
				
				if (global::java.lang.String.instancehelper_equals(text19, "time"))
				{
					stringBuilder2.append("'align'").append(text8).append("'left'")
					    .append(text7);
				}
				stringBuilder2.append(text3).append(text8).append("'").append(hTMLElement.getGridWidth())
				    .append("'")
				    .append(text7);
				stringBuilder2.append("'visible'").append(text8).append(hTMLElement.isVisible())
				    .append(text7);
				stringBuilder2.append(text6).append(text8).append(gridElements.indexOf(hTMLElement))
				    .append(text7);
				stringBuilder2.append(text5).append(text8).append("'").append(hTMLElement.getGridField())
				    .append("'")
				    .append(text7);
				
				if (flag && (hTMLElement is global::dradetec.sys.HTMLInterface.HTMLLookup || hTMLElement is global::dradetec.sys.HTMLInterface.HTMLComboBox))
				{
					stringBuilder2.append("'valueMap'").append(text8).append(text16)
					    .append(text7);
				}
				stringBuilder2.append("'showIf'").append(text8).append("'").append(showElement(hTMLElement))
				    .append("'")
				    .append(text10);
				stringBuilder3.append(hTMLElement.getGridWidth());
				stringBuilder4.append(hTMLElement.getComponent().getCodeStr());
				var stringBuilder6 = new global::java.lang.StringBuilder();
				row = stringBuilder6.append(row).append(hTMLElement.getComponent().getCode()).append("'")
				    .toString();
			}
			stringBuilder2.append("];");
			stringBuilder3.append("];");
			stringBuilder4.append("];");
			var stringBuilder7 = new global::java.lang.StringBuilder();
			row = stringBuilder7.append(row).append("]")
				.toString();
			@out.println(stringBuilder2);
			@out.println(stringBuilder3);
			@out.println(stringBuilder4);
			@out.println(stringBuilder.append(text11).append("];"));
			// The first row of the page is the result set's current row at this point.
			firstGridRowNo = htmlForm.getResultSet().getRow();
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".setGridPageIni(").append(firstGridRowNo).append(");")
			    .toString());
			@out.println(new global::java.lang.StringBuilder().append("data_").append(com.getCode()).append(" = [").toString());
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    163, 94, 108, 110, 102, 102, 102, 102, 
		    98, 103, 137, 124, 145, 146, 124, 145, 
		    146, 105, 176, 99, 99, 191, 8, 103, 
		    127, 4, 106, 151, 228, 60, 232, 71, 
		    114, 147, 121, 137, 127, 0, 120, 159, 
		    12, 255, 0, 70, 114, 102, 100, 141, 
		    99, 102, 110, 140, 110, 120, 122, 115, 
		    127, 38, 106, 122, 114, 105, 159, 1, 
		    182, 148, 101, 116, 104, 147, 127, 31, 
		    231, 70, 110, 110, 127, 8, 120, 134, 
		    117, 105, 159, 27, 127, 25, 107, 105, 
		    159, 27, 159, 25, 127, 12, 135, 101, 
		    127, 5, 110, 105, 111
		})]
		public virtual void showResult(global::java.sql.ResultSet rs)
		{
			
			lastGridRowNo = rs.getRow();
			rows++;
			global::System.String text = "{";
			global::System.String text2 = "}";
			global::System.String text3 = ":";
			global::System.String rowKey = "row";
			var stringBuilder = new global::java.lang.StringBuilder();
			stringBuilder.append(text);
			
			// A separator goes before each key array unless the builder still ends with the
			// opening "[".
			if (scriptPrimayKeys.charAt(scriptPrimayKeys.length() - 1) != '[')
			{
				scriptPrimayKeys.append(", ");
			}
			scriptPrimayKeys.append(getPrimaryKeysArray());
			
			if (scriptQueryValues.charAt(scriptQueryValues.length() - 1) != '[')
			{
				scriptQueryValues.append(", ");
			}
			scriptQueryValues.append(getQueryValuesArray());
			
			if (ci > 0)
			{
				@out.println(",");
			}
			bool flag = true;
			int num = -1;
			global::java.util.Iterator iterator = formElements.iterator();
			
			while (iterator.hasNext())
			{
				
				var hTMLElement = (global::dradetec.sys.HTMLInterface.HTMLElement)iterator.next();
				global::System.String text4 = "";
				global::System.Object value;
				var data = hTMLElement.getComponent().getFields();
				int num2 = data.Length;
				int num3 = 0;
				
				while (num3 < num2)
				{
					
					global::System.String text5 = data[num3];
					if (global::java.lang.String.instancehelper_length(text4) > 0)
					{
						text4 = global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(text4, ";"), text5);
					}
					else
					{
						text4 = text5;
					}
					num3++;
				}

				if (text4 == null || global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(text4)) == 0)
				{
					text4 = hTMLElement.getComponent().getProperty(ComponentProperty.arb);
				}
				
				if (text4 != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(text4)) > 0)
				{
					
					value = hTMLElement.getObjectValue();
					
					// A value is added only while the key's list is shorter than rows, so when two
					// elements share a key, the first one's value is kept. For example, on row 1
					// the first element brings the list to size 1 and the second is skipped.
					if (((global::java.util.List)gridValues.get(text4)).size() < rows)
					{
						
						// Only values whose exact type is String are trimmed before being stored.
						if (value != null && value.GetType() == typeof(global::System.String))
						{
							((global::java.util.List)gridValues.get(text4)).add(global::dradetec.rules.VariantPool.get(global::java.lang.String.instancehelper_trim(global::java.lang.Object.instancehelper_toString(value))));
						}
						else
						{
							((global::java.util.List)gridValues.get(text4)).add(global::dradetec.rules.VariantPool.get(value));
						}
					}
				}
				
				if (!gridElements.contains(hTMLElement))
				{
					continue;
				}
				
				num++;
				
				if (!flag)
				{
					stringBuilder.append(",");
				}
				flag = false;
				
				if (!hTMLElement.getComponent().isPassword())
				{
					
					var dradeTecComponent = hTMLElement.getComponent();
					var field = dradeTecComponent.getField();
					
					if (field != null && !global::java.lang.String.instancehelper_equals(field, ""))
					{
						var typeName = dradeTecComponent.getDataField(field).getDataType().getTypeName();
						text4 = dradeTecComponent.getProperty(ComponentProperty.azq);
						
						// For double or integer fields with the azq property and a format mask,
						// the raw value is sent (0 when empty). Every other bound field sends its
						// display value.
						if (typeName != null && !global::java.lang.String.instancehelper_equals(typeName, "") && (global::java.lang.String.instancehelper_equalsIgnoreCase(typeName, "double") || global::java.lang.String.instancehelper_equalsIgnoreCase(typeName, "integer")) && (text4 != null && !global::java.lang.String.instancehelper_equals(text4, "")))
						{
							
							var formatMask = dradeTecComponent.getDataField(field).getDataType().getFormatMask();
							
							if (formatMask != null && !global::java.lang.String.instancehelper_equals(formatMask, ""))
							{
								value = hTMLElement.getValue();
								value = ((value != null && !global::java.lang.Object.instancehelper_equals(value, "")) ? value : ((global::System.Object)global::java.lang.Integer.valueOf(0)));
							}
							else
							{
								value = hTMLElement.getGridShowValue(this, rows - 1, num);
							}
						}
						else
						{
							value = hTMLElement.getGridShowValue(this, rows - 1, num);
						}
					}
					else
					{
						value = hTMLElement.getGridShowValue(this, rows - 1, num);
						
						if (scriptDisabled)
						{
							value = global::dradetec.util.Functions.stringToHTMLString(global::java.lang.Object.instancehelper_toString(((global::System.String)value)));
						}
						
						if ((value == null || global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(global::java.lang.Object.instancehelper_toString(((global::System.String)value)))) == 0) || global::java.lang.String.instancehelper_equals(global::java.lang.String.instancehelper_trim(global::java.lang.Object.instancehelper_toString(((global::System.String)value))), "''"))
						{
							value = "'&nbsp;'";
						}
					}
				}
				else
				{
					value = "'******'";
				}
				
				text4 = new global::java.lang.StringBuilder().append("field").append(hTMLElement.getComponent().getCodeStr()).toString();
				stringBuilder.append("'").append(text4).append("'")
					.append(text3)
					.append(value);
				hasData = true;
			}
			stringBuilder.append(",").append(rowKey).append(text3)
				.append(ci);
			ci++;
			stringBuilder.append(text2);
			@out.print(stringBuilder);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    164, 67, 107, 112, 113, 113, 127, 57, 
		    113, 113, 159, 57, 125, 159, 6, 107, 
		    127, 3, 127, 72, 101, 159, 95, 127, 
		    47, 127, 47, 159, 52, 127, 21, 159, 
		    42, 127, 104, 127, 57, 127, 47, 191, 
		    47, 125, 147, 150, 103, 159, 42, 112, 
		    191, 26, 191, 26, 103, 127, 26, 127, 
		    18, 110, 110, 120, 127, 9, 98, 110, 
		    127, 13, 110, 138, 101, 127, 43, 127, 
		    52, 99, 127, 8, 114, 106, 102, 115, 
		    223, 43, 133, 104, 118, 127, 47, 136, 
		    150, 104, 107
		})]
		public virtual void showResultsDown()
		{
			
			@out.println();
			@out.println("];");
			scriptPrimayKeys.append("];");
			@out.println(scriptPrimayKeys);
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".keysLength = ").append(form.getPrimaryKeys().size()).append(";")
			    .toString());
			scriptQueryValues.append("];");
			@out.println(scriptQueryValues);
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".queryValuesLength = ").append(form.getAllFields().size()).append(";")
			    .toString());
			if (global::java.lang.String.instancehelper_length(htmlForm.getDRADETECForm().getProperty(ComponentProperty.aob)) > 0)
			{
				resizable = global::java.lang.String.instancehelper_equalsIgnoreCase(htmlForm.getDRADETECForm().getProperty(ComponentProperty.aob), "true");
			}
			bool cached;
			// parentHasData is true when the master result set has data and is not caching.
			// Without a master, it is true when the parent result set has data and is not caching,
			// or when the component has no DB-aware parameter dependence. Both result sets must be
			// CachedResultSet instances.
			if (masterGridComponent != null)
			{
				
				var formResultSet = data.getFormResultSet(masterGridComponent.getProperty(ComponentProperty.apn), request);
				
				cached = ((data.hasData(formResultSet) && !((global::dradetec.database.CachedResultSet)formResultSet).doCache()));
			}
			else
			{
				
				cached = ((data.hasData(rs) && !((global::dradetec.database.CachedResultSet)rs).doCache()) || !com.hasDBAwareParamsDependence());
			}
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".parentHasData = ").append(cached).append(";")
			    .toString());
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".hasdata = ").append(hasData).append(";")
			    .toString());
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".setGridPageEnd(").append(lastGridRowNo).append(");")
			    .toString());
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".setData(data_").append(com.getCode()).append(");")
			    .toString());
			
			global::System.String text = !global::java.lang.String.instancehelper_equals(this.com.getProperty(ComponentProperty.awl), "") ? this.com.getProperty(ComponentProperty.awl) : "{}";
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".summaryProperties = ").append(text).append(";")
			    .toString());
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".setColumns(cols_").append(com.getCode()).append(", cwidth_").append(com.getCode()).append(", ccoms_")
			    .append(com.getCode())
			    .append(");")
			    .toString());
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".isCached = ").append(htmlForm.getResultSet().doCache()).append(";")
			    .toString());
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".scrolling = ").append(resizable).append(";")
			    .toString());
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".execOnChangeOnNavigate = ").append(execOnChangeOnNavigate).append(";")
			    .toString());
			global::System.String str;
			// doubleClickOnly comes from the avb property when it is non-blank, and otherwise from
			// an advanced property that defaults to "true".
			if (global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(this.com.getProperty(ComponentProperty.avb))) > 0)
			{
				
				str = this.com.getProperty(ComponentProperty.avb);
			}
			else
			{
				
				str = this.sys.getAdvancedProperty("GradeExecutarApenasDuploClicar", "true");
			}
			int num = global::dradetec.util.Functions.stringToBoolean(str) ? 1 : 0;
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".doubleClickOnly = ").append((bool)(num != 0)).append(
			    ";")
			    .toString());

			// A grid just filtered by a master that was moved to its first row also marks its own
			// first row.
			if (filteredByMaster && !masterOnCurrent)
			{
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".markFirst();").toString());
			}
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".resetRowColor();").toString());
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			@out.println(new global::java.lang.StringBuilder().append("var arrPaint").append(com.getCode()).append("= new Array();").toString());
			global::java.util.Iterator iterator = HTMLGrid.ConditionalColor.getMap(ccolor).keySet().iterator();
			
			while (iterator.hasNext())
			{
				
				global::System.String text2 = (global::System.String)iterator.next();
				
				// Keys starting with "FUNCAO(fluxo:" name a rule between that prefix and the
				// closing character, with the colour after ';'. For example,
				// "FUNCAO(fluxo:R1);red" gives rule "R1" and the colour looked up for "red".
				if (global::java.lang.String.instancehelper_startsWith(text2, "FUNCAO(fluxo:"))
				{
					
					global::System.String[] array = global::java.lang.String.instancehelper_split(text2, ";");
					var ruleName = global::java.lang.String.instancehelper_substring(array[0], 13, global::java.lang.String.instancehelper_length(array[0]) - 1);
					paintLineUsingRules(ruleName, global::dradetec.com.DRADETECAppearance.getColor(array[1]), (global::java.util.Collection)HTMLGrid.ConditionalColor.getMap(ccolor).get(text2));
				}
				else
				{
					
					global::System.String[] array = global::java.lang.String.instancehelper_split(text2, ";");
					// Any other key is "<expression>;<colour>". Non-empty results are collected
					// and emitted together as conditionExpression.
					var text3 = paintLineUsingExpression(array[0], global::dradetec.com.DRADETECAppearance.getColor(array[1]), (global::java.util.Collection)HTMLGrid.ConditionalColor.getMap(ccolor).get(text2));
					
					if (!global::java.lang.String.instancehelper_equals(text3, ""))
					{
						arrayList.add(text3);
					}
				}
			}
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".conditionExpression = ").append(arrayList).append(";")
			    .toString());
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".conditionExpressionFlow = arrPaint").append(com.getCode()).append(";")
			    .toString());
			// Numeric column indexes count only shown grid columns, matching the column order sent
			// to the client.
			int num2 = -1;
			global::java.util.Iterator iterator2 = formElements.iterator();
			
			while (iterator2.hasNext())
			{
				var hTMLElement = (global::dradetec.sys.HTMLInterface.HTMLElement)iterator2.next();
				if (gridElements.contains(hTMLElement) && this.showElement(hTMLElement))
				{
					num2++;
					
					if (hTMLElement.isNumeric() || hTMLElement.getContentType() == 1)
					{
						
						@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".setNumericFormat(").append(num2).append(");")
						    .toString());
					}
				}
			}
			if (forInner)
			{
				@out.println(cellColors.toString());
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".refreshData(").append((bool)notFocusGrid).append(");")
				    .toString());
				checkNavigation();
			}
			else
			{
				@out.println(cellColors.toString());
			}
			th = 75;
			tw = 366;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    165, 52, 108, 118, 127, 42, 159, 47, 
		    114, 191, 57, 159, 52, 118, 223, 42, 
		    115, 104, 125, 147, 182, 108, 159, 44
		})]
		public override void designJsObject()
		{
			
			searchResults(null, null, null, false, false);
			int num = global::dradetec.util.Functions.stringToBoolean(sys.getAdvancedProperty("GradeDesabilitarSelecaoDuranteEdicao")) ? 1 : 0;
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".disableSelectionRowOnEdit = ").append((bool)(num != 0)).append(";")
			    .toString());
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".setTotalRows(").append(totalRows).append(");")
			    .toString());
			
			if (htmli.getAccess() == global::dradetec.sys.HTMLInterface.AccessType.PERMISSION)
			{
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".permissionDescription = '").append(global::dradetec.util.Functions.stringToJs(com.getDescription())).append("';")
				    .toString());
			}
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".eventParams = ").append(global::dradetec.sys.HTMLInterface.GridEventParam.asStringArray(eventParams)).append(";")
			    .toString());
			int num2 = global::dradetec.util.Functions.stringToBoolean(sys.getAdvancedProperty("Grade:CampoSenha:OcultarValor")) ? 1 : 0;
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".passwordFieldHideValue = ").append((bool)(num2 != 0)).append(";")
			    .toString());

			global::System.String str;
			if (!com.getPropertyAsBool(ComponentProperty.awc, true))
			{
				str = "0";
			}
			else if (global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(com.getProperty(ComponentProperty.awd))) > 0)
			{
				str = com.getProperty(ComponentProperty.awd);
			}
			else
			{
				str = global::dradetec.util.Functions.stringToJs(sys.getAdvancedProperty("Grade:LarguraColunaNumeracao"));
			}

			if (str != null && global::java.lang.String.instancehelper_length(str) > 0)
			{
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".gridColumnNumberWidth = ").append(str).append(";").toString());
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    165, 87, 107, 114, 191, 52, 127, 39, 
		    191, 42, 125, 147, 150, 127, 13, 127, 
		    42, 102, 127, 63, 127, 47, 159, 47, 
		    104, 168
		})]
		public override void designJsInit(global::System.String str)
		{
			
			if (!forInner)
			{
				
				if (htmli.getAccess() == global::dradetec.sys.HTMLInterface.AccessType.PERMISSION)
				{
					@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".formName = '").append(form.getDescription()).append("';")
					    .toString());
				}
				
				if (htmli.getUserInfo().getCustomUserColumnWidth(new global::java.lang.StringBuilder().append(form.getGuid()).append("_").append(com.getName())
				    .toString()))
				{
					@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".userCustomColumnWidth =").append(true).append(";")
					    .toString());
				}

				int num;
				// The awa property, when non-blank, overrides the advanced setting.
				if (global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(com.getProperty(ComponentProperty.awa))) > 0)
				{
					
					num = com.getPropertyAsBool(ComponentProperty.awa) ? 1 : 0;
				}
				else
				{
					
					num = global::dradetec.util.Functions.stringToBoolean(sys.getAdvancedProperty("Grade:DesabilitarCustomizarUsuario")) ? 1 : 0;
				}
				// Customisation is always disabled for the default and anonymous users, compared
				// by reference. For example, awa blank, the advanced setting false and any other
				// user give disableUserCustomize false.
				num =
						(num == 0 && (object)data.getUser() != (object)global::dradetec.com.DRADETECAccessUser.DEFAULT_USER &&
						 (object)data.getUser() != (object)global::dradetec.com.DRADETECAccessUser.ANONYMOUS_USER)
						 ? 0 : 1;
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".disableUserCustomize = ").append((bool)(num != 0)).append(";")
				    .toString());
				setHasPagination();
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".design(").append(str).append(", ").append(tabable).append(");")
				    .toString());
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".setGridPageIni(").append(firstGridRowNo).append(");")
				    .toString());
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".setGridPageEnd(").append(lastGridRowNo).append(");")
				    .toString());

				// Reports skip the navigation state.
				if (!isReport())
				{
					checkNavigation();
				}
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    165, 131, 118, 112, 103, 130, 103, 174, 
		    113, 147, 121, 103, 159, 8
		})]
		protected internal override global::System.String getDiv()
		{
			var text = this.com.getProperty(ComponentProperty.aqk, "");

			if (global::java.lang.String.instancehelper_equals(text, ""))
			{
				
				global::System.Object[] array = new global::System.Object[0
				];
				string text2;
				
				if (HTMLDetailPanel.getisDetailPanel())
				{
					text2 = getParentForm().getComponentTabName();
				}
				else
				{
					text2 = this.com.getProperty(ComponentProperty.amx);
					text2 = global::java.lang.String.instancehelper_trim(global::java.lang.String.instancehelper_substring(text2, 3, global::java.lang.String.instancehelper_length(text2)));
				}
				text2 = global::dradetec.util.Functions.translate(text2, (global::System.String)null, sys.getApplicationResources(), array);
				text2 = global::dradetec.util.Functions.stringToJs(text2);
				return new global::java.lang.StringBuilder().append("d.t.getDiv('").append(text2).append("')").toString();
			}
			return new global::java.lang.StringBuilder().append("d.getElementById('").append(text).append("')").toString();
		}

		// Overridden with an empty body, so this component writes no z-index script.
		protected internal override void setZIndexJS()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    165, 254, 103, 135, 108, 107, 153
		})]
		public override void post(bool showMessage, bool refreshDependents, int exceptLine, global::dradetec.com.DRADETECForm exceptForm)
		{
			includeMode = false;
			getCreationForm();
			global::dradetec.database.CachedResultSet resultSet = htmlForm.getResultSet();
			
			if (resultSet != null && resultSet.isCached())
			{
				resultSet.applyCachedUpdates(data.connection(), @out);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    166, 13, 103, 108, 98, 107, 102, 130, 
		    107, 99, 126
		})]
		public override void end()
		{
			getCreationForm();
			global::dradetec.database.CachedResultSet resultSet = htmlForm.getResultSet();
			int num = 0;
			
			if (resultSet != null && resultSet.isCached())
			{
				resultSet.cleanCachedUpdates();
				num = 1;
			}
			htmlForm.end();
			
			if (num != 0)
			{
				data.closeFormResultSet(htmlForm.getDRADETECForm().getCodeStr(), (global::javax.servlet.http.HttpSession)null);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    166, 31, 103, 109
		})]
		public override void error()
		{
			getCreationForm();
			htmlForm.error();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    166, 47, 106
		})]
		public virtual void gridEdit(int i)
		{
			gridEdit(i, canEdit: true);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    166, 101, 135, 109, 134, 127, 47, 127, 
		    47, 127, 49
		})]
		public virtual void getRow(int i)
		{
			getCreationForm();
			absolute(htmlForm, i);
			selectColumns();
			@out.println(new global::java.lang.StringBuilder().append("document.rowData").append(com.getCode()).append(" = ").append(getRowArray()).append(";").toString());
			@out.println(new global::java.lang.StringBuilder().append("document.rowKeysData").append(com.getCode()).append(" = ").append(getPrimaryKeysArray()).append(";").toString());
			@out.println(new global::java.lang.StringBuilder().append(new global::java.lang.StringBuilder().append("document.rowQueryValues").append(com.getCode()).append(" = ").toString()).append(getQueryValuesArray()).append(";").toString());
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    166, 117, 135, 107, 138
		})]
		public virtual void getIncludeRow()
		{
			getCreationForm();
			htmlForm.include();
			gridEdit(-1, canEdit: false);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    166, 131, 135, 108, 113, 113, 107, 114, 
		    107, 102, 127, 89, 127, 8, 127, 47, 
		    127, 47, 99, 255, 26, 71, 98, 127, 
		    0, 113, 114, 108, 127, 0, 127, 5, 
		    109, 130, 194, 102, 127, 17, 114, 102, 
		    101, 147, 191, 52, 191, 1, 2, 98, 
		    136
		})]
		public virtual void postUpdates()
		{
			getCreationForm();
			// Include mode is captured before posting, so completeIncludePost is emitted for an
			// insert.
			bool flag = htmlForm.isInIncludeMode();
			htmlForm.setHttpServletRequest(request);
			htmlForm.setHttpServletResponse(response);
			htmlForm.startModify();
			htmlForm.postUpdates(false, false, -1, (global::dradetec.com.DRADETECForm)null, true, true);
			htmlForm.end();
			selectColumns();
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".completePost(false, ")
			    .append(getRowArray())
			    .append(", ")
			    .append(getPrimaryKeysArray())
			    .append(", ")
			    .append(getQueryValuesArray())
			    .append(");")
			    .toString());
			totalRows = nav.getTotalRows(com.getProperty(ComponentProperty.apn), request);
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".setTotalRows(").append(totalRows).append(");")
			    .toString());
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".checkGridEnd(").append(totalRows).append(");")
			    .toString());
			
			if (flag)
			{
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".completeIncludePost();").toString());
			}
			bool flag2 = true;
			
			// For a checkbox post, when the "checkCode" parameter matches a 'H' type element's
			// code, that element's DB-aware flag decides whether the page redraws. A missing
			// checkBoxPost parameter reads as false.
			if (global::java.lang.Boolean.valueOf(((global::javax.servlet.ServletRequest)request).getParameter("checkBoxPost")).booleanValue())
			{
				global::System.String text = ((global::javax.servlet.ServletRequest)request).getParameter("checkCode");
				
				if (text != null && global::java.lang.String.instancehelper_length(text) > 0)
				{
					global::java.util.List elements = htmlForm.getElements();
					global::java.util.Iterator iterator = elements.iterator();
					
					while (iterator.hasNext())
					{
						
						var hTMLElement = (global::dradetec.sys.HTMLInterface.HTMLElement)iterator.next();
						
						if (hTMLElement.getComponent().getType() == 'H' && global::java.lang.String.instancehelper_equals(hTMLElement.getComponent().getCodeStr(), text))
						{
							flag2 = hTMLElement.getComponent().isDBAware();
							break;
						}
					}
				}
			}
			
			// The page is redrawn only for non-cached result sets on grids with colour conditions
			// in aqo. The row position is restored afterwards when it was positive.
			if (flag2 && !htmlForm.getResultSet().isCached() && global::java.lang.String.instancehelper_length(com.getProperty(ComponentProperty.aqo)) > 0)
			{
				
				int row = htmlForm.getResultSet().getRow();
				refreshPage();
				
				if (row > 0)
				{
					htmlForm.getResultSet().absolute(row);
				}
				@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".setAllColumns(d.c_").append(com.getCode()).append(".columns);")
				    .toString());
			}
			// Dependents always refresh against this grid's current row.
			refreshDependentsGrid(true);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    166, 188, 103, 107, 109
		})]
		public virtual void cancelUpdates()
		{
			getCreationForm();
			htmlForm.startModify();
			htmlForm.cancelUpdates();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    166, 199, 124, 103, 104, 105
		})]
		public override void refresh()
		{
			data.closeFormResultSet(com.getProperty(ComponentProperty.apn), (global::javax.servlet.http.HttpSession)null);
			htmlForm = null;
			innerHTML((global::dradetec.sys.DRADETECPrintWriter)null, null);
			refreshDependentsGrid(false);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    166, 231, 103, 109, 107, 107, 107, 113, 
		    102, 127, 8, 100, 146, 103, 127, 47, 
		    127, 28
		})]
		public virtual void delete(int i)
		{
			getCreationForm();
			absolute(htmlForm, i);
			htmlForm.startModify();
			htmlForm.delete();
			htmlForm.endDelete();
			int row = htmlForm.getResultSet().getRow();
			refreshPage();
			totalRows = nav.getTotalRows(com.getProperty(ComponentProperty.apn), request);
			
			if (row > 0)
			{
				htmlForm.getResultSet().absolute(row);
			}
			refreshDependentsGrid(true);
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".setTotalRows(").append(totalRows).append(");")
			    .toString());
			@out.println(new global::java.lang.StringBuilder().append("d.c_").append(com.getCode()).append(".completeDeleteRow();").toString());
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		public override bool setValue(global::System.String str)
		{
			return false;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		    167, 6, 127, 10, 123, 105, 109, 99, 
		    102, 105, 185
		})]
		public override bool setValue(global::System.String name, global::System.String value)
		{
			
			if (hasParams && rs != null && data.hasData(rs))
			{
				var criteria = new Criteria(com.getProperty(ComponentProperty.ayb));
				if (criteria.hasValue(name))
				{
					
					global::System.String text = rs.getString(name);
					if (text == null)
					{
						text = "";
					}
					base.setValue(name, value);
					return !global::java.lang.String.instancehelper_equals(text, rs.getString(name));
				}
			}
			return false;
		}

		[global::IKVM.Attributes.LineNumberTable(1930)]
		public virtual global::java.sql.ResultSet getNavigationResultSet()
		{
			return getCreationForm().getResultSet();
		}

		public virtual bool isForFilter()
		{
			return forFilter;
		}

		public virtual void setForFilter(bool forFilter)
		{
			this.forFilter = forFilter;
		}

		public virtual bool isMasterOnCurrent()
		{
			return masterOnCurrent;
		}

		public virtual int getTotalRows()
		{
			return totalRows;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected HTMLGrid(global::System.Runtime.Serialization.SerializationInfo _param1, global::System.Runtime.Serialization.StreamingContext _param2)
			: base(_param1, _param2)
		{
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private)]
		internal class ConditionalColor : global::java.lang.Object
		{

			[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/Collection<Ljava/lang/String;>;>;")]
			private global::java.util.Map map;

			internal global::dradetec.sys.HTMLInterface.HTMLGrid grid;

			[global::IKVM.Attributes.LineNumberTable(new byte[] {
			    165, 216, 111, 118, 99, 141, 139, 123, 
			    107, 113, 107, 109, 103, 104, 114, 108, 
			    110, 106, 234, 61, 232, 71, 111, 156, 
			    176, 101
			})]
			public ConditionalColor(global::dradetec.sys.HTMLInterface.HTMLGrid grid)
			{
				
				this.grid = grid;

				// A LinkedHashMap keeps the conditions in declaration order when the ManterOrdem
				// advanced setting is on; otherwise a HashMap is used and order is not kept.
				if (global::dradetec.util.Functions.stringToBoolean(grid.sys.getAdvancedProperty("Grade:CorCondicional:ManterOrdem")))
				{
					map = new global::java.util.LinkedHashMap();
				}
				else
				{
					map = new global::java.util.HashMap();
				}
				global::java.util.StringTokenizer stringTokenizer = new global::java.util.StringTokenizer(grid.com.getProperty(ComponentProperty.aqo), "\n");

				while (stringTokenizer.hasMoreTokens())
				{
					global::java.util.StringTokenizer stringTokenizer2 = new global::java.util.StringTokenizer(stringTokenizer.nextToken(), "\t");
					if (stringTokenizer2.hasMoreTokens())
					{
						global::System.String text = stringTokenizer2.nextToken();
						global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
						
						if (stringTokenizer2.hasMoreTokens())
						{
							global::java.util.StringTokenizer stringTokenizer3 = new global::java.util.StringTokenizer(stringTokenizer2.nextToken(), ";");

							while (stringTokenizer3.hasMoreTokens())
							{
								var text2 = global::java.lang.String.instancehelper_trim(stringTokenizer3.nextToken());

								if (global::java.lang.String.instancehelper_length(text2) > 0)
								{
									arrayList.add(text2);
								}
							}
						}
						
						if (map.containsKey(text))
						{
							((global::java.util.Collection)map.get(text)).addAll(arrayList);
						}
						else
						{
							map.put(text, arrayList);
						}
					}
				}
			}

			[global::IKVM.Attributes.LineNumberTable(1607)]
			internal static global::java.util.Map getMap(global::dradetec.sys.HTMLInterface.HTMLGrid.ConditionalColor conditionalColor)
			{
				return conditionalColor.map;
			}
		}
	}
}
