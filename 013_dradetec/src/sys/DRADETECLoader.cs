/*
 * Keeps a process-wide registry of systems read from the .wfre files in the systems folder, and
 * builds a DRADETEC for a code the first time it is requested, caching it in loadedSystems. The
 * wfre map (code to WFREFile) and the name-sorted wfreFiles list are built lazily by
 * createWFREList under sync2, while systems are built, replaced or cleared under the class lock.
 * The static initializer creates loadedSystems and the scheduler, and createScheduler also starts
 * a timer whose HotWFREDeploy task calls hotDeploy periodically. hotDeploy fingerprints the folder
 * and adds, replaces or removes entries through addWFRE and removeWFRE. Component dependences are
 * read once from an XML file into a map of transitive closures.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace dradetec.sys
{
	public class DRADETECLoader : java.lang.Object
	{
		[LineNumberTable(348)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::dradetec.com.WFREFile getWFREFile(string str)
		{
			// Reads wfre directly, so wfre must already have been built by getDRADETEC,
			// systemsList or addWFRE before this is called. Alias keys created by addWFRE resolve
			// here too.
			return (global::dradetec.com.WFREFile)wfre.get(str);
		}

		[LineNumberTable(new byte[]
		{
			161, 4, 98, 116, 150
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static global::dradetec.com.DRADETECSystem getSystem(string str)
		{
			// Returns null for a system that is not loaded yet. Unlike getDRADETEC, this method never
			// loads it.
			global::dradetec.com.DRADETECSystem result = null;
			if (loadedSystems != null && loadedSystems.containsKey(str))
			{
				result = ((global::dradetec.sys.DRADETEC)loadedSystems.get(str)).getSystem();
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			92, 103, 133, 103, 165, 98, 107, 149, 113, 99,
			167
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public static global::dradetec.sys.DRADETEC getDRADETEC(string str)
		{
			// Both lazy structures are created before the lookup, so the first call on a fresh
			// process also scans the systems folder.
			if (scheduler == null)
			{
				createScheduler();
			}
			if (wfre == null)
			{
				createWFREList();
			}
			// A null or empty code is rejected before any map lookup.
			if (str == null || str.Length == 0)
			{
				throw new global::dradetec.exceptions.SystemNotFoundException(global::dradetec.exceptions.ExceptionMessage.qt);
			}
			// This is an unlocked fast path. A miss goes to createSystem, which checks the map
			// again under the class lock.
			global::dradetec.sys.DRADETEC dradetec = (global::dradetec.sys.DRADETEC)loadedSystems.get(str);
			if (dradetec == null)
			{
				dradetec = DRADETECLoader.createSystem(str);
			}
			return dradetec;
		}

		[LineNumberTable(new byte[]
		{
			160, 244, 130, 188, 2, 161
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static global::dradetec.com.WFREFile createWFREFile(global::java.io.File file)
		{
			// Any exception from the WFREFile constructor is swallowed, so callers get null
			// instead of an exception for an unreadable file.
			global::dradetec.com.WFREFile result;
			try
			{
				result = new global::dradetec.com.WFREFile(file);
			}
			catch (global::java.lang.Exception)
			{
				result = null;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160, 185, 108, 113, 131, 116, 103, 166, 108, 108,
			140, 111
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public static void removeWFRE(string code)
		{
			// sync2 is the same lock that addWFRE and createWFREList take, so the map and the list
			// change together. Java-style monitors are reentrant, so calls made from inside
			// addWFRE do not block.
			object obj = DRADETECLoader.sync2;
			lock (obj)
			{
				global::dradetec.com.WFREFile wfreFile = (global::dradetec.com.WFREFile)wfre.get(code);
				// An unknown code does nothing.
				if (wfreFile != null)
				{
					// Only a system that has already been built is closed. A file that was never
					// requested is just dropped from the collections.
					if (loadedSystems != null && loadedSystems.containsKey(code))
					{
						global::dradetec.com.DRADETECSystem system = DRADETECLoader.getSystem(code);
						system.close();
					}
					wfre.remove(code);
					wfreFiles.remove(wfreFile);
					loadedSystems.remove(code);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 127, 133, 103, 165, 103, 165, 115
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public static void addWFRE(global::java.io.File fileWFRE)
		{
			// Debug mode is re-read from config on every add. The file goes into the live map and
			// list with addToLoad false, so its system is built only when it is first requested.
			DRADETECLoader.configureDebugMode();
			if (DRADETECLoader.scheduler == null)
			{
				DRADETECLoader.createScheduler();
			}
			if (DRADETECLoader.wfre == null)
			{
				DRADETECLoader.createWFREList();
			}
			DRADETECLoader.addWFRE(fileWFRE, DRADETECLoader.wfre, DRADETECLoader.wfreFiles, false);
		}

		[LineNumberTable(new byte[]
		{
			159, 41, 108, 122, 103, 118, 109, 113, 113, 102,
			159, 5, 159, 16, 98, 127, 19
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public static string reloadSystem(string code)
		{
			// This uses the class lock shared with createSystem, reloadAll and hotDeploy, so no
			// other build or reset can interleave with the swap.
			global::java.lang.Class @class = ikvm.@internal.ClassLiteral<DRADETECLoader>.Value;
			string result;
			lock (@class)
			{
				try
				{
					// The new DRADETEC is put in the map before the old system is closed, so requests
					// switch to the new instance. The debug and profile managers are rebound from
					// the old system to the new one before the close.
					if (DRADETECLoader.loadedSystems != null && DRADETECLoader.loadedSystems.containsKey(code))
					{
						global::dradetec.com.DRADETECSystem system = DRADETECLoader.getSystem(code);
						// The new instance is built from the WFREFile that wfre currently holds
						// for the code, so a file that was replaced earlier is picked up here.
						global::dradetec.sys.DRADETEC dradetec = new global::dradetec.sys.DRADETEC((global::dradetec.com.WFREFile)DRADETECLoader.wfre.get(code));
						DRADETECLoader.loadedSystems.put(code, dradetec);
						global::dradetec.rules.DebugManager.getGlobalDebugManager(system).setSystem(dradetec.getSystem());
						global::dradetec.rules.ProfileManager.getGlobalProfileManager(system).setSystem(dradetec.getSystem());
						system.close();
						result = global::dradetec.util.Resources.getThreadResources().getString(global::dradetec.exceptions.ExceptionMessage.xg, new object[]
						{
							system.getDescription()
						});
						return result;
					}
					// When the code is not loaded, nothing is built and only a message is
					// returned.
					result = global::dradetec.util.Resources.getThreadResources().getString(global::dradetec.exceptions.ExceptionMessage.xq);
					return result;
				}
				catch (global::java.lang.Exception ex)
				{
					// Every failure is logged and turned into a returned message, so this method
					// reports errors through its string instead of throwing.
					global::java.lang.Exception ex2 = ex;
					global::dradetec.sys.DRADETECLoader.logger.error("SYSTEM", code, new global::java.lang.StringBuilder().append("Erro ao tentar reiniciar o sistema:").append(ex2.getMessage()).toString(), ex2);
					result = global::dradetec.util.Resources.getThreadResources().getString(global::dradetec.exceptions.ExceptionMessage.rd, new object[]
					{
						ex2.getMessage()
					});
				}
			}
			return result;
		}

		[Signature("(Ljava/util/List<Ljava/lang/String;>;)Ljava/util/List<Ljava/lang/String;>;"), LineNumberTable(new byte[]
		{
			70, 134, 126, 113, 127, 0, 106, 137, 98, 133
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static global::java.util.List getComponentDependences(global::java.util.List list)
		{
			// Merges the closure lists of the given components in first-seen order, without
			// duplicates. For example, with A mapped to [A] and B mapped to [A, B], the input [B,
			// A] gives [A, B].
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			global::java.util.Iterator iterator = list.iterator();
			while (iterator.hasNext())
			{
				string component = (string)iterator.next();
				// Every name must have been defined in the dependences XML. An unknown name yields
				// a null list, and calling iterator on it fails.
				global::java.util.List list2 = (global::java.util.List)DRADETECLoader.componentDependences.get(component);
				global::java.util.Iterator iterator2 = list2.iterator();
				while (iterator2.hasNext())
				{
					string key = (string)iterator2.next();
					if (!arrayList.contains(key))
					{
						arrayList.add(key);
					}
				}
			}
			return arrayList;
		}

		[LineNumberTable(new byte[]
		{
			44, 113, 145, 123, 102, 126, 104, 147, 114, 127,
			1, 107, 138, 98, 165, 119
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.lang.Exception"
		})]
		private static void defineComponentDependences(global::org.jdom.Element element)
		{
			// Builds the closure for one component from the closures of its dependents, then
			// appends the component itself last. For example, X with no dependents gives [X], Y
			// depending on X gives [X, Y], and Z depending on Y gives [X, Y, Z]. A repeated name
			// replaces the earlier entry.
			string text = element.getAttributeValue("name").Trim();
			DRADETECLoader.componentDependences.put(text, new global::java.util.ArrayList());
			global::java.util.List list = (global::java.util.List)ikvm.@internal.ClassLiteral<global::java.util.List>.Value.cast(element.getChildren("dependent"));
			if (list != null)
			{
				global::java.util.Iterator iterator = list.iterator();
				while (iterator.hasNext())
				{
					global::org.jdom.Element element2 = (global::org.jdom.Element)iterator.next();
					string text2 = element2.getText();
					// A dependent must appear earlier in the XML file, because its
					// already-computed list is read here. That list is already transitive, so a
					// one-level merge is enough.
					global::java.util.List list2 = (global::java.util.List)DRADETECLoader.componentDependences.get(text2);
					global::java.util.List list3 = (global::java.util.List)DRADETECLoader.componentDependences.get(text);
					global::java.util.Iterator iterator2 = list2.iterator();
					while (iterator2.hasNext())
					{
						string key = (string)iterator2.next();
						if (!list3.contains(key))
						{
							list3.add(key);
						}
					}
				}
			}
			((global::java.util.List)DRADETECLoader.componentDependences.get(text)).add(text);
		}

		[LineNumberTable(new byte[]
		{
			160, 67, 106, 108, 106, 117, 100, 134, 172, 118,
			101, 135, 146, 143
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.lang.Exception"
		})]
		private static void createScheduler()
		{
			// This is double-checked locking on sync1, so the scheduler and the timer are created
			// only once.
			if (DRADETECLoader.scheduler == null)
			{
				object obj = DRADETECLoader.sync1;
				lock (obj)
				{
					if (DRADETECLoader.scheduler == null)
					{
						// A missing or non-positive "Tempo" value falls back to 600000 for the
						// scheduler.
						int num = global::dradetec.util.DRADETECConfig.config().getInt("Agendador", "Tempo");
						if (num <= 0)
						{
							num = 600000;
						}
						DRADETECLoader.scheduler = new global::dradetec.sys.DRADETECScheduler(num);
						// java.util.Timer periods are in milliseconds, so the default of 30000
						// runs hotDeploy every 30 seconds, with the first run after the same
						// delay.
						long num2 = (long)global::dradetec.util.DRADETECConfig.config().getInt("Sessao", "TempoChecagemWFRE");
						if (num2 <= 0L)
						{
							num2 = 30000L;
						}
						// The timer is started only here, right after scheduler is set under the
						// lock, so it is scheduled at most once per process.
						DRADETECLoader.hotDeployTimer.scheduleAtFixedRate(new global::dradetec.sys.DRADETECLoader.HotWFREDeploy(), num2, num2);
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 93, 106, 108, 106, 149, 102, 134, 127, 11,
			137, 100, 133, 105, 103, 109, 237, 61, 232, 71,
			102, 134, 143
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.lang.Exception"
		})]
		private static void createWFREList()
		{
			// This is double-checked locking on sync2. The map and the list are filled in locals
			// and assigned at the end, so readers see either null or the complete scan.
			if (DRADETECLoader.wfre == null)
			{
				object obj = DRADETECLoader.sync2;
				lock (obj)
				{
					if (DRADETECLoader.wfre == null)
					{
						// A value of 1 is passed on as addToLoad, which makes each file's system
						// get built during the scan.
						int num = global::dradetec.util.DRADETECConfig.config().getInt("Sessao", "CarregarSistemasNaAbertura");
						global::java.util.TreeMap treeMap = new global::java.util.TreeMap();
						global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
						global::java.io.File file = new global::java.io.File(new global::java.lang.StringBuilder().append(global::dradetec.util.DRADETECConfig.systemsDir()).append("/").toString());
						// listFiles returns null when the folder is missing or unreadable. In that
						// case wfre becomes an empty map and wfreFiles an empty list.
						global::java.io.File[] array = file.listFiles();
						if (array != null)
						{
							int num2 = array.Length;
							for (int i = 0; i < num2; i++)
							{
								global::java.io.File file2 = array[i];
								// Directories are skipped here, and non-.wfre files are filtered
								// out in addWFRE.
								if (file2 != null && file2.isFile())
								{
									DRADETECLoader.addWFRE(file2, treeMap, arrayList, (num == 1) ? true : false);
								}
							}
						}
						DRADETECLoader.wfre = treeMap;
						DRADETECLoader.wfreFiles = arrayList;
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 102, 140, 113, 99, 101, 109, 118, 143, 181
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.lang.Exception"
		})]
		private static global::dradetec.sys.DRADETEC createSystem(string wfreCode)
		{
			global::java.lang.Class @class = ikvm.@internal.ClassLiteral<DRADETECLoader>.Value;
			global::dradetec.sys.DRADETEC result;
			lock (@class)
			{
				// Checked again under the class lock, so two callers that miss at the same time
				// build only one DRADETEC.
				global::dradetec.sys.DRADETEC dradetec = (global::dradetec.sys.DRADETEC)DRADETECLoader.loadedSystems.get(wfreCode);
				if (dradetec == null)
				{
					DRADETECLoader.configureDebugMode();
					// A code that is not in wfre throws SystemNotFoundException, and nothing is
					// cached for it.
					if (DRADETECLoader.wfre.containsKey(wfreCode))
					{
						dradetec = new global::dradetec.sys.DRADETEC((global::dradetec.com.WFREFile)DRADETECLoader.wfre.get(wfreCode));
						// Caching the instance here lets later getDRADETEC calls take the unlocked
						// fast path.
						DRADETECLoader.loadedSystems.put(wfreCode, dradetec);
					}
					else
					{
						throw new global::dradetec.exceptions.SystemNotFoundException(global::dradetec.exceptions.ExceptionMessage.ra);
					}
				}
				result = dradetec;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160, 221, 127, 0, 105, 139
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private static void configureDebugMode()
		{
			// An empty value leaves Logger.debugMode unchanged. Otherwise the trimmed, lower-cased
			// text goes to Functions.stringToBoolean.
			string text = global::dradetec.util.DRADETECConfig.config().get("Sessao", "DebugMode").Trim()
				.ToLower();
			if (text.Length > 0)
			{
				global::dradetec.util.Logger.debugMode = global::dradetec.util.Functions.stringToBoolean(text);
			}
		}

		[Signature("(Ljava/io/File;Ljava/util/Map<Ljava/lang/String;Lwfr/com/WFREFile;>;Ljava/util/List<Lwfr/com/WFREFile;>;Z)V"), LineNumberTable(new byte[]
		{
			159, 79, 162, 108, 159, 20, 112, 127, 16, 113,
			110, 168, 127, 16, 127, 84, 104, 138, 99, 140,
			101, 127, 84, 106, 108, 191, 8, 106, 104, 104,
			99, 204, 144, 111
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.lang.Exception"
		})]
		private static void addWFRE(global::java.io.File fileWFRE, global::java.util.Map wfreMap, global::java.util.List wfreList, bool addToLoad)
		{
			// The first file with a given code is stored under its own code and also under an
			// alias. Every later file with the same code is stored only under a suffixed code. For
			// a file whose WFREFile code is C, the alias is C_R, where R is the upper-cased result
			// of Functions.reduceVariable on the file name without .WFRE.
			int num = addToLoad ? 1 : 0;
			object obj = DRADETECLoader.sync2;
			lock (obj)
			{
				DRADETECLoader.logger.info("Lendo sistema (WFRE) \"" + fileWFRE.getName() + "\"");
				// Files without the wfre extension are logged and then ignored.
				if (global::dradetec.util.Functions.extensionIS(fileWFRE, "wfre"))
				{
					global::dradetec.com.WFREFile.ft();
					global::dradetec.com.WFREFile wfreFile = new global::dradetec.com.WFREFile(global::dradetec.util.DRADETECConfig.systemsDir() + global::java.io.File.separatorChar, fileWFRE.getName());
					// The first owner of a code keeps it. Only that owner is also registered under
					// the alias.
					if (!wfreMap.containsKey(wfreFile.getCode()))
					{
						wfreMap.put(wfreFile.getCode(), wfreFile);
						wfreList.add(wfreFile);
						global::dradetec.com.WFREFile.ft();
						// A second WFREFile is built for the alias so that setCode does not change
						// the code of the instance kept under the plain key and in the list. The
						// alias instance is never added to wfreFiles.
						global::dradetec.com.WFREFile wfreFile2 = new global::dradetec.com.WFREFile(global::dradetec.util.DRADETECConfig.systemsDir() + global::java.io.File.separatorChar, fileWFRE.getName());
						string code = wfreFile2.getCode() + "_" + global::dradetec.util.Functions.reduceVariable(fileWFRE.getName().ToUpper().Replace(".WFRE", ""), true).ToUpper();
						wfreFile2.setCode(code);
						wfreMap.put(code, wfreFile2);
						if (num != 0)
						{
							// With addToLoad, the system is built at once through the normal
							// getDRADETEC path.
							DRADETECLoader.getDRADETEC(wfreFile.getCode());
						}
					}
					else
					{
						// A later file whose code is already taken is renamed to C_R before it is
						// stored.
						string code = wfreFile.getCode() + "_" + global::dradetec.util.Functions.reduceVariable(fileWFRE.getName().ToUpper().Replace(".WFRE", ""), true).ToUpper();
						if (wfreMap.containsKey(code))
						{
							// collisions is a single counter across all files and is reset only by
							// reloadAll. For example, if C_R is already taken, the counter goes
							// from 0 to 1 and the code becomes C_R_1.
							DRADETECLoader.collisions++;
							code += "_" + DRADETECLoader.collisions;
						}
						wfreMap.put(code, wfreFile);
						wfreList.add(wfreFile);
						wfreFile.setCode(code);
						if (num != 0)
						{
							DRADETECLoader.getDRADETEC(wfreFile.getCode());
						}
					}
					// The whole list is sorted again by name after each add, so wfreFiles stays in
					// name order.
					global::java.util.Collections.sort(wfreList, global::dradetec.com.WFREFile.getComparator("name"));
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			34, 134, 127, 25, 127, 4, 63, 4, 167
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private static void checkForDefaultPasswords()
		{
			// Logs a localized warning when the admin login and password in the admin config equal
			// fixed literal values. The message is looked up through Resources for the request
			// held by HTMLInterface.currentRequest.
			global::dradetec.util.Config config = global::dradetec.util.DRADETECConfig.admin();
			if (config.get("Administrador", "login").Equals("admin") && config.get("Administrador", "senha").Equals("galsabex"))
			{
				global::dradetec.sys.DRADETECLoader.logger.info("SYSTEM", "GER", new global::java.lang.StringBuilder().append("Security: ").append(global::dradetec.util.Resources.getInstance((global::javax.servlet.http.HttpServletRequest)global::dradetec.sys.HTMLInterface.HTMLInterface.currentRequest.get()).getString(global::dradetec.exceptions.ExceptionMessage.wo)).toString());
			}
		}

		[LineNumberTable(new byte[]
		{
			20, 127, 7, 135, 123, 124, 103, 98
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.lang.Exception"
		})]
		private static void defineComponentDependences()
		{
			// Component elements are processed in document order. That order matters, because each
			// component reads the lists of components defined before it.
			global::org.jdom.Document document = global::dradetec.util.Functions.parseXML(new global::java.lang.StringBuilder().append(global::dradetec.util.DRADETECConfig.dir()).append("/components/component-dependences.xml").toString(), null, false);
			global::org.jdom.Element rootElement = document.getRootElement();
			global::java.util.List list = (global::java.util.List)ikvm.@internal.ClassLiteral<global::java.util.List>.Value.cast(rootElement.getChildren("component"));
			global::java.util.Iterator iterator = list.iterator();
			while (iterator.hasNext())
			{
				global::org.jdom.Element element = (global::org.jdom.Element)iterator.next();
				DRADETECLoader.defineComponentDependences(element);
			}
		}

		[LineNumberTable((ushort)39), MethodImpl(MethodImplOptions.NoInlining)]
		public DRADETECLoader()
		{
		}

		[Signature("([Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;"), LineNumberTable((ushort)116), MethodImpl(MethodImplOptions.NoInlining)]
		public static global::java.util.List getComponentDependences(params string[] strarr)
		{
			// Wraps the array as a list, so it follows the same ordering and unknown-name rules as
			// the list overload.
			return DRADETECLoader.getComponentDependences(global::java.util.Arrays.asList(strarr));
		}

		[Signature("()Ljava/util/List<Lwfr/com/WFREFile;>;"), LineNumberTable(new byte[]
		{
			160, 207, 133, 103, 165, 103, 165
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public static global::java.util.List systemsList()
		{
			// Returns the shared live list rather than a copy. Callers see later additions and
			// removals, and must not change it.
			DRADETECLoader.configureDebugMode();
			if (DRADETECLoader.scheduler == null)
			{
				DRADETECLoader.createScheduler();
			}
			if (DRADETECLoader.wfre == null)
			{
				DRADETECLoader.createWFREList();
			}
			return DRADETECLoader.wfreFiles;
		}

		[LineNumberTable(new byte[]
		{
			159, 45, 76, 106, 102, 102, 102
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static string reloadAll()
		{
			// Loaded systems are dropped from the map here without being closed. The method
			// returns an empty string in every case.
			global::java.lang.Class @class = ikvm.@internal.ClassLiteral<DRADETECLoader>.Value;
			string result;
			lock (@class)
			{
				// After this, the next getDRADETEC or systemsList rereads the folder. Resetting
				// collisions gives the same suffixes as on a fresh start.
				DRADETECLoader.loadedSystems.clear();
				DRADETECLoader.wfre = null;
				DRADETECLoader.wfreFiles = null;
				DRADETECLoader.collisions = 0;
				result = "";
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 36, 76, 98, 106, 108, 127, 10, 136, 103,
			133, 103, 108, 103, 124, 255, 43, 61, 235, 71,
			111, 108, 135, 150, 113, 52, 200, 108, 135, 127,
			0, 133, 99, 116, 115, 105, 117, 99, 106, 117,
			98, 108, 233, 55, 235, 78, 100, 98, 231, 41,
			235, 91, 110, 98, 24, 232, 71, 143
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public static bool hotDeploy()
		{
			// The class lock is taken first and then sync2. The addWFRE and removeWFRE calls below
			// take sync2 again, which is allowed because it is reentrant.
			global::java.lang.Class @class = ikvm.@internal.ClassLiteral<DRADETECLoader>.Value;
			bool result;
			lock (@class)
			{
				int num = 0;
				// Nothing happens until the list has been built once, so timer runs before first
				// use return false.
				if (DRADETECLoader.wfreFiles != null)
				{
					object obj = DRADETECLoader.sync2;
					lock (obj)
					{
						global::java.io.File file = new global::java.io.File(new global::java.lang.StringBuilder().append(global::dradetec.util.DRADETECConfig.systemsDir()).append("/").toString());
						global::java.io.File[] array = file.listFiles();
						if (array != null)
						{
							int num2 = array.Length;
							global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
							for (int i = 0; i < num2; i++)
							{
								global::java.io.File file2 = array[i];
								if (file2.isFile() && file2.getName().EndsWith(".wfre", StringComparison.Ordinal))
								{
									// The fingerprint concatenates the name, last-modified time
									// and length of each .wfre file, with empty separators.
									stringBuffer.append(new global::java.lang.StringBuilder().append(file2.getName()).append("").append(file2.lastModified()).append("").append(file2.length()).toString());
								}
							}
							// Any rename, touch, resize, addition or removal changes the string.
							// An equal hash skips the per-file comparison entirely. Because
							// lastHash starts at 0, the first run after the list is built compares
							// every file.
							long num3 = (long)stringBuffer.toString().GetHashCode();
							if (num3 != DRADETECLoader.lastHash)
							{
								DRADETECLoader.lastHash = num3;
								// Works on a copy of the list. Every entry matched to a file on
								// disk is removed from the copy, so whatever is left at the end
								// belongs to files that are gone from the folder.
								global::java.util.ArrayList arrayList = new global::java.util.ArrayList(DRADETECLoader.wfreFiles.size());
								for (int j = 0; j < DRADETECLoader.wfreFiles.size(); j++)
								{
									arrayList.add(DRADETECLoader.wfreFiles.get(j));
								}
								for (int j = 0; j < num2; j++)
								{
									global::java.io.File file3 = array[j];
									if (file3.isFile())
									{
										if (file3.getName().EndsWith(".wfre", StringComparison.Ordinal))
										{
											int num4 = 0;
											for (int k = 0; k < DRADETECLoader.wfreFiles.size(); k++)
											{
												global::dradetec.com.WFREFile wfreFile = (global::dradetec.com.WFREFile)DRADETECLoader.wfreFiles.get(k);
												global::dradetec.com.WFREFile wfreFile2 = new global::dradetec.com.WFREFile(file3);
												// Entries are matched by file. A match with an equal
												// MD5 means the content is unchanged, and nothing is
												// done for it.
												if (wfreFile.getFile().Equals(wfreFile2.getFile()))
												{
													num4 = 1;
													arrayList.remove(wfreFile);
													if (wfreFile.getMD5().Equals(wfreFile2.getMD5()))
													{
														break;
													}
													// Changed content is handled as a remove followed by
													// an add. The old system is closed, and the new one
													// is built on the next request. The loop breaks at
													// once because wfreFiles has just been modified.
													num = 1;
													DRADETECLoader.removeWFRE(wfreFile.getCode());
													DRADETECLoader.addWFRE(file3);
													break;
												}
											}
											// A .wfre file that matched no entry is new, so it is
											// added.
											if (num4 == 0)
											{
												num = 1;
												DRADETECLoader.addWFRE(file3);
											}
										}
									}
								}
								// Each leftover entry in the copy is removed, which also closes
								// its system if it was loaded.
								for (int j = 0; j < arrayList.size(); j++)
								{
									num = 1;
									DRADETECLoader.removeWFRE(((global::dradetec.com.WFREFile)arrayList.get(j)).getCode());
								}
							}
						}
					}
				}
				// Returns true only if something was added, replaced or removed during this call.
				result = (num != 0);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 182, 111, 106, 106, 102, 102, 102, 102, 102,
			106, 103, 106, 202, 121, 127, 19, 127, 19, 106,
			101, 101, 101, 188, 2, 97, 159, 20
		})]
		static DRADETECLoader()
		{
			// Static field initializers such as logger, the sync objects, hotDeployTimer and
			// componentDependences run before this body. Any exception is only logged and stops
			// the remaining steps. For example, if createScheduler fails, processI18NJs, the
			// password check and componentDependences are not reached, while loadedSystems already
			// exists.
			try
			{
				DRADETECLoader.logger.info("SYSTEM", "GER", "Version: 1.2.0.88 .NET Type:a423038f12e9027771469");
				DRADETECLoader.logger.info("SYSTEM", "GER", new global::java.lang.StringBuilder().append("Charset: ").append(global::dradetec.util.Settings.CHARSET).toString());
				DRADETECLoader.logger.info("SYSTEM", "GER", new global::java.lang.StringBuilder().append("JRE: ").append(global::dradetec.util.Settings.JRE).toString());
				DRADETECLoader.loadedSystems = new global::java.util.HashMap();
				DRADETECLoader.createScheduler();
				global::dradetec.rules.DRADETECRuleJSSystemManager.processI18NJs();
				DRADETECLoader.checkForDefaultPasswords();
				DRADETECLoader.defineComponentDependences();
			}
			catch (global::java.lang.Exception ex)
			{
				DRADETECLoader.logger.info("SYSTEM", "GER", new global::java.lang.StringBuilder().append("ERRO:").append(ex.getMessage()).toString());
			}
		}

		private static global::dradetec.util.Logger logger = global::dradetec.util.Logger.getLogger(ikvm.@internal.ClassLiteral<DRADETECLoader>.Value);

		/// <summary>
		/// Guards only the creation of the scheduler and the timer.
		/// </summary>
		private static object sync1 = new global::java.lang.Object();

		/// <summary>
		/// Guards wfre, wfreFiles and every add or remove of a WFRE file.
		/// </summary>
		private static object sync2 = new global::java.lang.Object();

		/// <summary>
		/// Holds one WFREFile per accepted file, sorted by name. Alias instances are not in this
		/// list.
		/// </summary>
		[Signature("Ljava/util/List<Lwfr/com/WFREFile;>;")]
		private static global::java.util.List wfreFiles = null;

		/// <summary>
		/// Maps a code to its built DRADETEC. It is created in the static initializer and filled on
		/// demand.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/String;Lwfr/sys/DRADETEC;>;")]
		private static global::java.util.Map loadedSystems = null;

		/// <summary>
		/// Maps codes, including alias keys, to WFREFile. A null value means the folder has not
		/// been scanned yet or has been reset by reloadAll.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/String;Lwfr/com/WFREFile;>;")]
		private static global::java.util.Map wfre = null;

		/// <summary>
		/// Being non-null also means the hot-deploy timer has already been scheduled.
		/// </summary>
		private static global::dradetec.sys.DRADETECScheduler scheduler = null;

		/// <summary>
		/// Supplies the numeric suffixes used when a renamed code still collides.
		/// </summary>
		private static int collisions = 0;

		/// <summary>
		/// Runs HotWFREDeploy. A java.util.Timer created this way uses a non-daemon thread.
		/// </summary>
		private static global::java.util.Timer hotDeployTimer = new global::java.util.Timer();

		/// <summary>
		/// Holds the folder fingerprint from the last hotDeploy check. A value of 0 means no
		/// fingerprint has been taken yet.
		/// </summary>
		private static long lastHash = 0L;

		/// <summary>
		/// Maps a component name to its ordered dependence closure, which ends with the name
		/// itself.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;>;")]
		private static global::java.util.Map componentDependences = new global::java.util.HashMap();

		internal static global::dradetec.sys.ErrorMessagesManager errorMessages = new global::dradetec.sys.ErrorMessagesManager();

		/// <summary>
		/// Exposes the same errorMessages instance, not a new one per call.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::dradetec.sys.ErrorMessagesManager errorMessagesManager
		{
			[HideFromJava]
			get
			{
				return DRADETECLoader.errorMessages;
			}
		}

		/// <summary>
		/// The timer task that calls hotDeploy. If a java.util.Timer task throws, its thread ends
		/// and cancels all later runs, so run catches exceptions and prints them instead.
		/// </summary>
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		internal class HotWFREDeploy : global::java.util.TimerTask
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)490)]
			internal HotWFREDeploy()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				161, 124, 189, 2, 97, 134
			})]
			public override void run()
			{
				try
				{
					global::dradetec.sys.DRADETECLoader.hotDeploy();
				}
				catch (global::java.lang.Exception ex)
				{
					ex.printStackTrace();
				}
			}
		}
	}
}
