/*
 * Records a named call: an owner identifier, the name, a boxed flag, a value and an array of
 * ValueHolder arguments. All are stored as given, and the array is kept by reference. The
 * inherited rowCount is set to 3.
 */
using System;
using System.Runtime.CompilerServices;
#pragma warning disable 109


namespace com.Indexing.sql
{
	internal class FunctionCall : ResultSetBase
	{
		protected internal com.Indexing.sql.common.ObjectIdentifier Owner;

		protected internal string Name;

		protected internal java.lang.Boolean Flag;

		protected internal object Value;

		protected internal ValueHolder[] Arguments;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal FunctionCall(com.Indexing.sql.common.ObjectIdentifier owner, string name, java.lang.Boolean flag, object value, ValueHolder[] arguments)
		{
			this.rowCount = 3;
			this.Owner = owner;
			this.Name = name;
			this.Flag = flag;
			this.Value = value;
			this.Arguments = arguments;
		}
	}
}
