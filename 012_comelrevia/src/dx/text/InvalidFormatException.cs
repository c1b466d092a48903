/*
 * Checked exception for text that cannot be converted, optionally carrying the offset at which
 * conversion failed. The static fire method does nothing but throw a new instance with the given
 * message.
 */
namespace com.elrevia.dx.text
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	
	[Serializable()]
	[SourceFile((string) null)]
	public class InvalidFormatException : global::java.lang.Exception
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InvalidFormatException(string str) : 
		base(str)
		{
			
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"com.elrevia.dx.text.InvalidFormatException"
		})]
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static void fire(string str)
		{
			throw new InvalidFormatException(str);
		}
		
		/// <summary>
		/// Returns 0 unless the two-argument constructor supplied an offset.
		/// </summary>
		public virtual int getErrorOffset()
		{
			return errorOffset;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InvalidFormatException(string str, int errOffset) : 
		base(str)
		{
			errorOffset = errOffset;
		}
		
		[HideFromJava]
		protected InvalidFormatException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
		base(info, context)
		{
			
		}
		
		internal int errorOffset;
	}
}
