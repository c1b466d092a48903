/*
 * Builds the server-side model of one form for an HTML page and writes the JavaScript that drives
 * it in the browser. A constructor loads the form definition, checks security, may fetch the
 * current result set, and derives the insert, edit, filter and browse flags from it.
 * createElements turns each allowed component on the form's tabs into an HTML element and files it
 * in several lookup collections. designJsComponents and addFormLoadInformations print JavaScript
 * to the shared writer. Offsets, request and response can be set before or after the elements
 * exist: stored values are applied when elements are built, and later changes are pushed to
 * existing ones. The static getFormOpenCommand overloads build an openForm({...}) call from the
 * form's properties.
 */
using System;
using System.Text;

namespace dradetec.sys.HTMLInterface
{
	using DRADETECComponent = dradetec.com.DRADETECComponent;
	using DRADETECForm = dradetec.com.DRADETECForm;
	using DRADETECSystem = dradetec.com.DRADETECSystem;
	using DRADETECTab = dradetec.com.DRADETECTab;
	using CachedResultSet = dradetec.database.CachedResultSet;
	using Logger = dradetec.util.Logger;
	using Resources = dradetec.util.Resources;
	using DRADETECConfig = dradetec.util.DRADETECConfig;
	using PrintWriter = java.io.PrintWriter;

	public partial class HTMLForm : ResultSetModes
	{
		public HTMLForm(HTMLInterface htmli, DRADETECSystem sys, string formId, DRADETECData data, PrintWriter @out, bool showMenu, bool checkSearch, javax.servlet.http.HttpServletRequest request)
		{
			// Read from the "DebugCachedFiles" key of the "Sessao" configuration section.
			DEBUG = DRADETECConfig.config().getBoolean("Sessao", "DebugCachedFiles");
			this.htmli = htmli;
			this.id = formId;
			this.sys = sys;
			this.data = data;
			this.@out = @out;
			this.showMenu = showMenu;

			// Derived from the interface's access level, so it follows whatever access the
			// HTMLInterface reports when the form is built.
			developmentMode = (getHTMLInterface().getAccess() == AccessType.DEVELOPMENT);
			resources = Resources.getInstance(request);
			this.request = request;

			componentTabName = "";

			this.top = 0;
			this.left = 0;

			// The form definition is loaded through the data's connection before the security and
			// invisible-field steps run.
			form = sys.getForm(formId, data.connection());
			verifySecurity();
			defineInvisibleFields(request);
			// rs stays null when checkSearch is false. In that case includeMode and editMode come
			// from passing null to the data object.
			rs = null;
			if (checkSearch)
			{
                // A form with actions registered under "Ao Receber Dados" gets its rows from
                // onGetDataResultSet. Any other form gets the result set the data object keeps for
                // this form and request.
                if (form.getActions("Ao Receber Dados") != null)
                {
                    rs = onGetDataResultSet(false);
                }
                else
                {
                    rs = data.getFormResultSet(formId, request);
                }
			}
			includeMode = data.isInInsert(rs);
			editMode = data.isInEdit(rs);
			// Snapshots of the starting modes, kept separately from includeMode and editMode,
			// which can change later.
			wasIncludeMode = includeMode;
			wasEditMode = editMode;
			filter = data.getFormFilter(Convert.ToString(form.getCode()));

		   //link between components

			Criteria link = data.getFormLink(Convert.ToString(form.getCode()));
			// The link criteria are read only for this test. Either a filter entry or a link entry
			// puts the form in filter mode.
			if (filter.size() > 0 || link.size() > 0)
			{
				filterMode = true;
			}
			// The search helper is built only when ANTI_BLOCKING is empty or "0" on both the
			// system and the form. Otherwise search stays null.
			if( Convert.ToString( data.getSystem().getProperty( ComponentProperty.ANTI_BLOCKING ) ).Equals("") || Convert.ToString( data.getSystem().getProperty( ComponentProperty.ANTI_BLOCKING ) ).Equals("0") )
			{
				if ( Convert.ToString( form.getProperty( ComponentProperty.ANTI_BLOCKING ) ).Equals("") || Convert.ToString( form.getProperty( ComponentProperty.ANTI_BLOCKING ) ).Equals("0"))
				{
					search = new HTMLFormSearch(this, rs, sys, formId, data, @out, request);
				}
			}
			action = new HTMLAction(data, sys, form, rs, null);
			// browseMode starts true from its initializer and is switched off for insert mode or
			// when editable() is false.
			if (includeMode || !editable())
			{
				browseMode = false;
			}
			// tini is set by its field initializer when the object is created, so this is the
			// construction time in milliseconds. It is printed by addFormLoadInformations in
			// development mode.
			loadTime = java.lang.System.currentTimeMillis() - tini;
		}

