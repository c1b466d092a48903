/*
 * Answers a request sent when a form field changes by recomputing the components that depend on
 * that field and writing their refreshed HTML to the response. processRequest finds the session's
 * interface object for the named system and gathers every component bound to the changed field or
 * fields. It pushes the new value into each one and renders it. doDependences then follows the
 * chain from each changed component's other fields to the components bound to those, recursively.
 * GET and POST both go through processRequest.
 */
using System;

namespace dradetec.web
{
	using java.io;
	using java.lang;
	using java.sql;
	using java.util;
	using javax.servlet;
	using javax.servlet.http;
	using dradetec.com;
	using InnerPrintWriter = dradetec.sys.InnerPrintWriter;
	using HTMLElement = dradetec.sys.HTMLInterface.HTMLElement;
	using HTMLElementFactory = dradetec.sys.HTMLInterface.HTMLElementFactory;
	using HTMLGrid = dradetec.sys.HTMLInterface.HTMLGrid;
	using HTMLInterface = dradetec.sys.HTMLInterface.HTMLInterface;
	using DRADETECPrintWriter = dradetec.sys.DRADETECPrintWriter;
	using DRADETECData = dradetec.sys.DRADETECData;
	using Functions = dradetec.util.Functions;
	using Settings = dradetec.util.Settings;

	[Serializable()]
	public class GetDependences : HttpServlet
	{
		/// <summary>
		/// Walks outward from a component whose value just changed. For each of its fields other
		/// than dependCompName, every other component bound to that field gets dependCompName set
		/// to the given value. Each component that accepts the value is rendered, and the walk
		/// recurses with that field as the new source name.
		/// </summary>
		private void doDependences(string dependCompName, string @value, HTMLInterface sys, ResultSet resultSet, DRADETECForm form, DRADETECComponent component, HTMLElement element, PrintWriter pw, HttpServletRequest request, HttpServletResponse response)
		{
			int depends = 0;
			string[] fields = component.getFields();
			int fieldsLength = fields.Length;

			for (int j = 0; j < fieldsLength; j++)
			{
				string field = fields[j];

				if (!string.Equals(field, dependCompName))
				{
					List comps = form.getComponentsByField(field);

					for (int i = 0; i < comps.size(); i++)
					{
						if (comps.get(i) != component)
						{
							DRADETECComponent comp = (DRADETECComponent) comps.get(i);

							HTMLElement newElement = HTMLElementFactory.getInstance(sys, sys.getData(), comp, sys.getSystem(), resultSet, pw);
							newElement.setHttpServletRequest(request);
							newElement.setHttpServletResponse(response);

							// The flag is sticky: once one setValue returns true, every later
							// component in this call is rendered and recursed into, even if its
							// own setValue returned false.
							depends = (newElement.setValue(dependCompName, @value) || depends != 0)?1:0;

							if (depends != 0)
							{
								newElement.innerHTML(new DRADETECPrintWriter(pw), "");
								object elementValue = element.getValue();
								// The value passed down is taken from the element handed into this
								// call, not from newElement; null becomes an empty string.
								doDependences(field, (elementValue != null ? elementValue.ToString() : ""), sys, resultSet, form, comp, newElement, pw, request, response);
							}
						}
					}
				}
			}
		}

		private const long serialVersionUID = -5955398280814913761L;

