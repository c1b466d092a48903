/*
 * Abstract base for objects that act on a DataSet through resolveData, with close and checkIfBusy
 * hooks for a StorageDataSet that do nothing unless a subclass overrides them. Instances serialize
 * both as Java objects and through .NET ISerializable, and both paths hand the field work to
 * IKVM's runtime serialization helpers.
 */
using System;

namespace com.elrevia.dx.dataset
{
	[Serializable]
	[global::IKVM.Attributes.SourceFile("Resolver.java")]
	public abstract class Resolver : java.lang.Object, Designable, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersion = 1L;
		
		static Resolver()
		{
		}
		
		/// <summary>
		/// Each concrete subclass supplies the work for the given DataSet; the base class has no
		/// default.
		/// </summary>
		public abstract void  resolveData(DataSet ds);
		
		public virtual void  close(StorageDataSet sds)
		{
		}
		
		public virtual void  checkIfBusy(StorageDataSet sds)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Resolver()
		{
				{
				}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(global::com.elrevia.dx.dataset.Resolver resolver)
		{
			return java.io.Serializable.Cast(resolver);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo _param1, global::System.Runtime.Serialization.StreamingContext _param2)
		{
			// Writes this object's state into the SerializationInfo; the explicit interface method
			// below forwards here, so a subclass overrides only this one.
			global::ikvm.@internal.Serialization.writeObject(this, _param1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Resolver(global::System.Runtime.Serialization.SerializationInfo _param1, global::System.Runtime.Serialization.StreamingContext _param2)
		{
			// Counterpart to GetObjectData that rebuilds the fields from the SerializationInfo
			// when .NET deserializes an instance.
			global::ikvm.@internal.Serialization.readObject(this, _param1);
		}

	}
}
