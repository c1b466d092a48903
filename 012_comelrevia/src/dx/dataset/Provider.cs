/*
 * Base class for objects that supply data to a StorageDataSet. A subclass must implement
 * provideData and may override the other hooks, whose bodies here are empty or return false. It
 * also keeps one ReadWriteRow of parameters that callers set and read back. It converts to
 * java.io.Serializable, with writing and reading left to the IKVM Serialization helper.
 */
using ikvm.@internal;

namespace com.elrevia.dx.dataset
{
	[global::IKVM.Attributes.Implements(new string[] { "com.elrevia.dx.dataset.Designable", "java.io.Serializable" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public abstract class Provider : global::java.lang.Object, global::com.elrevia.dx.dataset.Designable, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Null until setParameterRow is called; getParameterRow returns the same reference.
		private global::com.elrevia.dx.dataset.ReadWriteRow parameterRow;

		public virtual void setParameterRow(global::com.elrevia.dx.dataset.ReadWriteRow rwr)
		{
			this.parameterRow = rwr;
		}

		public virtual global::com.elrevia.dx.dataset.ReadWriteRow getParameterRow()
		{
			return parameterRow;
		}

		// The one hook every concrete provider must implement; what it does with resolved is up to
		// that implementation.
		public abstract void provideData(global::com.elrevia.dx.dataset.StorageDataSet sds, bool resolved);

		// Fixed at false here with no field behind it, so only an override can change the answer.
		public virtual bool isAccumulateResults()
		{
			return false;
		}

		// This hook, provideMoreData, checkMasterLink and checkIfBusy all have empty bodies, so a
		// provider that does not override them accepts these calls with no effect.
		public virtual void close(global::com.elrevia.dx.dataset.StorageDataSet sds, bool application)
		{
		}

		public virtual void provideMoreData(global::com.elrevia.dx.dataset.StorageDataSet sds)
		{
		}

		// False by default, which matches the empty provideMoreData.
		public virtual bool hasMoreData(global::com.elrevia.dx.dataset.StorageDataSet sds)
		{
			return false;
		}

		public virtual void checkMasterLink(global::com.elrevia.dx.dataset.StorageDataSet sds, global::com.elrevia.dx.dataset.MasterLinkDescriptor mld)
		{
		}

		public virtual void checkIfBusy(global::com.elrevia.dx.dataset.StorageDataSet sds)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Provider()
		{
		}

		// Lets a provider be passed where java.io.Serializable is expected by wrapping the
		// instance in that struct value.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Provider c)
		{
			global::java.io.Serializable __dummy;
			__dummy.__n419d09ce27d40ccf8a2fb2a7 = c;
			return __dummy;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor: the fields are restored by the IKVM helper, not by the
		// public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected Provider(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
