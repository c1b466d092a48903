/*
 * Generates JavaScript on the server that fills a client-side tree widget named d.c_<code> from
 * database query results. designJsInit writes the widget setup and then calls loadTreeView. If the
 * property read with ComponentProperty.axt lists level components, the work goes to those
 * HTMLTreeViewLevel objects; otherwise this class runs its own query and emits addChild calls.
 * There are two row modes: a flat mode, where each row becomes a root child and a probe query
 * checks for children, and a recursive mode, where insertNodes queries each row's children and
 * names the client variables node0, node1 and so on. innerHTML and filter clear the client tree
 * and rebuild it.
 */
using System;
using System.Collections.Generic;
using java.io;
using java.sql;
using java.util;
using java.lang;
using dradetec.com;
using dradetec.util;
using dradetec.exceptions;
using java.net;
using IKVM.Attributes;

namespace dradetec.sys.HTMLInterface
{
	[Serializable]
	public class HTMLTreeview : HTMLElement
	{
		private const long serialVersionUID = -1539993806327604851L;
		
		/// <summary>Diz se ao clicar no ramo a árvore colapsa os outros</summary>
		protected internal  bool autoCollapse;
		
		/// <summary> Lista de faces a serem chamados antes da árvore ser maximizada</summary>
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal  List onBeforeOpenList;
		
		/// <summary> Lista de faces a serem quando a árvore acabar de ser maximizada</summary>
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal  List onAfterOpenList;
		
		/// <summary> Lista de faces a serem chamados antes da árvore ser minimizada</summary>
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal  List onBeforeCloseList;
		
		/// <summary> Lista de faces a serem chamados depois da árvore ser minimizada</summary>
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal  List onAfterCloseList;
		
		/// <summary> Diz se o conteúdo do treeview possui alguma dependecência de outro componente para reconstrução do mesmo. </summary>
		protected internal  bool hasDependence;
		
		/// <summary>
		/// Starts with autoCollapse false and four empty handler lists. processEvents later hands
		/// those lists to the event helpers.
		/// </summary>
		public HTMLTreeview(HTMLInterface htmli, DRADETECData wfrd, dradetec.com.DRADETECSystem wfrs, dradetec.com.DRADETECComponent wfrc, java.sql.ResultSet rs, PrintWriter pw):base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
			this.autoCollapse = false;
			onBeforeOpenList = new ArrayList();
			onAfterOpenList = new ArrayList();
			onBeforeCloseList = new ArrayList();
			onAfterCloseList = new ArrayList();
			// The tree must be rebuilt on refresh when a criteria is configured, when the query
			// has parameters, or when the query matches the pattern in PreparedSQL.COMPONENT_PATTERN. Each later
			// check runs only if the earlier ones found nothing.
			hasDependence = wfrc.getProperty(ComponentProperty.ayb).Length > 0;
			if (!hasDependence)
			{
				System.String filter = wfrc.getProperty(ComponentProperty.aze);
				// A parameterised query marks the tree as dependent even when no criteria string
				// is set.
				hasDependence = DRADETECData.getParams(filter).size() > 0;
				if (!hasDependence)
				{
					java.util.regex.Matcher matcher = PreparedSQL.COMPONENT_PATTERN.matcher(filter);
					if (matcher.find())
					{
						hasDependence = true;
					}
				}
			}
		}
		
		/// <summary>
		/// A non-empty level list takes priority. Otherwise the tree is built from this component's
		/// own query with no extra filter.
		/// </summary>
		protected internal virtual void  loadTreeView()
		{
			//função que carrega o treeview
			System.String strLevels = this.com.getProperty(ComponentProperty.axt);
			if (strLevels != null && !(strLevels.Length == 0))
			{
				//carregar via níveis de componentes				
				handleComponentsLevels(strLevels);
			}
			else
			{
				//carregar via consulta e heranças
				buildSimpleTreeView(null);
			}
		}
		
