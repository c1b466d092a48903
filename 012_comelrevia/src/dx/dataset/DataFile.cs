/*
 * Abstract base for a file that backs a DataSet. Subclasses say whether loading happens on open,
 * and implement loading metadata, loading rows and saving, each of which may throw. .NET
 * serialization goes through the runtime's Java-style object writer and reader, so the object's
 * field state round-trips.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.Serialization;
using global::System.Security;

namespace com.elrevia.dx.dataset
{
	[Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.elrevia.dx.dataset.Designable",
		"java.io.Serializable"
	})]
	public abstract class DataFile : global::java.lang.Object, Designable, global::java.io.Serializable.__Interface, ISerializable
	{
		public abstract bool isLoadOnOpen();

		[global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		public abstract void loadMetaData(DataSet ds);

		[global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		public abstract void save(DataSet ds);

		[global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		public abstract void load(DataSet ds);

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataFile()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		// Forwards to the protected virtual overload, so a subclass can extend serialization by
		// overriding that overload.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected DataFile(SerializationInfo info, StreamingContext context)
		{
			// Restores the fields from the serialized info before any subclass constructor body
			// runs.
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