		/// <summary>
		/// Processes requests for both HTTP
		/// <code>GET</code> and <code>POST</code> methods.
		/// </summary>
		/// <param name="request"> servlet request </param>
		/// <param name="response"> servlet response </param>
		/// <exception cref="ServletException"> if an error occurs </exception>
		protected internal virtual void processRequest(HttpServletRequest request, HttpServletResponse response)
		{
			try
			{
				// The output is an HTML fragment built from current form values, so the no-cache
				// headers and the zero Expires date keep browsers from reusing an earlier answer.
				response.setContentType("text/html; charset=" + Settings.CHARSET);
				response.setHeader("Cache-Control", "no-cache");
				response.setHeader("Pragma", "no-cache");
				response.setDateHeader("Expires", 0);

				InnerPrintWriter pw = new InnerPrintWriter(response.getWriter());

				// componentValue is used as sent only when the configured charset is exactly
				// "UTF-8"; otherwise it goes through Functions.fromISOtoBASE first.
				string value;
				if (string.Equals(Settings.CHARSET, "UTF-8"))
				{
					value = request.getParameter("componentValue");
				}
				else
				{
					value = Functions.fromISOtoBASE(request.getParameter("componentValue"));
				}

				string componentName = request.getParameter("componentName");
				string formID = Functions.fromISOtoBASE(request.getParameter("formID"));
				string sys = request.getParameter("sys");
				string codLine = null;
				int toGrid = string.Equals("true", request.getParameter("toGrid"), StringComparison.OrdinalIgnoreCase)?1:0;
				// Any refreshSource value other than a missing one or "false" turns it on, so
				// "yes" or "" count as true.
				int refreshSource = (request.getParameter("refreshSource") == null) || string.Equals(request.getParameter("refreshSource"), "false")?0:1;
				int compCode = -1;

				// A codigo of "undefined" or empty is treated as absent.
				if ((request.getParameter("codigo") != null) && !string.Equals(request.getParameter("codigo"), "") && !string.Equals(request.getParameter("codigo"), "undefined"))
				{
					codLine = request.getParameter("codigo");
				}

				// The interface object must already be in the session under "DRADETEC" plus the
				// sys parameter; without it the next line throws, and the catch at the end reports
				// it as a ServletException.
				HTMLInterface system = (HTMLInterface) request.getSession().getAttribute("DRADETEC" + sys);
				DRADETECSystem dradetecSystem = system.getSystem();
				DRADETECData data = system.getData();
				DRADETECForm form = dradetecSystem.getForm(formID, data.connection());
				HashSet allComponents = new HashSet();
				string componentNameEdited = "";
				ResultSet resultSet = data.getFormResultSet(formID, request);
				int displayLine = 0;

				// With a codigo, the request refreshes a single line: the component comes from the
				// form named by codFormComp, the result set is replaced by that form's, and no
				// value is pushed into any element (displayLine blocks it below).
				if (codLine != null)
				{
					displayLine = 1;
					string codFormComp = Functions.fromISOtoBASE(request.getParameter("codFormComp"));
					DRADETECForm formComp = dradetecSystem.getForm(codFormComp, data.connection());
					DRADETECComponent component = formComp.getComponent(codLine);
					resultSet = data.getFormResultSet(codFormComp, request);
					string[] fields = component.getFields();
					int fieldsLength = fields.Length;

					for (int j = 0; j < fieldsLength; j++)
					{
						string field = fields[j];
						allComponents.addAll(component.getForm().getComponentsByField(field));
					}
				}
				else if (componentName.IndexOf("DRADETECInput", StringComparison.Ordinal) != -1)
				{
					// The numeric component code is what remains after the three markers are
					// removed, for example "DRADETECInputShow12" gives "12" and then 12. Anything
					// non-numeric left over makes int.Parse throw.
					componentName = componentName.Replace("DRADETECInput", "");
					componentName = componentName.Replace("Show", "");
					componentName = componentName.Replace("CB", "");
					compCode = int.Parse(componentName);
					DRADETECComponent component = form.getComponent(compCode.ToString());
					string[] fields = component.getFields();
					int fieldsLength = fields.Length;

					for (int j = 0; j < fieldsLength; j++)
					{
						string field = fields[j];
						// The component's fields are joined with ";" so the loop below can tell
						// single-field from composite updates.
						if (componentNameEdited.Length > 0)
						{
							componentNameEdited += ";" + field;
						}
						else
						{
							componentNameEdited = field;
						}
						allComponents.addAll(component.getForm().getComponentsByField(field));
					}
				}
				else
				{
					// Otherwise componentName is already a ";"-separated list of field names.
					string[] comps = componentName.Split(';');
					int compsLength = comps.Length;

					for (int j = 0; j < compsLength; j++)
					{
						string comp = comps[j];
						allComponents.addAll(form.getComponentsByField(comp));
					}

					componentNameEdited = componentName;
				}
				// allComponents is a set, so a component bound to several of the changed fields is
				// handled once.
				Iterator it = allComponents.iterator();
				int dependsNotFound = 0;
				while (it.hasNext())
				{
					DRADETECComponent component = (DRADETECComponent) it.next();

					HTMLElement element = HTMLElementFactory.getInstance(system, data, component, dradetecSystem, resultSet, pw);
					element.setHttpServletRequest(request);
					element.setHttpServletResponse(response);

					if (toGrid != 0 && !HTMLGrid.isAllowed(element))
					{
						continue;
					}

					if (displayLine == 0)
					{
						// A ";" after the first character marks several fields. The value is then
						// split into a map by Functions.extractCompositeValue, and each field gets
						// its own part.
						if (componentNameEdited.IndexOf(';') > 0)
						{
							Map valuesByKey = Functions.extractCompositeValue(value);

							string[] compsEdited = componentNameEdited.Split(';');

							int compsEditedlength = compsEdited.Length;

							for (int j = 0; j < compsEditedlength; j++)
							{
								string comp = compsEdited[j];
								// Like in doDependences, dependsNotFound stays 1 once any setValue
								// succeeds, across all later components in the loop.
								dependsNotFound = (element.setValue(comp, (string) valuesByKey.get(comp)) || dependsNotFound != 0)?1:0;
							}
						}
						else
						{
							dependsNotFound = (element.setValue(componentNameEdited, value) || dependsNotFound != 0)?1:0;
						}
					}

					// The edited component itself is not re-rendered unless refreshSource is on.
					// compCode stays -1 outside the DRADETECInput branch, so there every component
					// is rendered.
					if ((component.getCode() != compCode) || refreshSource != 0)
					{
						element.innerHTML(new DRADETECPrintWriter(pw), "");
					}

					if ((displayLine == 0) && dependsNotFound != 0)
					{
						doDependences(componentNameEdited, value, system, resultSet, form, component, element, pw, request, response);
					}
				}
				pw.close();
			}
			catch (global::System.Exception e)
			{
				// Every failure, including a missing session object or a bad component code,
				// reaches the container as a ServletException.
				throw new ServletException(e);
			}
		}

		/// <summary>
		/// Handles the HTTP
		/// <code>GET</code> method.
		/// </summary>
		/// <param name="request"> servlet request </param>
		/// <param name="response"> servlet response </param>
		/// <exception cref="ServletException"> if a servlet-specific error occurs </exception>
		/// <exception cref="IOException"> if an I/O error occurs </exception>
		protected internal override void doGet(HttpServletRequest request, HttpServletResponse response)
		{
			processRequest(request, response);
		}

		/// <summary>
		/// Handles the HTTP
		/// <code>POST</code> method.
		/// </summary>
		/// <param name="request"> servlet request </param>
		/// <param name="response"> servlet response </param>
		/// <exception cref="ServletException"> if a servlet-specific error occurs </exception>
		/// <exception cref="IOException"> if an I/O error occurs </exception>
		protected internal override void doPost(HttpServletRequest request, HttpServletResponse response)
		{
			processRequest(request, response);
		}
	}
}
