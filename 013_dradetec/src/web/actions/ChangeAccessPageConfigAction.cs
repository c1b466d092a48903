using java.lang;
using javax.servlet;
using javax.servlet.http;
using org.json;

namespace dradetec.web.actions
{
    // Classe que trata a action "changeAccessPageConfig"
    // O objetivo é atualizar as configurações utilizadas na página de edição de acesso aos componentes (na página inicial)
    [System.Serializable()]
	public class ChangeAccessPageConfigAction : Action
	{
		private const long serialVersionUID = 8619502829098395128L;
		// JAVADOC EXCEPTION:  "java.lang.Exception"
		/// <throws>  Exception </throws>
		public ChangeAccessPageConfigAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc):base(hsr1, hsr2, sc)
		{}
		
		// JAVADOC EXCEPTION:  "java.lang.Exception"
		protected internal override void  beforeExecute()
		{
			requiresAuthentication = true;
			this.cacheable = false;
			this.innerPrintWriter = true;
			requiresManagerUser = true;
		}
		// JAVADOC EXCEPTION:  "java.lang.Exception"
		protected internal override void  execute()
		{
			System.String viewMode = getParameter("viewMode");
            System.String listButtons = getParameter("listButtons");

            JSONObject json = new JSONObject();
            json.put("viewMode", viewMode != null && !String.instancehelper_isEmpty(viewMode) ? Integer.parseInt(viewMode) : 0);
            json.put("listButtons", listButtons != null && !String.instancehelper_isEmpty(listButtons) ? Boolean.parseBoolean(listButtons) : true);

            htmlInterface.getUserInfo().saveComAccessEditorConfig(json.toString());
		}
		protected ChangeAccessPageConfigAction(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
            : base(a, b)
        { }
	}
}
