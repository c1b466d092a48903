/*
 * Runs a named server-side rule over HTTP and writes the rule's return value to the response.
 * process reads "sys", "formID" and "locale" from a multipart body or from plain parameters. It
 * then finds or builds the session's HTMLInterface and connects anonymously if needed. It loads
 * the rule named by the servlet path, maps request fields onto the rule's inputs by name and
 * executes the rule. Every HTTP verb runs the same process method. A connection this request
 * opened is closed in the finally block. Failures are reported as a ServletException carrying a
 * localized message.
 */
using System;
using java.io;
using java.util;
using org.apache.commons.fileupload;
using org.apache.commons.fileupload.disk;
using org.apache.commons.fileupload.servlet;

namespace dradetec.web
{
	
	[Serializable]
	public class ExternalRulesServlet : javax.servlet.http.HttpServlet
	{
		
		private const long serialVersionUID = -5037974416177596278L;
		
		/// <summary>
		/// Filled once by the static constructor with five names. In the non-multipart path, a rule
		/// input whose name is on this list makes the request fail.
		/// </summary>
		private static java.util.List FORBIDDEN_PARAMS = new java.util.ArrayList();
		
		public virtual void process(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2)
		{
			hsr2.setCharacterEncoding(dradetec.util.Settings.CHARSET);
			dradetec.util.Resources resources = null;
			bool connected = false;
			dradetec.sys.HTMLInterface.HTMLInterface hTMLInterface = null;
			
			try
			{
				string formId = "";
				string sys = "";
				string locale = null;
				// Multipart parsing stages uploaded parts in this directory under the configured
				// root. mkdirs has no effect when the directory already exists.
				File repo = new File(dradetec.util.DRADETECConfig.dir() + "/tmp/external_rules");
				repo.mkdirs();
				
				List items = null;
				// The body is parsed only once. This loop picks out just the routing fields, and
				// the same items are scanned again after the rule is known so their values can be
				// mapped to rule inputs.
				bool isMultipart = ServletFileUpload.isMultipartContent(hsr1);
				if (isMultipart)
				{
					DiskFileItemFactory factory = new DiskFileItemFactory();
					// Parts up to 1024*1024*1024 bytes (1 GiB) stay in memory. Only larger parts
					// are written to repo.
					factory.setSizeThreshold(1024 * 1024 * 1024);
					factory.setRepository(repo);
					
					ServletFileUpload upload = new ServletFileUpload(factory);
					items = upload.parseRequest(hsr1);
					for (Iterator iter = items.iterator(); iter.hasNext();)
					{
						FileItem item = (FileItem) iter.next();
						string key = item.getFieldName();
						if (item.isFormField())
						{
							string value = item.getString(dradetec.util.Settings.CHARSET);
							if ("sys".Equals(key))
							{
								sys = value;
							}
							else if ("formID".Equals(key))
							{
								formId = value;
							}
							else if ("locale".Equals(key))
							{
								locale = value;
							}
						}
					}
				}
				else
				{
					formId = hsr1.getParameter("formID");
					sys = hsr1.getParameter("sys");
					locale = hsr1.getParameter("locale");
				}
				
				if (null == sys || sys.Trim().Length == 0)
				{
					dradetec.exceptions.ExceptionMessage msg;
					msg = dradetec.exceptions.ExceptionMessage.SYSTEM_NOT_FOUND;
					throw new dradetec.exceptions.SystemNotFoundException(msg);
				}
				
				bool hasForm = !(null == formId || formId.Trim().Length <= 0);
				
				// The interface is cached in the session under "DRADETEC" + sys. For example, sys
				// "crm" gives the key "DRADETECcrm".
				hTMLInterface = (dradetec.sys.HTMLInterface.HTMLInterface) hsr1.getSession().getAttribute("DRADETEC" + sys);

				// A fresh instance is built when nothing is cached or the cached one has no system
				// attached. The client address and host are recorded on the new instance.
				if (null == hTMLInterface || null == hTMLInterface.getSystem())
				{
					hTMLInterface = dradetec.sys.HTMLInterface.HTMLInterface.getInstance(hsr1, sys, locale);
					hTMLInterface.setRemoteAddress(hsr1.getRemoteAddr());
					hTMLInterface.setRemoteHost(hsr1.getRemoteHost());
				}
				dradetec.com.DRADETECSystem dradeTecSystem = hTMLInterface.getSystem();
				
				// The rule client, the form data and the rendered elements all write into this
				// in-memory buffer, not into the response. The response gets only the rule's
				// return value.
				PrintWriter out_Renamed = new PrintWriter(new StringWriter());

				// The rule class name comes from the servlet path. For example, "/CalcTotal.rule"
				// drops the leading slash and every ".rule", giving "CalcTotal".
				string className = hsr1.getServletPath().Substring(1).Replace(".rule", "");
				// Boolean.valueOf yields true only for the text "true" in any letter case. A
				// missing property therefore counts as false.
				bool isReloadable = java.lang.Boolean.valueOf(dradeTecSystem.getAdvancedProperty("Fluxo:RemoverConexaoFluxoWeb")).booleanValue();
				
				// An anonymous connection is opened only when the flag is off or the system is
				// reloadable, and only if the interface has no data yet. connected records this so
				// that finally disconnects only what this request opened.
				if (!isReloadable || dradeTecSystem.isReloadable())
				{
					if (null == hTMLInterface.getData())
					{
						allowsAnonymousAccess(hsr1, hTMLInterface);
						connected = true;
					}
				}
				
				if (!dradeTecSystem.ruleTypeIsWebFlow(className))
				{
					dradetec.exceptions.ExceptionMessage msg2;
					msg2 = dradetec.exceptions.ExceptionMessage.RULE_IS_NOT_WEB_FLOW;
					object[] args2;
					args2 = new object[] { className };
					throw new dradetec.exceptions.DRADETECException(msg2, args2);
				}

				dradetec.sys.DRADETECData data = hTMLInterface.getData();
				
				resources = hTMLInterface.getResources();

				dradetec.database.DRADETECResultSet result = null;
				dradetec.sys.DRADETECFormData wfrdata;
				if (hasForm)
				{
					// With a form, its result set is bound to the request and filled before the
					// rule runs, so the rule sees the submitted values.
					dradetec.com.DRADETECForm form = dradeTecSystem.getForm(formId, data.connection());
					result = (dradetec.database.DRADETECResultSet) data.getFormResultSet(formId, hsr1);
					wfrdata = new dradetec.sys.DRADETECFormData(result, hsr1, form, data, out_Renamed);
					wfrdata.fill();
				}
				else
				{
					wfrdata = new dradetec.sys.DRADETECFormData();
				}

				dradetec.rules.DRADETECRuleClient client = new dradetec.rules.DRADETECRuleClient(dradeTecSystem, data, out_Renamed, hsr1);
				dradetec.rules.DRADETECRuleManager manager = dradeTecSystem.getRuleManager();
				dradetec.database.DBConnection cnFluxo = null;
				if (null != data)
				{
					cnFluxo = data.connection();
				}
				// cnFluxo stays null when the interface has no data. Development mode is passed
				// through to the rule manager.
				dradetec.rules.DRADETECRule rule = manager.getRuleClass(className, client, cnFluxo, wfrdata, hTMLInterface.isDevelopmentMode());

				dradetec.rules.DRADETECRuleMetaData metaData = rule.getMetaData();
				// There is one slot per metadata entry, and input names give each slot's position.
				// The bound checks below skip names whose index falls beyond the metadata size.
				dradetec.rules.Variant[] variants = new dradetec.rules.Variant[metaData.size()];
				string[] names = rule.getInputNames();
				if (0 < metaData.size())
				{
					if (isMultipart && null != items)
					{
						for (Iterator iter = items.iterator(); iter.hasNext();)
						{
							FileItem item = (FileItem) iter.next();
							string key = item.getFieldName();
							int iParam = getParamPosition(names, key);
							if (0 <= iParam && variants.Length > iParam)
							{
								if (item.isFormField())
								{
									// Text fields are converted to the declared input type. File
									// parts with content become byte-array variants, and empty
									// file parts are deleted from the staging area.
									dradetec.rules.DRADETECRuleType ruleType = metaData.get(iParam);
									string value = item.getString(dradetec.util.Settings.CHARSET);
									variants[iParam] = new dradetec.rules.Variant(ruleType, value);
								}
								else if (item.getSize() > 0)
								{
									variants[iParam] = new dradetec.rules.Variant((object) item.get());
								}
								else
								{
									item.delete();
								}
							}
						}
					}
					else
					{
						Enumeration iter2 = hsr1.getParameterNames();
						while (iter2.hasMoreElements())
						{
							string key = (string) iter2.nextElement();

							// The forbidden-list lookup is exact, while getParamPosition ignores
							// case. The exception fires only when a forbidden key also matches a
							// rule input.
							bool allow = allowedParam(key);
							
							int iParam = getParamPosition(names, key);
							if (!allow && 0 <= iParam)
							{
								dradetec.exceptions.ExceptionMessage msg3;
								msg3 = dradetec.exceptions.ExceptionMessage.PARAMETER_NOT_ALLOWED;
								object[] args3;
								args3 = new object[] { key };
								throw new dradetec.exceptions.DRADETECException(msg3, args3);
							}
							if (0 <= iParam && variants.Length > iParam)
							{
								variants[iParam] = new dradetec.rules.Variant(metaData.get(iParam), hsr1.getParameter(key));
							}
						}
					}
				}
				
				// Any input the request did not supply is passed as VARIANT_NULL, so the rule
				// always receives a full array.
				for (int i = 0; i < variants.Length; i++)
				{
					if (null == variants[i])
					{
						variants[i] = dradetec.rules.Variant.VARIANT_NULL;
					}
				}
				
				dradetec.rules.Variant variant;
				// This is the same condition used for connecting. When it holds, execution is
				// wrapped in a transaction that is committed only if execute returns without
				// throwing.
				if (!isReloadable || dradeTecSystem.isReloadable())
				{
					data.connection().startTransactionIfNecessary();
					variant = rule.execute(variants);
					data.connection().commitTransaction();
				}
				else
				{
					variant = rule.execute(variants);
				}

				// After the rule runs, each component it changed is re-rendered against the form's
				// result set into the in-memory buffer.
				if (hasForm)
				{
					List list = wfrdata.updateResultSetWithChanged(data);
					for (int j = 0; j < list.size(); j++)
					{
						dradetec.com.DRADETECComponent component = (dradetec.com.DRADETECComponent) list.get(j);
						dradetec.sys.HTMLInterface.HTMLElement element = dradetec.sys.HTMLInterface.HTMLElementFactory.getInstance(hTMLInterface, data, component, dradeTecSystem, result, out_Renamed);
						element.setHttpServletRequest(hsr1);
						element.setHttpServletResponse(hsr2);
						element.innerHTML(new dradetec.sys.DRADETECPrintWriter(out_Renamed), "");
					}
				}
				
				// A null result leaves the body empty. A byte array is written raw to the output
				// stream, and anything else is written as its text form through the writer.
				if (!variant.isNull().booleanValue())
				{
					object returned = variant.getObject();
					if (null != returned && returned is byte[])
					{
						hsr2.getOutputStream().write((byte[]) returned);
					}
					else
					{
						hsr2.getWriter().println(variant.toString());
					}
				}
			}
			catch (java.lang.Exception e2)
			{
				// If the failure happened before the interface's resources were read, the thread's
				// resources are used to localize the message.
				if (null == resources)
				{
					resources = dradetec.util.Resources.getThreadResources();
				}

				string msg4;
				if (e2 is dradetec.exceptions.GalsabexException)
				{
					msg4 = ((dradetec.exceptions.GalsabexException) e2).getShowMessage(resources);
				}
				else
				{
					msg4 = e2.getMessage();
				}

				java.lang.System.@out.println(msg4);
				
				throw new javax.servlet.ServletException(msg4);
			}
			finally
			{
				if (connected && null != hTMLInterface)
				{
					hTMLInterface.disconnect();
				}
			}
		}
		
