/*
 * Builds the server's programmatic WebSocket endpoints at deployment. getConfigs first reads an
 * optional config.xml to override the default base name and endpoint count. getEndpointConfigs
 * then creates that many endpoints, each with a distinct random id, and registers both a
 * CustomEndpoint and a ServerEndpointConfig in the WebSocketProxy singleton. All endpoints share
 * EndpointServerDefault as their handler class and differ only in path.
 */
using System;

using java.lang;
using javax.xml.parsers;

using java.io;
using java.util;

using org.xml.sax;

using javax.websocket;
using javax.websocket.server;


using dradetec.util;
using dradetec.rules;

namespace dradetec.web.websocket
{
    public class ServerApplicationConfigDefault : ServerApplicationConfig
    {
        /// <summary>
        /// These defaults remain when the file is missing, has no Websocket group, or fails to
        /// parse, and getConfigs overwrites them in place.
        /// </summary>
        private static string endpointName = "WS";
        private static int numEndpoints = 5;

        public static void getConfigs()
        {
            // If GALSABEX_HOME is not set, getenv returns null and the path begins with "null".
            string filepath = java.lang.System.getenv("GALSABEX_HOME") + File.separator + "config" + File.separator + "config.xml";
            try
            {
                if (Functions.exists(filepath))
                {
                    DocumentBuilderFactory dbFact = DocumentBuilderFactory.newInstance();
                    // External general and parameter entities and entity expansion are turned off
                    // before the file is parsed.
                    dbFact.setFeature("http://xml.org/sax/features/external-general-entities", false);
                    dbFact.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
                    dbFact.setExpandEntityReferences(false);
                    org.w3c.dom.Document doc = dbFact.newDocumentBuilder().parse(filepath);
                    org.w3c.dom.NodeList list = doc.getElementsByTagName("group-name");

                    if ((list != null) && (list.getLength() > 0))
                    {
                        org.w3c.dom.Element element = null;
                        for(int i = 0; i < list.getLength(); i++)
                        {
                            org.w3c.dom.Node node = list.item(i);
                            org.w3c.dom.Element e = (org.w3c.dom.Element)node;
                            // Only the first group-name whose text equals Websocket, ignoring
                            // case, is used, and its parent element holds the parameters.
                            if (string.Equals(e.getTextContent(), "Websocket", StringComparison.OrdinalIgnoreCase))
                            {
                                org.w3c.dom.Node parent = e.getParentNode();
                                element = (org.w3c.dom.Element)parent;
                                break;
                            }
                        }

                        if (element != null)
                        {
                            // Parameters are positional: the first item-param is the base name and
                            // the second is the count. A non-numeric count makes parseInt throw
                            // NumberFormatException, which none of the catches below handle, and
                            // the name assigned just before it stays changed.
                            org.w3c.dom.NodeList @params = element.getElementsByTagName("item-param");
                            org.w3c.dom.Node node = @params.item(0);
                            org.w3c.dom.Element e = (org.w3c.dom.Element)node;
                            endpointName = e.getTextContent();
                            node = @params.item(1);
                            e = (org.w3c.dom.Element)node;
                            numEndpoints = Integer.parseInt(e.getTextContent());
                        }
                    }
                }
            }
            catch(ParserConfigurationException pce)
            {
                pce.printStackTrace();
            }
            catch(SAXException ssce)
            {
                ssce.printStackTrace();
            }
            catch(IOException ioe)
            {
                ioe.printStackTrace();
            }
        }

        public Set getEndpointConfigs(Set s)
        {
            getConfigs();
            // Each id is a non-negative random int, redrawn until it is not already in listOfInt,
            // so names and paths within one call are distinct.
            java.util.Random r = new java.security.SecureRandom();
            ArrayList listOfInt = new ArrayList();
            for (int i = 1; i <= numEndpoints; i++)
            {
                int id = 0;
                do
                {
                    id = java.lang.Math.abs(r.nextInt());
                }
                while (listOfInt.size() > 0 && listOfInt.contains(Integer.valueOf(id)));
                listOfInt.add(Integer.valueOf(id));
                WebSocketProxy.getInstance().getEndpointList().add(new dradetec.web.websocket.classes.CustomEndpoint(endpointName + id, id));
                // With the defaults, an id of 48213 yields a CustomEndpoint named WS48213 and the
                // path /WS48213. The same proxy set is returned to the container.
                WebSocketProxy.getInstance().getServerEndpointConfigSet().add(ServerEndpointConfig.Builder.create(typeof(dradetec.web.websocket.EndpointServerDefault), "/" + endpointName + id).build());
            }
            return WebSocketProxy.getInstance().getServerEndpointConfigSet();
        }

        public Set getAnnotatedEndpointClasses(Set s)
        {
            return null;
        }
    }
}
