/*
 * Frees the session and user state tied to a form when it is closed: the saved query, the form's
 * open result set, its stored ordering, and the component-property attributes listed for it. In
 * development mode it also requires a manager user, reloads the form definition and sends an
 * informational script message. The response headers forbid caching.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using javax.servlet;
using javax.servlet.http;
using IKVM.Attributes;
using dradetec.com;
using dradetec.exceptions;
using dradetec.util;
namespace dradetec.web.actions
{
	[Serializable]
	public class CloseformAction : Action
	{
		private const long serialVersionUID = -1479107723389719650L;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cleanSession()
		{
			// The key is built from the form that the formID parameter resolves to after
			// fromISOtoBASE, followed by a fixed suffix. Its value is a list of session attribute
			// names to remove.
			object properties = session.getAttribute(getSystem().getForm(Functions.fromISOtoBASE(request.getParameter("formID")), data.connection()) + "_componente_propriedade");
			if (properties != null)
			{
				java.util.List names = (java.util.List) properties;
				for (int i = 0; (i < names.size()); i++)
				{
					session.removeAttribute(names.get(i).ToString());
				}
				// After every listed attribute has been removed, the list key itself is set to
				// null rather than removed.
				session.setAttribute(getSystem().getForm(Functions.fromISOtoBASE(request.getParameter("formID")), data.connection()) + "_componente_propriedade", null);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CloseformAction(HttpServletRequest httpRequest, HttpServletResponse httpResponse, ServletContext servletContext) : base(httpRequest, httpResponse, servletContext, false)
		{
		}
		
		protected internal override void beforeExecute()
		{
			this.cacheable = false;
			this.innerPrintWriter = true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void execute()
		{
			response.setHeader("Cache-Control", "no-cache, no-store, must-revalidate");
			response.setHeader("Expires", "0");
			// The saved query lives under "Query" followed by the form value.
			string queryKey = new java.lang.StringBuilder().append("Query").append(form).toString();
			object query = session.getAttribute(queryKey);
			if (query != null)
			{
				session.removeAttribute(queryKey);
			}
			// The form's result set is closed only when data is present.
			if (data != null)
			{
				DRADETECForm dradetecForm = system.getForm(form, data.connection());
				data.closeFormResultSet(dradetecForm, session);
			}
			if (htmlInterface.getOrders() != null && !htmlInterface.getOrders().isEmpty())
			{
				// Orders are keyed by "order" plus the system code plus the form, so only this
				// form's ordering in this system is dropped.
				htmlInterface.getOrders().remove("order" + system.getCode() + form);
			}
			cleanSession();
			if (htmlInterface.isDevelopmentMode())
			{
				// The manager check comes before the reload, so the form definition is reloaded
				// only after that check.
				checkManagerUser();
				system.reloadForm(form, data.connection());
				@out.println("interactionInfo('" + Functions.stringToJs(resources.getString(ExceptionMessage.CLOSE_FORM)) + "');");
			}
		}
		
		[IKVM.Attributes.HideFromJava]
		protected CloseformAction(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
