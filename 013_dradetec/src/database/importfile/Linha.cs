/*
 * One import row, holding its Celula values in insertion order.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;

namespace dradetec.database.importfile
{
	public class Linha : java.lang.Object
	{
		internal ArrayList celulas;

		[LineNumberTable(new byte[]
		{
			159, 160, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Linha()
		{
			this.celulas = new ArrayList();
		}

		[LineNumberTable(new byte[]
		{
			159, 168, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCelula(Celula c)
		{
			this.celulas.add(c);
		}

		/// <summary>
		/// Returns the live list, not a copy, so changes made by callers show up in this row.
		/// </summary>
		public virtual ArrayList getCelulas()
		{
			return this.celulas;
		}
	}
}
