/*
 * Base class for typed enumerations, in which each subclass instance carries an integer value. For
 * serialization it writes a name instead of the value, so that deserialization can hand back the
 * existing instance. On write, getName searches the runtime class's declared public static final
 * fields by reflection for the one that refers to this instance. On read, readObject restores that
 * name, and readResolve, which .NET serialization also reaches through GetRealObject, looks the
 * field up again and returns the object stored there.
 */
using System;
using java.io;
using java.lang;
using java.lang.reflect;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.steema.teechart.misc
{
	[Serializable()]
	[Implements(new System.String[] { "java.io.Serializable" })]
	public abstract class Enum : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable, System.Runtime.Serialization.IObjectReference
	{
		// Set only by readObject; instances made through the int constructor leave it null.
		[NonSerialized()]
		private System.String name;
		[NonSerialized()]
		private int value;
		[System.Runtime.CompilerServices.SpecialName()]
		private static CallerID callerID;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 175, 104 })]
		protected internal Enum() : 
				base()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 5, 103, 140, 106, 137, 222, 113, 255, 4, 70, 226, 60, 97, 102, 97, 230, 51, 233, 82 })]
		private System.String getName()
		{
			java.lang.Class class_Renamed = java.lang.Object.instancehelper_getClass(this);
			Field[] fields = class_Renamed.getDeclaredFields(Enum.getCallerID());
			int i = 0;
			while (i < fields.Length)
			{
				int modifiers = fields[i].getModifiers();
				// Only public static final fields count, so an instance not exposed that way is
				// never found, and the scan ends with the empty string.
				if (Modifier.isStatic(modifiers) && Modifier.isFinal(modifiers) && Modifier.isPublic(modifiers))
				{
					try
					{
						// A static field is read with a null target, and the match is by
						// reference, so a different object with the same value does not count.
						object field_Renamed = fields[i].get(null, Enum.getCallerID());
						if ((object) this == field_Renamed)
						{
							return fields[i].getName();
						}
					}
					catch (java.lang.IllegalAccessException)
					{
						// A reflection failure gives an empty name and is not passed on to the
						// caller.
						return "";
					}
					catch (java.lang.IllegalArgumentException)
					{
						return "";
					}
				}
				i++;
			}
			return "";
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 170, 104, 103 })]
		protected internal Enum(int i) : this()
		{
			this.value = i;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(38)]
		[Throws(new System.String[] {
			"java.lang.NoSuchFieldException", 
			"java.lang.IllegalAccessException"})]
		protected internal virtual object readResolve()
		{
			// Replaces the deserialized copy with the instance held in the public field of that
			// name; a name with no matching field makes the lookup throw NoSuchFieldException.
			return java.lang.Object.instancehelper_getClass(this).getField(this.name, Enum.getCallerID()).get(null, Enum.getCallerID());
		}
		
		public virtual int getValue()
		{
			return this.value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 189, 113 })]
		[Throws(new System.String[] {
			"java.io.IOException", 
			"java.lang.ClassNotFoundException"})]
		private void readObject(ObjectInputStream objectInputStream)
		{
			this.name = (System.String) objectInputStream.readObject();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 1, 110 })]
		[Throws(new System.String[] { "java.io.IOException" })]
		private void writeObject(ObjectOutputStream objectOutputStream)
		{
			// Only the field name goes into the stream; the integer value is not written.
			objectOutputStream.writeObject(this.getName());
		}
		
		internal static CallerID getCallerID()
		{
			// Creates the shared caller identity lazily on first use; the reflection calls above
			// receive it.
			if (Enum.callerID == null)
			{
				Enum.callerID = new Enum.CallerIDImpl();
			}
			return Enum.callerID;
		}
		
		[HideFromJava]
		public static implicit operator java.io.Serializable(Enum range)
		{
			java.io.Serializable serializable;
			serializable.__n419d09ce27d40ccf8a2fb2a7 = range;
			return serializable;
		}
		
		[System.Security.SecurityCritical()]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		object System.Runtime.Serialization.IObjectReference.GetRealObject(StreamingContext context)
		{
			// Lets .NET deserialization substitute the object from readResolve for the freshly
			// built one.
			return readResolve();
		}
		
		[HideFromJava]
		protected Enum(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		private sealed class CallerIDImpl : CallerID
		{
			
			internal CallerIDImpl()
			{
			}
		}
	}
}
