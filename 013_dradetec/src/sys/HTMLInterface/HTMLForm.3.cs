/*
 * Sets up a form instance for rendering and serves it afterwards. The two create overloads bind
 * the interface, system, data, writer and request, load the form definition and check security.
 * They then get a result set in one of three ways: from the "Ao Receber Dados" rule, from data
 * cached for the form or object, or from a fresh search. After that they build the search and
 * action helpers and work out the include, edit and browse modes. The remaining methods copy
 * filter values into the current row, refresh one row or the whole set and pass a new result set
 * to the elements, and print the script and stylesheet tags for the page head.
 */
using System;
using System.Collections;

namespace dradetec.sys.HTMLInterface
{
	using dradetec.com;
	using dradetec.database;
	using dradetec.exceptions;
	using dradetec.util;
	using dradetec.rules;

	public partial class HTMLForm : java.lang.Object, ResultSetModes
	{

		/// <summary>
		/// Runs the "Ao Receber Dados" rule when realtime is true or the data object has no result
		/// set properties for the form code; otherwise it reuses the result set held in those
		/// properties. It returns null when the rule gives nothing, a null value or a value that is
		/// not of type RESULTSET.
		/// </summary>
		private java.sql.ResultSet onGetDataResultSet(bool realtime)
		{
			object rsob = null;
			ResultSetProperties rsp = this.data.getFormResultSetProperties(this.form.getCodeStr());
			if (realtime || rsp == null)
			{
				// The rule gets a writer backed by a StringWriter that is never read, so anything
				// the rule prints does not reach the page.
				DRADETECFormData uc = new DRADETECFormData(null, this.request, this.form, this.data, new java.io.PrintWriter(new java.io.StringWriter()));
				uc.setDevelopmentMode(this.developmentMode);
				Variant valor = uc.executeRule("Ao Receber Dados");
				if (valor != null && !valor.isNull().booleanValue() && valor.getType() == DRADETECRuleType.RESULTSET)
				{
					rsob = new CachedResultSet("",this.data.connection());
					((CachedResultSet)rsob).open(valor.getResultSet());
					((java.sql.ResultSet)rsob).next();
					this.data.setFormResultSet(this.form.getCodeStr(), (CachedResultSet)rsob);
				}
			}
			else
			{
				rsob = rsp.getResultSet();
			}

			if (rsob != null)
			{
				// rsob is typed as object, so this check stops the cast below from failing
				// silently when the cached properties hold something that is not a result set.
				if (!(rsob is java.sql.ResultSet))
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
			}
			return (rsob == null) ? null : (java.sql.ResultSet)rsob;
		}

