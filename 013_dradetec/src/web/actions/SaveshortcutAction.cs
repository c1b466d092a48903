/*
 * Builds a DRADETECShortcut from request parameters and hands it to the html interface's shortcut
 * store. Id, position, image and the manager flag are copied as they are. Description and link
 * pass through stringToHTMLString, and the type is the enum constant named by "shortcutType". For
 * types other than SISTEMA, a numeric code is taken from the link. The image source is cut down to
 * its bare .gif file name before saving.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util.regex;
using javax.servlet;
using javax.servlet.http;
using dradetec.com;
using dradetec.util;
using dradetec.web;
using ikvm.@internal;

namespace dradetec.web.actions
{
	
	[Signature("Lwfr/web/Action;")]
	[Serializable]
	public class SaveshortcutAction : Action
	{
		private const long serialVersionUID = -9126428504370156909L;

		[LineNumberTable(new byte[]
		{
			159,
			173,
			107
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public SaveshortcutAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void beforeExecute()
		{
			requiresAuthentication = true;
			cacheable = false;
			innerPrintWriter = true;
		}

		[LineNumberTable(new byte[]
		{
			3,
			108,
			108,
			108,
			108,
			109,
			109,
			109,
			141,
			103,
			104,
			119,
			104,
			104,
			105,
			110,
			110,
			169,
			110,
			112,
			127,
			1,
			105,
			239,
			69,
			127,
			6,
			105,
			175,
			116
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void execute()
		{
			string parameter = getParameter("id");
			string parameter2 = getParameter("shortcutType");
			string parameter3 = getParameter("left");
			string parameter4 = getParameter("top");
			string parameter5 = getParameter("imageSource");
			string parameter6 = getParameter("texto");
			string parameter7 = getParameter("link");
			int num = getBooleanParameter("forManager") ? 1 : 0;
			DRADETECShortcut wfrshortcut = new DRADETECShortcut();
			wfrshortcut.setId(parameter);
			// Enum.valueOf throws if "shortcutType" does not exactly name a constant of
			// DRADETECShortcutType.
			wfrshortcut.setType((DRADETECShortcutType)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<DRADETECShortcutType>.Value, parameter2));
			wfrshortcut.setPositionLeft(parameter3);
			wfrshortcut.setPositionTop(parameter4);
			wfrshortcut.setImageSource(parameter5);
			wfrshortcut.setDescription(Functions.stringToHTMLString(parameter6));
			wfrshortcut.setLink(Functions.stringToHTMLString(parameter7));
			wfrshortcut.setForManager(num != 0);
			if (wfrshortcut.getType() != DRADETECShortcutType.SISTEMA)
			{
				// The raw link must contain at least one comma, or index 1 is out of range. For a
				// second part "'form123')", codePattern's greedy prefix leaves the last digit run
				// that has a non-digit on both sides, so the code is "123".
				string text = java.lang.String.instancehelper_split(parameter7, ",")[1];
				Matcher matcher = codePattern.matcher(java.lang.CharSequence.Cast(text));
				if (matcher.find())
				{
					wfrshortcut.setCode(matcher.group(1));
				}
			}
			// For "images/icons/home.gif", group 2 is "home.gif"; if no ".gif" is found, the image
			// source is kept unchanged.
			Matcher matcher2 = shortcutPattern.matcher(java.lang.CharSequence.Cast(wfrshortcut.getImageSource()));
			if (matcher2.find())
			{
				wfrshortcut.setImageSource(matcher2.group(2));
			}
			htmlInterface.getShortcut().set(wfrshortcut);
		}

		[LineNumberTable(new byte[]
		{
			159,
			186,
			143
		})]
		static SaveshortcutAction()
		{
			// Both patterns are compiled once per class and shared by every instance.
			codePattern = Pattern.compile(".*\\D(\\d+)\\D.*");
			shortcutPattern = Pattern.compile("(.*/)?(.+\\.gif)");
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Pattern codePattern;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Pattern shortcutPattern;
	}
}
