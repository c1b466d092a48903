/*
 * Streams a file from disk to the client in answer to a GET request. doGet first decides whether a
 * form authorization check is needed, which happens when the boolean security setting is on and
 * the request does not carry ism=true, and then hands off to fileDownload. fileDownload finds the
 * file in one of two ways: a download_file path under the configured directory, confined by
 * canonical-path prefix to a few subfolders, or an id looked up through HTMLDownload. It then sets
 * the content type and headers and copies the bytes in 1 KB chunks.
 */
using System;
using System.Runtime.CompilerServices;
using javax.servlet.http;
using javax.servlet.jsp;
using System.Runtime.Serialization;
using dradetec.util;
using dradetec.sys.HTMLInterface;
using File = java.io.File;
using java.io;
using java.lang.reflect;
using javax.servlet;
using net.sf.jasperreports.engine;
using Exception = System.Exception;
using IKVM.Attributes;

namespace dradetec.web
{
	[Serializable]
	public class Download : HttpServlet
	{
		private const long serialVersionUID = 8948337422938815258L;

		private const string CONTENT_TYPE = "text/html";
		/// <summary>
		/// Created in the static constructor and used only to record I/O failures while streaming.
		/// </summary>
		private static Logger logger;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void bhm()
		{
		}

		[LineNumberTable(180)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private java.lang.Boolean isSecurityMode()
		{
			// Reads the security setting as a boolean; doGet uses it to decide whether
			// authorization is required.
			return java.lang.Boolean.valueOf(DRADETECConfig.config().getBoolean("PropriedadesAvancadas", "VersaoSeguranca"));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			50, 134, 98, 98, 113, 123, 102, 127,
			12, 136, 130, 223, 58, 226, 61, 97,
			107, 129, 159, 52, 127, 47, 127, 5,
			107, 161, 127, 81, 107, 161, 98, 98,
			113, 103, 178, 125, 144, 107, 127, 5,
			159, 23, 100, 159, 28, 191, 17, 182,
			99, 130, 108, 130, 104, 136, 111, 142,
			213, 100, 135, 231, 61, 100, 237, 60,
			98, 154, 100, 135, 227, 61, 100, 169
		})]
		[Throws(new string[]
		{
			"javax.servlet.ServletException",
			"java.io.IOException"
		})]
		private void fileDownload(HttpServletRequest A_0, HttpServletResponse A_1)
		{
			// Becomes 1 only when a download_file path passes every directory check; that forces
			// the attachment branch, even for .html files.
			int num = 0;
			string text = Functions.fromISOtoBASE(A_0.getParameter("download_file"));
			string text2;
			java.io.File file;
			string text3;
			if (text != null && !"".Equals(text.Trim()))
			{
				text2 = DRADETECConfig.dir();
				file = new File(text2 + "/" + text);
				text3 = file.getName();

				string text4;
				try
				{
					// Canonicalizing resolves .. segments, so the prefix checks compare the real
					// location. Lower-casing and changing backslashes to slashes make case and
					// separator style irrelevant. A failure here is answered with 403.
					text4 = file.getCanonicalPath().ToLower().Replace("\\", "/");
				}
				catch (Exception)
				{
					A_1.sendError(403);
					return;
				}
				// The trailing slash anchors each subfolder name to the base. For example, base
				// C:\App becomes c:/app/, so c:/app/download/r.pdf matches the download/ prefix.
				string text5 = new File(text2).getCanonicalPath().ToLower().Replace("\\", "/") + "/";
				bool num2 = text4.StartsWith(text5 + "upload/", StringComparison.Ordinal) || text4.StartsWith(text5 + "uploads/", StringComparison.Ordinal);

				// Upload folders are refused when the same setting reads as the exact string "1",
				// which is checked separately from the boolean read in isSecurityMode.
				if (num2 && "1".Equals(DRADETECConfig.config().get("PropriedadesAvancadas", "VersaoSeguranca")))
				{
					A_1.sendError(403);
					return;
				}

				// Only the tmp, download, downloads, upload and uploads subfolders are accepted;
				// any other location gets 403.
				if (!text4.StartsWith(text5 + "tmp/", StringComparison.Ordinal) && !text4.StartsWith(text5 + "download/", StringComparison.Ordinal) && !text4.StartsWith(text5 + "downloads/", StringComparison.Ordinal) && !num2)
				{
					A_1.sendError(403);
					return;
				}

				num = 1;
			}
			else
			{
				// The path comes from the id lookup, and the suggested name comes from the name
				// parameter, which may be null.
				text = HTMLDownload.getRequest(A_0.getParameter("id"));
				file = new File(text);
				text3 = Functions.fromISOtoBASE(A_0.getParameter("name"));
			}

			// Only files found through the id lookup and ending in .html or .htm are sent as
			// text/html; these get no Content-Disposition or length header.
			if (num == 0 && (text.EndsWith(".html") || text.EndsWith(".htm")))
			{
				A_1.setContentType(CONTENT_TYPE);
			}
			else
			{
				A_1.setContentType("application/force-download");
				// returnFile=true uses the file's own name. Otherwise a null name falls back to
				// relatorio plus the ext parameter, so ext=pdf gives relatorio.pdf.
				if (A_0.getParameter("returnFile") != null && "true".Equals(A_0.getParameter("returnFile")))
					A_1.setHeader("Content-Disposition", "attachment; filename=\"" + file.getName() + "\"");
				else if ((object)text3 == null)
				{
					A_1.setHeader("Content-Disposition", "attachment; filename=\"relatorio." + A_0.getParameter("ext") + "\"");
				}
				else
				{
					A_1.setHeader("Content-Disposition", "attachment; filename=\"" + text3 + "\"");
				}
				A_1.setHeader("Content-length", java.lang.String.valueOf(file.length()));
			}
			FileInputStream fileInputStream = null;
			byte[] array = new byte[1024];
			try
			{
				fileInputStream = new FileInputStream(file);
				ServletOutputStream outputStream = A_1.getOutputStream();
				int num3;
				// read returns -1 at end of stream, which ends the loop.
				while ((num3 = fileInputStream.read(array)) >= 0)
				{
					outputStream.write(array, 0, num3);
				}
				outputStream.flush();
			}
			catch (IOException ex)
			{
				// I/O failures are logged and not rethrown, so the response keeps whatever headers
				// and bytes were already written.
				logger.error("SYSTEM", "GER", ex);
			}
			finally
			{
				if (fileInputStream != null)
				{
					fileInputStream.close();
				}
			}
		}