		/// <summary>
		/// Only an unauthenticated interface is connected. The connection uses the request's
		/// "dataConnection" parameter, the session timeout is aligned to the interface's session
		/// time, and the request is marked with "externalAccess" = true.
		/// </summary>
		private void allowsAnonymousAccess(javax.servlet.http.HttpServletRequest hsr, dradetec.sys.HTMLInterface.HTMLInterface thInterface)
		{
			if (!thInterface.isAuthenticated())
			{
				javax.servlet.http.HttpSession session = hsr.getSession();
				if (session.getMaxInactiveInterval() != thInterface.getSessionTime())
				{
					session.setMaxInactiveInterval(thInterface.getSessionTime());
				}
				thInterface.connect(hsr.getParameter("dataConnection"));
				hsr.setAttribute("externalAccess", (object) java.lang.Boolean.valueOf(true));
			}
		}
		
		/// <summary>
		/// Returns the index of the first name equal to s ignoring case, or -1 for null, empty or
		/// no match. For example, names {"Id","Name"} with s "NAME" give 1.
		/// </summary>
		private int getParamPosition(string[] thNames, string s)
		{
			int iPos = -1;
			if (null != thNames && thNames.Length > 0)
			{
				for (int i = 0; i < thNames.Length; i++)
				{
					string thName = thNames[i];
					if (string.Equals(thName, s, StringComparison.OrdinalIgnoreCase))
					{
						iPos = i;
						break;
					}
				}
			}
			return iPos;
		}
		
		private bool allowedParam(string s)
		{
			return !FORBIDDEN_PARAMS.contains((object) s);
		}
		
		public ExternalRulesServlet()
		{
		}
		
		/// <summary>
		/// GET, POST, PUT and DELETE all run the same process.
		/// </summary>
		protected internal override void doGet(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2)
		{
			process(hsr1, hsr2);
		}
		
		protected internal override void doPost(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2)
		{
			process(hsr1, hsr2);
		}
		
		protected internal override void doPut(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2)
		{
			process(hsr1, hsr2);
		}
		
		protected internal override void doDelete(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2)
		{
			process(hsr1, hsr2);
		}
		
	static ExternalRulesServlet()
	{
		FORBIDDEN_PARAMS.add((object) "sys");
		FORBIDDEN_PARAMS.add((object) "formID");
		FORBIDDEN_PARAMS.add((object) "locale");
		FORBIDDEN_PARAMS.add((object) "auth_user");
		FORBIDDEN_PARAMS.add((object) "auth_password");
	}
	}
}
