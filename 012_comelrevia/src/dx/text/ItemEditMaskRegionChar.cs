/*
 * Answers mask questions by index and reads, sets or deletes characters of a StringBuffer at a
 * given index.
 */
namespace com.elrevia.dx.text
{
	public interface ItemEditMaskRegionChar
	{
		void deleteCharAt(java.lang.StringBuffer buffer, int index, char ch);

		bool isLiteral(int index);

		char getCharAt(java.lang.StringBuffer buffer, int index);

		char setCharAt(java.lang.StringBuffer buffer, int index, char ch);

		bool isOptional(int index);

		bool isValid(int index, char ch);
	}
}
