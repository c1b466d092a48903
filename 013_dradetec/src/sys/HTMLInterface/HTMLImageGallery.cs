/*
 * Serves a gallery of images stored in database rows picked out by a configured SQL query. The
 * constructor reads the component's properties and the query's column metadata to learn the ID
 * column's real name and data type, and whether deletion is permitted. handleDataRequest then
 * branches on the request's "type" parameter. "l" returns a JSON list of IDs, and "d" deletes the
 * row whose ID is in "req" if deletion is permitted. Any other value streams the image or
 * thumbnail bytes of that row. The type and real field stored during loading are what the delete
 * and image branches use to bind "req".
 */
using System;
using java.net;
using java.io;
using java.util;
using java.sql;
using org.json;
using dradetec.database;
using dradetec.util;
using dradetec.com;
using dradetec.web;
using dradetec.web.actions;
using System.Collections;

namespace dradetec.sys.HTMLInterface
{
	[System.Serializable]
	public class HTMLImageGallery : dradetec.sys.HTMLInterface.HTMLMakerFlowComponent
	{
		
		private const long serialVersionUID = -1164854944012193453L;
		
		/// <summary>
		/// Data type name of the ID column as reported by the metadata, or "string" when that name
		/// is empty. It stays unset if the ID column is not found in the metadata.
		/// </summary>
		private System.String type;
		
		/// <summary>
		/// Underlying column name of the ID field, which may differ from the alias used in the
		/// query. The DELETE statement uses it in its WHERE clause.
		/// </summary>
		private System.String realField;
		
		/// <summary>
		/// Stays false unless the "PermitirExclusao" property says otherwise. A "d" request without
		/// permission falls through to the image-streaming branch.
		/// </summary>
		private bool allowDelete = false;
		
		/// <summary>
		/// handleDataRequest compares the same letters as these constants, ignoring case.
		/// </summary>
		public const System.String REQUEST_TYPE_LIST_IMAGES = "l";
		public const System.String REQUEST_TYPE_DELETE_IMAGE = "d";
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.lang.Exception"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 184, 113, 104})]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public HTMLImageGallery(HTMLInterface htmli, DRADETECData wfrd, DRADETECSystem wfrs, DRADETECComponent wfrc, java.sql.ResultSet rs, java.io.PrintWriter pw) : base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
			// Runs during construction, so the delete flag, real field and type are set before any
			// request is handled.
			loadComponentProperties();
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.lang.Exception"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {1, 103, 116, 53, 165, 113, 114, 147, 113, 105, 104, 104, 108, 186})]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void  loadComponentProperties()
		{
			java.util.Map properties = getComponentPropertiesWithHidden();
			// The key must be present and convert to true. A missing key leaves deletion off.
			setAllowDelete(properties.containsKey("PermitirExclusao") && dradetec.util.Functions.stringToBoolean((System.String) properties.get("PermitirExclusao")));
			
			System.String sql = (System.String) properties.get("consultaSQL");
			// The always-false condition makes the query return no rows, so only column metadata
			// is read.
			sql = data.addSQLCondition(sql, "1 <> 1");
			createSQLMetaData(data.connection(), sql);
			
			System.String campoID = (System.String) properties.get("campoID");
			if (containsSQLMetaData(campoID))
			{
				DRADETECMetaData m = getSQLMetaData(campoID);
				System.String tipo_s = m.getDataTypeAsString();
				setRealField(m.getRealField());
				// Example: metadata reporting an empty type name leaves type as "string", so "req"
				// is later bound as text.
				setType(tipo_s.Length == 0 ? "string" : tipo_s);
			}
		}
		
		public virtual void  setAllowDelete(bool b)
		{
			int i = b?1:0;
			this.allowDelete = (i != 0);
		}
		
		public virtual void  setRealField(System.String str)
		{
			this.realField = str;
		}
		
		public virtual void  setType(System.String str)
		{
			this.type = str;
		}
		
