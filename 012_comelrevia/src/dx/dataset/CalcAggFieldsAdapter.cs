using System.Runtime.CompilerServices;

namespace com.elrevia.dx.dataset
{
    /// <summary> <p>Adapter class for receiving calculated aggregate field events. Extend
    /// this class to create a <code>CalcAggFieldsListener</code> and override only the
    /// methods you're interested in.</p>
    /// </summary>
    public class CalcAggFieldsAdapter : object, CalcAggFieldsListener
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void calcAggDelete(ReadRow paramReadRow, ReadWriteRow paramReadWriteRow)
		{
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void calcAggAdd(ReadRow paramReadRow, ReadWriteRow paramReadWriteRow)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalcAggFieldsAdapter()
		{
		}
	}
}