		/// <param name="c">Um Critério para filtrar. Pode ser null ou uma Criteria</param>
		public virtual void  buildSimpleTreeView(dradetec.sys.Criteria c)
		{
			// When c is null, getResultsetFiltered builds its default criteria. Any other Criteria
			// filters only this top-level query, because child queries are built from each row's
			// key.
			java.sql.ResultSet rs = getResultsetFiltered(this.com, c);
			System.String fieldMasterField = this.com.getProperty(ComponentProperty.aoi);
			System.String fieldDisplayField = this.com.getProperty(ComponentProperty.aoq);
			// The emitted script declares treeView, rootTreeView and nodeCurrent. The statements
			// written later by insertSingleNode and insertNodes refer to these names.
			@out.println("var treeView = d.c_" + this.com.getCode() + ";");
			@out.println("var rootTreeView = treeView.getRoot();");
			@out.println("var nodeCurrent;");
			// When the property read with ComponentProperty.apb is true, each row becomes one
			// root-level node (flat mode). Otherwise rows are nested recursively.
			if (this.com.getPropertyAsBool(ComponentProperty.apb))
			{
				while (rs.next())
				{
					insertSingleNode(rs, this.com.getProperty(ComponentProperty.aoi), this.com.getProperty(ComponentProperty.aoq));
				}
			}
			else
			{
				// The next variable index starts at 0, and a parent index of -1 means the first
				// rows attach to rootTreeView.
				insertNodes(this.com, rs, fieldMasterField, fieldDisplayField, 0, - 1);
			}
			dradetec.database.DBConnection.close(new java.sql.ResultSet[]{rs});
		}
		
		public virtual void  handleComponentsLevels(System.String str)
		{
			// Empty input emits nothing for the tree.
			if (str == null || str == "")
			{
				return ;
			}
			// The string holds component names separated by ';'. Each name is looked up on the
			// form, which is fetched again from the system by its guid.
			System.String[] levelsList = str.Split(';');
			DRADETECForm tmpForm = this.sys.getFormByGuid(this.com.getForm().getGuid());
			java.util.ArrayList compsList = new ArrayList();
			java.util.ArrayList htmlViewerLevelList = new ArrayList();
			for (int i = 0;i < levelsList.Length;i++)
			{
				dradetec.com.DRADETECComponent componentLvl = tmpForm.getComponentByName(levelsList[i]);
				// The factory must return an HTMLTreeViewLevel for each named component, or the
				// cast throws. setTree links each level back to this tree.
				HTMLTreeViewLevel htmlViewerLvl = (HTMLTreeViewLevel) HTMLElementFactory.getInstance(htmli, data, componentLvl, this.sys, rs, @out);
				htmlViewerLvl.setTree(this);
				htmlViewerLevelList.add(htmlViewerLvl);
				compsList.add(componentLvl);
			}
			// Only the first level is asked to draw, and it gets the whole ordered component list.
			// A non-empty string always splits into at least one entry, so index 0 exists.
			HTMLTreeViewLevel topHV = (HTMLTreeViewLevel) htmlViewerLevelList.get(0);
			topHV.designLevel(compsList);
		}
		