		[LineNumberTable(27)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Download()
		{
		}

		[Throws(new string[]
		{
			"javax.servlet.ServletException"
		})]
		public override void init()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 188, 108, 123, 118, 108, 108, 107,
			107, 161, 127, 13, 100, 114, 100, 176,
			104, 221, 226, 61, 97, 107, 225, 69,
			104, 221, 226, 61, 97, 107, 193, 98,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"javax.servlet.ServletException",
			"java.io.IOException"
		})]
		protected internal override void doGet(HttpServletRequest hsr1, HttpServletResponse hsr2)
		{
			string text = hsr1.getParameter("ism");
			// A value of true, in any letter case, skips the authorization branch entirely.
			bool num = ((text != null) && (text.Length > 0) && "true".Equals(text, StringComparison.OrdinalIgnoreCase));
			if (isSecurityMode().booleanValue() && !num)
			{
				string text2 = hsr1.getParameter("sys");
				string text3 = hsr1.getParameter("formID");
				if ((object)text2 == null || text2.Length == 0)
				{
					hsr2.sendError(403);
					return;
				}
				// The interface is looked up in the session under DRADETEC plus the sys value, and
				// then as a request attribute named Interface.
				HTMLInterface hTMLInterface = (HTMLInterface)hsr1.getSession().getAttribute("DRADETEC" + text2);
				if ((object)hTMLInterface == null)
				{
					hTMLInterface = (HTMLInterface)hsr1.getAttribute("Interface");
					if ((object)hTMLInterface == null)
					{
						hsr2.sendError(403);
						return;
					}
					try
					{
						// Any exception from the check or from fileDownload becomes 403, so the
						// download only runs after the check returns normally.
						hTMLInterface.checkFormAuthorization(text3);
						fileDownload(hsr1, hsr2);
						return;
					}
					catch (Exception)
					{
						hsr2.sendError(403);
						return;
					}
				}
				try
				{
					hTMLInterface.checkFormAuthorization(text3);
					fileDownload(hsr1, hsr2);
				}
				catch (Exception)
				{
					hsr2.sendError(403);
				}
			}
			else
			{
				fileDownload(hsr1, hsr2);
			}
		}

		public override void destroy()
		{
		}

		[LineNumberTable(31)]
		static Download()
		{
			logger = Logger.getLogger(ikvm.runtime.Util.getClassFromTypeHandle(typeof(Download).TypeHandle));
		}

		[HideFromJava]
		protected Download(SerializationInfo A_0, StreamingContext A_1) : base(A_0, A_1)
		{
		}
	}
}
