/*
 * Abstract Swing panel for tool editors; each subclass implements setTool to receive the Tool it
 * will edit.
 */
using System.Runtime.Serialization;
using javax.swing;
using com.steema.teechart.tools;

namespace com.steema.teechart.editors
{
	[System.Serializable]
	public abstract class BaseToolsEditor : JPanel
	{
		public abstract void setTool(Tool t);

		public BaseToolsEditor()
		{
		}

		protected BaseToolsEditor(SerializationInfo A_0, StreamingContext A_1)
			: base(A_0, A_1)
		{
		}
	}
}
