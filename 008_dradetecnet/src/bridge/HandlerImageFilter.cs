/*
 * Serves a static file for ASP.NET with an Expires header one month ahead and a Content-Type
 * looked up in the Windows registry. When the request carries a locale parameter and a same-named
 * file exists in a subfolder named after that locale, beside the requested file, that copy is
 * written instead of the requested one. Missing files, folders or drives produce a 404 status.
 */
using System;
using System.Web;
using dradetec.util;
using dradetec.web;
using Microsoft.Win32;
using System.IO;
using java.text;
using java.util;
using dradetec.web.actions;

namespace dradetec.net.bridge
{
    public class HandlerImageFilter : IHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        #region IHttpHandler Members

        public bool IsReusable
        {
            // Return false in case your Managed Handler cannot be reused for another request.
            // Usually this would be false in case you have some state information preserved per request.
            get { return true; }
        }

        /// <summary>
        /// Formats with Locale.US so day and month names stay English whatever the server locale;
        /// the date is the current time plus one calendar month.
        /// </summary>
        private void addCacheHeader(GalsabexRequest request, GalsabexResponse response)
        {
            DateFormat format = new SimpleDateFormat("EEE, d MMM yyyy HH:mm:ss z", java.util.Locale.US);
            java.util.Calendar c   = Calendar.getInstance();
            c.add(Calendar.MONTH, 1);
       
            response.addHeader("Expires", format.format(c.getTime()) );
        }
        
               
        public void ProcessRequest(System.Web.HttpContext context)
        {
            try
            {                                                
                GalsabexRequest request   = new GalsabexRequest(context);
                GalsabexResponse response = new GalsabexResponse(context);
                
                addCacheHeader(request,response);
                
                String nameResource = Path.GetFileName(request.getRequestURL().ToString());
                String localString = request.getParameter("locale");

                String absolutePath = Path.GetDirectoryName(context.Request.MapPath(context.Request.FilePath));                
                // With locale=es and a request for /img/logo.png that maps to C:\site\img, the
                // candidate folder is C:\site\img\es; with no locale it stays the file's own
                // folder.
                String defaultFolder = string.IsNullOrEmpty(localString) ? absolutePath : Path.Combine(absolutePath, localString); 

                String path = context.Request.Path;
                String fileType = "application/octetstream";
                String ext = Path.GetExtension(path).ToLower();
                // The extension's HKEY_CLASSES_ROOT key supplies the MIME type; an extension with
                // no key, or a key with no Content Type value, keeps application/octetstream.
                RegistryKey regKey = Registry.ClassesRoot.OpenSubKey(ext);
                if (regKey != null && regKey.GetValue("Content Type") != null)
                {
                    fileType = regKey.GetValue("Content Type").ToString();
                }
                context.Response.ContentType = fileType;

                if (Directory.Exists(defaultFolder))
                {
                    String localizedPath = Path.Combine(defaultFolder, Path.GetFileName(context.Request.FilePath));
                    if (File.Exists(localizedPath))
                    {
                        // GetDirectoryName returns backslashes on Windows (\img), so the path is
                        // rebuilt with forward slashes, for example /img/es/logo.png.
                        string files = Path.GetDirectoryName(context.Request.CurrentExecutionFilePath) + "/" + localString + "/" + Path.GetFileName(context.Request.FilePath);
                        files = files.Replace(Path.DirectorySeparatorChar, '/');
                        context.RewritePath(files);
                        context.Response.WriteFile(files);

                        // Response.End stops the request here, so the unlocalized file below is
                        // not written as well.
                        context.Response.End();
                    }
                }
                context.Response.WriteFile(context.Request.Path);
            }
            catch (FileNotFoundException )
            {
                context.Response.StatusCode = 404;
            }
            catch (DirectoryNotFoundException )
            {
                context.Response.StatusCode = 404;
            }
            catch (DriveNotFoundException )
            {
                context.Response.StatusCode = 404;
            }         
            context.Response.End();
        }
        #endregion
    }
}
