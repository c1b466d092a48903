using System;

namespace dradetec.rules
{
	/// <summary>
	/// One rule definition as read from FR_REGRAS: its code (REG_COD), original name (REG_NOME),
	/// the class name made from it (nome), description, hash (REG_HASH), the parsed XML of
	/// REG_SCRIPT (root), the source generated from it (function) and the path it was written
	/// to; the debug and profile flags choose what the compilers emit.
	/// </summary>
	[Serializable]
	public class Rule : java.lang.Object
	{
		private java.lang.Long codigo;

		private string nome;

		private string nomeOriginal;

		private string descricao;

		private string hash;

		private string path;

		private string function;

		private org.jdom.Element root;

		private bool debugMode;

		private bool profileMode;

		private java.lang.Boolean compressedError = java.lang.Boolean.valueOf(false);

		public virtual java.lang.Long getCodigo()
		{
			return codigo;
		}

		public virtual void setCodigo(java.lang.Long l)
		{
			codigo = l;
		}

		public virtual string getNome()
		{
			return nome;
		}

		public virtual void setNome(string str)
		{
			nome = str;
		}

		public virtual string getNomeOriginal()
		{
			return nomeOriginal;
		}

		public virtual void setNomeOriginal(string str)
		{
			nomeOriginal = str;
		}

		public virtual string getDescricao()
		{
			return descricao;
		}

		public virtual void setDescricao(string str)
		{
			descricao = str;
		}

		public virtual string getHash()
		{
			return hash;
		}

		public virtual void setHash(string str)
		{
			hash = str;
		}

		public virtual string getPath()
		{
			return path;
		}

		public virtual void setPath(string str)
		{
			path = str;
		}

		public virtual string getFunction()
		{
			return function;
		}

		public virtual void setFunction(string str)
		{
			function = str;
		}

		public virtual org.jdom.Element getRoot()
		{
			return root;
		}

		public virtual void setRoot(org.jdom.Element e)
		{
			root = e;
		}

		public virtual bool isDebugMode()
		{
			return debugMode;
		}

		public virtual void setDebugMode(bool b)
		{
			debugMode = b;
		}

		public virtual bool isProfileMode()
		{
			return profileMode;
		}

		public virtual void setProfileMode(bool b)
		{
			profileMode = b;
		}

		public virtual java.lang.Boolean getCompressedError()
		{
			return compressedError;
		}

		public virtual void setCompressedError(java.lang.Boolean b)
		{
			compressedError = b;
		}
	}
}
