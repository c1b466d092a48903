// Part of the ADO.NET-backed JDBC drivers (not a Java class): the java.sql.Savepoint that Connection.setSavepoint makes.

namespace java.sql.ado
{
    internal sealed class AdoSavepoint : global::java.lang.Object, Savepoint
    {
        readonly int id;
        readonly string name;

        internal AdoSavepoint(int id, string name)
        {
            this.id = id;
            this.name = name;
        }

        /// <summary>The name the database knows the savepoint by.</summary>
        internal string Name => name ?? "JDBC_SAVEPOINT_" + id;

        public int getSavepointId()
        {
            if (name != null) throw new SQLException("Cannot retrieve the id of a named savepoint.", "3B001", 0);
            return id;
        }

        public string getSavepointName()
        {
            if (name == null) throw new SQLException("Cannot retrieve the name of an unnamed savepoint.", "3B001", 0);
            return name;
        }
    }
}
