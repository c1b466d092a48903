/*
 * Serves static files under the configured web folder with response headers, and minifies and
 * gzips them depending on a configuration switch. In the normal mode, a request path is mapped to
 * a file and checked to lie inside that folder. Non-minified .js and .css files are then minified
 * once into a "cacheCompressed" tree, a gzip copy is written beside the result, and one of the two
 * is streamed back. In debug mode the file is instead read and gzipped in memory on every request,
 * or the request is passed down the chain. All instances share one static lock while creating
 * cache files, so two requests never write the same cache file at once.
 */
using java.lang;
using java.text;
using java.util;
using java.util.zip;

namespace dradetec.web
{
	public class CompressAndCacheFilter : Object, javax.servlet.Filter
	{
		private static dradetec.util.Logger logger;

		/// <summary>
		/// Set by init and cleared by destroy; its init parameters are copied as response headers
		/// on every request.
		/// </summary>
		private javax.servlet.FilterConfig fc;

		/// <summary>
		/// One lock object shared by every instance and thread, so cache files are created one at a
		/// time across the whole application.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static object semaphore;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CompressAndCacheFilter()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException",
			"javax.servlet.ServletException"
		})]
		public virtual void doFilter(javax.servlet.ServletRequest sr1, javax.servlet.ServletResponse sr2, javax.servlet.FilterChain fc)
		{
			// Both casts assume HTTP; any other request or response type throws ClassCastException
			// here.
			javax.servlet.http.HttpServletResponse httpServletResponse = (javax.servlet.http.HttpServletResponse)(object)sr2;
			javax.servlet.http.HttpServletRequest httpServletRequest = (javax.servlet.http.HttpServletRequest)(object)sr1;
			// getSession() creates a session when none exists, so every filtered request ends up
			// with one.
			dradetec.util.DRADETECConfig.setContext(httpServletRequest.getSession().getServletContext(), httpServletRequest);
			// Each init parameter becomes a header by name and value, for example a cache-control
			// setting declared on the filter.
			Enumeration initParameterNames = this.fc.getInitParameterNames();
			while (initParameterNames.hasMoreElements())
			{
				string text = (string)initParameterNames.nextElement();
				httpServletResponse.addHeader(text, this.fc.getInitParameter(text));
			}
			// Decoding first lets a percent-encoded name match the real file, so "a%20b.js" looks
			// for "a b.js".
			java.net.URL uRL = new java.net.URL(java.net.URLDecoder.decode(httpServletRequest.getRequestURL().toString(), "UTF-8"));
			// Extension is the lowercased text after the last dot: "/ctx/js/Main.JS" gives "js".
			// With no dot, lastIndexOf gives -1, so the whole lowercased path is used.
			string text2 = String.instancehelper_substring(String.instancehelper_toLowerCase(uRL.getFile()), String.instancehelper_lastIndexOf(String.instancehelper_toLowerCase(uRL.getFile()), ".") + 1);
			// Removes the first match of the context path, so "/ctx/js/a.js" with context "/ctx"
			// becomes dir() + "/js/a.js".
			java.io.File file = new java.io.File(dradetec.util.DRADETECConfig.dir() + String.instancehelper_replaceFirst(uRL.getFile(), httpServletRequest.getContextPath(), ""));
			// Gives 404 when the resolved file lies outside the web folder, before any header or
			// file access.
			if (!CompressAndCacheFilter.isWithin(new java.io.File(dradetec.util.DRADETECConfig.dir() + java.io.File.separatorChar), file))
			{
				httpServletResponse.sendError(404);
				return;
			}
			httpServletResponse.addHeader("Content-Type", dradetec.util.Functions.getContentType(text2));
			httpServletResponse.addHeader("Last-Modified", CompressAndCacheFilter.format.format(new java.util.Date(file.lastModified())));
			// File.hashCode is computed from the path, so this tag follows the file name and not
			// its contents.
			httpServletResponse.addHeader("ETag", String.valueOf(Math.abs(file.hashCode())));
			httpServletResponse.addHeader("Connection", "Keep-Alive");
			httpServletResponse.addHeader("Proxy-Connection", "Keep-Alive");
			// With DebugCachedFiles off, files are served from the on-disk cache. With it on, the
			// else branch compresses them on every request.
			if (!dradetec.util.DRADETECConfig.config().getBoolean("Sessao", "DebugCachedFiles"))
			{
				string text3 = dradetec.util.DRADETECConfig.dir() + java.io.File.separatorChar + "cacheCompressed";
				// A non-empty "hash" parameter names the cache version. Otherwise the path hash is
				// used, so "/js/a.js?hash=42" maps to cacheCompressed/js/a.js42.compressed.
				string text4 = httpServletRequest.getParameter("hash");
				string text5;
				if (text4 != null && String.instancehelper_length(text4) > 0)
				{
					text5 = text4;
				}
				else
				{
					text5 = String.valueOf(Math.abs(file.hashCode()));
				}
				java.io.File file2 = new java.io.File(string.Concat(new string[]
				{
					text3,
					uRL.getFile(),
					text5,
					".compressed"
				}));
				java.io.File file3 = new java.io.File(string.Concat(new string[]
				{
					text3,
					uRL.getFile(),
					text5,
					".compressed.gzip"
				}));
				java.io.File cacheDir = new java.io.File(text3 + java.io.File.separatorChar);
				java.io.File cacheTarget = new java.io.File(text3 + java.io.File.separatorChar + uRL.getPath());
				// All three cache paths must resolve inside the cache folder, or the request gets
				// 404.
				if (!CompressAndCacheFilter.isWithin(cacheDir, file2) || !CompressAndCacheFilter.isWithin(cacheDir, file3) || !CompressAndCacheFilter.isWithin(cacheDir, cacheTarget))
				{
					httpServletResponse.sendError(404);
					return;
				}
				// Creates the folder that will hold both cache files, since they share the request
				// path's directory.
				new java.io.File(cacheTarget.getParent()).mkdirs();
				string lowerFile = String.instancehelper_toLowerCase(uRL.getFile());
				// Only .js and .css files not already named .min are minified. Anything else uses
				// the original file as the base for the gzip copy.
				if (String.instancehelper_endsWith(lowerFile, ".js") && !String.instancehelper_endsWith(lowerFile, ".min.js") || String.instancehelper_endsWith(lowerFile, ".css") && !String.instancehelper_endsWith(lowerFile, ".min.css"))
				{
					if (!file2.exists())
					{
						lock (semaphore)
						{
							// Checked again after taking the lock, because another thread may have
							// created the file while this one waited.
							if (!file2.exists())
							{
								java.io.FileInputStream fileInputStream = null;
								java.io.FileOutputStream fileOutputStream = null;
								try
								{
									CompressAndCacheFilter.logger.debug("GER", "SYSTEM", "Criando arquivo: " + file2.getAbsolutePath());
									fileInputStream = new java.io.FileInputStream(file);
									fileOutputStream = new java.io.FileOutputStream(file2);
									if (String.instancehelper_endsWith(String.instancehelper_toLowerCase(uRL.getFile()), ".css"))
									{
										java.io.BufferedReader bufferedReader = null;
										java.io.BufferedWriter bufferedWriter = null;
										try
										{
											bufferedReader = new java.io.BufferedReader(new java.io.InputStreamReader(fileInputStream, "UTF-8"));
											bufferedWriter = new java.io.BufferedWriter(new java.io.OutputStreamWriter(fileOutputStream, "UTF-8"));
											// CSS is read and written as UTF-8 through YUI's
											// CssCompressor. Closing the writer below flushes the
											// minified text into the file.
											new global::com.yahoo.platform.yui.compressor.CssCompressor(bufferedReader).compress(bufferedWriter, -1);
										}
										finally
										{
											try
											{
												if (bufferedWriter != null)
												{
													bufferedWriter.close();
												}
											}
											catch (java.io.IOException)
											{
											}
											try
											{
												if (bufferedReader != null)
												{
													bufferedReader.close();
												}
											}
											catch (java.io.IOException)
											{
											}
										}
									}
									else
									{
										// Every other match of the condition above is JavaScript,
										// which is minified by streaming through JSMin.
										new dradetec.util.JSMin(fileInputStream, fileOutputStream).jsmin();
									}
								}
								catch (java.lang.Exception x)
								{
									CompressAndCacheFilter.logger.error("GER", "SYSTEM", "Erro ao criar arquivo: " + file2.getAbsolutePath(), x);
									// If minifying fails, the original file becomes the source for
									// the gzip copy and the response.
									file2 = file;
								}
								finally
								{
									if (fileInputStream != null)
									{
										fileInputStream.close();
									}
									if (fileOutputStream != null)
									{
										fileOutputStream.close();
									}
								}
							}
						}
					}
				}
				else
				{
					file2 = file;
				}
				// Flag meaning a gzip copy can be used. It stays 1 when the copy already exists
				// and drops to 0 only if creating it fails.
				int num = 1;
				if (!file3.exists())
				{
					lock (semaphore)
					{
						if (!file3.exists())
						{
							try
							{
								CompressAndCacheFilter.logger.debug("GER", "SYSTEM", "Criando arquivo: " + file3.getAbsolutePath());
								// Gzips whatever file2 is at this point: the minified copy or the
								// original.
								dradetec.util.Functions.compressWithGZIP(file2, file3);
								num = 1;
							}
							catch (java.lang.Exception x2)
							{
								CompressAndCacheFilter.logger.error("GER", "SYSTEM", "Erro ao criar arquivo: " + file3.getAbsolutePath(), x2);
								num = 0;
							}
						}
					}
				}
				if (num != 0)
				{
					// Even with a gzip copy on disk, it is sent only when the client's
					// Accept-Encoding header contains "gzip".
					num = ((httpServletRequest.getHeader("Accept-Encoding") == null || String.instancehelper_indexOf(httpServletRequest.getHeader("Accept-Encoding"), "gzip") == -1) ? 0 : 1);
				}
				java.io.FileInputStream fileInputStream2;
				if (num == 0)
				{
					fileInputStream2 = new java.io.FileInputStream(file2);
				}
				else
				{
					fileInputStream2 = new java.io.FileInputStream(file3);
					httpServletResponse.addHeader("Content-Encoding", "gzip");
				}
				// The length comes from whichever file is actually opened above.
				httpServletResponse.addHeader("Content-Length", String.valueOf((num == 0) ? file2.length() : file3.length()));
				javax.servlet.ServletOutputStream servletOutputStream = null;
				try
				{
					int num2 = 0;
					servletOutputStream = httpServletResponse.getOutputStream();
					// Copies in 1024-byte chunks until read returns -1, counting the bytes
					// written.
					byte[] array = new byte[1024];
					while (true)
					{
						int num3 = fileInputStream2.read(array);
						if (num3 < 0)
						{
							break;
						}
						servletOutputStream.write(array, 0, num3);
						num2 += num3;
					}
					httpServletResponse.setContentLength(num2);
				}
				finally
				{
					if (fileInputStream2 != null)
					{
						fileInputStream2.close();
					}
					if (servletOutputStream != null)
					{
						servletOutputStream.close();
					}
				}
			}
			else
			{
				string header = httpServletRequest.getHeader("accept-encoding");
				// A request can turn off compression with doNotCompress=true, in any letter case.
				bool flag = String.instancehelper_equalsIgnoreCase("true", sr1.getParameter("doNotCompress"));
				if (header != null && String.instancehelper_indexOf(header, "gzip") != -1 && !flag)
				{
					java.io.FileInputStream fileInputStream3 = new java.io.FileInputStream(file);
					long size = fileInputStream3.getChannel().size();
					// The buffer is sized from the file's channel size, so the whole file is held
					// in memory.
					byte[] array2 = new byte[(int)size];
					int i = 0;
					// Loops because a single read may return fewer bytes than asked for.
					while (i < array2.Length)
					{
						int read = fileInputStream3.read(array2, i, array2.Length - i);
						if (read < 0)
						{
							break;
						}
						i += read;
					}
					fileInputStream3.close();
					org.apache.tika.parser.txt.CharsetDetector charsetDetector = new org.apache.tika.parser.txt.CharsetDetector();
					charsetDetector.setText(array2);
					org.apache.tika.parser.txt.CharsetMatch charsetMatch = charsetDetector.detect();
					// If Tika detects a charset other than Settings.CHARSET, the text is decoded
					// and turned back into bytes. getBytes() with no argument uses the platform
					// default charset.
					if (charsetMatch.getName() != null && !String.instancehelper_equalsIgnoreCase(charsetMatch.getName(), dradetec.util.Settings.CHARSET))
					{
						array2 = String.instancehelper_getBytes(charsetDetector.getString(array2, dradetec.util.Settings.CHARSET));
					}
					java.io.ByteArrayOutputStream byteArrayOutputStream = new java.io.ByteArrayOutputStream();
					GZIPOutputStream gZIPOutputStream = new GZIPOutputStream(byteArrayOutputStream);
					gZIPOutputStream.write(array2);
					// finish() writes the gzip trailer, so the byte array is complete before its
					// length is set as Content-Length.
					gZIPOutputStream.finish();
					gZIPOutputStream.close();
					byte[] array3 = byteArrayOutputStream.toByteArray();
					httpServletResponse.addHeader("Content-Encoding", "gzip");
					httpServletResponse.setContentLength(array3.Length);
					javax.servlet.ServletOutputStream outputStream = httpServletResponse.getOutputStream();
					outputStream.write(array3);
					outputStream.flush();
					outputStream.close();
					return;
				}
				// Without gzip, the chain serves the file, with the headers already added above.
				fc.doFilter(httpServletRequest, httpServletResponse);
			}
		}

		public virtual void init(javax.servlet.FilterConfig fc)
		{
			this.fc = fc;
		}

		/// <summary>
		/// Canonical paths resolve ".." and symbolic links before comparing. A trailing separator
		/// is added so "/web/app" counts as inside "/web" but "/webX" does not. A path equal to the
		/// base also counts as inside.
		/// </summary>
		private static bool isWithin(java.io.File baseDir, java.io.File target)
		{
			string basePath = baseDir.getCanonicalPath();
			string targetPath = target.getCanonicalPath();
			if (targetPath == basePath)
			{
				return true;
			}
			if (!String.instancehelper_endsWith(basePath, java.io.File.separator))
			{
				basePath = basePath + java.io.File.separator;
			}
			return String.instancehelper_startsWith(targetPath, basePath);
		}

		public virtual void destroy()
		{
			this.fc = null;
		}

		/// <summary>
		/// Sets up the shared lock, the logger, and a date format in US English. The format's "z"
		/// prints the JVM's default time zone name.
		/// </summary>
		static CompressAndCacheFilter()
		{
            CompressAndCacheFilter.semaphore = new Object();
            CompressAndCacheFilter.logger = dradetec.util.Logger.getLogger(ikvm.@internal.ClassLiteral<dradetec.web.CompressAndCacheFilter>.Value);
            CompressAndCacheFilter.format = new java.text.SimpleDateFormat("EEE, d MMM yyyy HH:mm:ss z", Locale.US);
        }
		/// <summary>
		/// A single instance shared by all requests for Last-Modified headers.
		/// </summary>
		private static SimpleDateFormat format;

    }
}
