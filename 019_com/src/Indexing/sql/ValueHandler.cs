/*
 * Abstract base for value handlers. Subclasses supply the value, attaching, recording and
 * expression handling, while GetTypeCode derives the type code from GetValue on first use and
 * keeps it.
 */
using System;
using System.Runtime.CompilerServices;
using com.telsavan.Aggregation;
using com.telsavan.global;
using com.telsavan.sql.common;

namespace com.Indexing.sql
{
	public abstract class ValueHandler : java.lang.Object
	{
		protected internal abstract object GetValue();

		protected internal abstract void Flush();

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ValueHandler()
		{
			typeCode = -80298029;
		}

		protected internal abstract void Attach(BatchWriter loader, int type);

		protected internal abstract void Record(object value, int sqlType, string charsetName);

		protected internal abstract void RecordAll(object value, int sqlType, string charsetName);

		protected internal abstract void Apply(IStepper dw, SqlExpression expression, byte[][] values);

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual int GetTypeCode()
		{
			// -80298029 marks the code as not yet computed; if the mapper returns that same
			// number, the code is recomputed on each call.
			if (typeCode == -80298029)
			{
				typeCode = SqlTypeMapper.GetTypeCode(GetValue());
			}
			return typeCode;
		}

		public abstract byte[][] Serialize(object value, string charsetName);

		private int typeCode;
	}
}
