/*
 * Supplies a fixed table of message strings, some with numbered placeholders such as {0}, looked
 * up by position through the StringArrayResourceBundle base. The static constructor runs the
 * base's static setup first.
 */
using com.elrevia.jb.util;

namespace com.elrevia.dx.sql.dataset
{

	public class ResTable : StringArrayResourceBundle
	{
		/// <summary>
		/// Empty body: calling it is enough to make the static constructor run.
		/// </summary>
		public static void EnsureInitialized()
		{
		}

		public ResTable()
		{
			this.strings = new string[]{"Connection Descriptor= {0}, {1}, {2}, {3}, {4}, {5}", "An error occurred adding a row to the {0} table", "An error occurred updating, inserting or deleting a row", "Cannot Serialize this database, since the Jdbc Connection is set externally.", "\n\nQuery:\n{0}\n\nRow values used for finding existing row:\n{1}", "CALC_", "An error occurred deleting a row in the {0} table", "An error occurred saving a change to the {0} table"};
		}

		static ResTable()
		{
			StringArrayResourceBundle.InitializeStatics();
		}
	}
}
