/*
 * Serves an administrative self-test page: a GET or POST request is allowed only to users in the
 * "manager" or "admin" role, may first run a "restart" or "reconfig" action, and then collects
 * diagnostic checks into request attributes before forwarding to the autoTest page. Each check
 * group builds an AutoTestResult holding AutoTest entries, and a failed check is marked with
 * setError(true) and a localized message instead of its value. Two static fields are shared by all
 * requests: a flag for the one-time configuration setup and a lazily built map of environment
 * variables to inspect. Any exception during the role-protected work is rethrown as a
 * ServletException.
 */
using System;
using System.Runtime.CompilerServices;

namespace dradetec.web.test
{

	///
	/// <summary> * A descripción del Servlet de autotest </summary>
	///
	[Serializable]
	public class AutoTestServlet : javax.servlet.http.HttpServlet
	{
		public AutoTestServlet()
		{
		}

		protected AutoTestServlet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		private const long serialVersionUID = -7932811339055338443L;

		/// <summary>
		/// Name of the environment variable galsabexHome reads, also passed as the argument of the
		/// message shown when that variable is unset.
		/// </summary>
		private const string GALSABEX_HOME = "GALSABEX_HOME";

		/// <summary>
		/// Static, so it is shared by every instance and request; it stays true until the first
		/// doGet has passed the DRADETECConfig.setContext call.
		/// </summary>
		private static bool first = true;

		/// <summary>
		/// Cache for getVariables: it maps localized labels to environment variable names, is built
		/// on first use and is then reused by later requests.
		/// </summary>
		private static java.util.Map variables = null;

		/// <summary>
		/// Get
		/// </summary>
		///
		/// <param name="request"> request </param>
		/// <param name="response"> response
		/// </param>
		/// <exception cref="ServletException">
		///             if an error occurred </exception>
		/// <exception cref="IOException">
		///             if an error occurred </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void doGet(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2)
		{
			dradetec.util.Resources resources = dradetec.util.Resources.getInstance(hsr1);
			// The first request configures DRADETECConfig from the servlet context and this request;
			// the static flag is not synchronized, so concurrent first requests may each run the
			// setup.
			if (first)
			{
				// No borrar esta inicialización                
				dradetec.util.DRADETECConfig.setContext(getServletContext(), hsr1);
				first = false;
			}

			// Set on every request, before the role check, so the page can tell whether a "system"
			// folder under DRADETECConfig.dir() exists; reconfig reads the same folder.
			hsr1.setAttribute("haveFixedSystemDir", java.lang.Boolean.valueOf((new java.io.File(dradetec.util.DRADETECConfig.dir() + "/" + "system")).exists()));

			try
			{
				// Users in neither role get a 403 response with a localized message, and none of
				// the actions or checks run.
				if (hsr1.isUserInRole("manager") || hsr1.isUserInRole("admin"))
				{
					string action = hsr1.getParameter("action");
					// Both action tests read the same parameter, so at most one of restart and
					// reconfig runs; the comparison ignores case, so "Restart" also matches.
					if (action != null && action.Equals("restart", StringComparison.OrdinalIgnoreCase))
					{
						restart(hsr1, hsr2, resources);
					}
					if (action != null && action.Equals("reconfig", StringComparison.OrdinalIgnoreCase))
					{
						reconfig(hsr1, hsr2, resources);
					}

					// Runs after any action, so the page shows the configuration as it is once a
					// restart or reconfig has been applied.
					loadInfo(hsr1, hsr2, resources);

					hsr1.getRequestDispatcher("autoTest" + dradetec.util.Settings.PAGES_EXTENSION).forward(hsr1, hsr2);
				}
				else
				{
					hsr2.sendError(403, resources.getString(dradetec.exceptions.ExceptionMessage.uy));
				}
			}
			catch (Exception ex)
			{
				// This also wraps IOExceptions from sendError or forward, so every failure reaches
				// the container as a ServletException.
				throw new javax.servlet.ServletException(ex);
			}
		}

