namespace oracle.jdbc.driver
{
    /// <summary>What the driver knows of SQL text: here, whether a name may name a schema object.</summary>
    public class OracleSql : java.lang.Object
    {
        private const int MAX_NAME_LENGTH = 30;

        /// <summary>
        /// A valid object name is either quoted ("..."): one to 30 characters between the quotes,
        /// none of them a quote; or unquoted: at most 30 characters, a letter first, then letters,
        /// digits, '_', '$' or '#'.
        /// </summary>
        public static bool isValidObjectName(string name)
        {
            if (name == null || name.Length == 0)
                return false;
            if (name[0] == '"')
            {
                if (name.Length < 3 || name[name.Length - 1] != '"' || name.Length - 2 > MAX_NAME_LENGTH)
                    return false;
                return name.IndexOf('"', 1) == name.Length - 1;
            }
            if (name.Length > MAX_NAME_LENGTH || !char.IsLetter(name[0]))
                return false;
            for (int i = 1; i < name.Length; i++)
            {
                char c = name[i];
                if (!char.IsLetterOrDigit(c) && c != '_' && c != '$' && c != '#')
                    return false;
            }
            return true;
        }
    }
}