		/// <summary>
		/// Chooses the criteria from obj. A Criteria is used as given. Null uses the configured
		/// criteria string, or a criteria on the aou field with a null value. Any other object
		/// builds a criteria with the aou field equal to obj, which is how child rows are fetched
		/// for a parent key.
		/// </summary>
		public virtual java.sql.ResultSet getResultsetFiltered(dradetec.com.DRADETECComponent wfrc, System.Object obj)
		{
			PreparedSQL @params = data.parseParams(wfrc.getProperty(ComponentProperty.aze), rs, request);
			System.String criteria_str = wfrc.getProperty(ComponentProperty.ayb);
			dradetec.sys.Criteria criteria;
			if (obj is dradetec.sys.Criteria)
			{
				criteria = (dradetec.sys.Criteria) obj;
			}
			else if (obj == null)
			{
				if (criteria_str.Length > 0)
				{					
					criteria = new dradetec.sys.Criteria(criteria_str, rs, data, request);
				}
				else
				{
					criteria = new dradetec.sys.Criteria();
					// If the component has SQL metadata for the field name, the metadata's real
					// field is used instead of the raw property value.
					if (wfrc.containsSQLMetaData(wfrc.getProperty(ComponentProperty.aou)))
					{
						criteria.addItem(wfrc.getSQLMetaData(wfrc.getProperty(ComponentProperty.aou)).getRealField(), null);
					}
					else
					{
						criteria.addItem(wfrc.getProperty(ComponentProperty.aou), null);
					}
				}
			}
			else
			{
				criteria = new dradetec.sys.Criteria();
				if (wfrc.containsSQLMetaData(wfrc.getProperty(ComponentProperty.aou)))
				{
					criteria.addItem(wfrc.getSQLMetaData(wfrc.getProperty(ComponentProperty.aou)).getRealField(), obj);
				}
				else
				{
					criteria.addItem(wfrc.getProperty(ComponentProperty.aou), obj);
				}
			}
			// The parsed query parameters and the chosen criteria run together on the connection
			// named by the avn property.
			return data.search(this.rs, @params, criteria, "AND", false, null, 1, data.connection(wfrc.getProperty(ComponentProperty.avn)), request);
		}
		
		/// <summary>
		/// str1 is the key column and str2 is the display column. The node is always added under
		/// rootTreeView and held in the client variable nodeCurrent.
		/// </summary>
		public virtual void  insertSingleNode(java.sql.ResultSet rs, System.String str1, System.String str2)
		{
			// toJavascript trims and escapes the value, and it turns null into an empty string so
			// the emitted literal stays valid.
			System.String displayField = toJavascript(rs.getString(str2));
			System.String masterField = toJavascript(rs.getString(str1));
			@out.println("nodeCurrent = treeView.addChild(rootTreeView, '" + displayField + "');");
			@out.println("var nodeData = {'chave' : '" + masterField + "', 'nome' : '" + displayField + "'};");
			@out.println("treeView.setElementDBInfo(nodeCurrent,nodeData);");
			// The child query is run only to learn whether at least one child row exists, and it
			// is closed right away.
			java.sql.ResultSet childRecords = this.getResultsetFiltered(this.com, rs.getObject(str1));
			int hasChild = (childRecords.next())?1:0;
			dradetec.database.DBConnection.close(new java.sql.ResultSet[]{childRecords});
			// Defaults to 2. If NODE_TYPE cannot be read, the catch sets 1 when a child exists and
			// otherwise keeps 2.
			int node_type = 2; //folder
			System.String node_icon = null;
			//node_type
			try
			{
				node_type = rs.getInt("NODE_TYPE");
			}
			catch (System.Exception e)
			{
				if (hasChild != 0)
				{
					node_type = 1;
				}
			}
			//se o resultado no codigo de n^d galeria
			try
			{
				// NODE_GALERY_IMAGE is an optional column. A non-empty value becomes a gallery URL
				// with the value URL-encoded, and any failure leaves node_icon null.
				node_icon = rs.getString("NODE_GALERY_IMAGE");
				if (node_icon != null && node_icon.Length > 0)
				{
					node_icon = "openImageStreamFromGalery.do?sys=" + this.sys.getCode() + "&formID=" + this.com.getForm().getCodeStr() + "&guid=" + URLEncoder.encode(node_icon, Settings.CHARSET) + ".gif";
				}
			}
			catch (System.Exception e)
			{
			}
			//se resultado no campo icone
			if (this.com.getProperty(ComponentProperty.aop).Length > 0)
			{
				//se campo icone preenchido
				System.String iconFieldValue = rs.getString(this.com.getProperty(ComponentProperty.aop));
				// A non-empty icon field overrides the gallery column. A value wrapped in braces,
				// such as "{x}", is URL-encoded into the gallery URL. Any other value is passed
				// through as the icon name.
				if (iconFieldValue != null && iconFieldValue.Length > 0)
				{
					if (iconFieldValue.StartsWith("{", StringComparison.Ordinal) && iconFieldValue.EndsWith("}", StringComparison.Ordinal))
					{
						//carregando galeria de uma operacao url
						node_icon = "openImageStreamFromGalery.do?sys=" + this.sys.getCode() + "&formID=" + this.com.getForm().getCodeStr() + "&guid=" + URLEncoder.encode(iconFieldValue, Settings.CHARSET) + ".gif";
					}
					else
					{
						node_icon = iconFieldValue;
					}
				}
			}
			// For type 1 with children, a placeholder child with the loading icon is added and the
			// node is closed. The real children are not emitted here. If NODE_TYPE is 1 but there
			// are no children, no placeholder is added.
			if (node_type == 1)
			{
				if (hasChild != 0)
				{
					//Node_type lazy e tem filhos
					//adicionando no vazio dinâmico para gerar filhos posteriormente
					//adicionando icone loading						
					@out.println("var nodeLoading = treeView.addChild(nodeCurrent, '" + Resources.getInstance(request).getString(ExceptionMessage.ady) + "...');");
					@out.println("treeView.setIcon(nodeLoading , 'loading');");
					@out.println("nodeCurrent.close();");
				}
			}
			if (node_icon != null)
			{
				// The icon is escaped again because it can hold a URL or a raw field value.
				@out.println("treeView.setIcon(nodeCurrent , '" + Functions.stringToJs(node_icon) + "');");
			}
			//pegaloadEvent
			@out.println("treeView.addLoadActionEvent(nodeCurrent)");
			//pegaUnloadEvent
			@out.println("treeView.addAfterCloseActionEvent(nodeCurrent)");
			//pegaEvento
			@out.println("treeView.setOnClickEvt(nodeCurrent);");
			@out.println("treeView.setOnDblClickEvt(nodeCurrent);");
			//pegaEvento
			@out.println("treeView.setOnAfterOpenEvt(nodeCurrent);");
			@out.println("treeView.setOnBeforeCloseEvt(nodeCurrent);");
		}
		
