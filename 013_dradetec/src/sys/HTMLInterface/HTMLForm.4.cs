/*
 * Writes the script and stylesheet tags a form page needs onto the shared output writer, plus
 * inline JavaScript that sets up page state. designImportLight drives the import path: it prints
 * the base libraries, collects script paths into a list, appends a merged component bundle through
 * mergeImports, prints the list, then gathers component class names through
 * setComponentDependences and prints one script per name from DRADETECLoader. The grid library is
 * written through loadComponentGrid when HTMLGrid is among those names. The merged and DEBUG
 * fields decide whether bundles are rebuilt and whether bundle paths are emitted.
 * prepareComponents and designJsNavigation write inline scripts that expose record state and
 * configure the navigation bar from form flags and permissions.
 */
using java.io;
using java.lang;
using java.sql;
using java.util;
using dradetec.com;
using dradetec.rules;
using dradetec.util;

namespace dradetec.sys.HTMLInterface
{
	public partial class HTMLForm : Object, ResultSetModes
	{
		/// <summary>
		/// b1 adds dradetec.js. b3 stops after the plain imports when it is false, so no elements,
		/// merged bundle or component scripts are written. b4 selects the report bundle and skips
		/// the rule scripts.
		/// </summary>
		public virtual void designImportLight(bool b1, bool b2, bool b3, bool b4)
		{
			// Base libraries are printed straight to the output before anything is collected, so
			// they always precede the paths gathered below.
			importDefaultJSSystems();
			ArrayList imports = new ArrayList();
			if (b1)
			{
				imports.add((object)dradetec.util.JS.getPath("dradetec.js"));
			}
			string i18NFilePath = resources.getI18NFilePath();
			// An empty path means no translation file exists, so nothing is added for it.
			if (i18NFilePath.Length > 0)
			{
				((List)imports).add((object)i18NFilePath);
			}
			if (!b4)
			{
				// When these four rule scripts are added, they precede the bundle that
				// mergeImports appends later, so they are printed ahead of it.
				imports.add((object)dradetec.util.JS.getPath("rulesFunctions.js"));
				imports.add((object)sys.getJSManager().getJsMakerFlowComponentsName());
				((List)imports).add((object)sys.getFlowMethodsManager().getRulesFunctionsName());
				((List)imports).add((object)form.getRuleJSManager().getJsName(htmli));
			}
			// With b3 false, the paths collected above are never printed; only the base libraries
			// from importDefaultJSSystems have reached the output.
			if (!b3)
			{
				return;
			}
			try
			{
				// A failure building elements is only logged, so merging and printing still go
				// ahead.
				createElements();
			}
			catch (System.Exception ex)
			{
				logger.error(htmli.getUser(), sys.getCode(), ex);
			}
			if (!b4)
			{
				// The false argument makes mergeImports append HTMLComponentsLight.js rather than
				// HTMLComponents.js when not in debug mode.
				mergeImports(DEFAULT_FORM_JS_IMPORT, (List)imports, false);
			}
			else
			{
				mergeImports(DEFAULT_REPORT_JS_IMPORT, (List)imports, false);
			}
			// Tags come out in list order, for example dradetec.js, the i18n file, the rule
			// scripts, then the bundle.
			Iterator importIterator = ((List)imports).iterator();
			while (importIterator.hasNext())
			{
				string path = (string)importIterator.next();
				((PrintWriter)@out).println("<script type=\"text/javascript\" src=\"" + path + "\"></script>");
			}
			List components = new ArrayList();
			// For reports HTMLCheckbox is seeded into the name list before the form's components
			// are scanned, and contains() checks keep it from being added twice.
			if (b4)
			{
				((List)components).add((object)"HTMLCheckbox");
			}
			try
			{
				// A failure while collecting is logged, and whatever names were gathered before it
				// still go to DRADETECLoader.
				setComponentDependences((Collection)getDRADETECForm().getComponents().values(), (List)components);
			}
			catch (System.Exception ex)
			{
				logger.error(htmli.getUser(), sys.getCode(), ex);
			}
			// Each resolved name becomes a tag for components/<name>.js.
			Iterator dependenceIterator = DRADETECLoader.getComponentDependences((List)components).iterator();
			while (dependenceIterator.hasNext())
			{
				string componentName = (string)dependenceIterator.next();
				// The match ignores case, and the grid library tags are printed before the grid's
				// own component script.
				if (string.Equals(componentName, "HTMLGrid", System.StringComparison.OrdinalIgnoreCase))
				{
					loadComponentGrid();
				}
				@out.println("<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("components/" + componentName + ".js") + "\"></script>");
			}
		}

