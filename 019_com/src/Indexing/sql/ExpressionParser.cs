/*
 * Parses a standalone SQL expression into a constant value by running it through a table-driven
 * parser. ParseExpression builds a fresh parser and stores the connection string and mode on it.
 * It then sends the expression through the session and reads the first entry of the resulting row
 * buffer. The overrides give the base parser its shared static tables, a SqlParserActions executor
 * and fixed column metadata. Prepare resets the per-run state that FetchNext relies on.
 */
using com.telsavan.@global;
using com.telsavan.a;

namespace com.Indexing.sql
{
	[global::IKVM.Attributes.SourceFile(null)]
	public class ExpressionParser : com.telsavan.a.b
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ResetStatics()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ExpressionParser()
		{
			// Each parser gets its own session, so mode and input are per parse; ConnectionString
			// stays null until ParseExpression or a caller sets it.
			Session = new ProtocolSession();
			ConnectionString = (string)null;
			InputBuffer = new com.telsavan.@global.ObjectArrayList(5);
			OutputBuffer = new com.telsavan.@global.ObjectArrayList(5);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void Send(string text)
		{
			// Text goes straight to the session; nothing is buffered in this class.
			Session.@do(text);
		}

		/// <summary>
		/// Returns the static table shared by every instance, not a per-instance array, so any
		/// change made through it is seen by all parsers.
		/// </summary>
		protected internal override short[][] GetValueTable()
		{
			return ValueTable;
		}

		protected internal override short[][] GetKeyTable()
		{
			return KeyTable;
		}

		protected internal override short[][] GetSymbolTable()
		{
			return SymbolTable;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void CreateExecutor()
		{
			// Executor stays null until this runs, so calling Execute or Prepare first fails with
			// a NullReferenceException.
			Executor = new SqlParserActions();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		protected internal override com.telsavan.a.a Execute(int action, com.telsavan.a.b parser, com.telsavan.@global.ObjectStack stack, int top)
		{
			// Hands the action number, parser, value stack and top index unchanged to the executor
			// and returns its result.
			return Executor.ExecuteAction(action, parser, stack, top);
		}

		/// <summary>
		/// Precision, scale and nullability are fixed at 0, and cursor type at 1, for every parse.
		/// </summary>
		protected internal override int GetPrecision()
		{
			return 0;
		}

		protected internal override int GetScale()
		{
			return 0;
		}

		protected internal override int GetNullability()
		{
			return 0;
		}

		protected internal override int GetCursorType()
		{
			return 1;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		protected internal override void Prepare()
		{
			// Links the executor back to this parser, zeroes the fetch position and row counter,
			// reads ColumnCount from the session and empties both buffers, so a reused instance
			// starts clean.
			Executor.ParseState = this;
			fetchIndex = 0;
			ColumnCount = Session.@for();
			CurrentRow = 0;
			InputBuffer.Clear();
			OutputBuffer.Clear();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public override com.telsavan.a.a FetchNext()
		{
			// Post-increment: the first call after Prepare asks the session for index 0, the next
			// for 1, and so on.
			return Session.@if(fetchIndex++);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
		public static object ParseExpression(int mode, string expression, string connectionString)
		{
			try
			{
				ExpressionParser parser = new ExpressionParser();
				parser.ConnectionString = connectionString;
				// The mode is set on the session before the send, because the send follows
				// immediately.
				parser.Session.y = mode;
				// The expression is prefixed with a question mark, so "1+2" is sent as "?1+2".
				parser.Send(new java.lang.StringBuffer().append("?").append(expression).toString());
				RowBuffer2 buffer = (RowBuffer2)parser.g().@do;
				// Only the first entry is read. A result that is not a RowBuffer2, or a first
				// entry that is not a ConstantValue, throws InvalidCastException, which the catch
				// below does not wrap.
				object value = ((ConstantValue)buffer.entries.Get(0)).Value;
				return value;
			}
			catch (global::java.sql.SQLException cause)
			{
				// Only SQLException is caught. It is rethrown as a new exception whose message
				// names the expression, for example "Can't parse 1+2!", and the original is
				// chained as the next exception.
				global::java.sql.SQLException error = com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Can't parse ").append(expression).append("!").toString(), 270336);
				error.setNextException(cause);
				throw error;
			}
		}

		static ExpressionParser()
		{
			// The tables are built once when the type loads and shared by all instances through
			// the getters and static properties.
			ValueTable = com.telsavan.@global.BinaryCodec.ParseShortMatrix("");
			KeyTable = com.telsavan.@global.BinaryCodec.ParseShortMatrix("");
			SymbolTable = com.telsavan.@global.BinaryCodec.ParseShortMatrix("");
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		protected internal static short[][] Values
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ValueTable;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		protected internal static short[][] Keys
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return KeyTable;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		protected internal static short[][] Symbols
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return SymbolTable;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected)]
		protected internal object ExecutorHandle
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return this.Executor;
			}
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				// The setter casts, so a value of any other type throws InvalidCastException; null
				// is accepted.
				this.Executor = (SqlParserActions)value;
			}
		}

		internal static short[][] ValueTable;

		internal static short[][] KeyTable;

		internal static short[][] SymbolTable;

		internal SqlParserActions Executor;

		internal ProtocolSession Session;

		internal string ConnectionString;

		/// <summary>
		/// Index of the next item FetchNext requests; only Prepare resets it.
		/// </summary>
		private int fetchIndex;

		internal int ColumnCount;

		internal int CurrentRow;

		internal global::com.telsavan.@global.ObjectArrayList InputBuffer;

		internal global::com.telsavan.@global.ObjectArrayList OutputBuffer;
	}
}
