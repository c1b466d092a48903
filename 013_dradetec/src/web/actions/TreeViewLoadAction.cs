/*
 * Answers a tree-view expand request by printing JavaScript to the response. execute reads the
 * component and the node key and id from the request. loadTreeView then asks getResultsetFiltered
 * for the child rows of that key. For each child it writes client calls that add the node, attach
 * its key and name, pick an icon and wire events. A second filtered query per child, using the
 * child's own key, decides whether a placeholder child is added so the client shows the node as
 * expandable. Icons come from NODE_TYPE, NODE_GALERY_IMAGE or the column named by property aop,
 * and the last of these to give a value wins.
 */
namespace dradetec.web.actions
{
	using System;
	using PreparedSQL = dradetec.sys.PreparedSQL;
	using DRADETECComponent = dradetec.com.DRADETECComponent;
	using DRADETECForm = dradetec.com.DRADETECForm;
	using DRADETECDataType = dradetec.com.DRADETECDataType;
	using DBConnection = dradetec.database.DBConnection;
	using ComponentProperty = dradetec.sys.HTMLInterface.ComponentProperty;
	using Criteria = dradetec.sys.Criteria;
	using Exception = java.lang.Exception;
	using StringBuilder = java.lang.StringBuilder;
	using ResultSet = java.sql.ResultSet;
	using HttpServletRequest = javax.servlet.http.HttpServletRequest;
	using HttpServletResponse = javax.servlet.http.HttpServletResponse;
	using ExceptionMessage = dradetec.exceptions.ExceptionMessage;
	using Functions = dradetec.util.Functions;
	using Resources = dradetec.util.Resources;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using System.Runtime.Serialization;
	using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using InnerClassAttribute = IKVM.Attributes.InnerClassAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
	using RemappedClassAttribute = IKVM.Attributes.RemappedClassAttribute;
	using RemappedTypeAttribute = IKVM.Attributes.RemappedTypeAttribute;
	using RemappedInterfaceMethodAttribute = IKVM.Attributes.RemappedInterfaceMethodAttribute;
	using Signature = IKVM.Attributes.SignatureAttribute;
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
	using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
	using NonNestedOuterClassAttribute = IKVM.Attributes.NonNestedOuterClassAttribute;
	using NonNestedInnerClassAttribute = IKVM.Attributes.NonNestedInnerClassAttribute;

	[Serializable]
	public class TreeViewLoadAction : dradetec.web.Action
	{
		private const long serialVersionUID = -194483397959528697L;