		/// <summary>
		/// True when either getIMGAlter or getIMGInclude is set; create uses it to decide whether
		/// browse mode has to be switched off.
		/// </summary>
		private bool editable()
		{
			var editable = (form.getIMGAlter() || form.getIMGInclude()) ? true : false;
			return editable;
		}
		/// <summary>
		/// The form is loaded before verifySecurity and defineInvisibleFields run, and both of
		/// those calls come after the fields they may read have been assigned.
		/// </summary>
		public virtual void create(HTMLInterface htmli, DRADETECSystem wfrs, string str, DRADETECData wfrd, java.io.PrintWriter pw, Criteria c, bool showMenu, bool updateData, bool realtime, javax.servlet.http.HttpServletRequest hsr)
		{
			bool? LOCAL_showMenu = showMenu;
			bool? LOCAL_updateData = updateData;
			bool? LOCAL_realtime = realtime;
			DEBUG = DRADETECConfig.config().getBoolean("Sessao", "DebugCachedFiles");
			this.htmli = htmli;
			this.id = str;
			this.sys = wfrs;
			this.data = wfrd;
			this.@out = pw;
			this.showMenu = (bool) LOCAL_showMenu;
			this.developmentMode = this.getHTMLInterface().getAccess() == AccessType.DEVELOPMENT;
			this.resources = dradetec.util.Resources.getInstance(hsr);
			request = hsr;
			top = 0;
			left = 0;
			filterMode = true;
			// Swapping a null criteria for BLANK_CRITERIA gives the Equals comparison and the
			// filter field a real object to work with.
			if (c == null)
			{
				c = Criteria.BLANK_CRITERIA;
			}
			filter = c;
			form = wfrs.getForm(str, wfrd.connection());
			this.verifySecurity();
			this.defineInvisibleFields(hsr);
			rs = null;
			// When updateData is false, rs stays null, search and action are not built, and the
			// mode flags are worked out from isInInsert and isInEdit with a null result set.
			if ((bool) LOCAL_updateData)
			{
				if (form.getActions("Ao Receber Dados") != null)
				{
					rs = this.onGetDataResultSet((bool) LOCAL_realtime);
				}
				else
				{
					if ((bool) LOCAL_realtime == false)
					{
						// The cached result set is reused only when realtime is off and the stored
						// filter for the form code equals c; in every other case the form is
						// queried again with c.
						if (wfrd.getFormFilter(form.getCodeStr()).Equals(c))
						{
							rs = wfrd.getFormResultSet(form.getCodeStr(), hsr);
						}
						else
						{
							rs = wfrd.getFormResultSet(form, c, hsr);
						}
					}
					else
					{
						rs = wfrd.getFormResultSet(form, c, hsr);
					}
				}
				// If the cursor sits after the last row, it is moved back onto the last row so a
				// record can be shown. Errors that map to java.lang.Exception are ignored here,
				// and any others are rethrown.
				try
				{
					if (rs.isAfterLast())
					{
						rs.previous();
					}
				}
				catch (System.Exception exc)
				{
					if ((exc = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exc, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused)) == null)
					{
						throw;
					}
				}
				search = new HTMLFormSearch(this, rs, wfrs, str, wfrd, pw, hsr);
				action = new HTMLAction(wfrd, wfrs, form, rs, null);
			}
			includeMode = wfrd.isInInsert(rs);
			editMode = wfrd.isInEdit(rs);
			// These snapshots keep the modes the form opened with, so they can be compared later
			// with the current include and edit modes.
			wasIncludeMode = includeMode;
			wasEditMode = editMode;


			// Browse mode is forced off when inserting or when the form cannot be edited;
			// otherwise its earlier value is kept.
			if (includeMode || !editable())
			{
				browseMode = false;
			}
			loadTime = java.lang.System.currentTimeMillis() - this.tini;

		}


