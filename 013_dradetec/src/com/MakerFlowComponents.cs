/*
 * Loads packaged form components from the autodeploy components folder and feeds their XML to the
 * owning system. process() unpacks every gzip-compressed .FRZ package into a temporary file,
 * parses it, and keeps the root elements in a shared list. It then sorts the package rules: names
 * of rules marked for the client go to the JS manager, and the rest are stored as name-to-hash
 * pairs for getRuleHash. compile() or compileServerRules() then builds rules, forms and images
 * from that same list and afterwards releases it in most cases. A static table maps reduced
 * display names of built-in component actions to function names.
 */
using java.io;
using java.util;
using org.jdom;
using org.jdom.xpath;
using dradetec.util;

namespace dradetec.com
{
  public class MakerFlowComponents
  {
    private static dradetec.util.Logger logger;

    private DRADETECSystem sys;

    /// <summary>
    /// Root elements of the parsed packages. process() fills this list and the compile methods read
    /// it; their finally blocks set it to null, except that compile() keeps it when the system is
    /// for code generation.
    /// </summary>
    private List extractedComponents;

    /// <summary>
    /// Maps a rule name to its REG_HASH value for each rule whose REG_DESTINO is missing or not 1.
    /// A later rule with the same name replaces the earlier hash.
    /// </summary>
    private Map rulesHashMap;

    /// <summary>
    /// Built once in the static constructor. Its keys pass through Functions.reduceVariable, so
    /// lookups must use reduced names.
    /// </summary>
    public static javax.json.JsonObject JOBRules;

    public virtual void compileServerRules()
    {
      try
      {
        // Runs only the server-rule step of compile() for each component. The finally block clears
        // the list even when a rule fails.
        Iterator componentIterator = extractedComponents.iterator();
        while (componentIterator.hasNext())
        {
          Element element = (Element)componentIterator.next();
          XPath xpath = XPath.newInstance("/fmaker/global/rules/rule");
          sys.createServerXMLRules(xpath.selectNodes(element), false);
        }
      }
      catch (System.Exception ex)
      {
        java.lang.Exception e = ikvm.runtime.Util.mapException(ex) as java.lang.Exception;
        // Only exceptions that map to Java exceptions are logged with a user-facing message;
        // anything else is rethrown unchanged.
        if (e == null) throw;
        logger.error("SYSTEM", sys.getCode(), (object)Functions.handleUserErrorMessage(e, sys.getResources()), e);
      }
      finally
      {
        extractedComponents = null;
      }
    }

    public virtual string getRuleHash(string str)
    {
      // Returns null for names never recorded, including rules whose REG_DESTINO is 1.
      return (string)rulesHashMap.get(str);
    }

    public MakerFlowComponents(DRADETECSystem wfrs)
    {
      extractedComponents = new ArrayList();
      rulesHashMap = new HashMap();
      sys = wfrs;
    }

    public virtual void process()
    {
      try
      {
        // Components must load first because the rule step reads the list they fill. A failure in
        // either step is logged, not thrown, so the list may be only partly filled.
        processMakerFlowComponents();
        processMakerFlowRules();
      }
      catch (System.Exception ex)
      {
        java.lang.Exception e = ikvm.runtime.Util.mapException(ex) as java.lang.Exception;
        if (e == null) throw;
        logger.error("SYSTEM", sys.getCode(), (object)Functions.handleUserErrorMessage(e, sys.getResources()), e);
      }
    }

    public virtual void compile()
    {
      try
      {
        // JS rules are built from the whole list before the per-component loop creates forms,
        // images and server rules.
        sys.createJSXMLRulesFromFileList(extractedComponents, false);
        Iterator componentIterator = extractedComponents.iterator();
        while (componentIterator.hasNext())
        {
          Element element = (Element)componentIterator.next();
          XPath xpath = XPath.newInstance("/fmaker/system/form");
          sys.createXMLForms(xpath.selectNodes(element), true);
          xpath = XPath.newInstance("/fmaker/global/images/image");
          sys.createImagesFromFile(xpath.selectNodes(element));

          xpath = XPath.newInstance("/fmaker/global/rules/rule");
          sys.createServerXMLRules(xpath.selectNodes(element), false);
        }
      }
      catch (System.Exception ex)
      {
        java.lang.Exception e = ikvm.runtime.Util.mapException(ex) as java.lang.Exception;
        if (e == null) throw;
        logger.error("SYSTEM", sys.getCode(), (object)Functions.handleUserErrorMessage(e, sys.getResources()), e);
      }
      finally
      {
        // For code generation the list is kept so later steps can still read the components.
        // Otherwise it is released, even when compilation failed.
        if (!sys.isForCodeGeneration()) {
          extractedComponents = null;
        }
      }
    }

