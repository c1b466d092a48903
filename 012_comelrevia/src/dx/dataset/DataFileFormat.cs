/*
 * Holds the two file-format codes, ASCII as 1 and ENCODED as 2, and has no behavior.
 */
using global::System.Runtime.CompilerServices;

namespace com.elrevia.dx.dataset
{
	[global::IKVM.Attributes.SourceFile(null)]
	public class DataFileFormat : global::java.lang.Object
	{
		public const int ENCODED = 2;

		public const int ASCII = 1;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataFileFormat()
		{
		}
	}
}