		/// <summary>
		/// Restart </summary>
		///
		/// <param name="request"> request </param>
		/// <param name="response"> response
		/// </param>
		/// <exception cref="Exception">
		///             if an error occurred </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void restart(javax.servlet.http.HttpServletRequest request, javax.servlet.http.HttpServletResponse response, dradetec.util.Resources resources)
		{
			// Resets DRADETECConfig from the servlet context and this request, then leaves a
			// confirmation in the "msg" attribute, run through Functions.stringToJs, for the page
			// to show.
			dradetec.util.DRADETECConfig.reset(getServletContext(), request);

			request.setAttribute("msg", dradetec.util.Functions.stringToJs(resources.getString(dradetec.exceptions.ExceptionMessage.xd)));
		}

		/// <summary>
		/// Reconfig </summary>
		///
		/// <param name="request"> request </param>
		/// <param name="response"> response
		/// </param>
		/// <exception cref="Exception">
		///             if an error occurred </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void reconfig(javax.servlet.http.HttpServletRequest request, javax.servlet.http.HttpServletResponse response, dradetec.util.Resources resources)
		{
			// Same "system" folder that doGet reports through haveFixedSystemDir; if it is
			// missing, no files change, but the success message below is still set.
			java.io.File systemFile = new java.io.File(dradetec.util.DRADETECConfig.dir() + "/" + "system");
			if (systemFile.exists())
			{
				// The folder replaced is the grandparent of configDir(); for example a configDir
				// of /app/data/conf/main gives /app/data, whose whole content is deleted.
				java.io.File configFolder = (new java.io.File(dradetec.util.DRADETECConfig.configDir())).getParentFile().getParentFile();
				dradetec.util.Functions.deleteFolder(configFolder);
				// The deleted folder is created again before the copy, so copyFolderTo writes the
				// "system" content into an empty folder of the same path.
				configFolder.mkdirs();
				dradetec.util.Functions.copyFolderTo(systemFile, configFolder, true);
			}

			request.setAttribute("msg", dradetec.util.Functions.stringToJs(resources.getString(dradetec.exceptions.ExceptionMessage.wz)));
		}

		/// <summary>
		/// Load info
		/// </summary>
		///
		/// <param name="request"> request </param>
		/// <param name="response"> response
		/// </param>
		/// <exception cref="Exception">
		///             if an error occurred </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void loadInfo(javax.servlet.http.HttpServletRequest request, javax.servlet.http.HttpServletResponse response, dradetec.util.Resources resources)
		{
			// Each helper stores its own AutoTestResult under its own request attribute, so the
			// groups do not depend on each other; their order here only sets the order in which
			// they run.
			galsabexInfo(request, resources);
			galsabexHome(request, resources);
			configFiles(request, resources);
			folderWriting(request, resources);
			enviromentVariable(request, resources);
			memory(request, resources);
		}

		/// <summary>
		/// GalsaBex Info
		/// </summary>
		///
		/// <param name="request"> request </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void galsabexInfo(javax.servlet.http.HttpServletRequest request, dradetec.util.Resources resources)
		{
			// The result is stored on the request before it is filled; later put calls change the
			// same object, so the page sees every entry.
			AutoTestResult at = new AutoTestResult();
			request.setAttribute("galsabexInfo", at);

			AutoTest result = new AutoTest(resources.getString(dradetec.exceptions.ExceptionMessage.zc));
			// All three entries are fixed values (a version string and two Settings constants), so
			// none of them is ever marked as an error.
			result.setValue("1.2.0.88 .NET");
			at.put(result);

			result = new AutoTest(resources.getString(dradetec.exceptions.ExceptionMessage.zb));
			result.setValue(dradetec.util.Settings.MIN_SDK);
			at.put(result);

			result = new AutoTest(resources.getString(dradetec.exceptions.ExceptionMessage.yy));
			result.setValue(dradetec.util.Settings.CHARSET);
			at.put(result);
		}

