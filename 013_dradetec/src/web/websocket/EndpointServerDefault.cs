/*
 * Bridges container WebSocket lifecycle events to the endpoint registry. On open it looks up the
 * CustomEndpoint by the "id" user property, attaches a MessageHandlerDefault and registers the
 * session. Each open, close or error event then goes to the system's chat manager when the
 * endpoint is in chat mode, or to the proxy's flow execution otherwise.
 */
using System;

using java.lang;
using java.io;

using javax.websocket;
using javax.websocket.server;

using dradetec.rules;

using dradetec.web.websocket.classes;

namespace dradetec.web.websocket
{
    public class EndpointServerDefault : Endpoint
    {
        /// <summary>
        /// Set in onOpen and read by onClose and onError, so those two rely on onOpen having run on
        /// this instance first.
        /// </summary>
        private int id;

        public override void onOpen(Session s, EndpointConfig ec)
        {
            id = ((Integer)ec.getUserProperties().get("id")).intValue();

            CustomEndpoint cep = WebSocketProxy.getInstance().getEndpointById(id);
            // The handler receives the same id, so incoming messages resolve to the same
            // CustomEndpoint without reading this field.
            s.addMessageHandler(new MessageHandlerDefault(s, id));
            cep.addUser(s);

            if (cep.isChatEndpoint())
            {
                cep.getSystem().getChatManager().onOpen(cep, s, ec);
            }
            else
            {
                WebSocketProxy.getInstance().executeFlowOnOpen(id);
            }
        }

        public override void onClose(Session s, CloseReason cr)
        {
            CustomEndpoint cep = WebSocketProxy.getInstance().getEndpointById(id);
            cep.removeUser(s);
            if (cep.isChatEndpoint())
            {
                cep.getSystem().getChatManager().onClose(cep, s, cr);
            }
            else
            {
                WebSocketProxy.getInstance().executeFlowOnClose(id);
            }
        }

        public override void onError(Session s, System.Exception t)
        {
            CustomEndpoint cep = WebSocketProxy.getInstance().getEndpointById(id);
            if (cep.isChatEndpoint())
            {
                cep.getSystem().getChatManager().onError(cep, s, t);
            }
            else
            {
                WebSocketProxy.getInstance().executeFlowOnError(id);
            }
        }
    }
}
