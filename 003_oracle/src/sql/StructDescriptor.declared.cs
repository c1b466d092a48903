namespace oracle.sql
{
    /// <summary>
    /// Declaration of oracle.sql.StructDescriptor only, so that the signatures naming it compile while its shipped
    /// file stays out of the build (see 003_oracle.csproj); this file goes when that file comes in.
    /// </summary>
    public abstract class StructDescriptor : TypeDescriptor
    {
        private StructDescriptor() : base((short)108)
        {
        }
    }
}
