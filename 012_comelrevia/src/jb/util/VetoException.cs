/*
 * Defines a serializable java.lang.Exception subclass that also keeps its message in a separate
 * field, which getVetoMessage returns.
 */
namespace com.elrevia.jb.util
{
	
	[global::System.Serializable()]
	public class VetoException : java.lang.Exception
	{
		/// <summary>
		/// Set by both ordinary constructors: the message-taking one stores the given string, the
		/// parameterless one sets it to null.
		/// </summary>
		private System.String vetoMessage;
		
		/// <param name="vetoMessage"> The reason for vetoing the listener </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public VetoException(System.String vetoMessage):base(vetoMessage)
		{
			this.vetoMessage = vetoMessage;
		}
		
		/// <returns> vetoMessage </returns>
		public virtual System.String getVetoMessage()
		{
			return vetoMessage;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public VetoException()
		{
			vetoMessage = null;
		}
		
		/// <summary>
		/// This constructor does not assign vetoMessage itself; it only hands info and context to
		/// the base class.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected VetoException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// empty
		}
	}
}
