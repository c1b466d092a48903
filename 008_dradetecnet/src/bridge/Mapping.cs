/*
 * Front handler that sends each request to the matching bridge handler. Matching WebSocket
 * requests are first given to the shared proxy, and handling stops there. Otherwise ContextFilter
 * runs on the wrapped request and response, then the path is tested against a fixed sequence of
 * substrings, and the first match wins. A match either creates a handler or redirects; if nothing
 * matches, a static file is streamed with a MIME type read from the Windows registry. The chosen
 * handler, if any, runs last on the same HttpContext.
 */
using dradetec.web;
using dradetec.web.websocket.classes;
using java.lang;
using java.net;
using System;
using System.Web;
using System.Web.SessionState;
using javax.servlet;

namespace dradetec.net.bridge
{
    public class Mapping : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable
        {
            // The class keeps no fields, so a reused instance carries no state from one request to
            // the next.
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            // A WebSocket request accepted by FilterWebsocket is finished here; WebSocket requests
            // that match no endpoint fall through to the normal routing.
            if(this.FilterWebsocket(context)){
                return;
            }
            
            // Executamos o filter do web.xml na inicialização, para que sejam configuradas as variaveis de não-modificação(Content-Security-Policy, X-Frame-Options,X-XXS-Protection)
            GalsabexRequest request = new GalsabexRequest(context);
            GalsabexResponse response = new GalsabexResponse(context);
            
            GalsabexFilterChain chain = new GalsabexFilterChain();
            Filter filter = new ContextFilter();
            filter.doFilter(request, response, chain);
                        
            string path = context.Request.Path;
            
            //Verifica o MimeType para nao-JSP
            string mimeTypeValue = "application/octetstream";
            // Server.MimeMap List chamada JSP não exibe o MIME TYPE
            IHttpHandler iExecuter = null; 
 
            // The extension is lower-cased for the registry lookup and is also tested by the
            // extensionless branch near the end; for example, /app/docs gives an empty string.
            string fileEx = System.IO.Path.GetExtension(path).ToLower();
            Microsoft.Win32.RegistryKey mimeTypeKey = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(fileEx);
            // A registry key named after the extension may carry a Content Type value, for example
            // .css mapped to text/css. Without that value, the default set above stays.
            if (mimeTypeKey != null && mimeTypeKey.GetValue("Content Type") != null)
            {
                mimeTypeValue = mimeTypeKey.GetValue("Content Type").ToString();
            }
            
