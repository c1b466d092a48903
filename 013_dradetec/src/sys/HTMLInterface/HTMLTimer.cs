/*
 * Declares a JavaScript flow component built on HTMLMakerFlowComponent. When its properties are
 * built, it can also set a font on the underlying component. Its constructors pass their arguments
 * to the base class unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dradetec.sys.@HTMLInterface
{
	[Serializable]
	public class HTMLTimer : HTMLMakerFlowComponent
	{
		private const long serialVersionUID = -2472843317957199572L;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void bdx()
		{
		}

		[LineNumberTable(new byte[]{ 159, 159, 113 })]
		[Throws(new string[]{ "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HTMLTimer(HTMLInterface htmli, DRADETECData wfrd, dradetec.com.DRADETECSystem wfrs, dradetec.com.DRADETECComponent wfrc, java.sql.ResultSet rs, java.io.PrintWriter pw) : base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
		}

		/// <summary>
		/// Always true, which marks the timer as a JavaScript component.
		/// </summary>
		protected internal override bool isJavascriptComponent()
		{
			return true;
		}

		/// <summary>
		/// metodo que cria fonteRelogio baseado nas propriedades do componente relogio
		/// </summary>
		[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[]{ 159, 175, 103, 127, 14 })]
		[Throws(new string[]{ "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override java.util.Map createComponentProperties()
		{
			// Starts from the map built by the base class and returns that same map, so no entries
			// are added or removed here.
			java.util.Map dictionary = base.createComponentProperties();
			// The font is applied only when the key is present. Its value must be a string,
			// because it is cast before DRADETECAppearance.getFont looks it up.
			if (dictionary.containsKey("fonteRelogio"))
			{
				com.setFont(dradetec.com.DRADETECAppearance.getFont((string)dictionary.get("fonteRelogio")));
			}
			return dictionary;
		}

		[HideFromJava]
		static HTMLTimer()
		{
			HTMLMakerFlowComponent.bdd();
		}

		[HideFromJava]
		protected HTMLTimer(SerializationInfo par0, StreamingContext par1) : base(par0, par1)
		{
		}
	}
}
