/*
 * Holds the state of one pooled WebSocket endpoint: its name and id, whether it is free, the rule
 * names and parameter lists run on open, message, close and error, the system, data and rule
 * client it is bound to, and the sessions currently connected. An endpoint is bound either as a
 * chat endpoint through the three-argument setConfigs or as a flow endpoint through the longer
 * one. setEndpointToFree disconnects its sessions and clears the binding. Sessions enter and leave
 * usersList through addUser and removeUser, which EndpointServerDefault calls on open and close.
 */
using System;
using System.Collections.Generic;

using java.io;
using java.lang;
using System.Collections;

using javax.websocket;

using dradetec.rules;
using dradetec.com;
using dradetec.sys;

namespace dradetec.web.websocket.classes
{
    public class CustomEndpoint
    {
        private string endName;
        private int id;
        /// <summary>
        /// This is true from construction until a caller marks the endpoint in use with
        /// setFree(false), and neither setConfigs overload changes it.
        /// </summary>
        private bool free;
        private string ruleOnOpen;
        private string ruleOnMessage;
        private string ruleOnError;
        private string ruleOnClose;
        private java.util.List onOpenParams;
        private java.util.List onMessageParams;
        private java.util.List onErrorParams;
        private java.util.List onCloseParams;
        /// <summary>
        /// Holds raw javax.websocket Session objects, and getUsersList hands out this same list
        /// rather than a copy.
        /// </summary>
        private java.util.ArrayList usersList;
        private DRADETECSystem system;
        private DRADETECData data;
        private DRADETECRuleClient client;
        private bool chatEndpoint;

        public string getEndName()
        {
            return this.endName;
        }

        public void setEndpointToFree()
        {
            if (!free)
            {
                // The loop only ends when the list shrinks, which in the shown code happens only
                // through removeUser, reached from EndpointServerDefault.onClose after each close.
                while (usersList.size() > 0)
                {
                    try
                    {
                        ((Session)usersList.get(0)).close();
                    }
                    catch (IOException ioe)
                    {
                        ioe.printStackTrace();
                    }
                }
                // Bindings return to the constructor's state: empty rule names, null lists and
                // references, free, and not in chat mode.
                ruleOnOpen = "";
                ruleOnMessage = "";
                ruleOnClose = "";
                ruleOnError = "";
                onOpenParams = null;
                onMessageParams = null;
                onCloseParams = null;
                onErrorParams = null;
                system = null;
                data = null;
                client = null;
                free = true;
                chatEndpoint = false;
                java.lang.System.@out.println(endName + " liberado com sucesso.");
            }
            else
            {
                java.lang.System.@out.println(endName + " já está disponível.");
            }
        }

        public DRADETECData getData()
        {
            return data;
        }

        public DRADETECSystem getSystem()
        {
            return system;
        }

        public DRADETECRuleClient getClient()
        {
            return client;
        }

        public java.util.List getOnOpenParams()
        {
            return this.onOpenParams;
        }

        public string getRuleOnOpen()
        {
            return this.ruleOnOpen;
        }

        public java.util.List getOnMessageParams()
        {
            return this.onMessageParams;
        }

        public string getRuleOnMessage()
        {
            return this.ruleOnMessage;
        }

        public java.util.List getOnCloseParams()
        {
            return this.onCloseParams;
        }

        public string getRuleOnClose()
        {
            return this.ruleOnClose;
        }

        public java.util.List getOnErrorParams()
        {
            return this.onErrorParams;
        }

        public string getRuleOnError()
        {
            return ruleOnError;
        }

        public int getId()
        {
            return this.id;
        }

        /// <summary>
        /// Binds the endpoint for chat, changing only the flag, system and data and leaving the
        /// rules, parameters and client as they were.
        /// </summary>
        public void setConfigs(bool b, DRADETECSystem wfrs, DRADETECData wfrd)
        {
            chatEndpoint = b;
            system = wfrs;
            data = wfrd;
        }