		/// <summary>
		/// Consumes one row per call. It recurses first into that row's children and then into its
		/// siblings on the same result set. i1 is the next variable index and i2 is the parent
		/// index (-1 means root). The return value is the highest index used.
		/// </summary>
		public virtual int insertNodes(DRADETECComponent wfrc, java.sql.ResultSet rs, System.String str1, System.String str2, int i1, int i2)
		{
			if (rs.next())
			{
				//descobrindo o tipo de nó
				System.String node_icon = null;
				//node_type
				try
				{
					rs.getInt("NODE_TYPE");
				}
				catch (System.Exception e)
				{
				}
				//se o resultado no codigo de n^d galeria
				try
				{
					node_icon = rs.getString("NODE_GALERY_IMAGE");
					if (node_icon != null && node_icon.Length > 0)
					{
						node_icon = "openImageStreamFromGalery.do?sys=" + this.sys.getCode() + "&formID=" + wfrc.getForm().getCodeStr() + "&guid=" + URLEncoder.encode(node_icon, Settings.CHARSET) + ".gif";
					}
				}
				catch (System.Exception e)
				{
				}
				//se resultado no campo icone
				if (wfrc.getProperty(ComponentProperty.aop).Length > 0)
				{
					//se campo icone preenchido
					System.String iconFieldValue = rs.getString(wfrc.getProperty(ComponentProperty.aop));
					if (iconFieldValue != null && iconFieldValue.Length > 0)
					{
						if (iconFieldValue.StartsWith("{", StringComparison.Ordinal) && iconFieldValue.EndsWith("}", StringComparison.Ordinal))
						{
							//carregando galeria de uma operacao url
							node_icon = "openImageStreamFromGalery.do?sys=" + this.sys.getCode() + "&formID=" + wfrc.getForm().getCodeStr() + "&guid=" + URLEncoder.encode(iconFieldValue, Settings.CHARSET) + ".gif";
						}
						else
						{
							node_icon = iconFieldValue;
						}
					}
				}
				// Example: rows A (with one child A1) and B. A becomes node0. A1 becomes node1
				// under node0. The empty child and sibling calls use up 2 and 3, so B becomes
				// node4. Indexes are unique but not contiguous.
				if (i2 == - 1)
				{
					//posicao passada no indica que o elemento nao tem pai
					@out.println("var node" + i1 + " = treeView.addChild(rootTreeView, '" + toJavascript(rs.getString(str2)) + "');");
				}
				else
				{
					@out.println("var node" + i1 + " = treeView.addChild(node" + i2 + ", '" + toJavascript(rs.getString(str2)) + "');");
				}
				System.String displayField = toJavascript(rs.getString(str2));
				System.String masterField = toJavascript(rs.getString(str1));
				@out.println("var nodeData = {'chave' : '" + masterField + "', 'nome' : '" + displayField + "'};");
				if (node_icon != null)
				{
					@out.println("treeView.setIcon(node" + i1 + " , '" + Functions.stringToJs(node_icon) + "');");
				}
				// setElementDBInfo receives the key and name just placed in nodeData, which is
				// declared again for each node.
				@out.println("treeView.setElementDBInfo(node" + i1 + ",nodeData);");
				@out.println("treeView.setOnClickEvt(node" + i1 + ");");
				@out.println("treeView.setOnDblClickEvt(node" + i1 + ");");
				@out.println("treeView.setOnBeforeOpenEvt(node" + i1 + ");");
				@out.println("treeView.setOnAfterOpenEvt(node" + i1 + ");");
				@out.println("treeView.setOnBeforeCloseEvt(node" + i1 + ");");
				@out.println("treeView.setOnAfterCloseEvt(node" + i1 + ");");
				//filho
				java.sql.ResultSet c = getResultsetFiltered(wfrc, rs.getObject(str1));
				// The child call starts one past the current index with this node as parent. Its
				// return value moves the sibling call past every index the subtree used.
				i1 = insertNodes(wfrc, c, str1, str2, i1 + 1, i1);
				//irmao
				i1 = insertNodes(wfrc, rs, str1, str2, i1 + 1, i2);
			}
			return i1;
		}
		