    private void processMakerFlowComponents()
    {
      File componentsDir = new File(DRADETECConfig.autodeployDir(), "components");
      // Creates the folder if it is missing, so the search below always runs on an existing
      // directory.
      componentsDir.mkdirs();

      List packageFiles = Functions.searchFilesWithExtension(componentsDir.toString(), new string[] { "**/*.FRZ" }, false);
      ArrayList extractedFiles = new ArrayList();
      if ((packageFiles != null) && (packageFiles.size() > 0))
      {
        Iterator fileIterator = packageFiles.iterator();
        while (fileIterator.hasNext())
        {
          File packageFile = (File)fileIterator.next();
          string packageName = packageFile.getName();
          // The temp-file prefix is the package name without its extension, e.g. 'orders.FRZ'
          // gives 'orders'. The file is created inside the components folder.
          File extractedFile = Functions.generateTempFile(packageName.Substring(0, packageName.LastIndexOf('.')), "extract", componentsDir);
          Compression.gzipExtract(packageFile, extractedFile);
          extractedFiles.add(extractedFile);
        }
        // All packages are extracted before any is parsed. Each temp file is deleted right after
        // parsing, and deleteOnExit is a second attempt if that delete did not succeed.
        fileIterator = extractedFiles.iterator();
        while (fileIterator.hasNext())
        {
          File extractedFile = (File)fileIterator.next();
          extractedComponents.add(Functions.parseXML(extractedFile.toString(), (string)null, false).getRootElement());
          extractedFile.delete();
          extractedFile.deleteOnExit();
        }
      }
    }

    private void processMakerFlowRules()
    {
      // The list is null when a compile pass has already released it; then nothing is passed to
      // the JS manager.
      if (extractedComponents != null)
      {
        ArrayList makerFlowRules = new ArrayList();
        Iterator componentIterator = extractedComponents.iterator();
        while (componentIterator.hasNext())
        {
          Element component = (Element)componentIterator.next();
          XPath xpath = XPath.newInstance("/fmaker/global/rules/rule");
          List rules = xpath.selectNodes(component);
          Iterator ruleIterator = rules.iterator();
          while (ruleIterator.hasNext())
          {
            Element rule = (Element)ruleIterator.next();

            xpath = XPath.newInstance("property[@name = 'REG_DESTINO']");
            Element destination = (Element)xpath.selectSingleNode(rule);
            // REG_DESTINO is parsed as an integer. A non-numeric value throws, which ends the pass
            // and leaves later rules unrecorded; process() logs the error.
            if ((destination != null) && (java.lang.Integer.parseInt(destination.getTextTrim()) == 1))
            {
              xpath = XPath.newInstance("property[@name = 'REG_NOME']");
              string ruleName = ((Element)xpath.selectSingleNode(rule)).getTextTrim();
              // Both the raw name and its reduced form are added, so the JS manager's list holds
              // two entries per rule.
              makerFlowRules.add(ruleName);
              makerFlowRules.add(Functions.reduceVariable(ruleName));
            }
            else
            {
              // Any other destination, including a missing REG_DESTINO property, records the
              // rule's hash under its name.
              xpath = XPath.newInstance("property[@name = 'REG_NOME']");
              string ruleName = ((Element)xpath.selectSingleNode(rule)).getTextTrim();

              xpath = XPath.newInstance("property[@name = 'REG_HASH']");
              string ruleHash = ((Element)xpath.selectSingleNode(rule)).getTextTrim();
              rulesHashMap.put(ruleName, ruleHash);
            }
          }
        }
        // Replaces the JS manager's list even when no package had rules; in that case the list
        // passed is empty.
        sys.getJSManager().setMakerFlowRules(makerFlowRules);
      }
    }

