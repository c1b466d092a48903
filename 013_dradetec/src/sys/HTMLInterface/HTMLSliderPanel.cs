/*
 * Declares a panel-style flow component that inherits all of its HTML output from
 * HTMLMakerFlowComponent and only reports itself as a JavaScript component. Both constructors pass
 * their arguments straight to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dradetec.sys.@HTMLInterface
{
	[Serializable]
	public class HTMLSliderPanel : HTMLMakerFlowComponent
	{
		private const long serialVersionUID = 158270328691501146L;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void bdw()
		{
		}

		[LineNumberTable(new byte[]{ 159, 156, 113 })]
		[Throws(new string[]{ "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HTMLSliderPanel(HTMLInterface htmli, DRADETECData wfrd, dradetec.com.DRADETECSystem wfrs, dradetec.com.DRADETECComponent wfrc, java.sql.ResultSet rs, java.io.PrintWriter pw) : base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
		}

		/// <summary>
		/// Returns true unconditionally, so any base-class logic that checks this flag treats the
		/// panel as a JavaScript component.
		/// </summary>
		protected internal override bool isJavascriptComponent()
		{
			return true;
		}

		[HideFromJava]
		static HTMLSliderPanel()
		{
			// Runs once, before the type is first used.
			HTMLMakerFlowComponent.bdd();
		}

		[HideFromJava]
		protected HTMLSliderPanel(SerializationInfo par0, StreamingContext par1) : base(par0, par1)
		{
		}
	}
}
