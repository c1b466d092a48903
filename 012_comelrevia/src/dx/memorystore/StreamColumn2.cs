/*
 * Specialises StreamColumn to hold one InputStream per row in the inherited Streams array. A null
 * stores the shared EmptyStream and sets flag bits. Once the column is persisted, GetValue treats
 * that exact instance as null and returns any other stream as the value.
 */
using System;

namespace com.elrevia.dx.memorystore
{
	[global::IKVM.Attributes.SourceFile(null)]
	internal class StreamColumn2 : global::com.elrevia.dx.memorystore.StreamColumn
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Init()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal StreamColumn2(global::com.elrevia.dx.memorystore.NullBitmap w)
			:base(w)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void SetValue(int w, global::com.elrevia.dx.dataset.Variant x)
		{
			if (x.isNull())
			{
				// Uses the shared one-byte stream rather than a new object, so GetValue can match
				// it by reference.
				this.Streams[w] = global::com.elrevia.dx.memorystore.ColumnStore.EmptyStream;
				this.MarkStored(w, x.getType());
			}
			else
			{
				global::java.io.InputStream ab;
				int y;
				byte[] z;
				if (this.IsPersisted)
				{
					byte[] flags;
					flags = this.Backing.Flags;
					y = w;
					z = flags;
					z[y] = (byte)(sbyte)((sbyte)z[y] & ((int)this.FlagMask ^ -1));
				}
				// The stream reference is stored as it is; reading it later hands the same object
				// to the caller.
				ab = x.getInputStream();
				this.Streams[w] = ab;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void GetValue(int w, global::com.elrevia.dx.dataset.Variant x)
		{
			// Identity with EmptyStream, rather than the flag bits, decides whether the row is
			// null.
			if (this.IsPersisted && (object)this.Streams[w] == (object)global::com.elrevia.dx.memorystore.ColumnStore.EmptyStream)
			{
				this.Backing.TestNullFlag(w, x, this.FlagMask, this.NullFlag);
			}
			else
			{
				x.setInputStream(this.Streams[w]);
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		static StreamColumn2()
		{
			global::com.elrevia.dx.memorystore.StreamColumn.InitializeStreams();
		}
	}
}