		/// <summary>
		/// Handles a form bound to an object id. The result set is cached per str2, and the filter
		/// is stored under str1 + "@" + str2; for example "F1" and "obj7" give the key "F1@obj7". A
		/// false showMenu makes the rule run in realtime. When showMenu is true, the cached object
		/// result set is used as it is, even if it is null.
		/// </summary>
		public virtual void create(HTMLInterface htmli, DRADETECSystem wfrs, string str1, string str2, DRADETECData wfrd, java.io.PrintWriter pw, Criteria c, bool showMenu, javax.servlet.http.HttpServletRequest hsr)
		{
			bool? LOCAL_showMenu = showMenu;
			DEBUG = DRADETECConfig.config().getBoolean("Sessao", "DebugCachedFiles");
			this.comID = str2;
			this.htmli = htmli;
			this.id = str1;
			this.sys = wfrs;
			this.data = wfrd;
			this.@out = pw;
			this.developmentMode = this.getHTMLInterface().getAccess() == AccessType.DEVELOPMENT;
			this.resources = dradetec.util.Resources.getInstance(hsr);
			request = hsr;
			top = 0;
			left = 0;
			filterMode = true;
			if (c == null)
			{
				c = Criteria.BLANK_CRITERIA;
			}
			filter = c;
			form = wfrs.getForm(str1, wfrd.connection());
			this.verifySecurity();
			if (form.getActions("Ao Receber Dados") != null)
			{
				rs = this.onGetDataResultSet(!(bool) LOCAL_showMenu);
			}
			else
			{
				rs = wfrd.getObjectResultSet(str2);
				if (!(bool) LOCAL_showMenu)
				{
					if (rs == null)
					{
						// With nothing cached, the form's SQL is searched with its system
						// parameters filled in, using c and its join type, and both the filter and
						// the result set are stored so the next call can reuse them.
						rs = wfrd.search(null, wfrd.parseSystemParams(form.getSQL()), c, c.getJoinType(), false, form.getConnection(wfrd.connection()), hsr);
						wfrd.setFormFilter(str1 + "@" + str2, c);
						wfrd.setObjectResultSet(str2, rs);
					}
					else if (!wfrd.getFormFilter(str1 + "@" + str2).Equals(c))
					{
						rs = wfrd.search(null, wfrd.parseSystemParams(form.getSQL()), c, c.getJoinType(), false, form.getConnection(wfrd.connection()), hsr);
						wfrd.setFormFilter(str1 + "@" + str2, c);
						wfrd.setObjectResultSet(str2, rs);
					}
					else
					{
						rs = wfrd.getObjectResultSet(str2);
					}
				}
			}
			try
			{
				if (rs.isAfterLast())
				{
					rs.previous();
				}
			}
			catch (System.Exception exc)
			{
				if ((exc = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exc, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused)) == null)
				{
					throw;
				}
			}

