/*
 * Abstract Swing panel for function editors; a subclass implements setFunction to take the
 * Function it will edit.
 */
using System.Runtime.Serialization;
using javax.swing;
using com.steema.teechart.functions;

namespace com.steema.teechart.editors
{
	[System.Serializable]
	public abstract class BaseFunctionsEditor : JPanel
	{
		public abstract void setFunction(Function f);

		public BaseFunctionsEditor()
		{
		}

		protected BaseFunctionsEditor(SerializationInfo A_0, StreamingContext A_1)
			: base(A_0, A_1)
		{
		}
	}
}
