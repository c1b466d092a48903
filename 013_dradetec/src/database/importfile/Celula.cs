/*
 * Pairs one extracted text value with the Campo it was read by.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dradetec.database.importfile
{
	public class Celula : java.lang.Object
	{
		/// <summary>
		/// Set once by the constructor; no setter is shown.
		/// </summary>
		internal string valor;

		internal Campo campo;

		[LineNumberTable(new byte[]
		{
			159, 167, 104, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Celula(string str, Campo c)
		{
			this.valor = str;
			this.campo = c;
		}

		public virtual Campo getCampo()
		{
			return this.campo;
		}

		public virtual string getValor()
		{
			return this.valor;
		}
	}
}
