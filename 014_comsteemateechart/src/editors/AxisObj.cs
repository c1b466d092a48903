/*
 * Pairs a name with an index; toString returns only the name, so any display of the object shows
 * just the name.
 */
using java.lang;

namespace com.steema.teechart.editors
{
	internal sealed class AxisObj : Object
	{
		public string name;

		public int index;

		public AxisObj(string name, int index)
		{
			this.name = name;
			this.index = index;
		}

		public override string toString()
		{
			return name;
		}
	}
}