			search = new HTMLFormSearch(this, rs, wfrs, str1, wfrd, pw, hsr);
			action = new HTMLAction(wfrd, wfrs, form, rs, null);
			// Unlike the other overload, this one does not set editMode or the was* snapshots.
			includeMode = wfrd.isInInsert(rs);
			if (includeMode || !editable())
			{
				browseMode = false;
			}
			loadTime = java.lang.System.currentTimeMillis() - this.tini;
		}

		private DRADETECAccessPermission getFormPermission()
		{
			return this.sys.getAccess().getFormPermission(htmli.getAcessUser(), form.getCodeStr());
		}

		/// <summary>
		/// Only acts when the result set has data. For each filter key it writes the filter value
		/// into the current row: first through the field of the first component metadata whose real
		/// field matches the key, ignoring case, and otherwise under the column name taken after
		/// the last dot, so "CLIENTE.NOME" becomes "NOME".
		/// </summary>
		public virtual void applyFilters()
		{
			if (data.hasData(rs))
			{
				java.util.Iterator it = filter.getKeys();
				while (it.hasNext())
				{
					string field = (string) it.next();
					string field2 = field;
					bool ok = false;
					try
					{
						foreach (DRADETECComponent wfrc in form.getAllComponents())
						{
							DRADETECMetaData[] met = wfrc.getMetaDatas();
							for (int i = 0; i < met.Length; i++)
							{
								DRADETECMetaData m = met[i];
								if (m.getRealField().Equals(field, StringComparison.OrdinalIgnoreCase))
								{
									rs.updateObject(m.getField(), filter.getItem(field).value);
									ok = true;
									break;
								}
							}
							if (ok)
							{
								break;
							}
						}
					}
					catch (System.Exception exc)
					{
						// A failed update leaves ok false, so once the error has been logged the
						// fallback below still tries the bare column name.
						java.lang.Exception e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exc, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (e == null)
						{
							throw;
						}
						logger.error(htmli.getUser(), sys.getCode(), e);
					}
					if (!ok)
					{
						try
						{
							if (field.IndexOf(".") != -1)
							{
								field2 = field.Substring(field.LastIndexOf(".") + 1);
							}
							rs.updateObject(field2, filter.getItem(field).value);
						}
						catch (System.Exception exc)
						{
							java.lang.Exception e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exc, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
							if (e == null)
							{
								throw;
							}
							logger.error(htmli.getUser(), sys.getCode(), e);
						}
					}
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="updateData"></param>
		/// <exception cref="java.lang.Exception"></exception>
		public virtual void cancelUpdates(bool updateData)
		{
			this.cancelUpdates(updateData, true);
		}

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="java.lang.Exception"></exception>
		public virtual void include()
		{
			this.include(true);
		}

		public virtual dradetec.database.DBConnection getConnection()
		{
			return form.getConnection(data.connection());
		}

		/// <summary>
		/// Trims text for logging. A 250-character string becomes its first 200 characters followed
		/// by "...", with CR and LF removed; null becomes an empty string.
		/// </summary>
		private string limitLog(string s)
		{
			if (s != null)
			{
				if (s.Length > 200)
				{
					return (s.Substring(0, 200) + "...").Replace("\n", "").Replace("\r", "");
				}
				else
				{
					return s.Replace("\n", "").Replace("\r", "");
				}
			}
			else
			{
				return "";
			}
		}

		private bool own(object o)
		{
			// Compares by reference with this form's definition; o has to be an HTMLElement or the
			// cast throws.
			return ((HTMLElement) o).getComponent().getForm() == form;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="java.lang.Exception"></exception>
		public virtual void refreshAll()
		{
			// Reloads every row for the form code and goes through setResultSet so the cache and
			// the elements get the new set. rs must be a DRADETECResultSet.
			this.setResultSet(this.data.refreshData(System.Convert.ToString(form.getCode()), (DRADETECResultSet) rs));
		}

		/// <summary>
		/// Atualiza a linha do resultset através de busca única no banco de dados usando o
		/// id do resultset, caso não consiga, atualiza tudo.
		/// 
		/// </summary>
		/// <exception cref="java.lang.Exception"></exception>
		public virtual void refreshPK()
		{
			// For an object-bound form, calls the object overload of create again with showMenu
			// false. That makes the rule run in realtime, or searches again when the filter has
			// changed, and setResultSet then passes the result to the elements.
			if (comID != null)
			{
				this.create(htmli, sys, id, comID, this.data, this.@out, this.filter, false, this.request);
				this.setResultSet(rs);
			}
			else
			{
				this.refreshRow();
			}
		}

		/// <summary>
		/// Atualiza os dados do formulario a partir de uma busca ao resultset.
		/// </summary>
		/// <exception cref="java.lang.Exception"></exception>
		public virtual void setResultSet(java.sql.ResultSet rs)
		{
			// Stores the new set under the form code and hands it to each element, so all of them
			// read the same cursor.
			this.rs = rs;
			data.setFormResultSet(System.Convert.ToString(form.getCode()), rs);
			if (elements != null)
			{
				for (int i = 0; i < elements.size(); i++)
				{
					((HTMLElement) elements.get(i)).setResultSet(rs);
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="java.lang.Exception"></exception>
		public virtual void refreshRow()
		{
			// Tries to reload only the current row by its primary keys. If that fails and rows
			// exist, it prints an interactionInfo call carrying the REFRESH message, then reloads
			// the whole set.
			if (!((CachedResultSet) rs).refreshRow(form.getPrimaryKeys(), data, form.getSQL(), request))
			{
				if (data.hasData(rs))
				{
					@out.println("interactionInfo('" + Functions.stringToJs(resources.getString(ExceptionMessage.REFRESH)) + "')");
				}
				this.setResultSet(data.refreshData(System.Convert.ToString(form.getCode()), (DRADETECResultSet) rs));
			}
		}

		/// <summary>
		/// 
		/// ---------------------------------------------------------------------------------
		/// HTML
		/// ---------------------------------------------------------------------------------
		/// @return
		/// @throws java.lang.Exception
		/// </summary>
		public virtual int getRow()
		{
			// Returns -1 when there is no result set; otherwise it returns the cursor's row
			// number.
			int l = -1;
			if (rs != null)
			{
				l = rs.getRow();
			}
			return l;
		}

		#region Ações para não refatorar código do compilador ----------------------------------
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="java.lang.Exception"></exception>
		public virtual void cancelUpdates()
		{
			this.cancelUpdates(false);
		}

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="java.lang.Exception"></exception>
		public virtual void delete(bool updateData, dradetec.util.Int deletedRows, DRADETECForm wfrf)
		{
			this.delete(updateData, deletedRows, wfrf, true);
		}
		#endregion

		/// <summary>
		/// Contem a lista de nomes dos arquivos que seram juntados 
		/// no HTMLComponents.js pelo mergefiles em runtime
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void doMergeImports()
		{
			// The names are passed to the merge in this order, so the merged file keeps it.
			string[] strarr = new string[] {"HTMLMakerController.js", "HTMLObject.js", "ImageObject.js", "HTMLElementBase.js", "HTMLElementController.js", "HTMLLabeledComponent.js", "HTMLEdit.js", "HTMLMemo.js", "HTMLContainer.js", "HTMLGroupBox.js", "HTMLHidden.js", "HTMLLabel.js", "HTMLButton.js", "HTMLImageButton.js", "HTMLLookup.js", "HTMLTab.js", "HTMLComboBox.js", "HTMLCheckbox.js", "HTMLNavigation.js", "HTMLNavigationGrid.js", "HTMLNavigationForm.js", "HTMLGrid.js", "HTMLPaging.js", "HTMLRadioGroup.js", "HTMLPage.js", "HTMLDetailPanel.js", "HTMLImage.js", "HTMLAlert.js", "HTMLPermissionForm.js", "HTMLShape.js", "HTMLTreeview.js", "HTMLTreeviewNode.js", "HTMLMultiSelect.js", "HTMLProgressBar.js", "HTMLWait.js", "FlowFunctions.js", "HTMLShapeBase.js", "HTMLTimer.js", "HTMLChart.js", "HTMLSerie.js", "HTMLDualList.js", "HTMLTreeViewLevel.js", "HTMLMakerFlowComponent.js", "HTMLNavigationButton.js", "HTMLNavigationButtonSingleImage.js", "HTMLMessage.js", "HTMLActionButton.js", "HTMLSlider.js", "HTMLSliderPanel.js", "HTMLImageGallery.js", "HTMLAccordion.js", "HTMLCalendar.js", "HTMLChat.js", "HTMLIntegration.js", "HTMLPlayer.js", "HTMLRssFeed.js", "HTMLQuery.js"};
			this.doMergeImports(strarr, null, true);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void doMergeImports(string[] strarr, java.util.List l, bool full)
		{
			// Does its work while the static merged flag is false or DEBUG is on. With DEBUG on,
			// each file gets its own script tag, or its path is added to l when l is given, and no
			// merge takes place. Otherwise the files are merged into the full or light bundle and
			// its hash is reloaded. A failure is printed and leaves merged false, so the next call
			// tries again.
			if (!HTMLForm.merged || DEBUG)
			{
				java.util.List li = new java.util.ArrayList();
				for (int i = 0; i < strarr.Length; i++)
				{
					li.add(strarr[i]);
					if (DEBUG)
					{
						if (l == null)
						{
							@out.println(@"<script type=""text/javascript"" src=""" + JS.getPath(@"components/" + strarr[i]) + @""" charset=""" + Settings.CHARSET + @"""></script>");
						}
						else
						{
							l.add(JS.getPath(@"components/" + strarr[i]));
						}
					}
				}
				try
				{
					if (!DEBUG)
					{
						string fName = "HTMLComponents.js";
						if (!full)
						{
							fName = "HTMLComponentsLight.js";
						}
						MergeFiles.merge(DRADETECConfig.dir() + "/components/", li, fName);
						JS.reloadHash("components/" + fName);
						HTMLForm.merged = true;
					}
				}
				catch (System.Exception exc)
				{
					java.lang.Exception e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exc, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (e == null)
					{
						throw;
					}
					e.printStackTrace();
				}
			}
		}

		/// <summary>
		/// The system's importAllJSScripts setting picks the full or the light import set; both
		/// receive the same flags.
		/// </summary>
		public virtual void designImports(bool showMenu, bool printRules, bool printInteraction, bool merge)
		{
			if (this.sys.importAllJSScripts())
			{
				this.designImportFull(showMenu, printRules, printInteraction, merge);
				return;
			}
			else
			{
				this.designImportLight(showMenu, printRules, printInteraction, merge);
				return;
			}
		}
		/// <summary>
		/// Prints Bootstrap, the submenu and Font Awesome styles, then the form CSS. The top-bar
		/// CSS is added only when TOPBAR_FORM is "true" in any letter case. A skin stylesheet is
		/// linked only when the skin name is not blank and the matching .css file exists under the
		/// config directory.
		/// </summary>
		public virtual void designCss()
		{
			@out.println(@"<link rel=""stylesheet"" type=""text/css"" href=""assets/bootstrap.min.css"">");
			@out.println(@"<link rel=""stylesheet"" type=""text/css"" href=""assets/bootstrap-submenu.min.css"">");
			@out.println(@"<link rel=""stylesheet"" type=""text/css"" href=""assets/fontawesome/css/all.min.css"">");
			@out.println(HTMLConstants.FORM_CSS);
			if ("true".Equals(form.getProperty(ComponentProperty.TOPBAR_FORM), StringComparison.OrdinalIgnoreCase))
				@out.println(HTMLConstants.TOPBAR_CSS);
			string skin = sys.getProperty(ComponentProperty.SKINCSS);
			if (skin != null && !string.IsNullOrEmpty(skin.Trim()))
			{
				java.io.File file = new java.io.File(Functions.adjustPath((DRADETECConfig.dir() + java.io.File.separator + "assets/skins/" + skin + ".css")));
				if (file.exists())
				{
					@out.println(@"<link rel=""stylesheet"" type=""text/css"" href=""" + JS.getPath("assets/skins/" + skin + ".css") + @""">");
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="java.lang.Exception"></exception>
		public virtual void designImportFull(bool showMenu, bool printRules, bool printInteraction, bool merge)
		{
			// Order matters here: system scripts come first, then dradetec.js when the menu is
			// shown, then the grid, then the rule scripts when printRules is set. The form's own
			// rule file is included only if its manager has one. The i18n file comes next when its
			// path is not empty, then the base-language translations, and mergeImports runs last
			// when merge is set.
			this.importDefaultJSSystems();
			if (showMenu)
			{
				@out.println(@"<script type=""text/javascript"" src=""" + JS.getPath(@"dradetec.js") + @"""></script>");
			}
			loadComponentGrid();
			if (printRules)
			{
				@out.println(@"<script type=""text/javascript"" src=""" + JS.getPath(@"rulesFunctions.js") + @"""></script>");
				if (form.getRuleJSManager() != null && form.getRuleJSManager().hasJsFile())
				{
					@out.println(@"<script type=""text/javascript"" src=""" + this.sys.getFlowMethodsManager().getRulesFunctionsName() + @"""></script>");
					@out.println(@"<script type=""text/javascript"" src=""" + form.getRuleJSManager().getJsName(htmli) + @"""></script>");
				}
				if (this.sys.getJSManager().hasMakerFlowComponents().booleanValue())
				{
					@out.println(@"<script type=""text/javascript"" src=""" + this.sys.getJSManager().getJsMakerFlowComponentsName() + @"""></script>");
				}
			}
			string js = resources.getI18NFilePath();
			if (js.Length > 0)
			{
				@out.println(@"<script type=""text/javascript"" src=""" + js + @"""></script>");
			}
			@out.println(@"<script type=""text/javascript"" src=""i18n/translations_" + this.sys.getApplicationResources().getBaseLanguage() + @".js""></script>");
			if (merge)
			{
				this.mergeImports();
			}
		}
	}
}
