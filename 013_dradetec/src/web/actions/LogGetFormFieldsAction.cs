/*
 * Writes JavaScript that refills the componentID select of document.frm with the fields of a form.
 * It first clears the list and puts a localized placeholder option at index 0. For a named form,
 * it then appends one option per database-aware component that has a non-blank description, using
 * that description as both label and value.
 */
namespace dradetec.web.actions
{
	[System.Serializable]
	public class LogGetFormFieldsAction : dradetec.web.Action
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LogGetFormFieldsAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}
		
		protected internal override void beforeExecute()
		{
			// Turns response caching off and routes output through the inner print writer.
			base.cacheable = false;
			base.innerPrintWriter = true;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void execute()
		{
			this.@out.println("document.frm.componentID.options.length = 0;");
			// The placeholder text comes from the resource bundle and is passed through stringToJs
			// before it is placed inside the single-quoted JavaScript literal.
			this.@out.println("document.frm.componentID.options[0] = new Option('-- " + dradetec.util.Functions.stringToJs(this.resources.getString(dradetec.exceptions.ExceptionMessage.agk)) + " --', '')");
			if ((object)this.form != (object)"")
			{
				dradetec.com.DRADETECForm wfrform = this.system.getForm(this.form, this.data.connection());
				// Option indexes start at 1 because index 0 holds the placeholder. num advances
				// only when an option is written, so skipped components leave no gaps: three
				// components with the middle one skipped yield options 1 and 2.
				int num = 1;
				global::java.util.Map map = wfrform.getComponents();
				global::java.util.Iterator iterator = map.values().iterator();
				while (iterator.hasNext())
				{
					dradetec.com.DRADETECComponent wfrcomponent = (dradetec.com.DRADETECComponent)iterator.next();
					bool flag = wfrcomponent.isDBAware() && wfrcomponent.getDescription() != null && !java.lang.String.instancehelper_equals(java.lang.String.instancehelper_trim(wfrcomponent.getDescription()), "");
					if (flag)
					{
						this.@out.println("document.frm.componentID.options[" + num++ + "] = new Option('" + wfrcomponent.getDescription() + "', '" + wfrcomponent.getDescription() + "');");
					}
				}
			}
		}
		
		[IKVM.Attributes.HideFromJava]
		protected LogGetFormFieldsAction(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		private const long serialVersionUID = (long)(-6409464684452691519);
	}
}