	/// <summary>
	/// Writes one level of the tree. str1 is the parent key used to filter rows. str2 is written
	/// unquoted as the argument of treeView.getElement, so it must already be a JavaScript
	/// expression, such as a numeric id. Property aoi names the key column and aoq the display-text
	/// column. The script assumes the page holds the tree object as d.c_ followed by the component
	/// code.
	/// </summary>
	[LineNumberTable(new byte[] {159, 191, 137, 108, 140, 127, 21, 127, 16, 112, 144, 107, 110, 143, 159, 16, 159, 33, 144, 112, 105, 112, 99, 131, 223, 3, 226, 61, 97, 100, 195, 109, 113, 191, 91, 34, 161, 118, 115, 116, 127, 0, 159, 72, 228, 69, 101, 100, 100, 178, 127, 36, 208, 159, 21, 112, 144, 112, 112, 112, 112, 101, 111})]
	[ThrowsAttribute(new string[] {"java.lang.Exception"})]
	[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void loadTreeView(DRADETECComponent wfrc, string str1, string str2)
		{
			ResultSet resultSet = getResultsetFiltered(wfrc, str1);
			string property = wfrc.getProperty(ComponentProperty.aoi);
			string property2 = wfrc.getProperty(ComponentProperty.aoq);
			@out.println(new StringBuilder().append("var treeView = d.c_").append(wfrc.getCode()).append(";").ToString());
			@out.println(new StringBuilder().append("var nodeSelected = treeView.getElement(").append(str2).append(");").ToString());
			// The selected node's current children are removed first, so a repeated expand
			// rebuilds the level instead of appending duplicates.
			@out.println("treeView.removeAllChildsOf(nodeSelected);");
			@out.println("var nodeCurrent;");
			while (resultSet.next())
			{
				// toJavascript trims and escapes each value, and turns null into an empty string,
				// so addChild never gets the text 'null'.
				string javascript = toJavascript(resultSet.getString(property2));
				string javascript2 = toJavascript(resultSet.getString(property));
				@out.println(new StringBuilder().append("nodeCurrent = treeView.addChild(nodeSelected,'").append(javascript).append("');").ToString());
				// Each node keeps its key as 'chave' and its name as 'nome', so a later expand can
				// send the key back as nodeKey.
				@out.println(new StringBuilder().append("var nodeData = {'chave' : '").append(javascript2).append("', 'nome' : '").append(javascript).append("'};").ToString());
				@out.println("treeView.setElementDBInfo(nodeCurrent,nodeData);");
				// Child probe: the same filtered query is run with this row's key, and num becomes
				// 1 when at least one child row exists. Only the first row matters, so the probe's
				// result set is closed at once.
				ResultSet resultset = getResultsetFiltered(wfrc, resultSet.getString(property));
				int num = resultset.next() ? 1 : 0;
				DBConnection.close(new ResultSet[] { resultset });
				// num2 starts at 2, which gets neither a folder icon nor a placeholder. A
				// NODE_TYPE column overrides it. When that column is missing, getInt throws, and
				// the catch sets num2 to 1 only when the probe found children. For example, no
				// NODE_TYPE column plus one child row gives num2 = 1 and num = 1, which adds a
				// loading placeholder.
				int num2 = 2;
				string text = null;
				try
				{
					num2 = resultSet.getInt("NODE_TYPE");
				}
				catch (System.Exception ex)
				{
                    // Errors that map to java.lang.Exception, such as a missing column, are
                    // absorbed. Any other error is rethrown.
                    Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused);
                    if (exception == null)
                    {
                        throw;
                    }
                    if (num != 0)
                    {
                        num2 = 1;
                    }
				}
				try
				{
					// An optional NODE_GALERY_IMAGE column is read. A non-empty value becomes a
					// gallery URL made of the system code, the form code and the URL-encoded value
					// plus ".gif". A missing column leaves text null.
					text = resultSet.getString("NODE_GALERY_IMAGE");
                    if (text != null && text.Length > 0)
                    {
                        text = new StringBuilder().append("openImageStreamFromGalery.do?sys=").append(system.getCode()).append("&formID=").append(wfrc.getForm().getCodeStr()).append("&guid=").append(java.net.URLEncoder.encode(text, dradetec.util.Settings.CHARSET)).append(".gif").ToString();
                    }
				}
				catch (System.Exception ex)
				{
                    Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused);
                    if (exception == null)
                    {
                        throw;
                    }
				}
				// When property aop is set, it names a column whose value replaces the gallery
				// icon. A value wrapped in braces is treated as a gallery id and turned into the
				// same URL form; any other value is used as the icon as it stands. A null or empty
				// value keeps the earlier icon.
				if (wfrc.getProperty(ComponentProperty.aop).Length > 0)
				{
					string text2 = resultSet.getString(wfrc.getProperty(ComponentProperty.aop));
                    if (text2 != null && text2.Length > 0)
                    {
                        if (text2.StartsWith("{") && text2.EndsWith(("}")))
                        {
                            text = new StringBuilder().append("openImageStreamFromGalery.do?sys=").append(system.getCode()).append("&formID=").append(wfrc.getForm().getCodeStr()).append("&guid=").append(java.net.URLEncoder.encode(text2, dradetec.util.Settings.CHARSET)).append(".gif").ToString();
                        }
                        else
                        {
                            text = text2;
                        }
                    }
				}
				// For type 1 with no children, the folder icon is set only when no custom icon was
				// found. For type 1 with children, a child labelled with resource text ady plus
				// "..." and a 'loading' icon is added, so the node stays expandable until the
				// client loads its real children.
				if (num2 == 1)
				{
					if (num == 0)
					{
                        if (text == null)
                        {
                            @out.println("treeView.setIcon(nodeCurrent , 'folder');");
                        }
					}
					else
					{
						@out.println(new StringBuilder().append("var nodeLoading = treeView.addChild(nodeCurrent, '").append(dradetec.util.Resources.getInstance(request).getString(ExceptionMessage.ady)).append("...');").ToString());
						@out.println("treeView.setIcon(nodeLoading , 'loading');");
					}
				}
				// The custom icon is applied after the type handling, so it sits on top of any
				// type-based icon.
				if (text != null)
				{
					@out.println(new StringBuilder().append("treeView.setIcon(nodeCurrent , '").append(text).append("');").ToString());
				}
				// Every node gets the same six event hooks, whatever its type or icon.
				@out.println("treeView.addLoadActionEvent(nodeCurrent);");
				@out.println("treeView.addAfterCloseActionEvent(nodeCurrent);");
				@out.println("treeView.setOnClickEvt(nodeCurrent);");
				@out.println("treeView.setOnDblClickEvt(nodeCurrent);");
				@out.println("treeView.setOnAfterOpenEvt(nodeCurrent);");
				@out.println("treeView.setOnBeforeCloseEvt(nodeCurrent);");
			}
			DBConnection.close(new ResultSet[] { resultSet });
		}

