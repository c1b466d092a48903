/*
 * An action event sent on behalf of a ButtonPen. It names the button as the event source, with id
 * 0 and an empty command string, and also keeps it in the public button field, which gives
 * receivers the typed button directly.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.awt.@event;

namespace com.steema.teechart.editors
{
	[System.Serializable]
	[SourceFile("ButtonPen.java")]
	internal sealed class PenChanged : ActionEvent
	{
		public ButtonPen button;

		[LineNumberTable(new byte[]
		{
			67,
			111,
			103
		})]
		protected internal PenChanged(ButtonPen b) : base(b, 0, "")
		{
			// The same button is both the event source and this field.
			this.button = b;
		}

		[HideFromJava]
		static PenChanged()
		{
			ActionEvent.__n3f1040d18b54b1c2cd1e4b5e();
		}

		[HideFromJava]
		protected PenChanged(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
