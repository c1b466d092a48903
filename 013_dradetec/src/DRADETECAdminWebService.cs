/*
 * Exposes administrative operations as a web service for listing, reloading, adding and packaging
 * the systems that DRADETECLoader manages. Every public operation returns a string, and failures
 * are reported inside that string rather than thrown. Each catch block maps the caught .NET
 * exception to a java.lang.Exception, rethrows it when no mapping exists, and otherwise wraps the
 * text from handleException in an XML comment of the form "<!-- ERROR: ... -->". Except for
 * getVersion and getSystems, every operation first calls checkAccess, so bad credentials reach the
 * client as that same error comment. The two compile operations share one sequence: load the WFRE
 * file, build a DRADETECSystem, generate code under the system's base language, then produce an
 * archive and return a download link for it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = java;

#pragma warning disable 1591

namespace dradetec
{
	namespace web
	{
		public class DRADETECAdminWebService : j.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160, 155, 104, 125, 104, 137, 144
			})]
			private string handleException(j.lang.Exception e)
			{
				string result;
				if (e is dradetec.exceptions.GalsabexException)
				{
					result = ((dradetec.exceptions.GalsabexException)(object)e).getShowMessage(dradetec.util.Resources.getThreadResources());
				}
				else if (e.getMessage() != null)
				{
					result = e.getMessage();
				}
				else
				{
					result = dradetec.util.Resources.getThreadResources().getString(dradetec.exceptions.ExceptionMessage.lv);
				}
				return result;
			}

			[Throws(new string[] {"java.lang.Exception"})]
			[LineNumberTable(new byte[]
			{
				159, 179, 102, 127, 17, 159, 9
			})]
			[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
			private void checkAccess(string login, string password)
			{
				dradetec.util.Config config = dradetec.util.DRADETECConfig.admin();
				if (!j.lang.String.instancehelper_equalsIgnoreCase(config.get("Administrador", "login"), login) || !j.lang.String.instancehelper_equalsIgnoreCase(config.get("Administrador", "senha"), password))
				{
					object[] array = new object[2]
					{
						login,
						password
					};
					dradetec.exceptions.ExceptionMessage key = dradetec.exceptions.ExceptionMessage.ny;
					object[] args = array;
					string @string = dradetec.util.Resources.getThreadResources().getString(key, args);
					throw new j.lang.Exception(@string);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(28)]
			public DRADETECAdminWebService()
			{
			}

			/// <summary>
			/// Accepts only a bare file name. Null, ".", "..", any name containing '/' or '\\', and
			/// any name whose File.getName differs from the input are rejected; for example
			/// "sys.wfre" passes and "dir/sys.wfre" fails.
			/// </summary>
			private static bool isPlainFileName(string name)
			{
				return name != null && name != "." && name != ".." && name.IndexOf('/') < 0 && name.IndexOf('\\') < 0 && new j.io.File(name).getName() == name;
			}

			public virtual string getVersion(string login, string password)
			{
				return "1.2.0.88 .NET";
			}

			[LineNumberTable(new byte[]
			{
				11, 102, 102, 108, 126, 108, 108, 109, 108, 108,
				114, 108, 108, 120, 108, 108, 101, 108, 127, 7,
				98
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual string getSystems(string login, string password)
			{
				try
				{
					j.util.List list = dradetec.sys.DRADETECLoader.systemsList();
					j.lang.StringBuffer stringBuffer = new j.lang.StringBuffer();
					stringBuffer.append("<systems>\n");
					j.util.Iterator iterator = list.iterator();
					while (iterator.hasNext())
					{
						dradetec.com.WFREFile wfrefile = (dradetec.com.WFREFile)iterator.next();
						stringBuffer.append("  <system>\n");
						stringBuffer.append("    <code>");
						stringBuffer.append(wfrefile.getCode());
						stringBuffer.append("</code>\n");
						stringBuffer.append("    <name>");
						stringBuffer.append(dradetec.util.Functions.stringToXMLString(wfrefile.getName()));
						stringBuffer.append("</name>\n");
						stringBuffer.append("    <loaded>");
						// The ternary yields 0 or 1 and the comparison turns it back into a
						// boolean, so StringBuffer writes "true" when getSystem finds a loaded
						// system for the code and "false" when it returns null.
						stringBuffer.append(((dradetec.sys.DRADETECLoader.getSystem(wfrefile.getCode()) == null) ? 0 : 1) != 0);
						stringBuffer.append("</loaded>\n");
						stringBuffer.append("  </system>\n");
					}
					stringBuffer.append("</systems>");
					return stringBuffer.toString();
				}
				catch (Exception ex)
				{
					j.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<j.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (e == null)
					{
						throw;
					}
					return new j.lang.StringBuilder().append("<!-- ERROR: ").append(handleException(e)).append(" -->").toString();
				}
			}

			[LineNumberTable(new byte[]
			{
				43, 104, 127, 2, 97
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual string restartSystem(string login, string password, string systemCode)
			{
				try
				{
					checkAccess(login, password);
					// Returns whatever string reloadSystem produces for the code, passed through
					// unchanged.
					return dradetec.sys.DRADETECLoader.reloadSystem(systemCode);
				}
				catch (Exception ex)
				{
					j.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<j.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (e == null)
					{
						throw;
					}
					return new j.lang.StringBuilder().append("<!-- ERROR: ").append(handleException(e)).append(" -->").toString();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				58, 104, 102, 127, 1, 97
			})]
			public virtual string restartAllSystems(string login, string password)
			{
				try
				{
					checkAccess(login, password);
					dradetec.sys.DRADETECLoader.reloadAll();
					// "OK" is returned only after reloadAll finishes without throwing.
					return "OK";
				}
				catch (Exception ex)
				{
					j.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<j.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (e == null)
					{
						throw;
					}
					return new j.lang.StringBuilder().append("<!-- ERROR: ").append(handleException(e)).append(" -->").toString();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				75, 104, 103, 99, 146, 102, 127, 3, 97
			})]
			public virtual string reloadDataDictionary(string login, string password, string systemCode)
			{
				try
				{
					checkAccess(login, password);
					dradetec.com.DRADETECSystem system = dradetec.sys.DRADETECLoader.getSystem(systemCode);
					string result;
					// An unknown system code yields the xq resource message as a normal return
					// value, not as an error comment.
					if (system == null)
					{
						result = dradetec.util.Resources.getThreadResources().getString(dradetec.exceptions.ExceptionMessage.xq);
						return result;
					}
					system.loadDataDictonary();
					result = "OK";
					return result;
				}
				catch (Exception ex)
				{
					j.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<j.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (e == null)
					{
						throw;
					}
					return new j.lang.StringBuilder().append("<!-- ERROR: ").append(handleException(e)).append(" -->").toString();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				97, 104, 113, 104, 149, 127, 11, 103, 109, 102,
				102, 104, 102, 159, 5, 98
			})]
			public virtual string addWFRE(string login, string password, string fileName, string content)
			{
				try
				{
					checkAccess(login, password);
					// Rejecting path-like names keeps the written file inside the tmp and systems
					// folders built below.
					if (!isPlainFileName(fileName))
					{
						throw new j.lang.IllegalArgumentException(fileName);
					}
					j.io.File file = new j.io.File(dradetec.util.DRADETECConfig.systemsDir(), fileName);
					string result;
					// An existing target is never overwritten; the wx resource message is returned
					// instead.
					if (file.exists())
					{
						result = dradetec.util.Resources.getThreadResources().getString(dradetec.exceptions.ExceptionMessage.wx);
						return result;
					}
					// The Base64-decoded content is written first to a file of the same name under
					// the config dir's tmp folder. Only after the stream is closed is it renamed
					// into the systems folder and registered with the loader.
					j.io.File file2 = new j.io.File(new j.lang.StringBuilder().append(dradetec.util.DRADETECConfig.dir()).append("/tmp/").toString(), fileName);
					j.io.FileOutputStream fileOutputStream = new j.io.FileOutputStream(file2);
					fileOutputStream.write(dradetec.util.Functions.getFromBase64(content));
					fileOutputStream.flush();
					fileOutputStream.close();
					file2.renameTo(file);
					dradetec.sys.DRADETECLoader.addWFRE(file);
					result = "OK";
					return result;
				}
				catch (Exception ex)
				{
					j.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<j.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (e == null)
					{
						throw;
					}
					return new j.lang.StringBuilder().append("<!-- ERROR: ").append(handleException(e)).append(" -->").toString();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 100, 73, 136, 103, 108, 139, 106, 105, 182,
				113, 137, 131, 115, 116, 154, 100, 63, 18, 102,
				138, 158, 104, 110, 189, 127, 77, 127, 57, 159,
				0, 159, 39, 127, 3, 98
			})]
			public virtual string compileJAR(string login, string password, string codigo, bool sistSaldo, bool triggers, bool subtotal)
			{
				// The flags are converted to ints here and back to booleans at each use, so the
				// generator receives the caller's values unchanged.
				int num = sistSaldo ? 1 : 0;
				int num2 = triggers ? 1 : 0;
				int num3 = subtotal ? 1 : 0;
				try
				{
					checkAccess(login, password);
					dradetec.com.WFREFile wfreFile = dradetec.sys.DRADETECLoader.getWFREFile(codigo);
					// Sets the file's code to its real code and clears its instance before a fresh
					// system is built from it.
					wfreFile.setCode(wfreFile.getRealCode());
					wfreFile.setInstance("");
					dradetec.com.DRADETECSystem dradetecSystem = dradetec.com.DRADETECSystem.getInstance(wfreFile, false, true);
					// A system that is not reloadable stops the compile and returns the rl
					// resource message.
					if (!dradetecSystem.isReloadable())
					{
						return dradetec.util.Resources.getThreadResources().getString(dradetec.exceptions.ExceptionMessage.rl);
					}
					javax.servlet.http.HttpServletRequest httpServletRequest = (javax.servlet.http.HttpServletRequest)dradetec.sys.HTMLInterface.HTMLInterface.currentRequest.get();
					dradetec.code.SystemCodeGenerator systemCodeGenerator = new dradetec.code.SystemCodeGenerator(dradetecSystem);
					string text = null;
					// During code generation the thread's resources are switched to the system's
					// base language. The finally block switches them back to the saved locale even
					// if generation throws. If reading the locale itself fails, text stays null
					// and nothing is restored.
					try
					{
						text = dradetecSystem.getResources().getLocale().toString();
						dradetec.util.Resources.getInstance(httpServletRequest, dradetecSystem.getApplicationResources().getBaseLanguage());
						systemCodeGenerator.start(num != 0, num2 != 0, num3 != 0);
					}
					finally
					{
						if (text != null)
						{
							dradetec.util.Resources.getInstance(httpServletRequest, text);
						}
					}
					string text2 = wfreFile.getRealCode();
					// The real code "CON" becomes "CONSystem" in the download name, so the name
					// parameter reads "CONSystem.jar", or "CONSystem.zip" on the .NET platform.
					if (text2 == "CON")
					{
						text2 = new j.lang.StringBuilder().append(text2).append("System").toString();
					}
					j.lang.StringBuilder stringBuilder = new j.lang.StringBuilder().append(dradetec.util.DRADETECConfig.dir()).append("/tmp/");
					string name = wfreFile.getName();
					// The archive path is the config dir's tmp folder plus the WFRE name with
					// ".wfre" removed; for "sales.wfre" that is ".../tmp/sales.jar".
					string text3 = stringBuilder.append(name.Replace(".wfre", "")).append(".jar").toString();
					// The link registers the archive path with HTMLDownload and adds a hash of
					// that same path, the system code and the download name. It is built before
					// createJarFile runs, and the jar is written to the path the link points to.
					string result = new j.lang.StringBuilder().append("download?id=").append(dradetec.sys.HTMLInterface.HTMLDownload.createRequest(text3)).append("&hash=").append(dradetec.util.Functions.hashCode(text3)).append("&ism=true&sys=").append(dradetecSystem.getCode()).append("&name=").append(text2).append((!dradetec.util.Functions.isDotNetPlatform()) ? ".jar" : ".zip").toString();
					dradetec.code.SystemCodeGenerator systemCodeGenerator2 = systemCodeGenerator;
					string obj2 = wfreFile.getName();
					systemCodeGenerator2.createJarFile(obj2.Replace(".wfre", ""), num != 0);
					return result;
				}
				catch (Exception ex6)
				{
					j.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<j.lang.Exception>(ex6, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (e == null)
					{
						throw;
					}
					return new j.lang.StringBuilder().append("<!-- ERROR: ").append(handleException(e)).append(" -->").toString();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 89, 108, 136, 104, 110, 140, 103, 127, 40,
				142, 107, 105, 182, 113, 137, 131, 115, 116, 154,
				100, 63, 18, 102, 138, 158, 105, 110, 189, 127,
				57, 127, 92, 159, 0, 103, 106, 121, 42, 232,
				69, 127, 20, 159, 22, 127, 3, 98
			})]
			public virtual string compileWAR(string login, string password, string codigo, bool sistSaldo, bool triggers, bool subtotal, bool skipTests, string[] libs)
			{
				int num = sistSaldo ? 1 : 0;
				int num2 = triggers ? 1 : 0;
				int num3 = subtotal ? 1 : 0;
				int num4 = skipTests ? 1 : 0;
				try
				{
					checkAccess(login, password);
					dradetec.com.WFREFile wfreFile = dradetec.sys.DRADETECLoader.getWFREFile(codigo);
					wfreFile.setCode(wfreFile.getRealCode());
					wfreFile.setInstance("");
					// This GUID names a private working folder. The WFRE file is copied into it,
					// the folder's name is passed to createWarFile, and the folder is deleted
					// after the archive is built. If a step throws before that point, the deletion
					// is skipped.
					string text = dradetec.util.RandomGUID.newGUID();
					j.io.File file = new j.io.File(new j.lang.StringBuilder().append(dradetec.util.DRADETECConfig.dir()).append("/tmp/").append(text).append("/").append(wfreFile.getFile()).toString());
					dradetec.util.Functions.copyFileTo(wfreFile.getLocalFile(), file);
					dradetec.com.DRADETECSystem dradetecSystem = dradetec.com.DRADETECSystem.getInstance(wfreFile, false, true);
					if (!dradetecSystem.isReloadable())
					{
						return dradetec.util.Resources.getThreadResources().getString(dradetec.exceptions.ExceptionMessage.rl);
					}
					javax.servlet.http.HttpServletRequest httpServletRequest = (javax.servlet.http.HttpServletRequest)dradetec.sys.HTMLInterface.HTMLInterface.currentRequest.get();
					dradetec.code.SystemCodeGenerator systemCodeGenerator = new dradetec.code.SystemCodeGenerator(dradetecSystem);
					string text2 = null;
					try
					{
						text2 = dradetecSystem.getResources().getLocale().toString();
						dradetec.util.Resources.getInstance(httpServletRequest, dradetecSystem.getApplicationResources().getBaseLanguage());
						systemCodeGenerator.start(num != 0, num2 != 0, num3 != 0);
					}
					finally
					{
						if (text2 != null)
						{
							dradetec.util.Resources.getInstance(httpServletRequest, text2);
						}
					}
					string text3 = wfreFile.getRealCode();
					if (text3 == "CON")
					{
						text3 = new j.lang.StringBuilder().append(text3).append("System").toString();
					}
					// The output path is relative to the config dir and sits in a separate random
					// folder: tmp/<guid>/<code>.war, or .zip on the .NET platform.
					string text4 = new j.lang.StringBuilder().append("tmp").append(j.io.File.separatorChar).append(new dradetec.util.RandomGUID().toString()).append(j.io.File.separatorChar).append(text3).append((!dradetec.util.Functions.isDotNetPlatform()) ? ".war" : ".zip").toString();
					// createRequest receives the absolute path (config dir, "/", relative path),
					// while the hash is computed from the relative path alone.
					string result = new j.lang.StringBuilder().append("download?id=").append(dradetec.sys.HTMLInterface.HTMLDownload.createRequest(new j.lang.StringBuilder().append(dradetec.util.DRADETECConfig.dir()).append("/").append(text4).toString())).append("&hash=").append(dradetec.util.Functions.hashCode(text4)).append("&ism=true&sys=").append(dradetecSystem.getCode()).append("&name=").append(text3).append((!dradetec.util.Functions.isDotNetPlatform()) ? ".war" : ".zip").toString();
					j.util.ArrayList libList = new j.util.ArrayList();
					// A null or empty libs array gives an empty list; otherwise each entry is
					// copied in order, duplicates included.
					if (libs != null && libs.Length > 0)
					{
						foreach (string lib in libs)
						{
							libList.add(lib);
						}
					}
					// The skipTests flag, the working-folder GUID and the original codigo are
					// passed to createWarFile alongside the output path and the library list.
					systemCodeGenerator.createWarFile(new j.lang.StringBuilder().append(dradetec.util.DRADETECConfig.dir()).append(j.io.File.separatorChar).append(text4).toString(), libList, num4 != 0, text, codigo);
					dradetec.util.Functions.deleteFolder(new j.io.File(new j.lang.StringBuilder().append(dradetec.util.DRADETECConfig.dir()).append("/tmp/").append(text).toString()));
					return result;
				}
				catch (Exception ex6)
				{
					j.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<j.lang.Exception>(ex6, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (e == null)
					{
						throw;
					}
					return new j.lang.StringBuilder().append("<!-- ERROR: ").append(handleException(e)).append(" -->").toString();
				}
			}
		}
	}
}
