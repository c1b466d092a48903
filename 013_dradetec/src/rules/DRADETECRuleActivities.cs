/*
 * Rule actions that forward positional Variant arguments to the rule client, to show warnings,
 * success notices, prompts, confirmations and a progress bar. Each action receives the rule
 * manager, database connection, client and form data, but only the client and the argument array
 * are used. Message-showing actions return Variant.VARIANT_NULL, while the two error actions throw
 * DRADETECRuleException instead. Arguments are read by fixed position, so a call with too few
 * arguments fails with an index error before anything is shown.
 */
using dradetec.exceptions;
using dradetec.database;
using dradetec.sys;
namespace dradetec.rules
{ 
  public  class DRADETECRuleActivities : java.lang.Object
  {
    
    public static Variant ActWarningMessage(DRADETECRuleManager wfrrm, DBConnection dbc, DRADETECRuleClient wfrrc, DRADETECFormData wfrfd, params Variant[] varr)
    {
      // The first argument is read as a string, and any further arguments are ignored.
      wfrrc.showWarning(varr[0].getString());
      return Variant.VARIANT_NULL;
    }
    
    public static Variant ActShowProgressBar(DRADETECRuleManager wfrrm, DBConnection dbc, DRADETECRuleClient wfrrc, DRADETECFormData wfrfd, params Variant[] varr)
    {
      wfrrc.showProgressBar(varr[0].getString());
      return Variant.VARIANT_NULL;
    }
    
    public static Variant ActIncProgressBar(DRADETECRuleManager wfrrm, DBConnection dbc, DRADETECRuleClient wfrrc, DRADETECFormData wfrfd, params Variant[] varr)
    {
      // The step is read as a double Variant and unwrapped to a primitive before being passed on.
      wfrrc.incProgressBar(varr[0].getDouble().doubleValue());
      return Variant.VARIANT_NULL;
    }
    
    public static Variant ActSetTextProgressBar(DRADETECRuleManager wfrrm, DBConnection dbc, DRADETECRuleClient wfrrc, DRADETECFormData wfrfd, params Variant[] varr)
    {
      wfrrc.setTextProgressBar(varr[0].getString());
      return Variant.VARIANT_NULL;
    }
    
    /// <summary>
    /// This action declares no argument array, so a rule calls it with no extra values.
    /// </summary>
    public static Variant ActCloseProgressBar(DRADETECRuleManager wfrrm, DBConnection dbc, DRADETECRuleClient wfrrc, DRADETECFormData wfrfd)
    {
      wfrrc.closeProgressBar();
      return Variant.VARIANT_NULL;
    }
    
    public static Variant ActErrorMessage(DRADETECRuleManager wfrrm, DBConnection dbc, DRADETECRuleClient wfrrc, DRADETECFormData wfrfd, params Variant[] varr)
    {
      // The type is set through a static call before the throw, so it is already in place when the
      // exception is raised.
      GalsabexException.setType("olderMessage");
      string text = varr[0].getString();
      // Throwing ends the action without a return value, and the rule run unwinds to the caller's
      // handler.
      throw new DRADETECRuleException(text);
    }
    
    public static Variant ActNewWarningMessage(DRADETECRuleManager wfrrm, DBConnection dbc, DRADETECRuleClient wfrrc, DRADETECFormData wfrfd, params Variant[] varr)
    {
      // The third argument is a long narrowed to int by intValue.
      wfrrc.showWarning(varr[0].getString(), varr[1].getString(), varr[2].getLong().intValue(), varr[3].getString());
      return Variant.VARIANT_NULL;
    }
    
    public static Variant ActNewSuccessMessage(DRADETECRuleManager wfrrm, DBConnection dbc, DRADETECRuleClient wfrrc, DRADETECFormData wfrfd, params Variant[] varr)
    {
      wfrrc.showSuccess(varr[0].getString(), varr[1].getString(), varr[2].getLong().intValue(), varr[3].getString());
      return Variant.VARIANT_NULL;
    }
    
    public static Variant ActNewErrorMessage(DRADETECRuleManager wfrrm, DBConnection dbc, DRADETECRuleClient wfrrc, DRADETECFormData wfrfd, params Variant[] varr)
    {
      string text = varr[0].getString();
      string message = varr[1].getString();
      int seq = varr[2].getLong().intValue();
      string dialogId = varr[3].getString();
      // A fixed action string is passed in place of the static type that the older error action
      // sets.
      string action = "newMessage";
      throw new DRADETECRuleException(text, message, seq, dialogId, action);
    }
    
    public static Variant ActNewPromptMessage(DRADETECRuleManager wfrrm, DBConnection dbc, DRADETECRuleClient wfrrc, DRADETECFormData wfrfd, params Variant[] varr)
    {
      // The fifth and seventh arguments are passed as raw Variants without conversion.
      wfrrc.showPrompt(varr[0].getString(), varr[1].getString(), varr[2].getString(), varr[3].getString(), varr[4], varr[5].getString(), varr[6]);
      return Variant.VARIANT_NULL;
    }
    
    public static Variant ActNewInteractionConfirmMessage(DRADETECRuleManager wfrrm, DBConnection dbc, DRADETECRuleClient wfrrc, DRADETECFormData wfrfd, params Variant[] varr)
    {
      // The fourth and sixth arguments are passed as raw Variants without conversion.
      wfrrc.showInteractionComfirm(varr[0].getString(), varr[1].getString(), varr[2].getString(), varr[3], varr[4].getString(), varr[5]);
      return Variant.VARIANT_NULL;
    }
    
    public DRADETECRuleActivities()
    {
    }
  }
}
