/*
 * Describes one fixed-width field of an import line, with a name, start and end positions, a type
 * and a mask, and cuts the field's text out of a raw line. Only the positions are used in
 * extraction.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace dradetec.database.importfile
{
	public class Campo : java.lang.Object
	{
		/// <summary>
		/// Start offset, inclusive, as used by substring in extractValue.
		/// </summary>
		private int inicio;

		/// <summary>
		/// End offset, exclusive; it is clamped to the line length when extracting.
		/// </summary>
		private int fim;

		private string name;

		private string tipo;

		private string mascara;

		public virtual void setInicio(int inicio)
		{
			this.inicio = inicio;
		}

		public virtual void setFim(int fim)
		{
			this.fim = fim;
		}

		[LineNumberTable(new byte[]
		{
			159, 171, 104, 103, 103, 103, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Campo(string name, int inicio, int fim, string tipo)
		{
			this.name = name;
			this.setInicio(inicio);
			this.setFim(fim);
			this.tipo = tipo;
		}

		[LineNumberTable(new byte[]
		{
			159, 184, 134, 115, 157, 116, 169
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string extractValue(string str)
		{
			// A negative start becomes 0 and an end past the line becomes its length, e.g. inicio
			// 2, fim 10 on "ABCDEF" gives "CDEF". A null or empty line, or an end not past the
			// start, gives "". The result is always trimmed.
			string text = "";
			int num = (this.inicio >= 0) ? this.inicio : 0;
			int num2 = (str == null || this.fim <= String.instancehelper_length(str)) ? this.fim : String.instancehelper_length(str);
			if (str != null && !String.instancehelper_equals(str, "") && num2 > num)
			{
				text = String.instancehelper_substring(str, num, num2);
			}
			return String.instancehelper_trim(text);
		}

		public virtual string getName()
		{
			return this.name;
		}

		public virtual string getTipo()
		{
			return this.tipo;
		}

		public virtual void setTipo(string tipo)
		{
			this.tipo = tipo;
		}

		public virtual string getMascara()
		{
			return this.mascara;
		}

		public virtual void setMascara(string mascara)
		{
			this.mascara = mascara;
		}

		public virtual int getInicio()
		{
			return this.inicio;
		}

		public virtual int getFim()
		{
			return this.fim;
		}
	}
}
