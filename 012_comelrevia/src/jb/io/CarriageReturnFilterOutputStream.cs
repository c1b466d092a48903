/*
 * Strips carriage returns from bytes written to a file: write forwards every byte except 13 to a
 * FileOutputStream that the constructor opens on the given name.
 */
namespace com.elrevia.jb.io
{
	using System.Resources;

	using ikvm.@internal;
	using java.io;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::sun.reflect;

	internal class CarriageReturnFilterOutputStream : global::java.io.OutputStream
	{
		internal FileOutputStream fileOutput;
		
		public override void write(int b)
		{
			if (b != 13)
			{
				fileOutput.write(b);
			}
		}
		
		internal CarriageReturnFilterOutputStream(string fileName)
		{
			fileOutput = new FileOutputStream(fileName);
		}
	}
}