            // The substring tests are case-sensitive, and their order matters: a path containing
            // several markers goes to the first one tested. For example, /app/admincore/download
            // is handled by AdminCoreServlet, and NewFileUpload does not match the lowercase
            // fileupload test.
            if (path.Contains("wfrcore"))
            {
                iExecuter = new DRADETECCoreServlet();
            }
            else if (path.Contains("admincore"))
            {
                iExecuter = new AdminCoreServlet();
            }
            else if (path.Contains("getimage"))
            {
                iExecuter = new GetImageServlet();
            }
            else if (path.Contains("getdate"))
            {
                iExecuter = new GetDateServlet();
            }
            else if (path.Contains("fileupload"))
            {
                iExecuter = new FileUploadServlet();
            }
            else if (path.Contains("download"))
            {
                iExecuter = new DownloadServlet();
            }
            else if (path.Contains("NewFileUpload"))
            {
                iExecuter = new InsertDataFileImportServlet();
            }
            else if (path.Contains("GetDependences"))
            {
                iExecuter = new GetDependencesServlet();
            }
            else if (path.Contains("InsertImport"))
            {
                iExecuter = new InsertImportServlet();
            }
            else if (path.Contains("autotest"))
            {
                // Redirects without choosing a handler, so iExecuter stays null and nothing more
                // runs.
                response.sendRedirect("~/auth.aspx");
            }
            // Solução padrão para exportação de relatórios agendados.
            else if (path.Contains("DRADETECGridExport"))
            {
                iExecuter = new DRADETECGridExport();
            }
            // Solução padrão para exportação de chat
            else if (path.Contains("DRADETECChatExport"))
            {
                iExecuter = new DRADETECChatExport();
            }
            // Impede o acesso a listagem de arquivos no wfrlocal/autodeploy/*
            else if (path.Contains("autodeploy/*"))
            {
                iExecuter = new ForbiddenServlet();
            }
            // Impede o acesso a listagem de arquivos no webservices/*
            else if (path.Contains("webservices") && !path.Contains("index.aspx"))
            {
                // Reached only for webservices paths other than index.aspx. /app/webservices is
                // redirected to the folder form, and /app/webservices/ is passed to index.aspx
                // through DRADETECExternalWebServiceServlet. A path such as
                // /app/webservices/index.aspx falls through to the .aspx branch.
                if (!path.EndsWith("/"))
                {
                    response.sendRedirect("~/webservices/");
                }
                else
                {
                    iExecuter = new DRADETECExternalWebServiceServlet();
                }
            }
            // Retorna o serviço do Webservice das telas GALSABEX (Login e Logout)
            else if (path.Contains("/services") || path.Contains("/services/"))
            {
                iExecuter = new DRADETECWebServiceServlet();
            }
            // Caminho Padrão Registrado Físicamente pro IIS
            else if (path.Contains(".aspx"))
            {
                // Compiles and creates the requested page directly, so .aspx paths not caught by
                // earlier tests are served as normal Web Forms pages.
                iExecuter = System.Web.UI.PageParser.GetCompiledPageInstance(context.Request.Path, null, context);
            }
            // Solução padrão para fazer o gerenciamento de regras via servlet externo
            else if (path.Contains(".rule"))
            {
                iExecuter = new ExternalRulesServlet();
            }
            // Impede o acesso a listagem de arquivos no galsabex/*
            else if (path.Contains("galsabex/*"))
            {
                iExecuter = new ForbiddenServlet();
            }
            // Solução padrão para efetuar Login/Logout
            else if (path.Contains("j_security_check"))
            {
                iExecuter = new GalsabexSecurityCheckServlet();
            }
            // Retorna a URL padrão de arquivos estáticos (SRC, CSS, Etc)
            else if (string.IsNullOrEmpty(fileEx))
            {
                // A path with no extension is treated as a folder; for example, /app/docs
                // redirects to /app/docs/Default.aspx.
                context.Response.Redirect(path + "/Default.aspx");
            }
            // Retorna arquivos estáticos como HTML ou JS por exemplo.
            else
            {
                context.Response.ContentType = mimeTypeValue;
                // Streams the requested file with the MIME type found in the registry, or with
                // application/octetstream if none was found.
                context.Response.WriteFile(path);
            }

            // Only branches that chose a handler get here with one; the redirect and static-file
            // branches leave iExecuter null.
            if (iExecuter != null)
            {
                iExecuter.ProcessRequest(context);
            }
        }

        public bool FilterWebsocket(HttpContext context)
        {
            // Returns false for ordinary HTTP requests, and for WebSocket requests whose path
            // matches no registered endpoint.
            if (context.IsWebSocketRequest || context.IsWebSocketRequestUpgrading)
            {
                java.util.List endpoints = dradetec.rules.WebSocketProxy.getInstance().getEndpointList();
                for(java.util.Iterator ite = endpoints.iterator(); ite.hasNext(); ){
                    CustomEndpoint endPoint = (CustomEndpoint)ite.next();
                    string websocketPath = context.Request.Path.TrimEnd('/');
                    // Trailing slashes are removed from both sides before comparing. For example,
                    // ApplicationPath /app and endpoint chat match both /app/chat and /app/chat/.
                    // At a site root, ApplicationPath / trims to empty, so the endpoint path is
                    // /chat.
                    string endPointPath = context.Request.ApplicationPath.TrimEnd('/') + @"/" + endPoint.getEndName();
                    
                    if (websocketPath == endPointPath)
                    {
                        // The shared DotNetWebSocketProxy instance handles the accepted socket,
                        // and returning true ends the loop at the first match.
                        context.AcceptWebSocketRequest(dradetec.net.bridge.websocket.DotNetWebSocketProxy.Instance.HandleWebSocket);
                        return true;
                    }
                }
                    
            }
            
            return false;    
        }
        
    }
}
