/*
 * Holds a single codigo value for a tabable field, with equality defined by that value, so list
 * removal matches entries by code rather than by instance.
 */
using System.Runtime.CompilerServices;
using java.lang;
namespace dradetec.com
{
	[System.Serializable]
	public class DRADETECTabableField : java.lang.Object, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 190827379733714152L;
		private string codigo;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DRADETECTabableField()
		{
		}
		public virtual void setCodigo(string str)
		{
			codigo = str;
		}
		public virtual string getCodigo()
		{
			return codigo;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			bool result = ((object)this == obj);
			if (obj != null && obj is DRADETECTabableField)
			{
				DRADETECTabableField wfrtabableField = (DRADETECTabableField)obj;
				// The same reference, including both being null, counts as equal; otherwise string
				// content is compared. A null codigo equals only another null codigo, and a
				// non-field object is never equal.
				bool flag = result = (this.getCodigo() == wfrtabableField.getCodigo());
				if (!flag && this.getCodigo() != null)
				{
					result = String.instancehelper_equals(this.getCodigo(), wfrtabableField.getCodigo());
				}
			}
			return result;
		}
	}
}
