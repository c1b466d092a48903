/*
 * Runs a named rule of the system registered under the name held in the system field and returns
 * the rule's result as a Variant. callRule wraps each argument in a Variant, then builds a data
 * object, a rule client bound to the current HTTP request and the rule instance. It starts the
 * rule inside a transaction, committing on success and rolling back on a mappable exception before
 * rethrowing. The data object is closed in every outcome once it exists.
 */
using System;
using System.Reflection.Emit;
using dradetec.com;
using dradetec.sys;

namespace dradetec.rules{
public class DRADETECExternalRule
  {
    /// <summary>
    /// Name passed to DRADETECLoader.getDRADETEC to pick the system whose rule manager resolves the
    /// rule. The constructor sets its default.
    /// </summary>
    public string system;
    protected internal string user;
    protected internal string password;

    public DRADETECExternalRule()
    {
      this.system= (string) "STR";
      this.user = "master";
      this.password ="1";
    }

    /// <summary>
    /// Arguments keep their order: objArray[0] becomes the rule's first Variant, and an empty array
    /// gives the rule a zero-length Variant array.
    /// </summary>
    protected internal virtual Variant callRule(string str, params object[] objArray)
    {
      Variant[] variantarr = new Variant[objArray.Length];
      int i = 0;
      while (i < objArray.Length)
      {
        Variant[] objArray2 = variantarr;
        int index = i;
        Variant.ajz();
        objArray2[index] = new Variant(objArray[i]);
        i = i + 1;
      }
      // Starts as null so the finally block closes only a data object that was actually created. A
      // failure in getDRADETEC or getSystem leaves nothing to close.
      DRADETECData dradetecData = (DRADETECData) null;
      try
      {
        DRADETECSystem system = DRADETECLoader.getDRADETEC(this.system).getSystem();
        // Output the rule writes goes to an in-memory buffer that is never read, so none of it
        // reaches the caller.
        java.io.PrintWriter printWriter = new java.io.PrintWriter((java.io.Writer) new java.io.CharArrayWriter());
        dradetecData = new DRADETECData(system);
        DRADETECRuleClient ruleClient = new DRADETECRuleClient(system, dradetecData, printWriter, (javax.servlet.http.HttpServletRequest) (object) dradetec.sys.HTMLInterface.HTMLInterface.currentRequest.get());
        DRADETECRule dradetecRule = system.getRuleManager().getRuleClass(str, ruleClient, dradetecData.connection(), new DRADETECFormData(), false);
        Variant variant;
        try
        {
          dradetecData.connection().startTransactionIfNecessary();
          variant = dradetecRule.start(variantarr);
          dradetecData.connection().commitTransaction();
        }
        catch (global::System.Exception ex)
        {
          // Only exceptions that map to java.lang.Exception trigger a rollback. Anything else is
          // rethrown with the transaction left as it was.
          java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
          if (ex2 == null)
            throw;
          dradetecData.connection().rollbackTransaction();
          throw;
        }
        return variant;
      }
      finally
      {
        if (dradetecData != null)
          dradetecData.close();
      }
    }
  }
}