        /// <summary>
        /// Binds the endpoint for flows. The strings and lists map in order to open, message, close
        /// and error, and chat mode is always switched off.
        /// </summary>
        public void setConfigs(string str1, string str2, string str3, string str4, java.util.List l1, java.util.List l2, java.util.List l3, java.util.List l4, DRADETECSystem wfrs, DRADETECData wfrd, DRADETECRuleClient wfrrc)
        {
            this.ruleOnOpen = str1;
            this.ruleOnMessage = str2;
            this.ruleOnClose = str3;
            this.ruleOnError = str4;
            this.onOpenParams = l1;
            this.onMessageParams = l2;
            this.onCloseParams = l3;
            this.onErrorParams = l4;
            this.system = wfrs;
            this.data = wfrd;
            this.client = wfrrc;
            this.chatEndpoint = false;
        }

        public bool isFree()
        {
            return free;
        }

        public void setFree(bool b)
        {
            this.free = b;
        }

        /// <summary>
        /// Sends asynchronously, so the loop does not wait for delivery, and a session added twice
        /// receives the text twice.
        /// </summary>
        public void sendMessageToUsers(string str)
        {
            java.util.Iterator it = this.usersList.iterator();
            while (it.hasNext())
            {
                Session s = (Session)it.next();
                s.getAsyncRemote().sendText(str);
            }
        }

        public java.util.ArrayList getUsersList()
        {
            return this.usersList;
        }

        public CustomEndpoint(string str, int i)
        {
            this.endName = str;
            this.id = i;
            this.free = true;
            this.ruleOnOpen = "";
            this.ruleOnMessage = "";
            this.ruleOnClose = "";
            this.ruleOnError = "";
            this.system = null;
            this.data = null;
            this.client = null;
            this.usersList = new java.util.ArrayList();
            this.chatEndpoint = false;
        }

        /// <summary>
        /// Returns a status label for display, with the Portuguese words for free and in use.
        /// </summary>
        public string getFree()
        {
            if (this.free)
            {
                return "Livre";
            }
            else
            {
                return "Usando";
            }
        }

        public bool isChatEndpoint()
        {
            return this.chatEndpoint;
        }

        /// <summary>
        /// There is no duplicate check, so the same session can be stored more than once.
        /// </summary>
        public void addUser(Session s)
        {
            this.usersList.add(s);
            java.lang.System.@out.println("Usuário " + s.getId() + " adicionado ao " + endName);
        }

        public void removeUser(Session s)
        {
            // ArrayList.remove(Object) drops the first equal entry and does nothing if the session
            // is absent.
            this.usersList.remove(s);
            java.lang.System.@out.println("Usuário " + s.getId() + " removido do " + endName);
        }

        public int getNumberOfUsers()
        {
            return this.usersList.size();
        }

        /// <summary>
        /// Searches linearly by the container's session id string and returns null when no
        /// connected session matches.
        /// </summary>
        public Session getSessionById(string str)
        {
            java.util.Iterator it = this.usersList.iterator();
            while (it.hasNext())
            {
                Session s = (Session)it.next();
                if (s.getId().Equals(str))
                {
                    return s;
                }
            }
            return null;
        }

        /// <summary>
        /// Sends str2 to the first session whose id equals str1 and then stops, and an unknown id
        /// sends nothing.
        /// </summary>
        public void sendMessageToUser(string str1, string str2)
        {
            java.util.Iterator it = this.usersList.iterator();
            while (it.hasNext())
            {
                Session s = (Session)it.next();
                if (s.getId().Equals(str1))
                {
                    s.getAsyncRemote().sendText(str2);
                    break;
                }
            }
        }

        /// <summary>
        /// These setters replace a single event's parameter list without touching its rule name.
        /// </summary>
        public void setOnOpenParams(java.util.List l)
        {
            this.onOpenParams = l;
        }

        public void setOnMessageParams(java.util.List l)
        {
            this.onMessageParams = l;
        }

        public void setOnErrorParams(java.util.List l)
        {
            this.onErrorParams = l;
        }

        public void setOnCloseParams(java.util.List l)
        {
            this.onCloseParams = l;
        }

    }
}
