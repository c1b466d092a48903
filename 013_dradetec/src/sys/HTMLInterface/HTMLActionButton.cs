/*
 * Renders an action button as a flow component whose visibility also depends on its predefined
 * action. isVisible starts from the base visibility and, only when that is true, checks the
 * 'AcoesPreDefinida' property: nine administrative actions are hidden unless the user is a root
 * manager or a manager, ModoNormal is hidden under NORMAL access, ModoGerente under DEVELOPMENT
 * access, and ModoGerente or ModoProjeto under PERMISSION access.
 */
using java.lang;
using java.util;
using dradetec.com;
using dradetec.rules;
using dradetec.util;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using java.io;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace dradetec.sys.HTMLInterface
{
	[System.Serializable]
	public class HTMLActionButton : HTMLMakerFlowComponent
	{
		private const long serialVersionUID = -6154862402039655282L;

		[LineNumberTable(new byte[]
		{
			159, 160, 113
		})]
		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HTMLActionButton(HTMLInterface htmli, DRADETECData wfrd, DRADETECSystem wfrs, DRADETECComponent wfrc, ResultSet rs, PrintWriter pw)
			: base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
		}

		/// <summary>
		/// Always true, so the button is treated as a JavaScript-driven component.
		/// </summary>
		protected internal override bool isJavascriptComponent()
		{
			return true;
		}

		[LineNumberTable(new byte[]
		{
			159, 180, 108, 107, 103, 159, 6, 127, 20, 122,
			122, 127, 24, 127, 0, 127, 0, byte.MaxValue, 11, 58,
			230, 73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override bool isVisible()
		{
			Boolean boolean = Boolean.valueOf(base.isVisible());
			if (boolean.booleanValue())
			{
				Map componentProperties = getComponentProperties();
				// A missing property gives an empty action, which matches none of the checks, so
				// the base visibility stands.
				string action = componentProperties.containsKey("AcoesPreDefinida") ? Object.instancehelper_toString(componentProperties.get("AcoesPreDefinida")) : "";
				// Action names are compared ignoring case, so 'grupos' counts as Grupos; being a
				// root manager or a manager lifts only this restriction, not the access-mode
				// checks below.
				bool restricted = (String.instancehelper_equalsIgnoreCase(action, "Grupos") || String.instancehelper_equalsIgnoreCase(action, "Usuarios") || String.instancehelper_equalsIgnoreCase(action, "LOG") || String.instancehelper_equalsIgnoreCase(action, "ExecutarScriptSQL") || String.instancehelper_equalsIgnoreCase(action, "RecarregarSistema") || String.instancehelper_equalsIgnoreCase(action, "ConfigurarConexoesAdicionais") || String.instancehelper_equalsIgnoreCase(action, "ModoNormal") || String.instancehelper_equalsIgnoreCase(action, "ModoProjeto") || String.instancehelper_equalsIgnoreCase(action, "ModoGerente")) && !htmli.isRootManager() && !htmli.isManager();
				bool num = !(restricted
					|| String.instancehelper_equalsIgnoreCase(action, "ModoNormal") && htmli.getAccess() == AccessType.NORMAL
					|| String.instancehelper_equalsIgnoreCase(action, "ModoGerente") && htmli.getAccess() == AccessType.DEVELOPMENT
					|| (String.instancehelper_equalsIgnoreCase(action, "ModoGerente") || String.instancehelper_equalsIgnoreCase(action, "ModoProjeto")) && htmli.getAccess() == AccessType.PERMISSION);
				boolean = Boolean.valueOf(num);
			}
			return boolean.booleanValue();
		}

		[HideFromJava]
		static HTMLActionButton()
		{
			HTMLMakerFlowComponent.bdd();
		}

		[HideFromJava]
		protected HTMLActionButton(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
