/*
 * Edits a value through a mask: prepare builds an ItemEditMaskState from a Variant, insert, delete
 * and move change that state and return a bool, isComplete checks it, and getFinalValue writes the
 * result into a Variant.
 */
using IKVM.Attributes;
using com.elrevia.dx.dataset;
namespace com.elrevia.dx.text
{
	public interface ItemEditMask
	{
		/// <summary>
		/// Both getFinalValue overloads may throw InvalidFormatException.
		/// </summary>
		[Throws(new string[] { "com.elrevia.dx.text.InvalidFormatException" })]
		void getFinalValue(ItemEditMaskState state, Variant value, int option);

		[Throws(new string[] { "com.elrevia.dx.text.InvalidFormatException" })]
		void getFinalValue(ItemEditMaskState state, Variant value);

		bool isComplete(ItemEditMaskState state);

		bool delete(ItemEditMaskState state, int start, int end);

		bool insert(ItemEditMaskState state, char ch);

		bool move(ItemEditMaskState state, int position);

		ItemEditMaskState prepare(Variant value);
	}
}