		/// <summary>
		/// GalsaBex Home
		/// </summary>
		///
		/// <param name="request"> request </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void galsabexHome(javax.servlet.http.HttpServletRequest request, dradetec.util.Resources resources)
		{
			AutoTestResult at = new AutoTestResult();
			request.setAttribute("galsabexHome", at);

			// First check: galsabex.ini must exist in Functions.systemFolder(); the AutoTest is
			// added before its value is set, and the later setValue and setError calls change that
			// same entry.
			AutoTest result = new AutoTest(resources.getString(dradetec.exceptions.ExceptionMessage.za), resources.getString(dradetec.exceptions.ExceptionMessage.tg));
			at.put(result);

			java.io.File file = new java.io.File(dradetec.util.Functions.systemFolder(), "galsabex.ini");
			if (file.exists())
			{
				result.setValue(file.getAbsolutePath());
			}
			else
			{
				result.setValue(resources.getString(dradetec.exceptions.ExceptionMessage.lz, new object[]{file.getAbsolutePath()}));
				result.setError(true);
			}

			// Second check: GALSABEX_HOME must be set and name an existing path; an unset variable
			// and a missing path give different messages, both marked as errors.
			result = new AutoTest(resources.getString(dradetec.exceptions.ExceptionMessage.yz), resources.getString(dradetec.exceptions.ExceptionMessage.tf));
			at.put(result);
			string galsabexHome = java.lang.System.getenv(GALSABEX_HOME);
			if (galsabexHome == null)
			{
				result.setValue(resources.getString(dradetec.exceptions.ExceptionMessage.lt, new object[]{GALSABEX_HOME}));
				result.setError(true);
			}
			else
			{
				// The value is resolved with File, so a relative value is shown as an absolute
				// path based on the process working directory.
				file = new java.io.File(galsabexHome);
				if (file.exists())
				{
					result.setValue(file.getAbsolutePath());
				}
				else
				{
					result.setValue(resources.getString(dradetec.exceptions.ExceptionMessage.lz, new object[]{file.getAbsolutePath()}));
					result.setError(true);
				}
			}
		}

		/// <summary>
		/// Config Files
		/// </summary>
		///
		/// <param name="request"> request </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void configFiles(javax.servlet.http.HttpServletRequest request, dradetec.util.Resources resources)
		{
			AutoTestResult at = new AutoTestResult();
			request.setAttribute("configResult", at);

			// Each of the five configuration files (config, database, admin, skins, users) gets
			// one entry whose value starts as the file path and is replaced by a message if the
			// file is missing or fails validation.
			AutoTest result = new AutoTest(resources.getString(dradetec.exceptions.ExceptionMessage.aad), resources.getString(dradetec.exceptions.ExceptionMessage.sz));
			at.put(result);

			dradetec.util.Config config = dradetec.util.DRADETECConfig.config();
			configFileExistsAndValidate(config.getFile(), result, resources);

			result = new AutoTest(resources.getString(dradetec.exceptions.ExceptionMessage.aas), resources.getString(dradetec.exceptions.ExceptionMessage.ta));
			at.put(result);

			dradetec.util.Config database = dradetec.util.DRADETECConfig.database();
			configFileExistsAndValidate(database.getFile(), result, resources);

			result = new AutoTest(resources.getString(dradetec.exceptions.ExceptionMessage.yj), resources.getString(dradetec.exceptions.ExceptionMessage.sy));
			at.put(result);

			dradetec.util.Config admin = dradetec.util.DRADETECConfig.admin();
			configFileExistsAndValidate(admin.getFile(), result, resources);

			result = new AutoTest(resources.getString(dradetec.exceptions.ExceptionMessage.agt), resources.getString(dradetec.exceptions.ExceptionMessage.tb));
			at.put(result);

			dradetec.util.Config skins = dradetec.util.DRADETECConfig.skins();
			configFileExistsAndValidate(skins.getFile(), result, resources);

			result = new AutoTest(resources.getString(dradetec.exceptions.ExceptionMessage.ahx), resources.getString(dradetec.exceptions.ExceptionMessage.tc));
			at.put(result);

			dradetec.util.Config users = dradetec.util.DRADETECConfig.users();
			configFileExistsAndValidate(users.getFile(), result, resources);
		}

