/*
 * Resolves an action name to a class in the dradetec.web.actions namespace and builds an instance
 * of it, keeping the loaded classes in a static map keyed by the composed class name. getAction
 * takes the name from the "action" request parameter or from an explicit argument, then calls the
 * class's three-argument constructor through reflection. validateAction only checks that the name
 * resolves and answers HTTP 400 when it does not. Both methods go through getActionClass, which
 * normalizes the name and looks in the map before loading the class.
 */
using java.lang;
using java.util;
using javax.servlet;
using javax.servlet.http;
using dradetec.exceptions;
using dradetec.util;

namespace dradetec.web
{
	
	
	
	
	public class ActionFactory : Object
	{
		/// <summary>
		/// Maps a composed class name such as "AccessUpdateGroupsAction" to its loaded Class;
		/// getActionClass fills it and the static constructor creates it.
		/// </summary>
		private static Map actions;

		private static Logger logger;

		private static ikvm.@internal.CallerID callerId;
		
		private ActionFactory()
		{
		}
		
		public static Action getAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) //Throws Exception
		{
            // A missing parameter gives null, which the overload rejects with an exception.
            System.String str = hsr1.getParameter("action");
            Action action = getAction(hsr1, hsr2, sc, str);
			return action;
		}
		
        public static Action getAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc, System.String str) //Throws Exception
		{
			// A null, empty or whitespace-only name skips the lookup and reaches the exception at
			// the end.
			if (str!=null && String.instancehelper_length(String.instancehelper_trim(str)) > 0)
			{
				//!!! EXTERNAL !!! O nome da classe deve estar no formato 'action'+'Action'
				//!!! Exemplo: comall -> ComallAction
				try 
				{
					// The class must have a public constructor taking exactly (request, response,
					// context); only ClassNotFoundException is caught below, so any other
					// reflection failure reaches the caller.
					Action action = (Action) ActionFactory.getActionClass(String.instancehelper_trim(str)).getConstructor(new Class[]{ikvm.@internal.ClassLiteral<HttpServletRequest>.Value, ikvm.@internal.ClassLiteral<HttpServletResponse>.Value, ikvm.@internal.ClassLiteral<ServletContext>.Value}, callerID()).newInstance(new object[] {hsr1, hsr2, sc}, callerID());
					return action;
				} 
				catch (ClassNotFoundException cnfe)
				{
					logger.error("SYSTEM", "GER", "Ação não encontrada: [" + str + "]", cnfe);
					throw new DRADETECException(ExceptionMessage.ll);
				}
			}
			throw new DRADETECException(ExceptionMessage.rv);
		}
		
		/// <summary>
		/// Returns quietly when the class resolves; otherwise it logs, sends 400 through the
		/// response and throws nothing for an unknown name.
		/// </summary>
		public static void  validateAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc, System.String str) //Throws Exception
		{
			if (str!=null && String.instancehelper_length(String.instancehelper_trim(str)) > 0)
			{
				try 
				{
					getActionClass(String.instancehelper_trim(str));
					return ;
				}
				catch (ClassNotFoundException cnfe)
				{
					logger.error("SYSTEM", "GER", "Ação não encontrada: [" + str + "]", cnfe);
				}
			}
			else
			{
				logger.error("SYSTEM", "GER", "Ação não encontrada: [" + String.valueOf((object) str) + "]");
			}
			hsr2.sendError(400);
		}
		
        private static Class getActionClass(System.String actionName) //Throws Exception
        {
            actionName = String.instancehelper_trim(actionName);
		    // Example: "accessUpdateGroups" becomes "AccessUpdateGroupsAction". Both callers pass
		    // only non-blank names, so there is always a first character to upper-case.
		    actionName = String.instancehelper_toUpperCase(actionName.Substring(0, (1)-(0))) + actionName.Substring(1) + "Action";
		    Class act = (Class) actions.@get((object) actionName);
		    if (act == null)
		    {
			    // An unknown name throws ClassNotFoundException here, and each caller turns it
			    // into a log entry plus an error.
			    act = Class.forName("dradetec.web.actions." + actionName, callerID());
			    lock (actions) {
			    // Checking again under the lock means that when two requests load the same class
			    // at once, only the first result goes into the map; the loaded class is returned
			    // either way.
			    Class cached = (Class)actions.@get((object) actionName);
			    if (cached == null)
			    {
					actions.put((object) actionName, (object) act);
			    }
			    }
		    }
		    return act;
        }
		static ActionFactory()
		{
		   actions = new HashMap();
		   logger = Logger.getLogger(ikvm.@internal.ClassLiteral<ActionFactory>.Value);
		}

		/// <summary>
		/// Creates the caller identity on first use and reuses it for the forName, getConstructor
		/// and newInstance calls.
		/// </summary>
		internal static ikvm.@internal.CallerID callerID()
		{
			if (callerId == null)
			{
				callerId = new ActionFactoryCallerID();
			}
			return callerId;
		}

		private sealed class ActionFactoryCallerID : ikvm.@internal.CallerID
		{
			internal ActionFactoryCallerID()
			{
			}
		}
	}
}
