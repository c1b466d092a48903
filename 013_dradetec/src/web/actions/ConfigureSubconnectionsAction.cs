/*
 * Handles the advanced-admin page for a system's additional connections. For manager users it
 * gathers up to ten configured subconnections, picks one by the conCode parameter, applies the
 * requested parameter change and saves it. It then forwards to the advancedAdmin page, passing the
 * results as request attributes. Each subconnection comes from a cached .wfre file under the
 * config directory when one exists; otherwise it is parsed from the WFRE text held in a system
 * property. Errors are not thrown: they are stored in the error message manager, and the returned
 * key is added to the back page query with status=1, while status=2 marks a successful
 * apply-to-all.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.util;
using javax.servlet;
using javax.servlet.http;
using dradetec.com;
using dradetec.database;
using dradetec.exceptions;
using dradetec.sys;
using dradetec.util;
using Integer = java.lang.Integer;

namespace dradetec.web.actions
{
	[Serializable]
	public class ConfigureSubconnectionsAction : Action
	{
		private const long serialVersionUID = 3003960214254188879L;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger logger;

		[LineNumberTable(new byte[] { 159, 179, 107 })]
		public ConfigureSubconnectionsAction(HttpServletRequest request, HttpServletResponse response, ServletContext context)
			: base(request, response, context)
		{
		}

		protected internal override void beforeExecute()
		{
			this.innerPrintWriter = false;
			this.cacheable = false;
			this.requiresAuthentication = false;
			this.allowsExternalAccess = true;
			this.checkFormAuthorization = true;
		}

		[LineNumberTable(new byte[]
		{
			7, 127, 16, 127, 12, 140, 144, 102, 108, 127,
			13, 127, 13, 127, 0, 175, 127, 64, 105, 127,
			27, 139, 116, 105, 169, 240, 47, 235, 85, 105,
			124, 127, 3, 133, 98, 121, 110, 177, 112, 109,
			118, 107, 124, 127, 3, 98, 176, 102, 124, 255,
			3, 69, 109, 109, 115, 233, 69, 108, 127, 14,
			127, 9, 127, 4, 127, 14, 165, 139, 197, 109,
			121, 124, 127, 3, 98, 185, 137, 127, 7, 114,
			145, 98, 124, 159, 3, 127, 35
		})]
		protected internal override void execute()
		{
			// Query string for the forward at the end; error and success notes are appended to it.
			string backpage = "?sys=" + this.getParameter("sys") + "&type=subconnections";
			// An empty conCode stays null, so the first configured subconnection is chosen further
			// down.
			Integer conCode = (!this.getParameter("conCode").Equals("")) ? Integer.valueOf(this.getParameter("conCode")) : null;
			string operation = this.getParameter("subconnectionsAction");
			if (this.htmlInterface.isManager())
			{
				// LinkedHashMap keeps insertion order, so keys run upward from 1 and the first key
				// is the lowest configured slot.
				LinkedHashMap subconnections = new LinkedHashMap();
				for (int i = 1; i <= 10; i++)
				{
					// Slot i reads the properties named Conexao{i}Nome and Conexao{i}WFRE; for
					// example, i=3 reads Conexao3Nome and Conexao3WFRE.
					dradetec.sys.HTMLInterface.ComponentProperty propName = dradetec.sys.HTMLInterface.ComponentProperty.getByDescription("Conexao" + i + "Nome");
					dradetec.sys.HTMLInterface.ComponentProperty propWfre = dradetec.sys.HTMLInterface.ComponentProperty.getByDescription("Conexao" + i + "WFRE");
					// A slot counts only if its name property exists and has a non-empty value.
					if (propName != null && this.system.getProperty(propName).Length > 0)
					{
						string connectionName = this.system.getProperty(propName);
						// Cached file path: configDir/saved/<folder settings
						// code>/subConnections/<connection name>.wfre.
						java.io.File wfreFile = new java.io.File(DRADETECConfig.configDir() + "/saved/" + this.system.getFolderSettingsCode() + "/subConnections", connectionName + ".wfre");
						WFREFile wfre;
						if (wfreFile.exists())
						{
							ConfigureSubconnectionsAction.logger.info("SYSTEM", this.system.getCode(), "Obtendo conexão adicional em cache: " + wfreFile.getAbsoluteFile());
							wfre = new WFREFile(wfreFile);
						}
						else
						{
							// With no cached file, the WFRE text stored in the property is parsed
							// and given the connection name.
							java.lang.StringBuilder px = new java.lang.StringBuilder(this.system.getProperty(propWfre));
							wfre = new WFREFile(px);
							wfre.setName(connectionName);
						}
						subconnections.put(Integer.valueOf(i), wfre);
					}
				}
				// With no configured slot, the error is reported and all editing and saving is
				// skipped.
				if (subconnections.size() < 1)
				{
					object obj = DRADETECLoader.errorMessagesManager.put(this.resources.getString(ExceptionMessage.xb));
					backpage = backpage + "&status=1&message=" + obj;
				}
				else
				{
					if (conCode == null)
					{
						// Defaults to the lowest configured slot; for example, if slots 2 and 5
						// are configured, conCode becomes 2.
						conCode = (Integer)subconnections.keySet().iterator().next();
					}
					WFREFile selectedWfre = (WFREFile)subconnections.get(conCode);
					this.request.setAttribute("conCode", conCode);
					// Adding a parameter: a blank or missing name is an error, an existing name is
					// an error, and a new name starts with an empty value.
					if (operation.Equals("configNewParameter"))
					{
						string prmName = this.getParameter("parameter");
						if (prmName != null && prmName.Trim().Length > 0)
						{
							if (selectedWfre.hasParameter(prmName))
							{
								object obj = DRADETECLoader.errorMessagesManager.put(this.resources.getString(ExceptionMessage.wc));
								backpage = backpage + "&status=1&message=" + obj;
							}
							else
							{
								selectedWfre.setParameter(prmName, "");
							}
						}
						else
						{
							object obj = DRADETECLoader.errorMessagesManager.put(this.resources.getString(ExceptionMessage.ahs));
							backpage = backpage + "&status=1&message=" + obj;
						}
					}
					// Removal silently ignores a blank or missing name.
					if (operation.Equals("configRemoveParameter"))
					{
						string prmName = this.getParameter("parameter");
						if (prmName != null && prmName.Trim().Length > 0)
						{
							selectedWfre.removeParameter(prmName);
						}
					}
					// Any non-empty operation, including add and remove, then copies each
					// submitted CONF_<param> value onto the matching parameter; for example,
					// CONF_Host=db1 sets Host to db1. Parameters not submitted keep their values.
					if (operation.Length > 0)
					{
						Iterator iterator = selectedWfre.getParameters().keySet().iterator();
						while (iterator.hasNext())
						{
							string paramName = (string)iterator.next();
							if (this.request.getParameter("CONF_" + paramName) != null)
							{
								string newValue = this.getParameter("CONF_" + paramName);
								// If the parameter is the database type's password field (compared
								// case-insensitively) and the value sent is the placeholder
								// $password$, the parameter is left unchanged, so a masked field
								// the user did not touch keeps the stored password.
								if (!java.lang.String.instancehelper_equalsIgnoreCase(paramName, DRADETECConfig.database().get(selectedWfre.getDBType(), "PasswordField")) || !java.lang.String.instancehelper_equalsIgnoreCase(newValue, "$password$"))
								{
									selectedWfre.setParameter(paramName, newValue);
								}
							}
						}
					}
					// configChangeAll passes false to updateAsSubconnection and reports success;
					// every other operation, including an empty one, passes true.
					if (operation.Equals("configChangeAll"))
					{
						selectedWfre.updateAsSubconnection(conCode, this.getParameter("sys"), java.lang.Boolean.valueOf(false));
						object obj = DRADETECLoader.errorMessagesManager.put(this.resources.getString(ExceptionMessage.vm));
						backpage = backpage + "&status=2&message=" + obj;
					}
					else
					{
						selectedWfre.updateAsSubconnection(conCode, this.getParameter("sys"), java.lang.Boolean.valueOf(true));
					}
					// The page receives the converted WFRE, the password field name for its
					// database type and the full slot map.
					selectedWfre = DBConnection.convert(selectedWfre);
					this.request.setAttribute("passwordField", DRADETECConfig.database().get(selectedWfre.getDBType(), "PasswordField"));
					this.request.setAttribute("wfre", selectedWfre);
					this.request.setAttribute("connections", subconnections);
				}
			}
			else
			{
				// Non-manager users get an error and no subconnection data.
				object obj = DRADETECLoader.errorMessagesManager.put(this.resources.getString(ExceptionMessage.od));
				backpage = backpage + "&status=1&message=" + obj;
			}
			// Every path reaches this forward, so the page is shown whether or not the attributes
			// were set.
			this.request.getRequestDispatcher("/advancedAdmin" + Settings.PAGES_EXTENSION + backpage).forward(this.request, this.response);
		}

		[LineNumberTable(28)]
		static ConfigureSubconnectionsAction()
		{
			ConfigureSubconnectionsAction.logger = Logger.getLogger(ikvm.@internal.ClassLiteral<ConfigureSubconnectionsAction>.Value);
		}

		protected ConfigureSubconnectionsAction(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