		public virtual string getFormOpenCommand()
		{
			// Uses this instance's form and the string form of its filter. The chain below
			// supplies mode -1.
			return getFormOpenCommand(form, filter.ToString());
		}

		public static string getFormOpenCommand(DRADETECForm wfrf, string filter)
		{
			return getFormOpenCommand(wfrf, filter,-1);
		}
		public virtual bool isInBrowseMode()
		{
			return browseMode;
		}

		public virtual DRADETECForm getDRADETECForm()
		{
			return form;
		}

		public virtual java.util.List getElements()
		{
			return elements;
		}

		/// <summary>
		/// Static, so it returns the value set by whichever form last built a detail panel in
		/// createElements, across all instances.
		/// </summary>
		public static string getNameLastTab()
		{
			return lastTab;
		}
		public static string getFormOpenCommand(DRADETECForm wfrf, string filter, int mode)
		{
			return getFormOpenCommand(wfrf, filter, mode, false);
		}

		public static string getFormOpenCommand(DRADETECForm wfrf, string filter, int mode, bool paramsOnly, string advancedProps)
		{

			// menuLess is false only when COMPONENT_ALONE_MODE equals "1" (case-insensitive). A
			// null or any other value leaves it true. Toolbar, menubar, resizable, scrollbars and
			// location all start from !menuLess.
			bool menuLess = !string.Equals(wfrf.getProperty(ComponentProperty.COMPONENT_ALONE_MODE), "1", StringComparison.OrdinalIgnoreCase);

			bool toolbar = !menuLess;
			bool menuBar = !menuLess;
			bool modal = false;
			bool resizable = !menuLess;
			// Each of these properties overrides its default only when it is non-empty. Any
			// non-empty value other than "true" in any case gives false, so "TRUE" gives true and
			// "yes" gives false.
			if (wfrf.getProperty(ComponentProperty.DEFAULT_MODAL).Length > 0)
			{
				modal = wfrf.getProperty(ComponentProperty.DEFAULT_MODAL).Equals("true", StringComparison.OrdinalIgnoreCase);
			}
			if (wfrf.getProperty(ComponentProperty.DEFAULT_RESIZABLE).Length > 0)
			{
				resizable = wfrf.getProperty(ComponentProperty.DEFAULT_RESIZABLE).Equals("true", StringComparison.OrdinalIgnoreCase);
			}
			bool centralized = true;
			if (wfrf.getProperty(ComponentProperty.OPEN_AT_CENTER).Length > 0)
			{
				centralized = wfrf.getProperty(ComponentProperty.OPEN_AT_CENTER).Equals("true", StringComparison.OrdinalIgnoreCase);
			}
			bool scrollbars = !menuLess;
			if (wfrf.getProperty(ComponentProperty.DEFAULT_SCROLLBARS).Length > 0)
			{
				scrollbars = wfrf.getProperty(ComponentProperty.DEFAULT_SCROLLBARS).Equals("true", StringComparison.OrdinalIgnoreCase);
			}

			bool location = !menuLess;

			// Without a TARGET property the form opens in a new window.
			bool newWindow = true;
			if(wfrf.getProperty(ComponentProperty.TARGET).Length > 0)
			{
				newWindow = wfrf.getProperty(ComponentProperty.TARGET).Equals("true", StringComparison.OrdinalIgnoreCase);
			}

			bool preLoad = false;
			if (wfrf.getProperty(ComponentProperty.DEFAULT_PRE_LOAD).Length > 0)
			{
				preLoad = wfrf.getProperty(ComponentProperty.DEFAULT_PRE_LOAD).Equals("true", StringComparison.OrdinalIgnoreCase);
			}

			// Unlike the checks above, there is no length test here. An empty or missing
			// RESPONSIVE value simply gives false.
			bool responsive = "true".Equals(wfrf.getProperty(ComponentProperty.RESPONSIVE), StringComparison.OrdinalIgnoreCase);

			// Navigation and tabs are parsed with Functions.stringToBoolean instead of a plain
			// comparison with "true".
			bool hasNavigation = false;
			if (wfrf.getProperty(ComponentProperty.HELP_NAVIGATION).Length > 0)
			{
				hasNavigation = dradetec.util.Functions.stringToBoolean(wfrf.getProperty(ComponentProperty.HELP_NAVIGATION));
			}

			bool hasTabs = false;
			if (wfrf.getProperty(ComponentProperty.DEFAULT_TABS).Length > 0)
			{
				hasTabs = dradetec.util.Functions.stringToBoolean(wfrf.getProperty(ComponentProperty.DEFAULT_TABS));
			}

			DRADETECSystem sys = wfrf.getSystem();
			StringBuilder buf = new StringBuilder();

			// With paramsOnly the caller gets just the comma-separated key/value list, with no
			// openForm({ and }); wrapper.
			bool bStartedFunction = false;
			if (!paramsOnly)
			{
				bStartedFunction = true;
				buf.Append("openForm({");
			}
			// Booleans and numbers are written bare and codes inside single quotes, which builds a
			// JavaScript object literal such as sys: 'ABC', form: '12', width: 400, ...
			buf.Append("sys: '" + sys.getCode() + "', ");
			buf.Append("form: '" + wfrf.getCodeStr() + "', ");
			buf.Append("width: " + wfrf.getWidth() + ", ");
			buf.Append("height: " + wfrf.getWindowHeight() + ", ");
			buf.Append("innerHeight: " + wfrf.getWindowInnerHeight() + ", ");
			buf.Append("centralized: " + (centralized ? "true" : "false") + ", ");
			buf.Append("posX: " + wfrf.getX() + ", ");
			buf.Append("posY: " + wfrf.getY() + ", ");
			buf.Append("newWindow: " + (newWindow ? "true" : "false") + ", ");
			buf.Append("returnWindow: true, ");
			buf.Append("toolbar: " + (toolbar ? "true" : "false") + ", ");
			buf.Append("status: true, ");
			buf.Append("menubar: " + (menuBar ? "true" : "false") + ", ");
			buf.Append("scrollbars: " + (scrollbars ? "true" : "false") + ", ");
			buf.Append("resizable: " + (resizable ? "true" : "false") + ", ");
			buf.Append("location: " + (location ? "true" : "false") + ", ");
			buf.Append("mode: " + mode + ", ");
			buf.Append("modal: " + (modal ? "true" : "false") + ", ");
			buf.Append("preLoad: " + (preLoad ? "true" : "false") + ", ");
			buf.Append("hasNavigation: " + (hasNavigation ? "true" : "false") + ", ");
			buf.Append("hasTabs: " + (hasTabs ? "true" : "false") + ", ");
			buf.Append("responsive: " + (responsive ? "true" : "false") + ", ");
            // advancedProps is inserted as raw JavaScript, not as a quoted string, so it must
            // already be a valid expression.
            if (advancedProps != null && !String.IsNullOrEmpty(advancedProps))
            {
                buf.Append($"advancedProps: {advancedProps}, ");
            }

			// Descrição da tela para usar na tela.
			try
			{
				// Encodes the description as UTF-8, turns "+" back into %20 and restores !, (, )
				// and ~, which matches encodeURIComponent. For example, "Cadastro (A)" becomes
				// "Cadastro%20(A)". If encoding throws, the raw description is written instead.
				string formName = java.net.URLEncoder.encode(wfrf.getDescription(), "UTF-8");
				formName = formName.Replace("+", "%20");
				formName = formName.Replace("%21", "!").Replace("%28", "(").Replace("%29", ")").Replace("%7E", "~");
				buf.Append("description: '" + formName + "', ");
			}
			catch (Exception)
			{
				buf.Append("description: '" + wfrf.getDescription() + "', ");
			}
			if (filter != null && filter.Length > 0)
			{
				// The filter is escaped for a JavaScript string literal and passed to
				// processFilter in the browser. A null or empty filter leaves the key out.
				buf.Append("filter: processFilter('" + dradetec.util.Functions.stringToJs(filter) + "'), ");
			}
			// The target is appended last because it is the only entry without a trailing comma.
			// Its name joins the system and form codes, so system "ABC" with form 12 gives
			// "GalsabexWindowABC12", which reuses one window per form.
			buf.Append("target: 'GalsabexWindow" + sys.getCode() + wfrf.getCode() + "'");

			// Closes the wrapper only when it was opened above, so paramsOnly output stays a bare
			// parameter list.
			if (bStartedFunction)
			{
				buf.Append("});");
			}

			return buf.ToString();
		}
		protected internal virtual string getComponentTabName()
		{
			return componentTabName;
		}
		public HTMLForm(HTMLInterface htmli, DRADETECSystem sys, string form, string filter, DRADETECData data, PrintWriter @out, Criteria orgFilter, bool showMenu, javax.servlet.http.HttpServletRequest request)
		{
			// All setup for this overload is done by create, which receives the explicit filter
			// and orgFilter.
			create(htmli, sys, form, filter, data, @out, orgFilter, showMenu, request);
		}
		public virtual CachedResultSet getResultSet()
		{
			// A null rs passes the cast. A result set of any other type throws
			// InvalidCastException.
			return (CachedResultSet)rs;
		}
		protected internal virtual void setComponentTabName(string name)
		{
			componentTabName = name;
		}
		public virtual void setOffSetTop(int top)
		{
			// The value is stored for elements created later and also pushed to any elements that
			// already exist.
			this.top = top;
			if (elements != null)
			{
				for (int i = 0; i < elements.size(); i++)
				{
					HTMLElement element = (HTMLElement)elements.get(i);
					element.setOffSetTop(top);
				}
			}
		}
		public virtual void setOffSetLeft(int left)
		{
			this.left = left;
			if (elements != null)
			{
				for (int i = 0; i < elements.size(); i++)
				{
					HTMLElement element = (HTMLElement)elements.get(i);
					element.setOffSetLeft(left);
				}
			}
		}
		public virtual void setHttpServletRequest(javax.servlet.http.HttpServletRequest request)
		{
			this.request = request;
			// Uses the same ANTI_BLOCKING test as the constructor, so search is used only under
			// the condition in which the constructor created it.
			if(Convert.ToString( data.getSystem().getProperty( ComponentProperty.ANTI_BLOCKING ) ).Equals("") || Convert.ToString( data.getSystem().getProperty( ComponentProperty.ANTI_BLOCKING ) ).Equals("0") )
			{
				if ( Convert.ToString( form.getProperty( ComponentProperty.ANTI_BLOCKING ) ).Equals("") || Convert.ToString( form.getProperty( ComponentProperty.ANTI_BLOCKING ) ).Equals("0"))
				{
					search.setRequest(request);
				}
			}
			if (elements != null)
			{
				for (int i = 0; i < elements.size(); i++)
				{
					((HTMLElement)elements.get(i)).setHttpServletRequest(request);
				}
			}
		}
		public virtual void addChild(HTMLForm child)
		{
			children.add(child);
		}
		public virtual AccessType getAccess()
		{
			return access;
		}
		public virtual void setAccess(AccessType at)
		{
			access = at;
		}
		public virtual void setHttpServletResponse(javax.servlet.http.HttpServletResponse response)
		{
			this.response = response;
			// A response set before createElements is stored and handed to each element when the
			// elements are built.
			if (elements != null)
			{
				for (int i = 0; i < elements.size(); i++)
				{
					((HTMLElement)elements.get(i)).setHttpServletResponse(response);
				}
			}
		}
		public virtual bool isInEditMode()
		{
			return editMode;
		}
		public virtual bool isInIncludeMode()
		{
			return includeMode;
		}
		public virtual void addFormLoadInformations()
		{
			// The form code is written unquoted and the GUID quoted, for example
			// controller.addForm(12, 'guid');.
			@out.println("controller.addForm(" + form.getCode() + ", '" + form.getGuid() + "');");
			if (htmli.getAccess() == AccessType.DEVELOPMENT)
			{
				// Development mode also reports the escaped description and the construction time
				// measured in the constructor.
				@out.println("controller.addFormInfo('" + dradetec.util.Functions.stringToJs(form.getDescription()) + "', " + form.getCode() + ", '" + form.getGuid() + "', '" + loadTime + "');");
			}
		}
		public virtual void createElements()
		{
			// Elements are built only on the first call. Later calls just rebind every existing
			// element to the current rs.
			if (elements == null)
			{
				orderTabElements = new java.util.ArrayList();
				edtelements = new java.util.ArrayList();
				tabs = new java.util.HashMap();
				elements = new java.util.ArrayList();
				java.util.List tabslist = form.getSortedtabs();
				elemsByCom = new java.util.HashMap();
				elemsByName = new java.util.HashMap();
				for (int i = 0; i < tabslist.size(); i++)
				{
					DRADETECTab tab = (DRADETECTab)tabslist.get(i);
					java.util.List comps = tab.getComponents();
					java.util.List tabElements = new java.util.ArrayList();
					// Each tab's element list is keyed by "DRADETECTabArea" plus the hash code of
					// the tab object.
					tabs.put("DRADETECTabArea" + tab.GetHashCode(), tabElements);
					for (java.util.Iterator e = comps.iterator(); e.hasNext(); )
					{
						DRADETECComponent comp = (DRADETECComponent)e.next();
						// Components must pass both allow checks and belong to this exact form
						// object, so components of other forms on the same tab are skipped.
						if (isAllowedComponent(comp) && isAllowedField(comp) && comp.getForm() == form)
						{
							HTMLElement element = HTMLElementFactory.getInstance(htmli, data, comp, sys, rs, @out);
							// The factory may return null. That component then gets no element and
							// is left out of every collection.
							if (element != null)
							{
								if (element is HTMLDetailPanel)
								{
									// Overwrites the shared static lastTab with the translated tab
									// name. If several tabs hold detail panels, the last one
									// processed wins.
									lastTab = dradetec.util.Functions.translate(tab.getName(), form, sys.getApplicationResources(), new object[0]);
								}
								elemsByName.put(comp.getName(), element);
								elemsByCom.put(comp, element);
								element.setOffSetTop(top);
								element.setOffSetLeft(left);
								element.setParentForm(this);
								element.setHttpServletRequest(request);
								element.setHttpServletResponse(response);
								elements.add(element);
								tabElements.add(element);
								// edtelements holds only elements that permit() accepts and that
								// are not read-only.
								if (permit(element) && !element.isReadOnly())
								{
									edtelements.add(element);
								}
							}
						}
					}
				}
				// sorted refers to the same list as elements, so the sort reorders elements itself
				// using HTMLElement's natural order. orderTabElements then records component codes
				// in that order.
				java.util.List sorted = elements;
				java.util.Collections.sort(sorted);
				for (java.util.Iterator i = sorted.iterator(); i.hasNext(); )
				{
					HTMLElement element = (HTMLElement)i.next();
					orderTabElements.add(java.lang.Integer.valueOf(element.com.getCode()));
				}
			}
			else
			{
				for(java.util.Iterator i = elements.iterator(); i.hasNext(); )
				{
					HTMLElement element = (HTMLElement)i.next();
					element.setResultSet(rs);
				}
			}
		}
		public virtual void designJsComponents(string name, bool developmentMode)
		{
			// Makes sure the elements exist, or rebinds them to rs, before any JavaScript is
			// written.
			createElements();
			for (int i = 0; i < elements.size(); i++)
			{
				HTMLElement element = (HTMLElement)elements.get(i);
				element.designJsComponent(developmentMode);
				// designJsComponent still runs for elements removed by security. They are only
				// left out of the container and the onLoad list.
				if (element.securityPermissionRemoveInvisibleFields())
				{
					continue;
				}
				// With name "f" and component code 7 this prints f.add(d.c_7);.
				@out.println(name + ".add(d.c_" + element.getComponent().getCode() + ");");
				addOnLoad(element);
			}
		}

