// Stand-in for javax.servlet.http.Cookie: a name/value pair with the attributes sent in Set-Cookie.
namespace javax.servlet.http
{
    [global::System.Serializable]
    public class Cookie : java.lang.Object, java.lang.Cloneable.__Interface, java.io.Serializable.__Interface
    {
        readonly string name;
        string value;
        string domain;
        string path;
        int maxAge = -1;
        bool secure;
        bool httpOnly;

        public Cookie(string name, string value)
        {
            if (string.IsNullOrEmpty(name)) throw new java.lang.IllegalArgumentException("cookie name may not be empty");
            foreach (char c in name)
                if (c <= ' ' || c >= 127 || "()<>@,;:\\\"/[]?={}".IndexOf(c) >= 0)
                    throw new java.lang.IllegalArgumentException("cookie name \"" + name + "\" is not a valid token");
            if (name.StartsWith("$")) throw new java.lang.IllegalArgumentException("cookie name \"" + name + "\" is reserved");
            this.name = name;
            this.value = value;
        }

        public virtual string getName() => name;
        public virtual string getValue() => value;
        public virtual void setValue(string newValue) => value = newValue;
        public virtual string getDomain() => domain;
        public virtual void setDomain(string pattern) => domain = pattern?.ToLowerInvariant();
        public virtual string getPath() => path;
        public virtual void setPath(string uri) => path = uri;
        public virtual int getMaxAge() => maxAge;
        public virtual void setMaxAge(int expiry) => maxAge = expiry;
        public virtual bool getSecure() => secure;
        public virtual void setSecure(bool flag) => secure = flag;
        public virtual bool isHttpOnly() => httpOnly;
        public virtual void setHttpOnly(bool flag) => httpOnly = flag;

        protected internal override object clone() => __clone();
    }
}