		/// <summary>
		/// Prints the same fixed set of tags on every call, with jQuery first and the Bootstrap
		/// scripts after it, followed by message setup, the core dradetec script and sweetalert.
		/// </summary>
		public virtual void importDefaultJSSystems()
		{
			((PrintWriter)@out).println("<script type=\"text/javascript\" src=\"assets/jquery.min.js\"></script>");
			((PrintWriter)@out).println("<script type=\"text/javascript\" src=\"assets/bootstrap.min.js\"></script>");
			((PrintWriter)@out).println("<script type=\"text/javascript\" src=\"assets/bootstrap-submenu.min.js\"></script>");
			((PrintWriter)@out).println(dradetec.util.Functions.legacyMessage());
			((PrintWriter)@out).println(dradetec.util.Functions.showMessageConfig(sys));
			((PrintWriter)@out).println(HTMLConstants.DRADETEC_JS);
			((PrintWriter)@out).println("<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("components/sweetalert/sweetalert.min.js") + "\"></script>");
		}

		public virtual void loadComponentGrid()
		{
			// The locale string has the form language_COUNTRY, for example "pt_BR".
			string locale = Resources.getThreadResources().getLocale().toString();
			string localeFile = "";
			if (locale.Equals("pt_BR"))
			{
				// The first two characters form the suffix, so "pt_BR" gives
				// components/isomorphic/locales/frameworkMessages_pt.js.
				localeFile = "components/isomorphic/locales/frameworkMessages_" + locale[0] + locale[1] + ".js";
			}
			else if (locale.Equals("es_ES"))
			{
				localeFile = "components/isomorphic/locales/frameworkMessages_" + locale[0] + locale[1] + ".js";
			}
			else if (locale.Equals("fr_FR"))
			{
				localeFile = "components/isomorphic/locales/frameworkMessages_" + locale[0] + locale[1] + ".js";
			}
			((PrintWriter)@out).println("<script type=\"text/javascript\">var isomorphicDir = 'components/isomorphic/';\nwindow.isc_loadCustomFonts = false;</script>");
			// Outside debug mode a single merged grid file is used; in debug mode the separate ISC
			// tags from HTMLConstants are written instead.
			if (!DEBUG)
			{
				// Any exception while checking, merging or printing falls back to the separate ISC
				// tags, the same output debug mode produces.
				try
				{
					// grid.min.js is built from the seven ISC sources only when it is missing, so
					// later requests reuse the existing file.
					if (!new File(Functions.adjustPath(DRADETECConfig.dir() + File.separator + "/components/isomorphic/grid.min.js")).exists())
					{
						ArrayList arrayList;
						arrayList = new ArrayList();
						arrayList.add((object)"ISC_Core.js");
						arrayList.add((object)"ISC_Foundation.js");
						arrayList.add((object)"ISC_Containers.js");
						arrayList.add((object)"ISC_Grids.js");
						arrayList.add((object)"ISC_Forms.js");
						arrayList.add((object)"ISC_DataBinding.js");
						arrayList.add((object)"load_skin.js");
						MergeFiles.merge(DRADETECConfig.dir() + "/components/isomorphic/", (List)arrayList, "grid.min.js");
					}
					((PrintWriter)@out).println("<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("components/isomorphic/grid.min.js") + "\" defer></script>");
					((PrintWriter)@out).println("<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("components/isomorphic/skins/default/load_skin.js") + "\" defer></script>");
					((PrintWriter)@out).println("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + dradetec.util.JS.getPath("components/isomorphic/skins/default/skin_styles.css") + "\"></link>");
				}
				catch (System.Exception)
				{
					((PrintWriter)@out).println(HTMLConstants.ISC_CORE_JS);
					((PrintWriter)@out).println(HTMLConstants.ISC_FOUNDATION_JS);
					((PrintWriter)@out).println(HTMLConstants.ISC_CONTAINERS_JS);
					((PrintWriter)@out).println(HTMLConstants.ISC_GRID_JS);
					((PrintWriter)@out).println(HTMLConstants.ISC_FORM_JS);
					((PrintWriter)@out).println(HTMLConstants.ISC_DATABINDING_JS);
					((PrintWriter)@out).println(HTMLConstants.ISC_LOADINGSKINS_JS);
				}
			}
			else
			{
				((PrintWriter)@out).println(HTMLConstants.ISC_CORE_JS);
				((PrintWriter)@out).println(HTMLConstants.ISC_FOUNDATION_JS);
				((PrintWriter)@out).println(HTMLConstants.ISC_CONTAINERS_JS);
				((PrintWriter)@out).println(HTMLConstants.ISC_GRID_JS);
				((PrintWriter)@out).println(HTMLConstants.ISC_FORM_JS);
				((PrintWriter)@out).println(HTMLConstants.ISC_DATABINDING_JS);
				((PrintWriter)@out).println(HTMLConstants.ISC_LOADINGSKINS_JS);
			}
			((PrintWriter)@out).println("<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("components/chart/echarts.min.js") + "\" defer></script>");
			// Every locale except en_US gets a locale tag; for locales other than pt_BR, es_ES and
			// fr_FR, localeFile is still empty when the path is built.
			if (!locale.Equals("en_US"))
			{
				((PrintWriter)@out).println("<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath(localeFile) + "\" defer></script>");
			}
		}

