/*
 * A Variant that also carries its column, a key-column flag, a changed flag and an optional parent
 * variant updated through setVariant when the value is stored. The static constructor builds
 * NullVariant, the shared empty value RowIterator returns for reads from an empty data set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
namespace com.elrevia.dx.dataset
{
	[Serializable]
	public class RowVariant : com.elrevia.dx.dataset.Variant
	{
		public bool changed;

		internal bool forceUpdate;

		internal bool isKeyColumn;

		internal com.elrevia.dx.dataset.RowVariant parentVariant;

		internal com.elrevia.dx.dataset.Column column;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static com.elrevia.dx.dataset.RowVariant NullVariant;

		static RowVariant()
		{
			com.elrevia.dx.dataset.Variant.Warmup();
			com.elrevia.dx.dataset.RowVariant.NullVariant = new com.elrevia.dx.dataset.RowVariant(0);
		}

		/// <summary>
		/// Empty body: calling it makes the runtime run the static constructor first, so
		/// NullVariant exists afterward.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeRowStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RowVariant(int i, com.elrevia.dx.dataset.Column c, com.elrevia.dx.dataset.RowVariant rv, bool b)
			: base(i)
		{
			this.column = c;
			this.isKeyColumn = b;
			this.parentVariant = rv;
		}

		/// <summary>
		/// The column validates first, then the value is pushed to the parent variant, and only
		/// then is the column notified of the change.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ValidateAndStore(com.elrevia.dx.dataset.DataSet dataSet)
		{
			this.column.validate(dataSet, this);
			if (this.parentVariant != null)
			{
				this.parentVariant.setVariant(this);
			}
			this.column.NotifyChanged(dataSet, (com.elrevia.dx.dataset.Variant)this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RowVariant(int i)
			: base(i)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RowVariant()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void Validate(com.elrevia.dx.dataset.DataSet dataSet)
		{
			this.column.validate(dataSet, this);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static com.elrevia.dx.dataset.RowVariant getNullVariant()
		{
			return com.elrevia.dx.dataset.RowVariant.NullVariant;
		}

		[HideFromJava]
		protected RowVariant(SerializationInfo ac, StreamingContext ad)
			: base(ac, ad)
		{
		}
	}
}
