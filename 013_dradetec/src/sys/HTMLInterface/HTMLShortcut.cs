/*
 * Builds, caches and renders a per-user desktop of shortcut icons for one system, kept as an XML
 * file stored through Functions.getDBFile/saveDBFile. The constructor derives a "systemCode@user"
 * key, takes the per-key lock and runs init, which either reuses cached state for that key or
 * reads the XML file, merges in the built-in administrative shortcuts and saves the result. Static
 * maps share the file handle, XStream serializer, shortcut list and locale for each key across
 * instances, so every HTMLShortcut for the same key works on the same list object. save, getHtml
 * and toString lock the per-key semaphore, and getHtml also drops form and report shortcuts whose
 * target can no longer be found.
 */
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using com.thoughtworks.xstream;
using java.io;
using java.lang;
using java.util;
using org.jdom.input;
using org.jdom.xpath;
using org.xml.sax;
using dradetec.com;
using dradetec.exceptions;
using dradetec.util;

namespace dradetec.sys.HTMLInterface
{
	[Implements(new string[] { "java.io.Serializable" })]
	[System.Serializable]
	public class HTMLShortcut : Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = -2212093241368844083L;

		// Shared by all instances; errors are logged with the user and system code so failures
		// during init or save do not abort page building.
		private static Logger logger;

		// Source of the system, user, connection, resources and skin used by every step below.
		private HTMLInterface htmli;

		private File file;

		// Storage path of the shortcuts XML; save writes to this path, and init uses it to look
		// the file up.
		private string fileName;

		[Signature("Ljava/util/List<Lwfr/com/DRADETECShortcut;>;")]
		private List shortcutList;

		// Set to 65 and 5 in the constructor.
		private readonly int initialTop;

		private readonly int initialLeft;

		// Next free grid slot for a newly created built-in shortcut; reset by init and advanced by
		// setNextProperties.
		private int top;

		private int left;

		// One-based count of slots handed out, used to decide when a column of seven is full.
		private int position;

		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
		protected internal static readonly Map semaphores;

		// "systemCode@user", the key for semaphores and for all four static caches.
		protected internal string key;

		protected internal XStream stream;

		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/io/File;>;")]
		private static Map fileMap;

		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/thoughtworks/xstream/XStream;>;")]
		private static Map streamMap;

		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lwfr/com/DRADETECShortcut;>;>;")]
		private static Map shortcutMap;

		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/Locale;>;")]
		private static Map localeMap;

		private Resources resources;

