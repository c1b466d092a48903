/*
 * Serves a static file at the request path after adding a far-future Expires header, choosing the
 * content type from the Windows registry entry for the file's extension and the encoding from
 * application settings. The response is ended once the file is written.
 */
using System;
using System.Web;

using java.io;
using System.Text;
using System.IO;
using java.text;
using java.util;
using dradetec.web;
using dradetec.exceptions;
using dradetec.util;
using System.Configuration;

namespace dradetec.net.bridge
{
    /// <summary>
    /// Descrição resumida de HandlerResponseHeaderFilter
    /// </summary>
    public class HandlerResponseHeaderFilter : IHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        public bool IsReusable { get { return true; } }

        private void addCacheHeader(GalsabexRequest request, GalsabexResponse response)
        {
            // SimpleDateFormat with Locale.US keeps day and month names in English whatever the
            // server's culture is.
            SimpleDateFormat sdf = new SimpleDateFormat("EEE, d MMM yyyy HH:mm:ss z", java.util.Locale.US);
            Calendar cal = Calendar.getInstance();
            // The expiry is one calendar month from the current time, and it is added with
            // addHeader rather than replacing an existing value.
            cal.add(java.util.Calendar.MONTH, 1);
            response.addHeader("Expires", sdf.format(cal.getTime()));
        }

        public void ProcessRequest(HttpContext context)
        {
            GalsabexRequest request = new GalsabexRequest(context);
            GalsabexResponse response = new GalsabexResponse(context);

            addCacheHeader(request, response);
            string nomeArqui = System.IO.Path.GetFileName(request.getRequestURL().toString());
            string arqui = context.Request.Path;
            string extensao = string.Empty;
            string contentType = "application/octetstream";

            // Only the last extension is kept, in lower case: "/img/Logo.PNG" gives ".png", which
            // is then used as the HKEY_CLASSES_ROOT subkey name.
            extensao = Path.GetExtension(arqui).ToLower();


            Microsoft.Win32.RegistryKey key;
            key = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(extensao);
            // The response type is only changed when the registry has a "Content Type" value that
            // differs from the request's own ContentType; otherwise the response's current type is
            // left as it is.
            if ((key != null) && (key.GetValue("Content Type") != null) && (context.Request.ContentType.ToString() !=
            key.GetValue("Content Type").ToString()))
            {
                contentType = key.GetValue("Content Type").ToString();
                context.Response.ContentType = contentType;
            }

            // If the "Content-Encoding" app setting is missing, GetEncoding receives null and
            // throws before the file is written.
            context.Response.ContentEncoding = Encoding.GetEncoding(ConfigurationManager.AppSettings["Content-Encoding"]);

            context.Response.WriteFile(context.Request.Path);

            // End stops the request right after the file, so nothing later in the pipeline adds to
            // the body.
            context.Response.End();
        }
    }
}