		private System.String toJavascript(System.String a)
		{
			// Null becomes an empty string. Otherwise the value is trimmed before escaping.
			return (a != null)?Functions.stringToJs(a.Trim()):"";
		}
		
		/// <summary>
		/// Sets border, permission description (only under permission access), base initialisation,
		/// show, auto-collapse and caption colour, in that order. After that, loadTreeView writes
		/// the content, so nodes are added to a widget that is already shown.
		/// </summary>
		public override void  designJsInit(System.String str)
		{
			@out.println("d.c_" + this.com.getCode() + ".border = " + (this.com.getPropertyAsBool(ComponentProperty.aoc) ? "true" : "false") + ";");
			if (this.htmli.getAccess() == AccessType.PERMISSION)
			{
				@out.println("d.c_" + this.com.getCode() + ".permissionDescription = '" + Functions.stringToJs(this.com.getDescription()) + "';");
			}
			base.designJsInit(str);
			@out.println("d.c_" + this.com.getCode() + ".show();");
			@out.println("d.c_" + this.com.getCode() + ".useAutoCollapse(" + (this.com.getPropertyAsBool(ComponentProperty.anz) ? "true" : "false") + ");");
			@out.println("d.c_" + this.com.getCode() + ".setCaptionBgColor('" + dradetec.com.DRADETECAppearance.getColor(this.com.getProperty(ComponentProperty.aqp)) + "');");
			loadTreeView();
		}
		
		public override void  innerHTML(DRADETECPrintWriter wfrpw, System.String str)
		{
			// Rebuilds when the tree is dependent, or when the request is "" or "refresh". An
			// "edit" request never rebuilds, even for a dependent tree.
			if (hasDependence || (str != null && (str.Equals("") || str.Equals("refresh"))))
			{
				//É usado para ser chamado pelo trigger refresh e reload
				if (!(str.Equals("edit")))
				{
					//como eh possivel ter alterado o conteudo de algum componente do qual
					//o treeview depende, e acima resultado ser "refresh da-se clean e loadTreeview
					//novamente dentro do if.
					@out.println("d.c_" + this.com.getCode() + ".clean();");
					// The caption colour is written again after clean, in the same way as in
					// filter.
					@out.println("d.c_" + this.com.getCode() + ".setCaptionBgColor('" + dradetec.com.DRADETECAppearance.getColor(this.com.getProperty(ComponentProperty.aqp)) + "');");
					loadTreeView();
				}
			}
		}
		
