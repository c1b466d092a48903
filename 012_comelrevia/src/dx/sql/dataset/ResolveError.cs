/*
 * Carries the details of one failed row write in public fields and serializes through the IKVM
 * Java serialization helpers both ways. ResolutionManager.recordError sets row, internalRow,
 * response (1 aborted, 2 otherwise), message and ex, then stores it in the error table's
 * RESOLVE_ERROR column.
 */
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;

namespace com.elrevia.dx.sql.dataset
{

	[Implements(new string[]{"java.io.Serializable"})]
	[System.Serializable]
	public class ResolveError : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		public java.lang.Exception ex;

		public int code;

		public int category;

		public string context;

		public string message;

		public int response;

		public long internalRow;

		public long row;

		public ResolveError()
		{
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected ResolveError(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