		/// <summary>
		/// Folder writing
		/// </summary>
		///
		/// <param name="request"> request </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void folderWriting(javax.servlet.http.HttpServletRequest request, dradetec.util.Resources resources)
		{
			AutoTestResult at = new AutoTestResult();
			request.setAttribute("folderWritingResult", at);

			// Checks that the "saved" folder under configDir() and the systems folder can be
			// written to, by creating a probe file in each.
			AutoTest result = new AutoTest(resources.getString(dradetec.exceptions.ExceptionMessage.yx), resources.getString(dradetec.exceptions.ExceptionMessage.te));
			at.put(result);

			testWriting(dradetec.util.DRADETECConfig.configDir() + "/" + "saved", result, resources);

			result = new AutoTest(resources.getString(dradetec.exceptions.ExceptionMessage.ahd), resources.getString(dradetec.exceptions.ExceptionMessage.td));
			at.put(result);

			testWriting(dradetec.util.DRADETECConfig.systemsDir(), result, resources);
		}

		/// <summary>
		/// Config enviroment variables
		/// </summary>
		///
		/// <param name="request"> request </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void enviromentVariable(javax.servlet.http.HttpServletRequest request, dradetec.util.Resources resources)
		{
			AutoTestResult at = new AutoTestResult();
			request.setAttribute("enviromentVariableResult", at);

			java.util.Map variables = getVariables(resources);
			// The map is a TreeMap, so the entries appear sorted by their localized labels, not in
			// the order they were added.
			java.util.Iterator i = variables.keySet().iterator();
			while (i.hasNext())
			{
				string key = (string)i.next();
				AutoTest result = new AutoTest(key);
				at.put(result);

				// The map value is the environment variable name, while the key, the label, is
				// kept on the AutoTest and reused in the error message.
				testEnviromentVariable((string)variables.get(key), result, resources);
			}
		}

		/// <summary>
		/// Info memory
		/// </summary>
		///
		/// <param name="request"> request </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void memory(javax.servlet.http.HttpServletRequest request, dradetec.util.Resources resources)
		{
			AutoTestResult at = new AutoTestResult();
			request.setAttribute("memoryResult", at);

			AutoTest result = new AutoTest(resources.getString(dradetec.exceptions.ExceptionMessage.yw));
			// totalMemory is the heap the runtime has currently reserved and freeMemory the unused
			// part of it; both are turned into text by Functions.formatBytes.
			result.setValue(dradetec.util.Functions.formatBytes(java.lang.Runtime.getRuntime().totalMemory()));
			at.put(result);

			result = new AutoTest(resources.getString(dradetec.exceptions.ExceptionMessage.yt));
			result.setValue(dradetec.util.Functions.formatBytes(java.lang.Runtime.getRuntime().freeMemory()));
			at.put(result);
		}

		/// <summary>
		/// Folder exists and validate
		/// </summary>
		///
		/// <param name="file"> file
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void configFileExistsAndValidate(string file, AutoTest result, dradetec.util.Resources resources)
		{
			// On success the entry keeps the file path as its value; on failure the path is
			// replaced by the message, so the two outcomes never show together.
			result.setValue(file);
			var javaFile = new java.io.File(file);
			if (!javaFile.exists())
			{
				result.setValue(resources.getString(dradetec.exceptions.ExceptionMessage.ka));
				result.setError(true);
			}
			else
			{
				try
				{
					// Validates the file against config.xsd in schemasDir(); any exception from
					// parsing is caught and its message is placed in the entry.
					dradetec.util.Functions.parseXML(file, dradetec.util.DRADETECConfig.schemasDir() + java.io.File.separatorChar + "config.xsd", true);
				}
				catch (Exception ex)
				{
					result.setValue(resources.getString(dradetec.exceptions.ExceptionMessage.kb, new object[]{ex.Message}));
					result.setError(true);
				}
			}
		}

