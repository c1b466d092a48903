// Stand-in for javax.security.auth.Subject: a set of principals describing one entity.
namespace javax.security.auth
{
    [global::System.Serializable]
    public sealed class Subject : java.lang.Object, java.io.Serializable.__Interface
    {
        readonly java.util.Set principals = new java.util.HashSet();

        public Subject() { }

        public java.util.Set getPrincipals() => principals;
    }
}
