/*
 * Collects text passed to write(string) in the saida buffer instead of the wrapped Writer, and can
 * escape it for use inside a quoted JavaScript string. With modifyScripts on, which is the
 * default, quotes get a backslash, the word script is split apart and println() adds no line
 * break. Strings whose trimmed form starts with an HTML comment marker pass through as is.
 * getSaida returns the buffer trimmed, and setSaida replaces its content.
 */
#pragma warning disable 1591

namespace dradetec.sys
{
	using IKVM.Attributes;
	using ikvm.@internal;
	using java.io;
	using java.lang;
	using System.Runtime.CompilerServices;

	public class DRADETECPrintWriter : PrintWriter
	{
		private bool modifyScripts;
		protected internal StringBuffer saida;

		[LineNumberTable(new byte[] { 159, 173, 234, 53, 231, 69, 235, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DRADETECPrintWriter(Writer w)
			: base(w, false)
		{
			this.modifyScripts = true;
			this.saida = new StringBuffer();
		}

		[LineNumberTable(new byte[] { 159, 133, 162, 234, 45, 231, 69, 235, 79, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DRADETECPrintWriter(Writer w, bool b)
			: base(w, false)
		{
			this.modifyScripts = true;
			this.saida = new StringBuffer();
			// The caller's flag overrides the true set just above; false makes the writer a plain
			// collector that keeps line breaks.
			this.modifyScripts = b;
		}

		[LineNumberTable(77)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSaida()
		{
			return String.instancehelper_trim(this.saida.toString());
		}

		[LineNumberTable(new byte[] { 0, 104, 127, 23, 114, 114, 210, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void write(string str)
		{
			// Trimming applies only to this test; the appended text keeps its own whitespace.
			if (this.modifyScripts && !String.instancehelper_startsWith(String.instancehelper_trim(str), "<!--") && !String.instancehelper_startsWith(String.instancehelper_trim(str), "//-->") && !String.instancehelper_startsWith(String.instancehelper_trim(str), "-->"))
			{
				// replaceAll works with regular expressions, and the doubled backslashes yield one
				// literal backslash, so a'b becomes a\'b and a"b becomes a\"b.
				str = String.instancehelper_replaceAll(str, "'", "\\\\'");
				str = String.instancehelper_replaceAll(str, "\"", "\\\\\"");
				// For example, script becomes ' + 'scr' + 'ipt' + ', so the word never appears
				// whole in the output; the match is case sensitive, so SCRIPT is left alone.
				str = String.instancehelper_replaceAll(str, "script", "' + 'scr' + 'ipt' + '");
			}
			this.saida.append(str);
		}

		[LineNumberTable(new byte[] { 17, 104, 145 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void println()
		{
			// In escaping mode line breaks are dropped, so the collected text stays on one line.
			if (!this.modifyScripts)
			{
				this.saida.append("\n");
			}
		}

		[LineNumberTable(new byte[] { 37, 107, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSaida(string str)
		{
			// Discards earlier content instead of appending to it.
			this.saida = new StringBuffer();
			this.saida.append(str);
		}
	}
}
#pragma warning restore 1591