		// Fills stream, file and shortcutList for this key; called only from the constructor while
		// the per-key lock is held, which also covers the nested save calls because Monitor locks
		// are reentrant.
		protected internal virtual void init()
		{
			// Grid origin for the first built-in shortcut; see setNextProperties for how later
			// slots are placed.
			this.top = 65;
			this.left = 5;
			this.position = 1;
			this.fileName = new StringBuilder().append(DRADETECConfig.configDir()).append("/saved/").append(DRADETECConfig.getServletContextName()).append("/").append(this.htmli.getSystem().getFolderSettingsCode()).append("/user_").append(this.htmli.getUser().Replace('\\', '_')).append("/shortcuts.xml").toString();
			// Cache hit only when a list exists for the key and was built with the current locale;
			// otherwise everything is reloaded from storage.
			if (HTMLShortcut.fileMap.containsKey(this.key) && ((Locale)HTMLShortcut.localeMap.get(this.key)).equals(this.resources.getLocale()))
			{
				this.stream = (XStream)HTMLShortcut.streamMap.get(this.key);
				this.file = (File)HTMLShortcut.fileMap.get(this.key);
				this.shortcutList = (List)HTMLShortcut.shortcutMap.get(this.key);
			}
			else
			{
				// Fresh serializer with aliases so the saved XML uses display-list, shortcut and
				// type element names, which are the names readXmlShortcut searches for when the
				// file is read back.
				this.stream = new XStream();
				this.stream.alias("display-list", ikvm.@internal.ClassLiteral<ArrayList>.Value);
				this.stream.alias("shortcut", ikvm.@internal.ClassLiteral<DRADETECShortcut>.Value);
				this.stream.alias("type", ikvm.@internal.ClassLiteral<DRADETECShortcutType>.Value);
				this.file = Functions.getDBFile(this.htmli.getSystem(), this.htmli.getData().connection(), this.fileName, this.htmli.isExternalUserOrForm());
				// An existing file is parsed and then merged with the built-in shortcuts, so their
				// visibility and descriptions follow the current permissions and locale.
				if (this.file != null && this.file.exists())
				{
					try
					{
						this.shortcutList = this.readXmlShortcut(this.file);
						this.createSystemShortcuts();
						this.save();
					}
					catch (IOException ex)
					{
						// An IOException is only logged; no list is assigned, created or saved in
						// this branch.
						logger.error(this.htmli.getUser(), this.htmli.getSystem().getCode(), ex.getMessage(), ex);
					}
					catch (System.Exception _ex)
					{
						// Maps the .NET exception to a Java Exception; anything that does not map
						// is rethrown unchanged rather than logged.
						Exception ex = ByteCodeHelper.MapException<Exception>(_ex, ByteCodeHelper.MapFlags.None);
						if (ex == null)
						{
							throw;
						}
						logger.error(this.htmli.getUser(), this.htmli.getSystem().getCode(), ex.getMessage(), ex);
						// Any other read failure discards the file contents and rebuilds the list
						// from the built-in shortcuts alone, overwriting the stored file on save.
						this.shortcutList = Collections.synchronizedList(new ArrayList());
						this.createSystemShortcuts();
						this.save();
					}
				}
				else
				{
					// No stored file yet: start an empty synchronized list, add the built-in
					// shortcuts and save, then fetch the file handle again after that first write.
					this.shortcutList = Collections.synchronizedList(new ArrayList());
					this.createSystemShortcuts();
					this.save();
					this.file = Functions.getDBFile(this.htmli.getSystem(), this.htmli.getData().connection(), this.fileName, this.htmli.isExternalUserOrForm());
				}
				// Publishes the state under the key so later instances for the same system and
				// user reuse the same list object.
				HTMLShortcut.fileMap.put(this.key, this.file);
				HTMLShortcut.streamMap.put(this.key, this.stream);
				HTMLShortcut.shortcutMap.put(this.key, this.shortcutList);
				HTMLShortcut.localeMap.put(this.key, this.resources.getLocale());
			}
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[Signature("(Ljava/io/File;)Ljava/util/List<Lwfr/com/DRADETECShortcut;>;")]
		public virtual List readXmlShortcut(File f)
		{
			InputSource inputSource = new InputSource();
			// Reads the file as characters through a FileReader; the encoding set next is recorded
			// on the InputSource.
			inputSource.setCharacterStream(new FileReader(f));
			inputSource.setEncoding(Settings.CHARSET);
			SAXBuilder saxBuilder = new SAXBuilder();
			// Turns off the SAX features for external general and parameter entities, so the
			// parser does not load entities declared outside the file.
			saxBuilder.setFeature("http://xml.org/sax/features/external-general-entities", false);
			saxBuilder.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
			org.jdom.Document xmlDocument = saxBuilder.build(inputSource);
			org.jdom.Element rootElement = xmlDocument.getRootElement();
			XPath xPath = XPath.newInstance("//shortcut");
			List list = xPath.selectNodes(rootElement);
			ArrayList arrayList = new ArrayList();
			Iterator iterator = list.iterator();
			while (iterator.hasNext())
			{
				org.jdom.Element element = (org.jdom.Element)iterator.next();
				DRADETECShortcut dradeTecShortcut = new DRADETECShortcut();
				// Boolean.parseBoolean yields true only for "true" in any letter case; any other
				// text gives false.
				dradeTecShortcut.setForManager(Boolean.parseBoolean(element.getChild("forManager").getValue()));
				dradeTecShortcut.setId(element.getChild("id").getValue());
				dradeTecShortcut.setDescription(element.getChild("description").getValue());
				dradeTecShortcut.setImageSource(element.getChild("imageSource").getValue());
				dradeTecShortcut.setLink(element.getChild("link").getValue());
				dradeTecShortcut.setPositionLeft(element.getChild("positionLeft").getValue());
				dradeTecShortcut.setPositionTop(element.getChild("positionTop").getValue());
				if (element.getChild("code") != null)
				{
					dradeTecShortcut.setCode(element.getChild("code").getValue());
				}
				// A missing or empty type defaults to SISTEMA; a non-empty value other than
				// SISTEMA, FORM or RELATORIO leaves the type unset.
				if (element.getChild("type") != null && element.getChild("type").getValue().Length > 0)
				{
					if (element.getChild("type").getValue().Equals("SISTEMA"))
					{
						dradeTecShortcut.setType(DRADETECShortcutType.SISTEMA);
					}
					else if (element.getChild("type").getValue().Equals("FORM"))
					{
						dradeTecShortcut.setType(DRADETECShortcutType.FORM);
					}
					else if (element.getChild("type").getValue().Equals("RELATORIO"))
					{
						dradeTecShortcut.setType(DRADETECShortcutType.RELATORIO);
					}
				}
				else
				{
					dradeTecShortcut.setType(DRADETECShortcutType.SISTEMA);
				}
				arrayList.add(dradeTecShortcut);
			}
			return arrayList;
		}

		// Runs the built-in shortcut steps in a fixed order. Each step that calls
		// setNextProperties advances the grid, so this order decides which slot each newly created
		// icon gets. Steps without their own try/catch let an exception escape, and the steps
		// after them are then skipped.
		private void createSystemShortcuts()
		{
			this.createGroupsShortcut();
			this.createUsersShortcut();
			this.createSerialDefineShortcut();
			this.createLogShortcut();
			this.createChangePasswordShortcut();
			this.removeDebugShortcut();
			this.createImportShortcut();
			this.createSQLScriptExecuteShortcut();
			this.createReloadSystemShortcut();
			this.createConfigureSubconnectionsShortcut();
		}

		// Serializes the whole shortcut list with the aliased XStream and stores the bytes under
		// fileName. Runs under the per-key lock, so writes for the same system and user are
		// serialized; it is reentrant from getHtml, init and set. Failures are logged and not
		// rethrown, so callers cannot tell whether the write succeeded.
		public virtual void save()
		{
			object semaphore = HTMLShortcut.semaphores.get(this.key);
			Monitor.Enter(semaphore);
			try
			{
				ByteArrayOutputStream byteArrayOutputStream = null;
				try
				{
					byteArrayOutputStream = new ByteArrayOutputStream();
					this.stream.toXML(this.shortcutList, byteArrayOutputStream);
					Functions.saveDBFile(this.htmli.getSystem(), this.htmli.getData().connection(), this.fileName, byteArrayOutputStream.toByteArray(), this.htmli.isExternalUserOrForm());
				}
				catch (System.Exception _ex)
				{
					Exception ex = ByteCodeHelper.MapException<Exception>(_ex, ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
					logger.error(this.htmli.getUser(), this.htmli.getSystem().getCode(), ex.getMessage(), ex);
				}
				finally
				{
					// The byte stream is closed in finally even when serialization fails, and an
					// IOException from close is ignored.
					if (byteArrayOutputStream != null)
					{
						try
						{
							byteArrayOutputStream.close();
						}
						catch (IOException)
						{
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(semaphore);
			}
		}

		// Administrator-only "groups" shortcut with id iconeLOCK_1. It is removed for non-managers
		// and when authorization control is off. It is created if absent, otherwise only its
		// description is refreshed, which keeps the user's position and link. Exceptions are
		// logged, so the following steps still run.
		private void createGroupsShortcut()
		{
			try
			{
				DRADETECShortcut dradeTecShortcut = new DRADETECShortcut();
				dradeTecShortcut.setId("iconeLOCK_1");
				// A manager consumes a grid slot even when the shortcut is removed because
				// authorization control is off, since setNextProperties runs after the inner
				// if/else.
				if (this.htmli.isManager())
				{
					if (!this.htmli.getSystem().isAuthControlEnabled())
					{
						// The probe carries only the id, so this removal and the exists check
						// below match a stored entry only as far as DRADETECShortcut's equality
						// allows.
						this.remove(dradeTecShortcut);
					}
					else if (!this.exists(dradeTecShortcut))
					{
						// New icons take the current grid slot formatted as CSS pixels, e.g. top
						// 65 and left 5 give "65px" and "5px".
						dradeTecShortcut.setPositionTop(new StringBuilder().append(this.top).append("px").toString());
						dradeTecShortcut.setPositionLeft(new StringBuilder().append(this.left).append("px").toString());
						dradeTecShortcut.setImageSource("ico_groups_sc.gif");
						dradeTecShortcut.setDescription(this.getDescription(ExceptionMessage.act));
						// Target form id: the avq property if it is non-empty and not "0", else
						// the advanced property FormularioDeGrupos under the same test, else this
						// default id.
						string text = "{4D559289-EBAD-4F64-8D15-BD2DAFD05901}";
						string text2 = this.htmli.getSystem().getProperty(ComponentProperty.avq);
						if (text2.Length > 0 && !text2.Equals("0"))
						{
							text = this.htmli.getSystem().getProperty(ComponentProperty.avq);
						}
						else
						{
							text2 = this.htmli.getSystem().getAdvancedProperty("FormularioDeGrupos");
							if (text2.Length > 0 && !text2.Equals("0"))
							{
								text = this.htmli.getSystem().getAdvancedProperty("FormularioDeGrupos");
							}
						}
						DRADETECForm form = this.htmli.getSystem().getForm(text, this.htmli.getData().connection());
						dradeTecShortcut.setLink(HTMLForm.getFormOpenCommand(form, ""));
						dradeTecShortcut.setType(DRADETECShortcutType.SISTEMA);
						this.put(dradeTecShortcut);
					}
					else
					{
						// Already present: only the description is replaced, so a language change
						// shows up while the stored link and position stay as they are.
						dradeTecShortcut = this.get(dradeTecShortcut.getId());
						dradeTecShortcut.setDescription(this.getDescription(ExceptionMessage.act));
					}
					this.setNextProperties();
				}
				else
				{
					this.remove(dradeTecShortcut);
				}
			}
			catch (System.Exception _ex)
			{
				Exception ex = ByteCodeHelper.MapException<Exception>(_ex, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				logger.error(this.htmli.getUser(), this.htmli.getSystem().getCode(), ex.getMessage(), ex);
			}
		}

		// Same pattern as createGroupsShortcut for the users shortcut iconeLOCK_2. The form id
		// comes from property avv, then advanced property FormularioDeUsuarios, then the default
		// id below.
		private void createUsersShortcut()
		{
			try
			{
				DRADETECShortcut dradeTecShortcut = new DRADETECShortcut();
				dradeTecShortcut.setId("iconeLOCK_2");
				if (this.htmli.isManager())
				{
					if (!this.htmli.getSystem().isAuthControlEnabled())
					{
						this.remove(dradeTecShortcut);
					}
					else if (!this.exists(dradeTecShortcut))
					{
						dradeTecShortcut.setPositionTop(new StringBuilder().append(this.top).append("px").toString());
						dradeTecShortcut.setPositionLeft(new StringBuilder().append(this.left).append("px").toString());
						dradeTecShortcut.setImageSource("ico_users_sc.gif");
						dradeTecShortcut.setDescription(this.getDescription(ExceptionMessage.ahx));
						string text = "{E670B962-BBE6-4A56-A8AA-C404EC84250A}";
						string text2 = this.htmli.getSystem().getProperty(ComponentProperty.avv);
						if (text2.Length > 0 && !text2.Equals("0"))
						{
							text = this.htmli.getSystem().getProperty(ComponentProperty.avv);
						}
						else
						{
							text2 = this.htmli.getSystem().getAdvancedProperty("FormularioDeUsuarios");
							if (text2.Length > 0 && !text2.Equals("0"))
							{
								text = this.htmli.getSystem().getAdvancedProperty("FormularioDeUsuarios");
							}
						}
						DRADETECForm form = this.htmli.getSystem().getForm(text, this.htmli.getData().connection());
						dradeTecShortcut.setLink(HTMLForm.getFormOpenCommand(form, ""));
						dradeTecShortcut.setType(DRADETECShortcutType.SISTEMA);
						this.put(dradeTecShortcut);
					}
					else
					{
						dradeTecShortcut = this.get(dradeTecShortcut.getId());
						dradeTecShortcut.setDescription(this.getDescription(ExceptionMessage.ahx));
					}
					this.setNextProperties();
				}
				else
				{
					this.remove(dradeTecShortcut);
				}
			}
			catch (System.Exception _ex)
			{
				Exception ex = ByteCodeHelper.MapException<Exception>(_ex, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				logger.error(this.htmli.getUser(), this.htmli.getSystem().getCode(), ex.getMessage(), ex);
			}
		}

		// Serial-number shortcut iconeLOCK_3, for managers only, and only when serial verification
		// is on and the system has no free passport. Unlike its neighbours it has no try/catch. It
		// consumes a grid slot only when the shortcut is kept.
		private void createSerialDefineShortcut()
		{
			DRADETECShortcut dradeTecShortcut = new DRADETECShortcut();
			dradeTecShortcut.setId("iconeLOCK_3");
			if (this.htmli.isManager())
			{
				if (!this.htmli.getSystem().serialVerify || this.htmli.getSystem().getFreePassport())
				{
					this.remove(dradeTecShortcut);
				}
				else if (!this.exists(dradeTecShortcut))
				{
					dradeTecShortcut.setPositionTop(new StringBuilder().append(this.top).append("px").toString());
					dradeTecShortcut.setPositionLeft(new StringBuilder().append(this.left).append("px").toString());
					dradeTecShortcut.setImageSource("ico_serial_define_sc.gif");
					dradeTecShortcut.setDescription(this.getDescription(ExceptionMessage.ago));
					// Link is a page navigation, e.g. "document.location =
					// 'serial<PAGES_EXTENSION>?sys=<code>'".
					dradeTecShortcut.setLink(new StringBuilder().append("document.location = 'serial").append(Settings.PAGES_EXTENSION).append("?sys=").append(this.htmli.getSystem().getCode()).append("'").toString());
					dradeTecShortcut.setType(DRADETECShortcutType.SISTEMA);
					this.put(dradeTecShortcut);
					this.setNextProperties();
				}
				else
				{
					dradeTecShortcut = this.get(dradeTecShortcut.getId());
					dradeTecShortcut.setDescription(this.getDescription(ExceptionMessage.ago));
					this.setNextProperties();
				}
			}
			else
			{
				this.remove(dradeTecShortcut);
			}
		}

		// Log shortcut iconeLOCK_4, shown to managers when the system's access layer has a log
		// table; otherwise it is removed without consuming a slot.
		private void createLogShortcut()
		{
			try
			{
				DRADETECShortcut dradeTecShortcut = new DRADETECShortcut();
				dradeTecShortcut.setId("iconeLOCK_4");
				if (this.htmli.isManager() && this.htmli.getSystem().getAccess().hasLogTable())
				{
					if (!this.exists(dradeTecShortcut))
					{
						dradeTecShortcut.setPositionTop(new StringBuilder().append(this.top).append("px").toString());
						dradeTecShortcut.setPositionLeft(new StringBuilder().append(this.left).append("px").toString());
						dradeTecShortcut.setImageSource("ico_log_sc.gif");
						dradeTecShortcut.setDescription(this.getDescription(ExceptionMessage.aee));
						string text = "";
						string text2 = this.htmli.getSystem().getProperty(ComponentProperty.avs);
						if (text2.Length > 0 && !text2.Equals("0"))
						{
							text = this.htmli.getSystem().getProperty(ComponentProperty.avs);
						}
						else
						{
							text2 = this.htmli.getSystem().getAdvancedProperty("FormularioDeLog");
							if (text2.Length > 0 && !text2.Equals("0"))
							{
								text = this.htmli.getSystem().getAdvancedProperty("FormularioDeLog");
							}
						}
						// With no configured log form, falls back to the client-side openFormLog
						// call with the system code; otherwise it opens the configured form.
						if (text.Length == 0)
						{
							dradeTecShortcut.setLink(new StringBuilder().append("openFormLog('").append(this.htmli.getSystem().getCode()).append("', '', 'Log', '')").toString());
						}
						else
						{
							DRADETECForm form = this.htmli.getSystem().getForm(text, this.htmli.getData().connection());
							dradeTecShortcut.setLink(HTMLForm.getFormOpenCommand(form, ""));
						}
						dradeTecShortcut.setType(DRADETECShortcutType.SISTEMA);
						this.put(dradeTecShortcut);
					}
					else
					{
						dradeTecShortcut = this.get(dradeTecShortcut.getId());
						dradeTecShortcut.setDescription(this.getDescription(ExceptionMessage.aee));
					}
					this.setNextProperties();
				}
				else
				{
					this.remove(dradeTecShortcut);
				}
			}
			catch (System.Exception _ex)
			{
				Exception ex = ByteCodeHelper.MapException<Exception>(_ex, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				logger.error(this.htmli.getUser(), this.htmli.getSystem().getCode(), ex.getMessage(), ex);
			}
		}

		// Change-password shortcut iconeLOCK_5, the only built-in one created with forManager
		// false so non-managers see it too. It applies when password change is enabled,
		// authentication is not done by the database and the user name has no backslash. A slot is
		// consumed whether it is kept or removed.
		private void createChangePasswordShortcut()
		{
			try
			{
				DRADETECShortcut dradeTecShortcut = new DRADETECShortcut();
				dradeTecShortcut.setId("iconeLOCK_5");
				if (this.htmli.getSystem().isAuthChangePasswordEnabled() && !this.htmli.getSystem().isDbAuthentication() && !this.htmli.getUser().Contains("\\"))
				{
					if (!this.exists(dradeTecShortcut))
					{
						dradeTecShortcut.setForManager(false);
						dradeTecShortcut.setPositionTop(new StringBuilder().append(this.top).append("px").toString());
						dradeTecShortcut.setPositionLeft(new StringBuilder().append(this.left).append("px").toString());
						dradeTecShortcut.setImageSource("ico_change_password_sc.gif");
						dradeTecShortcut.setDescription(this.getDescription(ExceptionMessage.zn));
						string text = "";
						string text2 = this.htmli.getSystem().getProperty(ComponentProperty.avu);
						if (text2.Length > 0 && !text2.Equals("0"))
						{
							text = this.htmli.getSystem().getProperty(ComponentProperty.avu);
						}
						else
						{
							text2 = this.htmli.getSystem().getAdvancedProperty("FormularioDeSenha");
							if (text2.Length > 0 && !text2.Equals("0"))
							{
								text = this.htmli.getSystem().getAdvancedProperty("FormularioDeSenha");
							}
						}
						// With no configured password form, links to the client-side
						// openDRADETECPassword call; otherwise it opens the configured form.
						if (text.Length == 0)
						{
							dradeTecShortcut.setLink(new StringBuilder().append("openDRADETECPassword('").append(this.htmli.getSystem().getCode()).append("')").toString());
						}
						else
						{
							DRADETECForm form = this.htmli.getSystem().getForm(text, this.htmli.getData().connection());
							dradeTecShortcut.setLink(HTMLForm.getFormOpenCommand(form, ""));
						}
						dradeTecShortcut.setType(DRADETECShortcutType.SISTEMA);
						this.put(dradeTecShortcut);
					}
					else
					{
						dradeTecShortcut = this.get(dradeTecShortcut.getId());
						dradeTecShortcut.setDescription(this.getDescription(ExceptionMessage.zn));
					}
				}
				else
				{
					this.remove(dradeTecShortcut);
				}
				this.setNextProperties();
			}
			catch (System.Exception _ex)
			{
				Exception ex = ByteCodeHelper.MapException<Exception>(_ex, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				logger.error(this.htmli.getUser(), this.htmli.getSystem().getCode(), ex.getMessage(), ex);
			}
		}

		// Only removes any stored iconeLOCK_7 entry and takes no grid slot.
		private void removeDebugShortcut()
		{
			DRADETECShortcut dradeTecShortcut = new DRADETECShortcut();
			dradeTecShortcut.setId("iconeLOCK_7");
			this.remove(dradeTecShortcut);
		}

		// Import shortcut iconeLOCK_8, for managers of a reloadable system. The form comes from
		// property avr or advanced property FormularioDeImportacao, with openDRADETECImport as the
		// fallback link.
		private void createImportShortcut()
		{
			try
			{
				DRADETECShortcut dradeTecShortcut = new DRADETECShortcut();
				dradeTecShortcut.setId("iconeLOCK_8");
				if (this.htmli.isManager() && this.htmli.getSystem().isReloadable())
				{
					if (!this.exists(dradeTecShortcut))
					{
						dradeTecShortcut.setPositionTop(new StringBuilder().append(this.top).append("px").toString());
						dradeTecShortcut.setPositionLeft(new StringBuilder().append(this.left).append("px").toString());
						dradeTecShortcut.setImageSource("ico_import_sc.gif");
						dradeTecShortcut.setDescription(this.getDescription(ExceptionMessage.afz));
						string text = "";
						string text2 = this.htmli.getSystem().getProperty(ComponentProperty.avr);
						if (text2.Length > 0 && !text2.Equals("0"))
						{
							text = this.htmli.getSystem().getProperty(ComponentProperty.avr);
						}
						else
						{
							text2 = this.htmli.getSystem().getAdvancedProperty("FormularioDeImportacao");
							if (text2.Length > 0 && !text2.Equals("0"))
							{
								text = this.htmli.getSystem().getAdvancedProperty("FormularioDeImportacao");
							}
						}
						if (text.Length == 0)
						{
							dradeTecShortcut.setLink(new StringBuilder().append("openDRADETECImport('").append(this.htmli.getSystem().getCode()).append("')").toString());
						}
						else
						{
							DRADETECForm form = this.htmli.getSystem().getForm(text, this.htmli.getData().connection());
							dradeTecShortcut.setLink(HTMLForm.getFormOpenCommand(form, ""));
						}
						dradeTecShortcut.setType(DRADETECShortcutType.SISTEMA);
						this.put(dradeTecShortcut);
					}
					else
					{
						dradeTecShortcut = this.get(dradeTecShortcut.getId());
						dradeTecShortcut.setDescription(this.getDescription(ExceptionMessage.afz));
					}
					this.setNextProperties();
				}
				else
				{
					this.remove(dradeTecShortcut);
				}
			}
			catch (System.Exception _ex)
			{
				Exception ex = ByteCodeHelper.MapException<Exception>(_ex, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				logger.error(this.htmli.getUser(), this.htmli.getSystem().getCode(), ex.getMessage(), ex);
			}
		}

		// SQL script shortcut iconeLOCK_9, for managers only, linking to openWFRSQLScriptExecute.
		// It has no try/catch and takes a slot whether newly created or already present.
		private void createSQLScriptExecuteShortcut()
		{
			DRADETECShortcut dradeTecShortcut = new DRADETECShortcut();
			dradeTecShortcut.setId("iconeLOCK_9");
			if (this.htmli.isManager())
			{
				if (!this.exists(dradeTecShortcut))
				{
					dradeTecShortcut.setPositionTop(new StringBuilder().append(this.top).append("px").toString());
					dradeTecShortcut.setPositionLeft(new StringBuilder().append(this.left).append("px").toString());
					dradeTecShortcut.setImageSource("ico_sql_script_execute_sc.gif");
					dradeTecShortcut.setDescription(this.getDescription(ExceptionMessage.abp));
					dradeTecShortcut.setLink(new StringBuilder().append("openWFRSQLScriptExecute('").append(this.htmli.getSystem().getCode()).append("')").toString());
					dradeTecShortcut.setType(DRADETECShortcutType.SISTEMA);
					this.put(dradeTecShortcut);
				}
				else
				{
					dradeTecShortcut = this.get(dradeTecShortcut.getId());
					dradeTecShortcut.setDescription(this.getDescription(ExceptionMessage.abp));
				}
				this.setNextProperties();
				return;
			}
			this.remove(dradeTecShortcut);
		}

		// Reload-system shortcut iconeLOCK_10, for managers only, linking to shortcutReloadSystem
		// with the system code; same structure as createSQLScriptExecuteShortcut.
		private void createReloadSystemShortcut()
		{
			DRADETECShortcut dradeTecShortcut = new DRADETECShortcut();
			dradeTecShortcut.setId("iconeLOCK_10");
			if (this.htmli.isManager())
			{
				if (!this.exists(dradeTecShortcut))
				{
					dradeTecShortcut.setPositionTop(new StringBuilder().append(this.top).append("px").toString());
					dradeTecShortcut.setPositionLeft(new StringBuilder().append(this.left).append("px").toString());
					dradeTecShortcut.setImageSource("ico_reload_system_sc.gif");
					dradeTecShortcut.setDescription(this.getDescription(ExceptionMessage.afw));
					dradeTecShortcut.setLink(new StringBuilder().append("shortcutReloadSystem('").append(this.htmli.getSystem().getCode()).append("')").toString());
					dradeTecShortcut.setType(DRADETECShortcutType.SISTEMA);
					this.put(dradeTecShortcut);
				}
				else
				{
					dradeTecShortcut = this.get(dradeTecShortcut.getId());
					dradeTecShortcut.setDescription(this.getDescription(ExceptionMessage.afw));
				}
				this.setNextProperties();
				return;
			}
			this.remove(dradeTecShortcut);
		}

		// Subconnections shortcut iconeLOCK_11, for managers only, linking to
		// openDRADETECConfigureSubconnections; same structure as the two methods above.
		private void createConfigureSubconnectionsShortcut()
		{
			DRADETECShortcut dradeTecShortcut = new DRADETECShortcut();
			dradeTecShortcut.setId("iconeLOCK_11");
			if (this.htmli.isManager())
			{
				if (!this.exists(dradeTecShortcut))
				{
					dradeTecShortcut.setPositionTop(new StringBuilder().append(this.top).append("px").toString());
					dradeTecShortcut.setPositionLeft(new StringBuilder().append(this.left).append("px").toString());
					dradeTecShortcut.setImageSource("ico_configure_subconnections_sc.gif");
					dradeTecShortcut.setDescription(this.getDescription(ExceptionMessage.aaf));
					dradeTecShortcut.setLink(new StringBuilder().append("openDRADETECConfigureSubconnections('").append(this.htmli.getSystem().getCode()).append("')").toString());
					dradeTecShortcut.setType(DRADETECShortcutType.SISTEMA);
					this.put(dradeTecShortcut);
				}
				else
				{
					dradeTecShortcut = this.get(dradeTecShortcut.getId());
					dradeTecShortcut.setDescription(this.getDescription(ExceptionMessage.aaf));
				}
				this.setNextProperties();
				return;
			}
			this.remove(dradeTecShortcut);
		}

		// Removes from memory only; the caller must save afterwards, as set and getHtml do.
		public virtual void remove(DRADETECShortcut wfrs)
		{
			this.remove(wfrs, false);
		}

		// Membership follows the list's contains, so it depends on how DRADETECShortcut defines
		// equality.
		private bool exists(DRADETECShortcut shortcut)
		{
			return this.shortcutList.contains(shortcut);
		}

		// Looks up the localized text for the message and passes it through
		// Functions.stringToHTMLString before it is stored as a description.
		private string getDescription(ExceptionMessage message)
		{
			return Functions.stringToHTMLString(this.resources.getString(message));
		}

		// Appends without checking for an existing entry and does not save.
		public virtual void put(DRADETECShortcut wfrs)
		{
			this.put(wfrs, false);
		}

		// Linear scan comparing ids; returns the first match, or null when none matches. Built-in
		// steps call it only after exists returned true.
		public virtual DRADETECShortcut get(string str)
		{
			Iterator iterator = this.shortcutList.iterator();
			while (iterator.hasNext())
			{
				DRADETECShortcut dradeTecShortcut = (DRADETECShortcut)iterator.next();
				if (str.Equals(dradeTecShortcut.getId()))
				{
					return dradeTecShortcut;
				}
			}
			return null;
		}

		// Advances the grid by one 70px row and starts a new column 100px to the right after every
		// seventh slot. From top 65: slots 1 to 6 leave top at 135, 205, 275, 345, 415 and 485;
		// the seventh call resets top to 65 and moves left from 5 to 105.
		private void setNextProperties()
		{
			this.top += 70;
			if (this.position % 7 == 0)
			{
				this.top = 65;
				this.left += 100;
			}
			this.position++;
		}

		// Adds the shortcut and, when b is true, persists the whole list at once through save.
		public virtual void put(DRADETECShortcut wfrs, bool b)
		{
			this.shortcutList.add(wfrs);
			if (b)
			{
				this.save();
			}
		}

		// Removes the shortcut and, when b is true, persists the whole list at once through save.
		public virtual void remove(DRADETECShortcut wfrs, bool b)
		{
			this.shortcutList.remove(wfrs);
			if (b)
			{
				this.save();
			}
		}

		// Builds the key, creates the per-key lock if needed and runs init while holding both the
		// map lock and the per-key lock. Holding the map lock throughout means inits for different
		// keys also run one at a time.
		public HTMLShortcut(HTMLInterface htmli)
		{
			this.initialTop = 65;
			this.initialLeft = 5;
			this.htmli = htmli;
			this.resources = htmli.getResources();
			// Key example: system code "S1" and user "u1" give "S1@u1".
			this.key = new StringBuilder().append(this.htmli.getSystem().getCode()).append("@").append(this.htmli.getUser()).toString();
			Map obj = HTMLShortcut.semaphores;
			Monitor.Enter(obj);
			try
			{
				// Check and insert happen under the map's lock, so two concurrent constructors for
				// the same key end up sharing one lock object.
				if (!HTMLShortcut.semaphores.containsKey(this.key))
				{
					HTMLShortcut.semaphores.put(this.key, new Object());
				}
				object obj3 = HTMLShortcut.semaphores.get(this.key);
				Monitor.Enter(obj3);
				try
				{
					this.init();
				}
				finally
				{
					Monitor.Exit(obj3);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Replace-and-save: removes any equal entry, appends this one at the end of the list, then
		// persists.
		public virtual void set(DRADETECShortcut wfrs)
		{
			this.remove(wfrs);
			this.put(wfrs);
			this.save();
		}

		// Renders each visible shortcut as an absolutely positioned, draggable div with its image
		// and caption. Manager-only shortcuts are skipped for non-managers. Form and report
		// shortcuts whose target cannot be found are collected and deleted after the loop,
		// followed by one save. Returns an empty string for a null or empty list.
		[Throws(new string[] { "java.lang.Exception" })]
		public virtual string getHtml()
		{
			object semaphore = HTMLShortcut.semaphores.get(this.key);
			Monitor.Enter(semaphore);
			try
			{
				StringBuffer stringBuffer = new StringBuffer();
				if (this.shortcutList != null && !this.shortcutList.isEmpty())
				{
					// Entries to delete are collected first and removed after iteration, because
					// removing from the list while iterating it would break the iterator.
					ArrayList arrayList = new ArrayList();
					Iterator iterator = this.shortcutList.iterator();
					DRADETECShortcut dradeTecShortcut;
					while (iterator.hasNext())
					{
						dradeTecShortcut = (DRADETECShortcut)iterator.next();
						if (dradeTecShortcut.isForManager() && !this.htmli.isManager())
						{
							continue;
						}
						string text = "";
						// SISTEMA shortcuts use their stored link; FORM and RELATORIO links are
						// rebuilt from the current form or report each time.
						if (dradeTecShortcut.getType() == DRADETECShortcutType.SISTEMA)
						{
							text = dradeTecShortcut.getLink();
						}
						else if (dradeTecShortcut.getType() == DRADETECShortcutType.FORM)
						{
							try
							{
								DRADETECForm form = this.htmli.getSystem().getForm(dradeTecShortcut.getCode(), this.htmli.getData().connection());
								// A missing form, or one without a GUID, marks the shortcut as
								// stale instead of rendering it.
								if (form == null || form.getGuid() == null)
								{
									arrayList.add(dradeTecShortcut);
									continue;
								}
								text = dradeTecShortcut.getLinkByForm(this.htmli.getSystem().getCode(), form);
							}
							catch (DRADETECException ex)
							{
								logger.error(ex);
								// Only the mh error is treated as "form is gone" and cleans up the
								// shortcut; any other DRADETECException is logged and rethrown,
								// ending rendering.
								if (ex.getLabelMessage() != ExceptionMessage.mh)
								{
									throw;
								}
								arrayList.add(dradeTecShortcut);
								continue;
							}
						}
						else if (dradeTecShortcut.getType() == DRADETECShortcutType.RELATORIO)
						{
							try
							{
								DRADETECReport report = this.htmli.getSystem().getReport(dradeTecShortcut.getCode(), this.htmli.getData().connection());
								if (report == null || report.getID() == null)
								{
									arrayList.add(dradeTecShortcut);
									continue;
								}
								text = dradeTecShortcut.getLinkByReport(this.htmli.getSystem().getCode(), report);
							}
							catch (DRADETECException ex)
							{
								logger.error(ex);
								// Same handling for reports, with pg as the error that marks the
								// shortcut as stale.
								if (ex.getLabelMessage() != ExceptionMessage.pg)
								{
									throw;
								}
								arrayList.add(dradeTecShortcut);
								continue;
							}
						}
						stringBuffer.append("<div id=\"").append(dradeTecShortcut.getId()).append("\" type=\"dragagain\" ");
						stringBuffer.append("shortcutType=\"").append(dradeTecShortcut.getType().toString()).append("\" ");
						stringBuffer.append("forManager=\"").append(dradeTecShortcut.isForManager()).append("\" ");
						stringBuffer.append("marcado=\"off\" ");
						stringBuffer.append("onclick=\"return marcar(this);\" ");
						// The link text is placed directly in the ondblclick attribute, so
						// double-clicking runs the stored script or navigation.
						stringBuffer.append("ondblclick=\"").append(text).append("\" ");
						stringBuffer.append("style=\"");
						stringBuffer.append("left: ").append(dradeTecShortcut.getPositionLeft()).append("; ");
						stringBuffer.append("top: ").append(dradeTecShortcut.getPositionTop()).append("; ");
						stringBuffer.append("width: 100px; text-align: center; position: absolute; ");
						stringBuffer.append("font-family: Verdana, Courier; font-size: 70%; cursor: pointer;");
						stringBuffer.append("\">\n");
						stringBuffer.append("<br>\n");
						stringBuffer.append("<img id=\"imagem\" type=\"dragagain\" src=\"");
						// Image URL is the skin directory followed by the stored file name, e.g. a
						// skin dir plus "ico_log_sc.gif".
						stringBuffer.append(this.htmli.getSkin().getDir()).append(dradeTecShortcut.getImageSource());
						stringBuffer.append("\">\n");
						stringBuffer.append("<br>\n");
						stringBuffer.append("<span id=\"texto\" style=\"background-color: gray; color: #FFFFFF;\" ");
						stringBuffer.append("onmousedown=\"return false;\" ");
						stringBuffer.append("onselectstart=\"return false;\" ");
						stringBuffer.append(">");
						stringBuffer.append(dradeTecShortcut.getDescription());
						stringBuffer.append("</span>\n");
						stringBuffer.append("<br>\n");
						stringBuffer.append("</div>\n");
					}
					if (!arrayList.isEmpty())
					{
						iterator = arrayList.iterator();
						while (iterator.hasNext())
						{
							dradeTecShortcut = (DRADETECShortcut)iterator.next();
							this.remove(dradeTecShortcut);
						}
						// A single save after all stale entries are removed; this runs under the
						// same per-key lock because Monitor locks are reentrant.
						this.save();
					}
				}
				return stringBuffer.toString();
			}
			finally
			{
				Monitor.Exit(semaphore);
			}
		}

		// One line per shortcut using its ToString, taken under the per-key lock; empty when the
		// list is null.
		public override string toString()
		{
			object semaphore = HTMLShortcut.semaphores.get(this.key);
			Monitor.Enter(semaphore);
			try
			{
				StringBuilder stringBuilder = new StringBuilder();
				if (this.shortcutList != null)
				{
					Iterator iterator = this.shortcutList.iterator();
					while (iterator.hasNext())
					{
						DRADETECShortcut dradeTecShortcut = (DRADETECShortcut)iterator.next();
						stringBuilder.append(dradeTecShortcut.ToString()).append("\n");
					}
				}
				return stringBuilder.toString();
			}
			finally
			{
				Monitor.Exit(semaphore);
			}
		}

		// Creates the process-wide logger and the five maps shared by all instances; the maps are
		// plain HashMaps, which do no locking of their own.
		static HTMLShortcut()
		{
			HTMLShortcut.logger = Logger.getLogger(ikvm.@internal.ClassLiteral<HTMLShortcut>.Value);
			HTMLShortcut.semaphores = new HashMap();
			HTMLShortcut.fileMap = new HashMap();
			HTMLShortcut.streamMap = new HashMap();
			HTMLShortcut.shortcutMap = new HashMap();
			HTMLShortcut.localeMap = new HashMap();
		}

		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Serialization is handed to IKVM's Java-style writeObject, so fields are written by
			// the Java serialization rules.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected HTMLShortcut(SerializationInfo info, StreamingContext context)
		{
			// Counterpart of GetObjectData: restores fields through readObject; the normal
			// constructor does not run, so init is not executed on deserialization.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
