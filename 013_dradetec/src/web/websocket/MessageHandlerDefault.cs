/*
 * Handles whole text messages for one session and resolves the CustomEndpoint by id on every
 * message, so a change of mode on the endpoint takes effect at once.
 */
using java.lang;
using java.io;

using javax.websocket;

using dradetec.com;

using dradetec.rules;

using dradetec.web.websocket.classes;

namespace dradetec.web.websocket
{
    public class MessageHandlerDefault : javax.websocket.MessageHandler.Whole
    {
        private Session session;
        private int id = 0;

        public MessageHandlerDefault(Session s, int i)
        {
            this.session = s;
            this.id = i;
        }

        public void onMessage(string str)
        {
            CustomEndpoint cep = WebSocketProxy.getInstance().getEndpointById(id);
            if (cep.isChatEndpoint())
            {
                cep.getSystem().getChatManager().onMessage(cep, session, str);
            }
            else
            {
                WebSocketProxy.getInstance().executeFlowOnMessage(id, str);
                // After the flow runs, the raw text is broadcast to every registered session,
                // including the sender, since onOpen added it to the list.
                cep.sendMessageToUsers(str);
            }
        }

        public void onMessage(object obj)
        {
            onMessage((string)obj);
        }

    }
}
