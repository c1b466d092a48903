/*
 * Fixed set of three values for the rotation style: ALL (0), ROTATION (1) and ELEVATION (2). The
 * private constructor limits them to the instances the static constructor builds, so Rotate
 * compares them with ==.
 */
namespace com.steema.teechart.tools
{
	using System;

	[Serializable]
	public sealed class RotateStyle:com.steema.teechart.misc.Enum
	{
		public static RotateStyle ALL
		{
			get
			{
				return all;
			}

		}
		public static RotateStyle ROTATION
		{
			get
			{
				return rotation;
			}

		}
		public static RotateStyle ELEVATION
		{
			get
			{
				return elevation;
			}

		}
        internal static RotateStyle all, rotation, elevation;
		static RotateStyle()
		{
			all = new RotateStyle(0);
			rotation = new RotateStyle(1);
			elevation = new RotateStyle(2);
		}
		private RotateStyle(int value):base(value)
		{
		}
		protected RotateStyle(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
	}
}