		/// <summary>
		/// Bundles are rebuilt when not yet merged, and on every call in debug mode; the bundle tag
		/// is written only outside debug mode.
		/// </summary>
		public virtual void mergeImports()
		{
			if (!merged || DEBUG)
			{
				doMergeImports();
			}
			if (!DEBUG)
			{
				((PrintWriter)@out).println("<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("components/HTMLComponents.js") + "\"></script>");
			}
		}

		/// <summary>
		/// Appends the bundle path to the caller's list l rather than printing it, so the caller
		/// decides where it lands; b chooses the full bundle, and false the light one.
		/// </summary>
		public virtual void mergeImports(string[] strarr, List l, bool b)
		{
			if (!merged || DEBUG)
			{
				doMergeImports(strarr, l, b);
			}
			if (!DEBUG)
			{
				if (b)
				{
					l.add((object)dradetec.util.JS.getPath("components/HTMLComponents.js"));
				}
				else
				{
					l.add((object)dradetec.util.JS.getPath("components/HTMLComponentsLight.js"));
				}
			}
		}

		/// <summary>
		/// Appends to dependences each component's class name, plus a script name for flow
		/// components, skipping names already present. Editable, enabled, non-read-only 'G'
		/// components and all 'D' components with a form reference recurse into the referenced
		/// form's components. Null components returns at once.
		/// </summary>
		private void setComponentDependences(Collection components, List dependences)
		{
			if (components == null)
			{
				return;
			}
			Iterator componentIterator = components.iterator();
			string flowComponentName;
			while (componentIterator.hasNext())
			{
				DRADETECComponent component = (DRADETECComponent)componentIterator.next();
				if ((component.getType() == 'G' && component.getPropertyAsBool(ComponentProperty.EDITABLE) && component.isEnabled() && !component.isReadOnly()) || component.getType() == 'D')
				{
					if (component.hasFormReference())
					{
						// The referenced form is looked up by its FORM property over the current
						// connection; a null result skips the recursion.
						DRADETECForm referencedForm = sys.getForm(component.getProperty(ComponentProperty.FORM), data.connection());
						if (referencedForm != null)
						{
							setComponentDependences(referencedForm.getComponents().values(), dependences);
						}
					}
				}
				// The factory-resolved class name is what decides both the flow handling below and
				// the name added at the end.
				string componentClassName = HTMLElementFactory.getComponentClassName(component);
				if (string.Equals(componentClassName.Trim(), "HTMLMakerFlowComponent", System.StringComparison.OrdinalIgnoreCase))
				{
					string flowType = component.getProperty(ComponentProperty.FLOW_COMPONENT);
					// Maps the flow-type property to its script name, for example "Calendario"
					// gives HTMLCalendar; an unmatched or null value falls to default and yields
					// HTMLMakerFlowComponent.
					switch (flowType)
					{
					case "Acao":
						flowComponentName = "HTMLActionButton";
						break;
					case "Slider":
						flowComponentName = "HTMLSlider";
						break;
					case "Slider Panel":
						flowComponentName = "HTMLSliderPanel";
						break;
					case "Galeria de Imagens":
						flowComponentName = "HTMLImageGallery";
						break;
					case "Accordion":
						flowComponentName = "HTMLAccordion";
						break;
					case "MultiSelect":
						flowComponentName = "HTMLMultiSelect";
						break;
					case "Calendario":
						flowComponentName = "HTMLCalendar";
						break;
					case "Chat":
						flowComponentName = "HTMLChat";
						break;
					case "Integracao":
						flowComponentName = "HTMLIntegration";
						break;
					case "Player":
						flowComponentName = "HTMLPlayer";
						break;
					case "RSS":
						flowComponentName = "HTMLRssFeed";
						break;
					case "Timer":
						flowComponentName = "HTMLTimer";
						break;
					case "Consulta":
						flowComponentName = "HTMLQuery";
						break;
					default:
						flowComponentName = "HTMLMakerFlowComponent";
						break;
					}
					// The flow script name is added before the class name, so an "Acao" component
					// adds HTMLActionButton and then HTMLMakerFlowComponent.
					if (!dependences.contains((object)flowComponentName))
					{
						((List)dependences).add((object)flowComponentName);
					}
				}
				if (!dependences.contains((object)componentClassName))
				{
					((List)dependences).add((object)componentClassName);
				}
			}
		}

