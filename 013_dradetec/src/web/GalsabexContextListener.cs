/*
 * At web-application startup, points the configuration at the servlet context, reads the list of
 * systems to load automatically, installs a placeholder request and loads each listed system
 * through DRADETECLoader.getDRADETEC. A failure loading one system is logged and the loop moves
 * on; a failure reading the configuration is logged and skips all loading. Shutdown does nothing.
 */
using System;
using System.Collections.Generic;

using java.util;
using javax.servlet;
using javax.servlet.http;
using dradetec.sys.HTMLInterface;
using dradetec.sys;
using dradetec.util;

namespace dradetec.web
{
    public sealed class GalsabexContextListener : java.lang.Object, ServletContextListener
    {
        private static Logger logger;
        
        public GalsabexContextListener()
        {
        }

        public void contextDestroyed(ServletContextEvent sce)
        {
        }

        public void contextInitialized(ServletContextEvent sce)
        {
            try
            {
                // The context must be set before DRADETECConfig.config() is read on the next line.
                DRADETECConfig.setContext(sce.getServletContext(), null);
                
                // Read before the placeholder request is installed, so a failure here leaves no
                // request set.
                List systemList = DRADETECConfig.config().getList("AutoCarregar", "Sistemas");
                // Installs a placeholder request before loading, so code run during getDRADETEC sees a
                // request object even though no HTTP request exists.
                HTMLInterface.currentRequest.set(new GalsabexRequestWrapper());
                

                Iterator systemIterator = systemList.iterator();
                while (systemIterator.hasNext())
                {
                    string system = (string)systemIterator.next();
                    try
                    {
                        // Names are loaded in list order; this inner catch keeps one failing
                        // system from stopping the rest.
                        DRADETECLoader.getDRADETEC(system);
                        
                    }
                    catch (java.lang.Exception e)
                    {
                        logger.error(e);
                    }
                }
                

            }
            catch (java.lang.Exception e)
            {
                logger.error(e);
            }
        }

        static GalsabexContextListener()
        {
            // Set once in the static constructor, before any instance method can log.
            logger = dradetec.util.Logger.getLogger(typeof(GalsabexContextListener));
        }
    }

}