		public virtual bool isAllowDelete()
		{
			return allowDelete;
		}
		
		public virtual System.String getRealField()
		{
			return realField;
		}
		
		public virtual System.String getType()
		{
			return type;
		}
		
		protected internal override bool isJavascriptComponent()
		{
			return true;
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.lang.Exception"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {34, 135, 108, 113, 172, 167, 157, 114, 114, 114, 146, 167, 208, 162, 127, 6, 155, 98, 126, 167, 114, 105, 221, 255, 8, 76, 226, 53, 98, 167, 140, 212, 206, 183, 219, 137, 168, 127, 32, 191, 9, 169, 255, 8, 76, 226, 53, 98, 167, 140, 212, 206, 183, 106, 223, 26, 2, 193, 106, 207, 191, 11, 162, 127, 6, 155, 98, 126, 167, 191, 9, 114, 140, 117, 117, 144, 120, 118, 14, 167, 103, 189, 108, 101, 111, 108, 169, 145, 103, 103, 3, 130, 194})]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void  handleDataRequest(ComponentDataAction cda)
		{
			base.handleDataRequest(cda);
			
			System.String reqp = cda.getParameter("req");
			// A missing or empty "req" becomes "0", which parses to 0 when the ID type is numeric.
			System.String req = System.String.IsNullOrEmpty(reqp) ? "0" : reqp;
			System.String rtype = cda.getParameter("type");
			
			java.util.Map properties = getComponentPropertiesWithHidden();
			// Requests use the connection named by the component's CONNECTION_KEY property, while
			// loading used the default connection.
			dradetec.database.DBConnection conn = data.connection(this.com.getProperty(ComponentProperty.CONNECTION_KEY));
			
			System.String campoID = (System.String) properties.get("campoID");
			System.String campoMiniatura = (System.String) properties.get("campoMiniatura");
			System.String campoImagem = (System.String) properties.get("campoImagem");
			System.String query = (System.String) properties.get("consultaSQL");
			
			org.json.JSONObject jout = new org.json.JSONObject();
			
			if (System.String.Equals(rtype, "l", System.StringComparison.OrdinalIgnoreCase))
			{
				try
				{
					PreparedSQL pst = null;
					// Parameters in the query are filled from the current result-set row when
					// there is one, otherwise from the form instance and the request.
					if (rs != null)
					{
						pst = data.parseParams(query, rs, cda.getRequest());
					}
					else
					{
						pst = data.parseParams(query, cda.getFormInstance(), cda.getRequest());
					}
					
					java.util.ArrayList args = pst is PreparedSQL ? new java.util.ArrayList(((PreparedSQL) pst).getValues()) : new java.util.ArrayList();
					java.sql.ResultSet rsList = conn.getResultSet(pst.ToString(), args);
					
					while (rsList.next())
					{
						// Each row's ID is added to the "data" array as a string. With zero rows,
						// org.json never creates the "data" key.
						jout.append("data", rsList.getObject(campoID).ToString());
					}
					
					jout.put("success", true);
				}
				catch (System.Exception e)
				{
					// On failure the stack trace is printed, the exception text is added only in
					// debug mode, and the JSON is still written with success false.
					java.lang.Throwable.instancehelper_printStackTrace(e);
					if (Functions.isDebugMode().booleanValue())
						jout.put("details", java.lang.Throwable.instancehelper_toString(e));
					jout.put("success", false);
				}
				
				cda.writeOutput("application/json", jout.toString());
			}
			else if (System.String.Equals(rtype, "d", System.StringComparison.OrdinalIgnoreCase) && isAllowDelete())
			{
				try
				{
					// The table is taken from the configured query, and the real column name
					// replaces the alias.
					System.String tableName = DRADETECData.getMainTable(query);
					campoID = getRealField();
					
					java.sql.PreparedStatement pst = conn.getPreparedStatement("DELETE FROM " + tableName + " WHERE " + campoID + " = ?");
					java.sql.PreparedStatement preparedStatement = pst;
					int parameterIndex = 1;
					// Example: type "int" with req "42" binds the integer 42. A non-numeric req
					// throws, is caught below and yields success false.
					System.Object x = getType().Equals("string") ? (System.Object) req : java.lang.Integer.valueOf(java.lang.Integer.parseInt(req));
					preparedStatement.setObject(parameterIndex, x);
					conn.execStatement(pst);
					jout.put("success", true);
				}
				catch (System.Exception e)
				{
					java.lang.Throwable.instancehelper_printStackTrace(e);
					if (Functions.isDebugMode().booleanValue())
						jout.put("details", java.lang.Throwable.instancehelper_toString(e));
					jout.put("success", false);
				}
				
				cda.writeOutput("application/json", jout.toString());
			}
			else
			{
				try
				{
					// Metadata is rebuilt only if missing, and errors are ignored, so the
					// configured ID name is used unchanged when the rebuild fails.
					if (!containsSQLMetaData(campoID))
					{
						createSQLMetaData(data.connection(this.com.getProperty(ComponentProperty.CONNECTION_KEY)), query);
					}
				}
				catch (System.Exception)
				{
				}
				
				if (containsSQLMetaData(campoID))
				{
					campoID = getSQLMetaData(campoID).getRealField();
				}
				
				// The ID condition is appended last, so its value must be the last argument.
				// Example: a query with one parameter binds [p1, req].
				query = data.addSQLCondition(query, campoID + " = ?");
				
				PreparedSQL pst = null;
				if (rs != null)
				{
					pst = data.parseParams(query, rs, cda.getRequest());
				}
				else
				{
					pst = data.parseParams(query, cda.getFormInstance(), cda.getRequest());
				}
				
				java.util.ArrayList args = pst is PreparedSQL ? new java.util.ArrayList(((PreparedSQL) pst).getValues()) : new java.util.ArrayList();
				args.add(getType().Equals("string") ? (System.Object) req : java.lang.Integer.valueOf(java.lang.Integer.parseInt(req)));
				java.sql.ResultSet rsx = conn.getResultSet(pst.ToString(), args);
				
				// If no row matches, nothing is written to the response.
				if (rsx.next())
				{
					cda.getResponse().setHeader("Cache-Control", "private, max-age=2592000, no-cache, no-store");
					cda.getResponse().setHeader("Pragma", "no-cache");
					cda.getResponse().setContentType("application/octet-stream");
					// Type "m" prefers the thumbnail column and falls back to the full image when
					// that column name is empty. Any other type prefers the full image and falls
					// back to the thumbnail.
					java.io.InputStream in_Renamed = rsx.getBinaryStream(rtype == null || !System.String.Equals(rtype, "m", System.StringComparison.OrdinalIgnoreCase) ? campoImagem != null && campoImagem.Length > 0 ? campoImagem : campoMiniatura : campoMiniatura != null && campoMiniatura.Length > 0 ? campoMiniatura : campoImagem);
					if (in_Renamed != null)
					{
						// The action's own output stream is used when it has one, otherwise the
						// servlet response's.
						java.io.OutputStream out_Renamed = cda.getOutputStream() == null?response.getOutputStream():cda.getOutputStream();
						try
						{
							byte[] buf = new byte[1024];
							int count = 0;
							int len;
							// Copies in 1024-byte chunks until read returns -1, totalling the
							// bytes in count.
							while ((len = in_Renamed.read(buf)) >= 0)
							{
								out_Renamed.write(buf, 0, len);
								count += len;
							}
							// The length is set only after copying, once the total byte count is
							// known.
							cda.getResponse().setContentLength(count);
						}
						finally
						{
							// The finally block closes both streams even if the copy throws.
							in_Renamed.close();
							out_Renamed.close();
						}
					}
				}
			}
		}
	}
}
