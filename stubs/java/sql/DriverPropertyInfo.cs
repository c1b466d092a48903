// Stand-in for java.sql.DriverPropertyInfo: a connection property a driver describes (name, value, description, choices).

namespace java.sql
{
    public class DriverPropertyInfo : global::java.lang.Object
    {
        public string name;
        public string description;
        public bool required;
        public string value;
        public string[] choices;

        public DriverPropertyInfo(string name, string value)
        {
            this.name = name;
            this.value = value;
        }
    }
}
