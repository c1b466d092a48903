namespace com.steema.teechart.misc
{
	/// <summary>
	/// The in-memory byte stream the PDF export writes its objects to; getCount is the number of
	/// bytes written so far (the offset of the next object).
	/// </summary>
	public class MemoryOutputStream : java.io.ByteArrayOutputStream
	{
		public MemoryOutputStream()
		{
		}

		public virtual int getCount()
		{
			return size();
		}
	}
}