		/// <summary>
		/// Test writing
		/// </summary>
		///
		/// <param name="folder"> folder </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void testWriting(string folder, AutoTest result, dradetec.util.Resources resources)
		{
			// The value is set to the success text up front and is replaced only when the
			// IOException branch runs.
			result.setValue(resources.getString(dradetec.exceptions.ExceptionMessage.aey));
			var file = new java.io.File(folder);
			// Creates any missing folders first; a folder that cannot be created shows up as the
			// IOException from createNewFile below.
			file.mkdirs();
			try
			{
				// A probe file named galsabex.tmp is created and always deleted in finally, even if
				// it already existed before the test.
				file = new java.io.File(file, "galsabex.tmp");
				if (!file.exists())
				{
					file.createNewFile();
				}
			}
			catch (java.io.IOException ex)
			{
				result.setValue(resources.getString(dradetec.exceptions.ExceptionMessage.ys, new object[]{ex.Message}));
				result.setError(true);
			}
			finally
			{
				file.delete();
			}
		}

		/// <summary>
		/// Variables enviroment
		/// </summary>
		///
		/// <exception cref="Exception">
		///             if an error occurred </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private java.util.Map getVariables(dradetec.util.Resources resources)
		{
			// Built only when the cache is empty, so the labels come from the resources of the
			// request that first built it, and later requests get those same keys.
			if (variables == null)
			{
				variables = new java.util.TreeMap();
				// The same five labels map to different variables by platform; for example the
				// label from yu reads USERPROFILE on Windows and HOME elsewhere.
				if (dradetec.util.Functions.isWindows())
				{
					variables.put(resources.getString(dradetec.exceptions.ExceptionMessage.yu), "USERPROFILE");
					variables.put(resources.getString(dradetec.exceptions.ExceptionMessage.ahw), "USERNAME");
					variables.put(resources.getString(dradetec.exceptions.ExceptionMessage.yr), "COMPUTERNAME");
					variables.put(resources.getString(dradetec.exceptions.ExceptionMessage.afa), "OS");
					variables.put(resources.getString(dradetec.exceptions.ExceptionMessage.yv), "SystemDrive");
				}
				else
				{
					variables.put(resources.getString(dradetec.exceptions.ExceptionMessage.yu), "HOME");
					variables.put(resources.getString(dradetec.exceptions.ExceptionMessage.ahw), "USER");
					variables.put(resources.getString(dradetec.exceptions.ExceptionMessage.yr), "MACHTYPE");
					variables.put(resources.getString(dradetec.exceptions.ExceptionMessage.afa), "OSTYPE");
					variables.put(resources.getString(dradetec.exceptions.ExceptionMessage.yv), "BASH");
				}
			}
			return variables;
		}

		/// <summary>
		/// Test enviroment variable
		/// </summary>
		///
		/// <param name="var"> var
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void testEnviromentVariable(string var, AutoTest result, dradetec.util.Resources resources)
		{
			// A variable that is unset gives null and is marked as an error, with the entry's
			// label as the message argument; a set but empty variable counts as present.
			string value = java.lang.System.getenv(var);
			if (value == null)
			{
				result.setValue(resources.getString(dradetec.exceptions.ExceptionMessage.kc, new object[]{result.getKey()}));
				result.setError(true);
			}
			else
			{
				result.setValue(value);
			}
		}

		/// <summary>
		/// Post
		/// </summary>
		///
		/// <param name="request"> request </param>
		/// <param name="response"> response
		/// </param>
		/// <exception cref="ServletException">
		///             if an error occurred </exception>
		/// <exception cref="IOException">
		///             if an error occurred </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void doPost(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2)
		{
			// POST is handled exactly like GET, so actions can be sent either way and go through
			// the same role check.
			doGet(hsr1, hsr2);
		}
	}

}