		/// <summary>
		/// Clears the client tree and rebuilds it. Null or empty text gives no criteria, so
		/// buildSimpleTreeView uses its default criteria.
		/// </summary>
		public virtual void  filter(System.String str)
		{
			//função que limpa e aplica o filtro
			@out.println("d.c_" + this.com.getCode() + ".clean();");
			@out.println("d.c_" + this.com.getCode() + ".setCaptionBgColor('" + dradetec.com.DRADETECAppearance.getColor(this.com.getProperty(ComponentProperty.aqp)) + "');");
			Criteria cFilter = null;
			if (str != null && str.Length > 0)
			{
				System.String crit = this.com.getProperty(ComponentProperty.ayb);
				//cria uma criteria com base na criteria definida
				if (crit.Length > 0)
				{					
					// The configured criteria string is kept, and the filter text is added to it
					// as one more item on the display field.
					cFilter = new Criteria(crit, rs, data, request);
				}
				else
				{
					cFilter = new Criteria();
				}
				//adiciona o filtro a criteria
				cFilter.addItem(this.com.getProperty(ComponentProperty.aoq), str, 2);
			}
			//constroi a arvore
			buildSimpleTreeView(cFilter);
		}
		
		/// <summary>
		/// Reports the width stored on the component.
		/// </summary>
		public override int getWidth()
		{
			return this.com.getWidth();
		}
		
		/// <summary>
		/// Overridden to emit nothing for the tree.
		/// </summary>
		protected internal override void  setZIndexJS()
		{
			//no need
		}
		
		/// <summary>
		/// Runs the parsed query with no criteria on the connection named by the avn property. The
		/// caller gets an open result set.
		/// </summary>
		public virtual java.sql.ResultSet getResultset()
		{
			PreparedSQL @params = data.parseParams(this.com.getProperty(ComponentProperty.aze), rs, request);
			dradetec.database.DBConnection dbConnection = data.connection(this.com.getProperty(ComponentProperty.avn));
			java.sql.ResultSet result = dbConnection.getResultSet(@params);
			return result;
		}
		
		/// <summary>
		/// The given rs is used both to resolve parameters and as the search context. If no
		/// criteria string is configured, the criteria stays null.
		/// </summary>
		public virtual java.sql.ResultSet getResultsetFilteredByResultSet(dradetec.com.DRADETECComponent wfrc, java.sql.ResultSet rs)
		{
			PreparedSQL @params = data.parseParams(wfrc.getProperty(ComponentProperty.aze), rs, request);
			System.String criteria_str = wfrc.getProperty(ComponentProperty.ayb);
			dradetec.sys.Criteria criteria = null;
			if (criteria_str.Length > 0)
			{				
				criteria = new dradetec.sys.Criteria(criteria_str, rs, data, request);
			}
			return data.search(rs, @params, criteria, "AND", false, (dradetec.sys.Criteria) null, 1, data.connection(wfrc.getProperty(ComponentProperty.avn)), request);
		}
		
		/// <summary>
		/// The base events run first. The four handler lists are then processed under their labels,
		/// and after that bound to the client event names in the same order.
		/// </summary>
		public override void  processEvents()
		{
			base.processEvents();
			processEvents("Antes de Expandir", onBeforeOpenList);
			processEvents("Depois de Expandir", onAfterOpenList);
			processEvents("Antes de Contrair", onBeforeCloseList);
			processEvents("Depois de Contrair", onAfterCloseList);
			doJsEvent("onbeforeopen", onBeforeOpenList);
			doJsEvent("onafteropen", onAfterOpenList);
			doJsEvent("onbeforeclose", onBeforeCloseList);
			doJsEvent("onafterclose", onAfterCloseList);
		}
	}
}
