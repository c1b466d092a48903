/*
 * Keeps the file descriptor handed to a descriptor-assigner callback: assignDescriptors passes the
 * built root to aqf, which stores it in the static descriptor field, and the callback reports no
 * extension registry by returning null.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.google.protobuf
{
	public sealed partial class TypeProto : java.lang.Object
	{
		// Added: the shipped DescriptorAssigner calls aqf(root) to keep the built file descriptor, but the
		// field and method were not shipped with this part.
		private static com.google.protobuf.Descriptors.FileDescriptor descriptor;

		/// <summary>
		/// Overwrites the static field on every call, so the last root passed wins; the assignment
		/// expression also hands back that same root.
		/// </summary>
		internal static com.google.protobuf.Descriptors.FileDescriptor aqf(com.google.protobuf.Descriptors.FileDescriptor root)
		{
			return descriptor = root;
		}

		[System.Runtime.CompilerServices.SpecialName]
		[IKVM.Attributes.EnclosingMethodAttribute((string)null, (string)null, (string)null)]
		internal sealed class DescriptorAssigner : java.lang.Object
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTableAttribute((ushort)93)]
			internal DescriptorAssigner()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 46, 103 })]
			public com.google.protobuf.ExtensionRegistry assignDescriptors(com.google.protobuf.Descriptors.FileDescriptor root)
			{
				com.google.protobuf.TypeProto.aqf(root);
				// A null result means no extension registry is supplied alongside the stored
				// descriptor.
				return null;
			}
		}
	}
}
#pragma warning restore 1591
