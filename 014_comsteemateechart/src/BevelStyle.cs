using System;
using System.Runtime.Serialization;

namespace com.steema.teechart
{
	/// <summary>
	/// The edge of a bevelled frame. The values run in the order of the bevel editor's lists
	/// (None, Lowered, Raised), whose selected index is passed to fromValue.
	/// </summary>
	[Serializable]
	public sealed class BevelStyle : com.steema.teechart.misc.Enum
	{
		internal static BevelStyle none;
		internal static BevelStyle lowered;
		internal static BevelStyle raised;

		static BevelStyle()
		{
			none = new BevelStyle(0);
			lowered = new BevelStyle(1);
			raised = new BevelStyle(2);
		}

		private BevelStyle(int i) : base(i)
		{
		}

		/// <summary>The style of value i; values other than 1 and 2 give NONE.</summary>
		public static BevelStyle fromValue(int i)
		{
			switch (i)
			{
				case 1:
					return lowered;
				case 2:
					return raised;
				default:
					return none;
			}
		}

		public static BevelStyle NONE
		{
			get
			{
				return none;
			}
		}

		public static BevelStyle LOWERED
		{
			get
			{
				return lowered;
			}
		}

		public static BevelStyle RAISED
		{
			get
			{
				return raised;
			}
		}

		private BevelStyle(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
