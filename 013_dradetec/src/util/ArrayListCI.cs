/*
 * Provides a list whose string lookups ignore case. indexOf compares a string argument with the
 * toString text of each element, without regard to case. remove(object) finds its target through
 * that indexOf, so removing a string also ignores case. Arguments that are not strings use the
 * ordinary list behavior.
 */
namespace dradetec.util
{

	// # A simple subclass of ArrayList that has case-insensitive contains, indexOf and remove methods
	// # because who wants to deal with that stuff all the time?
	[global::System.Serializable()]
	[global::IKVM.Attributes.Signature("<E:Ljava/lang/Object;>Ljava/util/ArrayList<TE;>;")]
	public class ArrayListCI : global::java.util.ArrayList
	{
		private const long serialVersionUID = -5460233009308124277L;

		[global::System.Runtime.CompilerServices.MethodImpl(
			global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
		)]
		[global::IKVM.Attributes.LineNumberTable(11)]
		public ArrayListCI() : base()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(
			global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
		)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 161, 104, 107, 104, 118, 226, 61, 230, 70, 
				130
			}
		)]
		public override int indexOf(object obj)
		{
			// Only a string argument gets the case-insensitive scan, and null elements are
			// skipped. For example, in ["Apple", null, "banana"], indexOf("BANANA") skips index 1
			// and returns 2.
			if(obj is string)
			{
				{
					for(int index = 0; 
						index < this.size(); 
						index++
					)
					{
						object element = this.get(index);
						if (element != null)
						{
							if (global::java.lang.String.instancehelper_equalsIgnoreCase((string)obj, global::java.lang.Object.instancehelper_toString(element)))
							{
								return index;
							}
						}
					}
				}
				return -1;
			}
			return base.indexOf(obj);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(
			global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
		)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 104, 100, 110 })]
		public override bool remove(object obj)
		{
			// Going through this class's indexOf makes removing a string case-insensitive, and the
			// first match is removed by its position.
			int index = this.indexOf(obj);
			if(index >= 0)
			{
				return base.remove(index) != null;
			}
			return false;
		}
	}
}
