/*
 * Describes one mask position: whether a character is valid there and whether it is optional.
 */
namespace com.elrevia.dx.text
{
	public interface ItemEditMaskChar
	{
		bool isValid(char ch);

		bool isOptional();
	}
}
