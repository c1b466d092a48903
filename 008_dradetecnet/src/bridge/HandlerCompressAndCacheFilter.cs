/*
 * Serves static files from the configured application directory with cache headers, choosing one
 * of two paths by the Sessao/DebugCachedFiles setting. When it is off, JavaScript that is not
 * already .min.js is minified with JSMin into a cacheCompressed mirror, that result or the
 * original file is gzipped beside it once, and requests stream whichever cached copy fits the
 * client's Accept-Encoding. When it is on, the original file is written directly, gzipped on the
 * fly through a response filter. File, directory and drive not-found errors become a 404; other
 * exceptions are not caught here.
 */
using System;

namespace dradetec.net.bridge;

public class HandlerCompressAndCacheFilter : System.Web.IHttpHandler, System.Web.SessionState.IRequiresSessionState {
    public bool IsReusable {
        get {
            return true;
        }
    }

    /// <summary>
    /// Reassigned at the start of every request.
    /// </summary>
    dradetec.util.Logger logger;

    public void ProcessRequest(System.Web.HttpContext context) {
        try {
            global::dradetec.net.bridge.GalsabexRequest request = new global::dradetec.net.bridge.GalsabexRequest(context);
            global::dradetec.net.bridge.GalsabexResponse response = new global::dradetec.net.bridge.GalsabexResponse(context);
            logger = global::dradetec.util.Logger.getLogger(this.GetType());
            // Runs before DRADETECConfig.dir() and config() are read below.
            global::dradetec.util.DRADETECConfig.setContext(request.getSession().getServletContext(), request);
            response.addHeader("Pragma", "cache");
            // CACHE_TIME is appended verbatim, e.g. "86400" gives "private,max-age=86400".
            response.addHeader("Cache-Control", "private,max-age=" + System.Configuration.ConfigurationManager.AppSettings["CACHE_TIME"]);
            global::java.net.URL url = new global::java.net.URL(global::java.net.URLDecoder.decode(request.getRequestURL().ToString(), "UTF-8"));
            // Takes the text after the last dot, lower-cased: "/app/js/Main.JS" gives "js"; a path
            // with no dot gives the whole lower-cased path because LastIndexOf returns -1.
            string extension = context.Request.FilePath.ToLower().Substring((context.Request.FilePath.ToLower().LastIndexOf(".") + 1));
            // Removes "~" from the app-relative path, so "~/js/a.js" maps to dir() + "/js/a.js".
            global::java.io.File arquivo = new java.io.File(global::dradetec.util.DRADETECConfig.dir() + context.Request.AppRelativeCurrentExecutionFilePath.Replace("~", ""));
            response.addHeader("Content-Type", global::dradetec.util.Functions.getContentType(extension));
            response.addHeader("Last-Modified", format.format(new global::java.util.Date(arquivo.lastModified())));
            // The ETag is the absolute value of java.io.File.hashCode, which depends on the file's
            // path.
            response.addHeader("ETag", System.Math.Abs(arquivo.hashCode()) + "");
            response.addHeader("Connection", "Keep-Alive");
            response.addHeader("Proxy-Connection", "Keep-Alive");
            bool debugFiles = global::dradetec.util.DRADETECConfig.config().getBoolean("Sessao", "DebugCachedFiles");
            if (debugFiles == false) {
                // === COMPRESSÃO ===
                string tempPath = global::dradetec.util.DRADETECConfig.dir() + "cacheCompressed";
                // Creates the cache folder that mirrors the decoded URL's directory, e.g.
                // "/app/js/a.js" gives cacheCompressed/app/js, where the cache files named below
                // are written.
                java.io.File partialTempPath = new java.io.File(new java.io.File(tempPath + java.io.File.separatorChar + url.getPath()).getParent());
                partialTempPath.mkdirs();
                // === CACHE ===
                string hash = request.getParameter("hash");
                string gmt = "";
                // A client-supplied hash becomes the cache key only when the resulting file path,
                // once canonicalised, stays inside the cache folder; otherwise the key comes from
                // the path-based hashCode.
                if (hash != null && hash.Length > 0 && isInsideFolder(tempPath, new global::java.io.File(tempPath + context.Request.FilePath + hash + ".compressed"))) {
                    gmt = hash;
                }
                else {
                    gmt = System.Math.Abs(arquivo.hashCode()) + "";
                }
                // FilePath "/app/js/a.js" with key "123" gives
                // cacheCompressed/app/js/a.js123.compressed, and the gzip copy
                // a.js123.compressed.gzip.
                java.io.File arquivoTemporarioComprimido = new global::java.io.File(tempPath + context.Request.FilePath + gmt + ".compressed");
                java.io.File arquivoTemporarioComprimidoGZIP = new global::java.io.File(tempPath + context.Request.FilePath + gmt + ".compressed.gzip");
                // JavaScript não comprimido em cache
                if (context.Request.FilePath.ToLower().EndsWith(".js") && !context.Request.FilePath.ToLower().EndsWith(".min.js")) {
                    if (!arquivoTemporarioComprimido.exists() && !arquivoTemporarioComprimido.exists()) {
                        global::java.io.InputStream inputStreamJSMin = null;
                        global::java.io.OutputStream outputStreamJSMin = null;
                        try {
                            logger.debug("GER", "SYSTEM", "Criando arquivo: " + arquivoTemporarioComprimido.getAbsolutePath());
                            inputStreamJSMin = new global::java.io.FileInputStream(arquivo);
                            outputStreamJSMin = new global::java.io.FileOutputStream(arquivoTemporarioComprimido);
                            global::dradetec.util.JSMin jmin = new global::dradetec.util.JSMin(inputStreamJSMin, outputStreamJSMin);
                            jmin.jsmin();
                        }
                        catch (System.Exception e) {
                            logger.error("GER", "SYSTEM", "Erro ao criar arquivo: " + arquivoTemporarioComprimido.getAbsolutePath(), e);
                            // If minifying fails, the original file is served and gzipped instead.
                            arquivoTemporarioComprimido = arquivo;
                        }
                        finally {
                            if (inputStreamJSMin != null) {
                                inputStreamJSMin.close();
                            }
                            if (outputStreamJSMin != null) {
                                outputStreamJSMin.close();
                            }
                        }
                    }
                }
                else {
                    // Other file types skip minification, so the gzip step works from the original
                    // file.
                    arquivoTemporarioComprimido = arquivo;
                }
                // Gzip em cache
                bool gzipAceito = true;
                // The gzip copy is built only when missing; if it already exists gzipAceito stays
                // true.
                if (!arquivoTemporarioComprimidoGZIP.exists() && !arquivoTemporarioComprimidoGZIP.exists()) {
                    try {
                        logger.debug("GER", "SYSTEM", "Criando arquivo: " + arquivoTemporarioComprimidoGZIP.getAbsolutePath());
                        global::dradetec.util.Functions.compressWithGZIP(arquivoTemporarioComprimido, arquivoTemporarioComprimidoGZIP);
                        gzipAceito = true;
                    }
                    catch (System.Exception e) {
                        logger.error("GER", "SYSTEM", "Erro ao criar arquivo: " + arquivoTemporarioComprimidoGZIP.getAbsolutePath(), e);
                        gzipAceito = false;
                    }
                }
                if (gzipAceito == true) {
                    // Even with a usable gzip copy, it is chosen only when the Accept-Encoding
                    // header contains "gzip".
                    gzipAceito = (request.getHeader("Accept-Encoding") != null && request.getHeader("Accept-Encoding").IndexOf("gzip") != -1);
                }
                global::java.io.InputStream inputStream = null;
                if (gzipAceito == false) {
                    inputStream = new global::java.io.FileInputStream(arquivoTemporarioComprimido);
                }
                else {
                    inputStream = new global::java.io.FileInputStream(arquivoTemporarioComprimidoGZIP);
                    response.addHeader("Content-Encoding", "gzip");
                }
                // Content-Length matches the file being streamed, either the gzip copy or the
                // uncompressed one.
                response.addHeader("Content-Length", (gzipAceito ? arquivoTemporarioComprimidoGZIP.length() : arquivoTemporarioComprimido.length()) + "");
                if (inputStream != null) {
                    int byteCount = 0;
                    int readCount;
                    global::java.io.OutputStream outputStream = response.getOutputStream();
                    byte[] buffer = new byte[1024];
                    // Copies in 1024-byte chunks until read returns -1, counting bytes for
                    // setContentLength.
                    while ((readCount = inputStream.read(buffer)) >= 0) {
                        outputStream.write(buffer, 0, readCount);
                        byteCount += readCount;
                    }
                    response.setContentLength(byteCount);
                    inputStream.close();
                    outputStream.close();
                }
            }
            else {
                // === COMPRESSÃO ===
                string acceptEncoding = request.getHeader("accept-encoding");
                bool doNotCompress = global::dradetec.util.Functions.stringToBoolean(request.getParameter("doNotCompress"));
                // doNotCompress turns compression off for this request even when the client
                // accepts gzip.
                if (acceptEncoding != null && acceptEncoding.IndexOf("gzip") != -1 && !doNotCompress) {
                    System.Web.HttpContext curContext = System.Web.HttpContext.Current;
                    // Wraps the current response filter so everything written afterwards,
                    // including WriteFile below, passes through GZipStream; varying by
                    // Accept-encoding keeps caches from serving the gzip body to clients that did
                    // not ask for it.
                    curContext.Response.Filter = new global::System.IO.Compression.GZipStream(curContext.Response.Filter, global::System.IO.Compression.CompressionMode.Compress);
                    curContext.Response.AppendHeader("Content-encoding", "gzip");
                    curContext.Response.Cache.VaryByHeaders["Accept-encoding"] = true;
                }
                context.Response.WriteFile(arquivo.getAbsolutePath());
            }
        }
        catch (System.IO.FileNotFoundException) {
            context.Response.StatusCode = 404;
        }
        catch (java.io.FileNotFoundException) {
            context.Response.StatusCode = 404;
        }
        catch (System.IO.DirectoryNotFoundException) {
            context.Response.StatusCode = 404;
        }
        catch (System.IO.DriveNotFoundException) {
            context.Response.StatusCode = 404;
        }
    }

    /// <summary>
    /// Pattern for Last-Modified, fixed to the US locale so day and month names are in English.
    /// </summary>
    static readonly global::java.text.SimpleDateFormat format = new global::java.text.SimpleDateFormat("EEE, d MMM yyyy HH:mm:ss z", global::java.util.Locale.US);

    /// <summary>
    /// Appending the separator keeps a sibling such as "cacheCompressed2" from matching as a
    /// prefix; the comparison ignores case.
    /// </summary>
    private static bool isInsideFolder(string folder, global::java.io.File file) {
        string basePath = new global::java.io.File(folder).getCanonicalPath() + global::java.io.File.separatorChar;
        return file.getCanonicalPath().StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
    }
}
