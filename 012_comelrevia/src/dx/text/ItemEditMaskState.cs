/*
 * Snapshot of an edit in progress: the text shown to the user, the cursor position and an
 * arbitrary user object. The no-argument constructor starts with a buffer capacity of 16 and the
 * cursor at 0. userState is excluded from .NET field serialization. It travels instead through the
 * Java-style writeObject and readObject pair, and is written only when it is serializable.
 */
namespace com.elrevia.dx.text
{
	using System.Runtime.CompilerServices;
	using ikvm.@internal;
	using IKVM.Attributes;
	using global::java.io;
	using global::java.lang;
	
	[global::System.Serializable()]
	[SourceFile((string) null)]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ItemEditMaskState : Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitStatics()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemEditMaskState(int numCharsToEdit, int curPos) : 
		base()
		{
			// numCharsToEdit sets only the initial capacity; the buffer itself starts empty.
			displayString = new StringBuffer(numCharsToEdit);
			cursorPos = curPos;
			userState = null;
		}
		
		static ItemEditMaskState()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.io.IOException",
			"java.lang.ClassNotFoundException"
		})]
		private void readObject(ObjectInputStream stream)
		{
			stream.defaultReadObject();
			// Reads back whatever writeObject stored, which is null when the user state was not
			// serializable; the order must match writeObject.
			userState = stream.readObject();
		}
		
		[ThrowsAttribute(new string[] {
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void writeObject(ObjectOutputStream stream)
		{
			stream.defaultWriteObject();
			// Writing null instead of a non-serializable object keeps the stream from being handed
			// an object it cannot write.
			stream.writeObject(global::java.io.Serializable.IsInstance(userState) ? userState : null);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemEditMaskState() : 
		this(16, 0)
		{
			
		}
		
		[HideFromJava]
		public static implicit operator java.io.Serializable(ItemEditMaskState state)
		{
			return java.io.Serializable.Cast(state);
		}
		
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected ItemEditMaskState(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
		
		private const long serialVersionUID = 200L;
		
		[global::System.NonSerialized]
		internal object userState;
		
		internal int revision;
		
		public int cursorPos;
		
		public StringBuffer displayString;
	}
}