	   // Galsabex

		public const string DESKTOP_PRESENTATION = "0";
		public const string WEB_PRESENTATION = "1";

		protected internal PrintWriter @out;
		protected internal bool showMenu;
		protected internal DRADETECData data;
		protected internal string id;
		protected internal int top;
		protected internal int left;
		protected internal bool filterMode = false;
		protected internal bool includeMode = false;
		protected internal bool editMode = false;

		private bool transactionStarted = false;
		protected internal bool wasIncludeMode;
		protected internal bool wasEditMode;
		protected internal bool isPrincipal = false;
		protected internal AccessType access = AccessType.NORMAL;
		protected internal bool browseMode = true;
		/// <summary>
		/// Stays BLANK_CRITERIA until a constructor replaces it with the data's filter for this
		/// form.
		/// </summary>
		protected internal Criteria filter = Criteria.BLANK_CRITERIA;
		protected internal string url = "";
		// Fim
		protected internal java.util.List elements;
		protected internal java.util.List edtelements;
		protected internal java.util.List orderTabElements;
		protected internal java.util.Map tabs;
		private bool DEBUG;

		protected internal java.util.Map elemsByCom;
		protected internal java.util.Map elemsByName;
		/// <summary>
		/// Created eagerly so that children and onLoad entries can be added before createElements
		/// builds the element lists.
		/// </summary>
		protected internal java.util.List children = new java.util.ArrayList();
		protected internal java.util.List onLoad = new java.util.ArrayList();

