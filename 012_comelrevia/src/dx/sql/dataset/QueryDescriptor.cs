/*
 * Holds the settings for one query: the database, the query text plus a single-line copy made at
 * construction, a parameter row, whether to run on open, and an integer load option. The load
 * option also serves as the asynchronous setting, with 1 meaning asynchronous. Serialization in
 * both directions is delegated to IKVM's Java-style writeObject and readObject.
 */
using System;
using java.lang;
using System.Runtime.Serialization;
namespace com.elrevia.dx.sql.dataset
{
	[System.Serializable]
	[IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public partial class QueryDescriptor : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private static long serialVersionUID = 1L;
		private global::com.elrevia.dx.dataset.ReadWriteRow parameterRow;
		// Derived from queryString by ToSingleLine in the constructor.
		private string singleLineQuery;
		private int loadOption;
		private bool executeOnOpen;
		private string queryString;
		private global::com.elrevia.dx.sql.dataset.Database db;
		public virtual bool isExecuteOnOpen()
		{
			return this.executeOnOpen;
		}

		public virtual global::com.elrevia.dx.sql.dataset.Database getDatabase()
		{
			return this.db;
		}

		public int getLoadOption()
		{
			return this.loadOption;
		}

		internal virtual string GetSingleLineQuery()
		{
			return this.singleLineQuery;
		}

		public virtual global::com.elrevia.dx.dataset.ReadWriteRow getParameterRow()
		{
			return this.parameterRow;
		}

		internal virtual void SetParameterRow(global::com.elrevia.dx.dataset.ReadWriteRow row)
		{
			this.parameterRow = row;
		}

		public virtual string getQueryString()
		{
			return this.queryString;
		}

		// Flattens text to one line. Carriage return (13) and line feed (10) become spaces, a
		// backslash followed by r or n becomes one space, a trailing backslash is dropped, and
		// other backslashes stay. Example: "a\nb" written with a literal backslash and n becomes
		// "a b", while a real line break in "a", CR, LF, "b" gives "a  b" with two spaces. Null
		// returns null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static string ToSingleLine(string text)
		{
			if ((object)text == null)
			{
				return null;
			}
			else
			{
				global::com.elrevia.jb.util.FastStringBuffer buffer = new global::com.elrevia.jb.util.FastStringBuffer(text);
				int position = 0;
				while (position < buffer.length())
				{
					int current = buffer.charAt(position);
					if (current == 13 || current == 10)
					{
						buffer.setCharAt(position, ' ');
					}
					else if (current == 92)
					{
						if (buffer.length() <= position + 1)
						{
							buffer.removeCharsAt(position, 1);
						}
						else if (buffer.charAt(position + 1) == 'r' || buffer.charAt(position + 1) == 'n')
						{
							buffer.removeCharsAt(position, 2);
							buffer.insert(position, " ");
						}

					}

					// After a backslash pair is replaced, this step skips over the inserted space.
					position++;
				}

				return buffer.toString();
			}
		}

		// Keeps str as given and stores its flattened copy alongside it. executeOnOpen and
		// loadOption come straight from execute and option.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public QueryDescriptor(global::com.elrevia.dx.sql.dataset.Database database, string str, global::com.elrevia.dx.dataset.ReadWriteRow rwr, bool execute, int option) : 
				base()
		{
			int flag = execute ? 1 : 0;
			this.db = database;
			this.queryString = str;
			this.singleLineQuery = global::com.elrevia.dx.sql.dataset.QueryDescriptor.ToSingleLine(str);
			this.parameterRow = rwr;
			this.executeOnOpen = flag != 0;
			this.loadOption = option;
		}

		static QueryDescriptor()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Produces the form: QueryDescriptor: "text" using database X and parameters Y,
			// executeOnOpen = ..., loadOption = ....
			return global::java.lang.String.valueOf((object)global::java.lang.String.valueOf((object)new global::java.lang.StringBuffer("QueryDescriptor: \"").append(this.queryString).append("\" using database ").append((object)this.db).append(" and parameters ").append((object)this.parameterRow).append(", executeOnOpen = ").append(this.executeOnOpen).append(", loadOption = ").append(this.loadOption)));
		}

		public void setLoadOption(int option)
		{
			this.loadOption = option;
		}

		public void setAsynchronousExecution(bool asynchronous)
		{
			int flag = asynchronous ? 1 : 0;
			// Any previous load option value is overwritten with 0 or 1.
			this.loadOption = flag == 0 ? 0 : 1;
		}

		public bool isAsynchronousExecution()
		{
			// True only when the load option is exactly 1, so other non-zero values read as not
			// asynchronous.
			return this.loadOption == 1;
		}

		public virtual void setExecuteOnOpen(bool execute)
		{
			int flag = execute ? 1 : 0;
			this.executeOnOpen = flag != 0;
		}

		// Defaults to executing on open with load option 0.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public QueryDescriptor(global::com.elrevia.dx.sql.dataset.Database database, string str, global::com.elrevia.dx.dataset.ReadWriteRow rwr) : 
				this(database, str, rwr, true, 0)
		{
		}

		// Delegates with executeOnOpen set to true.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public QueryDescriptor(global::com.elrevia.dx.sql.dataset.Database database, string str) : 
				this(database, str, true)
		{
		}

		[System.Security.SecurityCritical]
		[IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[IKVM.Attributes.HideFromJava]
		protected QueryDescriptor(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}

}