        /// <summary>
        /// Builds the child query for parent key str. The form's result set supplies the parameters
        /// for the SQL in property aze. A metadata-only result set on the connection named by avn
        /// gives the SQL type of the aoi column, and str is converted to that type before it
        /// filters the column named by aou. The caller must close the returned result set.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {84, 162, 115, 158, 119, 109, 137, 115, 111, 116, 112, 138, 141, 130, 100, 106, 143, 103, 181, 103, 115, 159, 2, 212, 159, 20, 111, 35, 2})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute((new string[] { "java.lang.Exception" }))]
        public virtual ResultSet getResultsetFiltered(DRADETECComponent wfrc, string str)
        {
            ResultSet resultSet = null;
            try
            {
                ResultSet formResultSet = data.getFormResultSet(form, null);
                PreparedSQL whereParams = data.parseParams(wfrc.getProperty(ComponentProperty.aze), formResultSet, request);
                DBConnection dbConnection = data.connection(wfrc.getProperty(ComponentProperty.avn));
                string property = wfrc.getProperty(ComponentProperty.aze);
                // This metadata result set is used only to find the column type. The finally block
                // closes it, including when the search result is returned.
                resultSet = dbConnection.getResultSet4Metadata(property);
                int column = resultSet.findColumn(wfrc.getProperty(ComponentProperty.aoi));
                int columnType = resultSet.getMetaData().getColumnType(column);
                DRADETECDataType.fn();
                DRADETECDataType dradetecDataType = new DRADETECDataType(columnType, system);
                dradetecDataType.setSQLType(column, resultSet, system);
                // str is converted through DRADETECDataType built from the key column's SQL type,
                // so the criteria value matches the column's type rather than being a raw string.
                object updateObjectValue = dradetecDataType.getUpdateObjectValue(str);
                string property2 = wfrc.getProperty(ComponentProperty.ayb);
                Criteria criteria;
                // When the conversion gives null and ayb is set, the criteria are built from ayb
                // against the form's result set. When ayb is empty, one item is added for the aou
                // column with a null value.
                if (updateObjectValue == null)
                {
                    if (property2.Length > 0)
                    {
                        criteria = new Criteria(property2, formResultSet);
                    }
                    else
                    {
                        criteria = new Criteria();
                        criteria.addItem(wfrc.getProperty(ComponentProperty.aou), null);
                    }
                }
                else
                {
                    criteria = new Criteria();
                    // If the component has SQL metadata under the aou name, that entry's real
                    // field name goes into the criteria in place of the aou value itself.
                    if (wfrc.containsSQLMetaData(wfrc.getProperty(ComponentProperty.aou)))
                    {
                        criteria.addItem(wfrc.getSQLMetaData(wfrc.getProperty(ComponentProperty.aou)).getRealField(), updateObjectValue);
                    }
                    else
                    {
                        criteria.addItem(wfrc.getProperty(ComponentProperty.aou), updateObjectValue);
                    }
                }
                // The parsed where parameters and the criteria are joined with "AND". A new
                // connection for avn is requested here, apart from the one used for metadata.
                return data.search(formResultSet, whereParams, criteria, "AND", false, null, 1, data.connection(wfrc.getProperty(ComponentProperty.avn)));
            }
            finally
            {
                DBConnection.close(new ResultSet[] { resultSet });
            }
        }
        
