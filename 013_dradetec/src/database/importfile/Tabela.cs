/*
 * A named collection of import rows (Linha), kept in the order they were added.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;

namespace dradetec.database.importfile
{
	public class Tabela : java.lang.Object
	{
		internal string name;

		internal ArrayList linhas;

		[LineNumberTable(new byte[]
		{
			159, 168, 232, 58, 235, 71, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Tabela(string str)
		{
			this.linhas = new ArrayList();
			this.name = str;
		}

		[LineNumberTable(new byte[]
		{
			159, 177, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addLinha(Linha l)
		{
			this.linhas.add(l);
		}

		/// <summary>
		/// Returns the internal list itself, so callers can change the table's rows through it.
		/// </summary>
		public virtual ArrayList getLinhas()
		{
			return this.linhas;
		}

		public virtual string getName()
		{
			return this.name;
		}
	}
}
