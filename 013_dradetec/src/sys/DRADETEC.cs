/*
 * Holds the DRADETECSystem built from a WFREFile so getSystem can return it. The one-argument
 * constructor calls extractSystem on the file before getInstance; the two-argument one skips that
 * and forwards its flag plus false.
 */
namespace dradetec.sys
{
	/// <summary>DRADETEC main object itself.</summary>
	public class DRADETEC : java.lang.Object
	{
		/// <summary>DRADETECSystem object.
		/// </summary>
		private dradetec.com.DRADETECSystem sys;

		public virtual dradetec.com.DRADETECSystem getSystem()
		{
			return sys;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DRADETEC(dradetec.com.WFREFile wfref) : base()
		{
			wfref.extractSystem();
			sys = dradetec.com.DRADETECSystem.getInstance(wfref);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DRADETEC(dradetec.com.WFREFile wfref, bool b) : base()
		{
			int i1;
			// The flag passes through an int and back, so getInstance receives exactly b.
			i1 = (b) ? (1) : (0);
			sys = dradetec.com.DRADETECSystem.getInstance(wfref, i1 != 0, false);
		}
	}
}