    private void processServerRules()
    {
      // Copies compiled rule classes from components/classes into this system's rules folder under
      // the class folder, e.g. .../systems/system_<code>/rules/Name.class.
      File classesDir = new File(DRADETECConfig.autodeployDir() + File.separatorChar + "components", "classes");
      List classFiles = Functions.searchFilesWithExtension(classesDir.toString(), new string[] { "**/*.class" }, false);
      Iterator fileIterator = classFiles.iterator();
      while (fileIterator.hasNext())
      {
        File classFile = (File)fileIterator.next();
        try
        {
          File targetFile = new File(Functions.classFolder() + File.separatorChar + "dradetec" + File.separatorChar + "com" + File.separatorChar + "systems" + File.separatorChar + "system_" + sys
            .getCode() + File.separatorChar + "rules" + File.separatorChar + classFile.getName());
          // Only existing targets are overwritten, and class files with no counterpart are
          // skipped. A failure on one file is logged and the loop moves on to the next.
          if (targetFile.exists()) {
            Functions.copyFileTo(classFile, targetFile);
          }
        }
        catch (System.Exception ex)
        {
          java.lang.Exception e = ikvm.runtime.Util.mapException(ex) as java.lang.Exception;
          if (e == null) throw;
          logger.error((object)e);
        }
      }
    }

    public static string getRealFunctionName(string str)
    {
      // Returns the mapped function name, or null when the reduced name has no entry. The presence
      // check reads the JsonObject through its Map view.
      return ((Map)JOBRules).get(str) != null ? JOBRules.getString(str) : null;
    }

    static MakerFlowComponents()
    {
      logger = dradetec.util.Logger.getLogger(ikvm.runtime.Util.getClassFromTypeHandle(typeof(MakerFlowComponents).TypeHandle));

      JOBRules = null;

      javax.json.JsonObjectBuilder builder = javax.json.Json.createObjectBuilder();

      // Two display names map to ebfFormSetVisible and two to ebfFormSetEnabled, so calendar and
      // slider panel actions share one function.
      builder.add(Functions.reduceVariable("Ação - Novo"), "ebfActionNew");
      builder.add(Functions.reduceVariable("Ação - Atualizar Imagem"), "ebfActionSetImage");
      builder.add(Functions.reduceVariable("Accordion - Abrir Formulário na Seção"), "ebfAccordionOpenForm");
      builder.add(Functions.reduceVariable("Accordion - Abrir URL na Seção"), "ebfAccordionOpenURL");
      builder.add(Functions.reduceVariable("Accordion - Atualizar Conteúdo da Seção"), "ebfAccordionSetContent");
      builder.add(Functions.reduceVariable("Calendário - Decrementar Ano"), "ebfCalendarDecYear");
      builder.add(Functions.reduceVariable("Calendário - Decrementar Mês"), "ebfCalendarDecMonth");
      builder.add(Functions.reduceVariable("Calendário - Habilitar Componente"), "ebfFormSetEnabled");
      builder.add(Functions.reduceVariable("Calendário - Hoje"), "ebfCalendarToday");
      builder.add(Functions.reduceVariable("Calendário - Incrementar Ano"), "ebfCalendarIncYear");
      builder.add(Functions.reduceVariable("Calendário - Incrementar Mês"), "ebfCalendarIncMonth");
      builder.add(Functions.reduceVariable("Calendário - Ir para o Mês"), "ebfCalendarGoToMonth");
      builder.add(Functions.reduceVariable("Calendário - Mostrar Componente"), "ebfFormSetVisible");
      builder.add(Functions.reduceVariable("Calendário - Obter Ano"), "ebfCalendarGetYear");
      builder.add(Functions.reduceVariable("Calendário - Obter Mês"), "ebfCalendarGetMonth");
      builder.add(Functions.reduceVariable("Galeria de Imagens - Atualizar Galeria"), "ebfFormRefreshComponent");
      builder.add(Functions.reduceVariable("Player - Inserir/Substituir Lista De Reprodução"), "ebfPlayerSetPlaylist");
      builder.add(Functions.reduceVariable("MultiSelect - Alterar Valores"), "ebfMultiSelectSetValues");
      builder.add(Functions.reduceVariable("MultiSelect - Obter Valores"), "ebfMultiSelectGetValues");
      builder.add(Functions.reduceVariable("Slider Panel - Exibir Componente"), "ebfFormSetVisible");
      builder.add(Functions.reduceVariable("Slider Panel - Habilitar Componente"), "ebfFormSetEnabled");
      builder.add(Functions.reduceVariable("Timer - Obter Horário"), "ebfTimerGetTime");

      // The built JsonObject is immutable, so the table is fixed once the class is initialized.
      JOBRules = builder.build();
    }
  }
}
