/*
 * Keeps one process-wide registry of custom WebSocket endpoints and their server endpoint configs,
 * and runs each endpoint's configured rules for open, message, close and error events. An endpoint
 * is handed out by taking the first free entry of the list, marking it busy, and writing its id
 * into the "id" user property of the config whose path is "/" plus the endpoint name. The endpoint
 * is then given its rules, parameters, system, data and client. Event handlers find the endpoint
 * by id and pass its rule name and parameter list to executeFlow, which runs the rule in a
 * transaction. The list and set are shared through getInstance and are filled through the live
 * collections returned by the two getters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection.Emit;
using dradetec.com;
using dradetec.sys;
using dradetec.web.websocket.classes;
using javax.websocket.server;
using java.lang;
using java.util;
using javax.websocket;

namespace dradetec.rules{
	public class WebSocketProxy{
		
		/// <summary>
		/// Created lazily under the class lock in getInstance and then reused for the life of the
		/// process.
		/// </summary>
		private static WebSocketProxy uniqueInstance;
		/// <summary>
		/// Endpoint objects searched by id, name or free flag. The proxy never adds to it itself;
		/// entries come in through the list returned by getEndpointList.
		/// </summary>
		private java.util.ArrayList endpointList;
		private java.util.Set serverEndpointConfigSet;
		
		/// <summary>
		/// Has no access modifier, so it is private in C# and getInstance is the only place an
		/// instance is created.
		/// </summary>
		WebSocketProxy(){
			this.endpointList = new java.util.ArrayList();
			this.serverEndpointConfigSet = new java.util.HashSet();
	   	}
		
		/// <summary>
		/// Linear scan that returns the first endpoint with a matching id, or null when none
		/// matches.
		/// </summary>
		public virtual dradetec.web.websocket.classes.CustomEndpoint getEndpointById(int i) 
		{
			java.util.Iterator iterator = endpointList.iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				CustomEndpoint ce = (dradetec.web.websocket.classes.CustomEndpoint) ((object) iterator.next());
				if (ce.getId() == i) {
					return ce;
				}
            }
            return null;
        }

        /// <summary>
        /// An empty rule name makes the whole call a no-op. A null parameter list is treated as
        /// empty.
        /// </summary>
        public virtual void executeFlow(dradetec.web.websocket.classes.CustomEndpoint ce, string str1, java.util.List l, string str2){
		if (!java.lang.String.instancehelper_equals(str1, (object) ""))
            {
				dradetec.sys.DRADETECData d = ce.getData();
                dradetec.com.DRADETECSystem wsys = ce.getSystem();
				DRADETECRuleManager manager = wsys.getRuleManager();
                if (l == null) {
					l = java.util.Collections.emptyList();
				}
                try
                {
                    DRADETECRuleClient rclient = ce.getClient();
                    // The rule is resolved with no form data, using the endpoint's own client and
                    // connection.
                    DRADETECRule wfrr = manager.getRuleClass(str1, rclient, d.connection(), (dradetec.sys.DRADETECFormData) null, false); 
                    DRADETECRuleMetaData md = wfrr.getMetaData();
                    // A non-null message is added to the rule metadata and is also passed as the
                    // first argument. For example, message "hi" with parameters [a, b] gives the
                    // Variants [hi, a, b]; with a null message they are just [a, b].
                    if (str2 != null)
                    {
						md.add(str2);
                    }
                    java.util.ArrayList al = new java.util.ArrayList();
                    if (str2 != null)
                    {
						al.add((object) new Variant(str2));
					}
                    int j = 0;
                    while (j < l.size())
                    {
                        java.util.ArrayList e = al;
						Variant.ajz();
						e.add((object) new Variant((object) l.get(j)));
                        j = j + 1;
					}
                    Variant[] variantarr = new Variant[al.size()];
					al.toArray((object[]) variantarr);
                    d.connection().startTransactionIfNecessary();
                    wfrr.execute(variantarr);
                    d.connection().commitTransaction();
                }
                catch (System.Exception runtimeException)
                {
                    // Mappable exceptions are printed and swallowed, so the event caller carries
                    // on as if the rule ran. No rollback is issued here.
                    java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(runtimeException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    if (mapped == null)
                    {
                        throw;
                    }
                    java.lang.Throwable.instancehelper_printStackTrace(mapped);
                }
            }
   		}

        /// <summary>
        /// Returns the first free endpoint in list order and marks it not free before returning.
        /// Null means every endpoint is busy or the list is empty.
        /// </summary>
        public virtual dradetec.web.websocket.classes.CustomEndpoint selectEndpoint()
        {
            java.util.Iterator iterator = endpointList.iterator();
            while (true)
            {
                if (!iterator.hasNext())
                {
                    break;
                }
                dradetec.web.websocket.classes.CustomEndpoint ce = (dradetec.web.websocket.classes.CustomEndpoint)((object)iterator.next());
                if (ce.isFree())
                {
                    ce.setFree(false);
                    return ce;
                }
            }
            return null;
	   	}

        /// <summary>
        /// Config paths carry a leading slash while endpoint names do not. For example, str "chat"
        /// matches a config whose path is "/chat".
        /// </summary>
        public virtual ServerEndpointConfig getEndpointConfigByPath(string str)
        {
            java.util.Iterator iterator = serverEndpointConfigSet.iterator();
            while(true)
            {
                if (!iterator.hasNext())
                {
                    break;
                }
                ServerEndpointConfig sec = (ServerEndpointConfig) ((object)iterator.next());
                if (java.lang.String.instancehelper_equals(sec.getPath(), (object)new java.lang.StringBuilder().append("/").append(str).toString()))
                {
                    return sec;
                }
            }
            return null;
        }
		
		 /// <summary>
		 /// Publishes the chosen endpoint's id in the matching config's user properties under "id".
		 /// </summary>
		 public virtual dradetec.web.websocket.classes.CustomEndpoint allocEndpoint()
        {
            dradetec.web.websocket.classes.CustomEndpoint ce = selectEndpoint();
            if (ce != null)
            {
                ServerEndpointConfig sec = getEndpointConfigByPath(ce.getEndName());
				((EndpointConfig)sec).getUserProperties().put((object) "id", (object) java.lang.Integer.valueOf(ce.getId()));
            }
            return ce;
        }

         /// <summary>
         /// Compares against the bare endpoint name without a slash, unlike
         /// getEndpointConfigByPath. It returns the first match or null.
         /// </summary>
         public virtual dradetec.web.websocket.classes.CustomEndpoint getEndpointByPath(string str)
        {
            java.util.Iterator iterator = endpointList.iterator();
            while (true)
            {
                if (!iterator.hasNext())
                {
                    break;
                }
                dradetec.web.websocket.classes.CustomEndpoint ce = (dradetec.web.websocket.classes.CustomEndpoint)((object)iterator.next());
                if (java.lang.String.instancehelper_equals(ce.getEndName(), (object)str))
                {
                    return ce;
                }
            }
            return null;
        }

         /// <summary>
         /// Locks on the class object, so concurrent first calls still create only one instance.
         /// </summary>
         public static WebSocketProxy getInstance()
        {
			java.lang.Class lockObject = ikvm.@internal.ClassLiteral<dradetec.rules.WebSocketProxy>.Value;
			System.Threading.Monitor.Enter(lockObject);
            try
            {
                if (uniqueInstance == null)
                {
                    uniqueInstance = new WebSocketProxy();
                }
                return uniqueInstance;
            }
            finally
            {
				System.Threading.Monitor.Exit(lockObject);
            }
        }


		/// <summary>
		/// Does not stop at the first match: every endpoint with this name is freed.
		/// </summary>
		public virtual void setEndpointToFree(string str) {
            java.util.Iterator iterator = endpointList.iterator();
            while (true) {
                if (!iterator.hasNext()) {
                    break;
                }
                dradetec.web.websocket.classes.CustomEndpoint ce = (dradetec.web.websocket.classes.CustomEndpoint) ((object) iterator.next());
                if (java.lang.String.instancehelper_equals(ce.getEndName(), (object) str)) {
					ce.setEndpointToFree();
                }
            }
        }
		
		public virtual void executeFlowOnOpen(int i){
			CustomEndpoint ce = getEndpointById(i);
			java.util.List l = ce.getOnOpenParams();
			string r = ce.getRuleOnOpen();
			executeFlow(ce, r, l, null);
		}
		
		/// <summary>
		/// Unlike the other event handlers, it passes the incoming message through to executeFlow
		/// and prints and swallows any mappable exception.
		/// </summary>
		public virtual void executeFlowOnMessage(int i, string str){
			CustomEndpoint ce = getEndpointById(i);
			java.util.List l = ce.getOnMessageParams();
			string r = ce.getRuleOnMessage();
			try
			{
				executeFlow(ce, r, l, str);
			}
			catch (System.Exception exception)
			{
				java.lang.Exception exception1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception1 == null)
				{
					throw;
				}
				java.lang.Throwable.instancehelper_printStackTrace(exception1);
			}
		}
		
		public virtual void executeFlowOnClose(int i){
			CustomEndpoint ce = getEndpointById(i);
			java.util.List l = ce.getOnCloseParams();
			string r = ce.getRuleOnClose();
			executeFlow(ce, r, l, null);
		}
		
		public virtual void executeFlowOnError(int i){
			CustomEndpoint ce = getEndpointById(i);
			java.util.List l = ce.getOnErrorParams();
			string r = ce.getRuleOnError();
			executeFlow(ce, r, l, null);
		}
		
		/// <summary>
		/// Configuration is applied only when an endpoint was actually allocated, and a null result
		/// is passed back unchanged.
		/// </summary>
		public virtual dradetec.web.websocket.classes.CustomEndpoint allocEndpoint(bool b, dradetec.com.DRADETECSystem wfrs, dradetec.sys.DRADETECData wfrd)
        {
            CustomEndpoint ce = allocEndpoint();
            if (ce != null)
            {
				ce.setConfigs(b, wfrs, wfrd);
            }
            return ce;
        }
		
		/// <summary>
		/// Returns the allocated endpoint's name, or an empty string when no endpoint is free. The
		/// name is what the path-based methods below expect.
		/// </summary>
		public virtual string allocEndpoint(string str1, string str2, string str3, string str4, java.util.List l1, java.util.List l2, java.util.List l3, java.util.List l4, DRADETECSystem wfrs, DRADETECData wfrd, DRADETECRuleClient wfrrc)
        {
            CustomEndpoint ce = allocEndpoint();
            if (ce != null)
            {
				ce.setConfigs(str1, str2, str3, str4, l1, l2, l3, l4, wfrs, wfrd, wfrrc);
				return ce.getEndName();
            }
            return "";
        }
		
		public virtual void sendMessageFromServerToClients(string str1, string str2)
        {
            CustomEndpoint ce = getEndpointByPath(str1);
			ce.sendMessageToUsers(str2);
        }

		/// <summary>
		/// The endpoint counts as in use exactly when its free flag is false.
		/// </summary>
		public virtual bool isEndpointInUse(string str)
        {
            CustomEndpoint ce = getEndpointByPath(str);
			int i;
            if(ce.isFree()){
				i = 0;
            }
            else{
				i = 1;
            }
			return i != 0;
        }
		
		public virtual int getEndpointNumberOfUsers(string str){
			CustomEndpoint ce = getEndpointByPath(str);
			return ce.getUsersList().size();
		}

		/// <summary>
		/// Returns the live list, not a copy, so changes made through it are seen by every lookup
		/// in this proxy.
		/// </summary>
		public virtual java.util.ArrayList getEndpointList(){
			return endpointList;
		}

		/// <summary>
		/// Returns the live set that getEndpointConfigByPath searches, so configs added here become
		/// findable.
		/// </summary>
		public virtual java.util.Set getServerEndpointConfigSet(){
			return serverEndpointConfigSet;
		}
  	}
}
