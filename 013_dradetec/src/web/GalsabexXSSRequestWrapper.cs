/*
 * Wraps a servlet request so that parameter values come back either unchanged or encoded with the
 * OWASP encoder. The choice depends on a security mode, read from configuration when each wrapper
 * is built, and on a force-check flag passed to the constructor. The parameter named "rulename",
 * or any parameter when force-check is on, is encoded only if it matches one of the shared
 * patterns; other parameters are encoded whenever security mode is on.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.servlet.http;
using org.owasp.encoder;
using dradetec.util;

namespace dradetec.web
{
	public class GalsabexXSSRequestWrapper : HttpServletRequestWrapper
	{
		private bool securityMode;

		private bool forceCheck;

		/// <summary>
		/// Compiled once in the static constructor and shared by every instance; read only on the
		/// rulename/force-check path of getParameter(string).
		/// </summary>
		private static java.util.regex.Pattern[] patterns;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(84)]
		public virtual string getParameter(string str, bool b)
		{
			return base.getParameter(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 136, 66, 105, 108, 105 })]
		public GalsabexXSSRequestWrapper(HttpServletRequest hsr, bool b)
			: base(hsr)
		{
			int num = (b ? 1 : 0);
			setSecurityMode(getSecurityMode());
			setForceCheck(num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 43, 127, 0, 127, 0 })]
		private bool getSecurityMode()
		{
			// Either property set to "1" turns security mode on; for example, VersaoSeguranca "0"
			// with DesabilitarScriptNaResposta "1" still yields true.
			int num = (java.lang.String.instancehelper_equals(DRADETECConfig.config().@get("PropriedadesAvancadas", "VersaoSeguranca"), "1") ? 1 : 0);
			int num2 = (java.lang.String.instancehelper_equals(DRADETECConfig.config().@get("PropriedadesAvancadas", "DesabilitarScriptNaResposta"), "1") ? 1 : 0);
			return (num == 0 && num2 == 0 ? 0 : 1) != 0;
		}

		protected internal virtual void setSecurityMode(bool b)
		{
			int num = (b ? 1 : 0);
			securityMode = num != 0;
		}

		protected internal virtual void setForceCheck(bool b)
		{
			int num = (b ? 1 : 0);
			forceCheck = num != 0;
		}

		protected internal virtual bool isForceCheck()
		{
			return forceCheck;
		}

		protected internal virtual bool isSecurityMode()
		{
			return securityMode;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			5, 98, 104, 133, 120, 119, 127, 7, 98, 226,
			61, 232, 70, 121, 105, 107, 127, 55, 142
		})]
		public override string getParameter(string str)
		{
			bool found = false;
			string value = base.getParameter(str);
			// A missing parameter stays null instead of being encoded.
			if (value == null)
			{
				return null;
			}
			if (java.lang.String.instancehelper_equalsIgnoreCase(str, "rulename") || isForceCheck())
			{
				java.util.regex.Pattern[] array = patterns;
				// Stops at the first pattern that finds a match anywhere in the value.
				for (int i = 0; i < array.Length; i++)
				{
					java.util.regex.Pattern pattern = array[i];
					if (pattern.matcher(value).find())
					{
						found = true;
						break;
					}
				}
				// When no pattern matches, or security mode is off, this path returns the raw
				// value.
				if (isSecurityMode() && found)
				{
					return Encode.forHtml(value);
				}
				return value;
			}
			if (isSecurityMode())
			{
				// A value containing both substrings is JavaScript-encoded instead of
				// HTML-encoded.
				if (java.lang.String.instancehelper_contains(value, "download?") && java.lang.String.instancehelper_contains(value, "ism=true"))
				{
					return Encode.forJavaScript(value);
				}
				return Encode.forHtml(value);
			}
			return value;
		}

		[LineNumberTable(new byte[]
		{
			159, 172, 111, 111, 111, 110, 111, 111, 111, 110,
			110, 112, 112, 112, 112, 112, 235, 50
		})]
		static GalsabexXSSRequestWrapper()
		{
			// Flag 2 is CASE_INSENSITIVE, and 42 adds MULTILINE and DOTALL, so "(^on)" matches
			// "on" at the start of any line.
			patterns = new java.util.regex.Pattern[14]
			{
				java.util.regex.Pattern.compile("<script>(.*?)</script>", 2),
				java.util.regex.Pattern.compile("src[\r\n]*=[\r\n]*\\'(.*?)\\'", 42),
				java.util.regex.Pattern.compile("src[\r\n]*=[\r\n]*\\\"(.*?)\\\"", 42),
				java.util.regex.Pattern.compile("</script>", 2),
				java.util.regex.Pattern.compile("<script(.*?)>", 42),
				java.util.regex.Pattern.compile("eval\\((.*?)\\)", 42),
				java.util.regex.Pattern.compile("expression\\((.*?)\\)", 42),
				java.util.regex.Pattern.compile("javascript:", 2),
				java.util.regex.Pattern.compile("vbscript:", 2),
				java.util.regex.Pattern.compile("(^on)", 42),
				java.util.regex.Pattern.compile("alert(.*?)", 42),
				java.util.regex.Pattern.compile("prompt(.*?)", 42),
				java.util.regex.Pattern.compile("confirm(.*?)", 42),
				java.util.regex.Pattern.compile("<[^>]*>", 42)
			};
		}
	}
}