        [IKVM.Attributes.LineNumberTable(45)]
        [MethodImpl(MethodImplOptions.NoInlining)]
		private string toJavascript(string str)
		{
			// Null gives an empty string. Any other value is trimmed and then escaped with
			// Functions.stringToJs.
			return str != null ? Functions.stringToJs(java.lang.String.instancehelper_trim(str)) : "";
		}

		[IKVM.Attributes.LineNumberTable(new byte[] {159, 168, 107})]
		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.lang.Exception"})]
	[MethodImpl(MethodImplOptions.NoInlining)]
		public TreeViewLoadAction(HttpServletRequest httpServletRequest1, HttpServletResponse httpServletResponse2, javax.servlet.ServletContext servletContext3) : base(httpServletRequest1, httpServletResponse2, servletContext3)
		{
		}

	/// <summary>
	/// The request does not require authentication, but the form authorization check is switched
	/// on.
	/// </summary>
	[ThrowsAttribute(new string[] {"java.lang.Exception"})]
		protected internal override void beforeExecute()
		{
			requiresAuthentication = false;
			checkFormAuthorization = true;
		}

	/// <summary>
	/// The component comes from the request's comID, looked up on the current form. nodeKey and
	/// nodeId go through unchanged as str1 and str2 of loadTreeView.
	/// </summary>
	[LineNumberTable(new byte[] {159, 179, 127, 3, 114, 108, 108, 107})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[ThrowsAttribute(new string[] {"java.lang.Exception"})]
		protected internal override void execute()
		{
			DRADETECForm wfrform = system.getForm(form, htmlInterface.getData().connection());
			DRADETECComponent wfrc = wfrform.getComponent(getParameter("comID"));
			string parameter = getParameter("nodeKey");
			string parameter2 = getParameter("nodeId");
			loadTreeView(wfrc, parameter, parameter2);
		}
		
		/// <summary>
		/// Runs the SQL from property aze on the avn connection without criteria. Its parameters
		/// are parsed with no form result set. The caller owns the returned result set and must
		/// close it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {75, 98, 126, 151, 104})]
		[IKVM.Attributes.ThrowsAttribute((new string[] {"java.lang.Exception"}))]
		public virtual ResultSet getResultset(DRADETECComponent wfrc)
		{
			dradetec.sys.PreparedSQL whereParams = this.data.parseParams(wfrc.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.aze), (ResultSet) null, this.request);
			dradetec.database.DBConnection connection = this.data.connection(wfrc.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.avn));
			ResultSet resultSet = connection.getResultSet(whereParams);
			return resultSet;
		}

		[HideFromJava]
		protected TreeViewLoadAction(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
		{
		}
	}
}
