/*
 * A Swing panel type that adds nothing of its own. Its constructor creates no controls, so an
 * instance is an empty JPanel; the other constructor passes serialization data straight to the
 * base class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using java.lang;
using java.util;
using javax.swing;
using javax.swing.border;

namespace com.steema.teechart.editors
{
	[System.Serializable]
	public class PatternEditor : JPanel
	{
		[LineNumberTable(new byte[]
		{
			159,
			159,
			136
		})]
		public PatternEditor()
		{
		}

		[HideFromJava]
		static PatternEditor()
		{
			JPanel.__n3f1040d18b54b1c2cd1e4b5e();
		}

		[HideFromJava]
		protected PatternEditor(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