		protected internal DRADETECForm form;
		protected internal HTMLAction action;
		protected internal HTMLInterface htmli;
		protected internal HTMLFormSearch search;
		protected internal DRADETECSystem sys;
		protected internal javax.servlet.http.HttpServletRequest request;
		protected internal javax.servlet.http.HttpServletResponse response;
		protected internal java.sql.ResultSet rs;
		protected internal char type;
		protected internal int mode;
		protected internal bool inserted;
		protected internal bool update;
		protected internal bool bcl;
		protected internal bool refreshData;
		protected internal string comID;
		protected internal string componentTabName;
		protected internal bool developmentMode;
		protected internal Resources resources;
		/// <summary>
		/// Shared by every HTMLForm and set during createElements, so its value depends on the
		/// order in which forms are built.
		/// </summary>
		protected internal static string lastTab;
		private java.util.List allowedComponents;
		private java.util.List allowedFields;

		private static Logger logger = null;

		/// <summary>
		/// Initialized before the constructor body runs, so loadTime covers everything the
		/// constructor does.
		/// </summary>
		private long tini = java.lang.System.currentTimeMillis();
		private long loadTime = 0;
		private string image = "";

		protected internal static bool merged = false;

		private static string[] DEFAULT_FORM_JS_IMPORT;
		private static string[] DEFAULT_REPORT_JS_IMPORT;

		private static java.util.regex.Pattern literalPattern;
		private static java.util.regex.Pattern fieldPattern;
		private static java.util.regex.Pattern fieldNoDBAwarePattern;
	}

}