		/// <summary>
		/// Returns true as soon as an HTMLGrid is found, looking into detail panels' creation forms
		/// recursively; a null or grid-free list gives false.
		/// </summary>
		public virtual bool importGridCss(List l)
		{
			if (l != null)
			{
				Iterator elementIterator = l.iterator();
				while (elementIterator.hasNext())
				{
					HTMLElement element = (HTMLElement)elementIterator.next();
					if (element is HTMLGrid)
					{
						return true;
					}
					if (element is HTMLDetailPanel && importGridCss(((HTMLDetailPanel)element).getCreationForm().getElements()))
					{
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// The first detail panel ends the search: its creation form's elements are built and the
		/// result of searching them is returned, so elements after that panel are not examined.
		/// </summary>
		public virtual bool findRichText(List l)
		{
			Iterator elementIterator = l.iterator();
			while (elementIterator.hasNext())
			{
				HTMLElement element = (HTMLElement)elementIterator.next();
				if (element is HTMLDetailPanel)
				{
					HTMLDetailPanel detailPanel = (HTMLDetailPanel)element;
					detailPanel.getCreationForm().createElements();
					return findRichText(detailPanel.getCreationForm().getElements());
				}
				if (element is HTMLMemo)
				{
					HTMLMemo memo = (HTMLMemo)element;
					string richText = ((string)memo.getComponent().getProperty(ComponentProperty.RICH_TEXT)).Trim();
					if (richText.Length > 0)
					{
						// parseInt throws on non-numeric text; only 1 or 2 count, so "2" returns
						// true while "0" keeps the loop going.
						int richTextType = Integer.parseInt(richText);
						if (richTextType == 1 || richTextType == 2)
						{
							return true;
						}
					}
				}
			}
			return false;
		}

		public virtual List getOrderTabElements()
		{
			return orderTabElements;
		}

		public virtual void designImports()
		{
			// Forwards to the four-flag overload with fixed values, the last one false.
			designImports(true, true, true, false);
		}

		public virtual void prepareComponents()
		{
			// Elements are built before the script block opens; the before/after client hooks and
			// the variables below then share that one script element.
			createElements();
			((PrintWriter)@out).println("<script type=\"text/javascript\">");
			beforeUpdateClientMethod();
			beforeInsertClientMethod();
			beforeDeleteClientMethod();
			afterUpdateClientMethod();
			afterInsertClientMethod();
			afterDeleteClientMethod();
			((PrintWriter)@out).println("function formOnNavigate() {");
			// The body of formOnNavigate is the form's "Ao Navegar" JS actions, each printed as
			// its own statement ending in a semicolon.
			List action = this.action.getAction("Ao Navegar", DRADETECAvailableRuleType.JS);
			Iterator actionIterator = action.iterator();
			while (actionIterator.hasNext())
			{
				string command = (string)actionIterator.next();
				((PrintWriter)@out).println("  " + command + ";");
			}
			((PrintWriter)@out).println("}");
			((PrintWriter)@out).println("var pkeys = '" + Functions.stringToJs(primaryKeys()) + "';");
			((PrintWriter)@out).println("var formrow = " + getRow() + ";");
			((PrintWriter)@out).println("var hasdata = " + (data.hasData(rs) ? "true" : "false") + ";");
			((PrintWriter)@out).println("var filter = " + (filterMode ? "true" : "false") + ";");
			((PrintWriter)@out).println("var edit = " + (data.isInEdit(rs) ? "true" : "false") + ";");
			((PrintWriter)@out).println("var insert = " + (data.isInInsert(rs) ? "true" : "false") + ";");
			// pkeys passes through stringToJs because it sits inside single quotes, and the flags
			// are written as true/false literals.
			List action2 = this.action.getAction("Ao Pressionar Tecla", DRADETECAvailableRuleType.JS);
			// The key handler is installed only when at least one "Ao Pressionar Tecla" action
			// exists.
			if (action2.size() > 0)
			{
				designExecuteRule("Ao Pressionar Tecla", "window.onkeyprezz = function() { return ", " };");
			}
			((PrintWriter)@out).println("</script>");
		}

		/// <summary>
		/// The system code is quoted as a string while the form code is written unquoted.
		/// </summary>
		protected internal virtual void designJsMakerController()
		{
			((PrintWriter)@out).println("var makercontroller = new HTMLMakerController('" + sys.getCode() + "', " + form.getCode() + ");");
		}

		/// <summary>
		/// Writes only the opening line of the function; its body and closing brace must come from
		/// later output.
		/// </summary>
		public virtual void startScriptGalsabexLoadComponents()
		{
			((PrintWriter)@out).println("function onloadGalsabexComponents () {");
		}

		/// <summary>
		/// Each setMainImages argument is 1 to show a button and -1 to hide it. Include shows with
		/// include permission and the form flag, or with PERMISSION access; alter needs write
		/// permission and the flag, or PERMISSION access. Last hides when its flag is off, or when
		/// HIDE_LAST_RECORD is "true" and ForcarUltimoRegistro is not true. Log needs manager, a
		/// log table and the flag; print needs the flag and a positive report code.
		/// </summary>
		protected internal virtual void designJsNavigation()
		{
			((PrintWriter)@out).println("d.n = new HTMLNavigationForm('" + sys.getCode() + "', " + form.getCode() + ", 2, 3);");
			((PrintWriter)@out).println("d.n.developmentMode = " + ((access == AccessType.DEVELOPMENT) ? "true" : "false") + ";");
			((PrintWriter)@out).println("d.n.isEditable = " + (sys.isEditable() ? "true" : "false") + ";");
			((PrintWriter)@out).println("d.n.isModal = " + (string.Equals(form.getProperty(ComponentProperty.MODAL), "true", System.StringComparison.OrdinalIgnoreCase) ? "true" : "false") + ";");
			((PrintWriter)@out).println("d.n.responsive = " + (string.Equals("true", form.getProperty(ComponentProperty.RESPONSIVE), System.StringComparison.OrdinalIgnoreCase) ? "true" : "false") + ";");
			// Only an explicit "false", ignoring case, hides the bar; a missing or other value
			// leaves it visible.
			if (string.Equals(form.getProperty(ComponentProperty.SHOW_NAVIGATION), "false", System.StringComparison.OrdinalIgnoreCase))
			{
				((PrintWriter)@out).println("d.n.hideButtons = true;");
				((PrintWriter)@out).println("d.n.visible = false;");
			}
			((PrintWriter)@out).println("d.n.design(d.lay);");
			((PrintWriter)@out).print("d.n.setMainImages(");
			((PrintWriter)@out).print((!(!getFormPermission().getInclude() || !form.getIMGInclude()) || htmli.getAccess() == AccessType.PERMISSION) ? 1 : (-1));
			((PrintWriter)@out).print(", ");
			((PrintWriter)@out).print((!(getFormPermission().getReadOnly() || !form.getIMGAlter()) || htmli.getAccess() == AccessType.PERMISSION) ? 1 : (-1));
			((PrintWriter)@out).print(", ");
			((PrintWriter)@out).print(form.getIMGFirst() ? 1 : (-1));
			((PrintWriter)@out).print(", ");
			((PrintWriter)@out).print(form.getIMGPrevious() ? 1 : (-1));
			((PrintWriter)@out).print(", ");
			((PrintWriter)@out).print(form.getIMGNext() ? 1 : (-1));
			((PrintWriter)@out).print(", ");
			((PrintWriter)@out).print((!form.getIMGLast() || (string.Equals(form.getProperty(ComponentProperty.HIDE_LAST_RECORD), "true", System.StringComparison.OrdinalIgnoreCase) && !Functions.stringToBoolean(sys.getAdvancedProperty("ForcarUltimoRegistro")))) ? (-1) : 1);
			((PrintWriter)@out).print(", ");
			((PrintWriter)@out).print((!(!getFormPermission().getDelete() || !form.getIMGDelete()) || htmli.getAccess() == AccessType.PERMISSION) ? 1 : (-1));
			((PrintWriter)@out).print(", ");
			((PrintWriter)@out).print(form.getIMGUpdate() ? 1 : (-1));
			((PrintWriter)@out).print(", ");
			((PrintWriter)@out).print((!(!htmli.isManager() || !sys.getAccess().hasLogTable() || !form.getIMGLog())) ? 1 : (-1));
			((PrintWriter)@out).print(", ");
			((PrintWriter)@out).print(form.getIMGDefaultValues() ? 1 : (-1));
			((PrintWriter)@out).print(", ");
			((PrintWriter)@out).print((!(!form.getIMGPrint() || form.getReportCode() <= 0)) ? 1 : (-1));
			((PrintWriter)@out).print(", ");
			((PrintWriter)@out).print(form.getIMGHelp() ? 1 : (-1));
			((PrintWriter)@out).print(", ");
			((PrintWriter)@out).print(form.getIMGExit() ? 1 : (-1));
			((PrintWriter)@out).println(");");
			// For a positive report code the report is looked up; a null result leaves reportCode
			// and reportDescription unset.
			if (form.getReportCode() > 0)
			{
				DRADETECReport report = sys.getReport(String.valueOf(form.getReportCode()), data.connection());
				// setIncludeImages below reuses the save and cancel flags from setEditImages and
				// adds save-more as the third argument.
				if (report != null)
				{
					((PrintWriter)@out).println("d.n.reportCode = '" + report.getID() + "';");
					((PrintWriter)@out).println("d.n.reportDescription = '" + report.getName() + "';");
				}
			}
			((PrintWriter)@out).print("d.n.setEditImages(");
			((PrintWriter)@out).print(form.getIMGSave() ? 1 : (-1));
			((PrintWriter)@out).print(", ");
			((PrintWriter)@out).print(form.getIMGCancel() ? 1 : (-1));
			((PrintWriter)@out).println(");");
			((PrintWriter)@out).print("d.n.setIncludeImages(");
			((PrintWriter)@out).print(form.getIMGSave() ? 1 : (-1));
			((PrintWriter)@out).print(", ");
			((PrintWriter)@out).print(form.getIMGCancel() ? 1 : (-1));
			((PrintWriter)@out).print(", ");
			((PrintWriter)@out).print(form.getIMGSaveMore() ? 1 : (-1));
			((PrintWriter)@out).println(");");
		}
	}
}
