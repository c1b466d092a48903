// Stand-in for java.security.KeyStore (+ Entry, PrivateKeyEntry, ProtectionParameter, PasswordProtection): key stores
// read from PKCS#12 data with System.Security.Cryptography.X509Certificates. Both "PKCS12" and "JKS" instances accept
// PKCS#12 files (as Java's JKS key store type also does); the proprietary JKS binary format cannot be read.
using System.Collections.Generic;
using X509 = global::System.Security.Cryptography.X509Certificates;

namespace java.security
{
    public class KeyStore : java.lang.Object
    {
        readonly string type;
        bool loaded;
        internal readonly Dictionary<string, X509.X509Certificate2> entries = new Dictionary<string, X509.X509Certificate2>();
        internal readonly List<string> order = new List<string>();

        KeyStore(string type) { this.type = type; }

        public static KeyStore getInstance(string type)
        {
            string t = type?.ToUpperInvariant();
            if (t != "PKCS12" && t != "JKS") throw new KeyStoreException(type + " not found");
            return new KeyStore(type);
        }

        public string getType() => type;

        /// <summary>Reads the key store; with a null stream an empty store is made.</summary>
        public void load(java.io.InputStream stream, char[] password)
        {
            entries.Clear();
            order.Clear();
            loaded = true;
            if (stream == null) return;
            var ms = new global::System.IO.MemoryStream();
            byte[] buf = new byte[8192];
            int n;
            while ((n = stream.read(buf, 0, buf.Length)) > 0) ms.Write(buf, 0, n);
            byte[] data = ms.ToArray();
            if (data.Length >= 4 && data[0] == 0xFE && data[1] == 0xED && data[2] == 0xFE && data[3] == 0xED)
                throw new java.io.IOException("Invalid keystore format: JKS binary key stores cannot be read here; convert it to PKCS12");
            var coll = new X509.X509Certificate2Collection();
            try { coll.Import(data, password == null ? null : new string(password), X509.X509KeyStorageFlags.Exportable | X509.X509KeyStorageFlags.MachineKeySet); }
            catch (global::System.Security.Cryptography.CryptographicException x) { throw new java.io.IOException("keystore password was incorrect or data is not PKCS12: " + x.Message, x); }
            int i = 0;
            foreach (X509.X509Certificate2 c in coll)
            {
                // PKCS#12 friendly names are the aliases; entries without one get a generated alias.
                string alias = (string.IsNullOrEmpty(c.FriendlyName) ? (i.ToString()) : c.FriendlyName).ToLowerInvariant();
                i++;
                if (entries.ContainsKey(alias)) alias = alias + "-" + i;
                entries[alias] = c;
                order.Add(alias);
            }
        }

        void CheckLoaded() { if (!loaded) throw new KeyStoreException("Uninitialized keystore"); }

        /// <summary>The entry under the alias: a PrivateKeyEntry when the certificate has its private key, else null (trusted certificates are not entries of this kind).</summary>
        public Entry getEntry(string alias, ProtectionParameter protParam)
        {
            CheckLoaded();
            if (alias == null) throw new java.lang.NullPointerException("invalid null input");
            if (!entries.TryGetValue(alias.ToLowerInvariant(), out X509.X509Certificate2 c)) return null;
            if (!c.HasPrivateKey) return null;
            return new PrivateKeyEntry(new NetPrivateKey(c.PrivateKey), new java.security.cert.Certificate[] { new java.security.cert.NetX509Certificate(c) });
        }

        /// <summary>The certificates held, for the SSL stand-ins.</summary>
        internal IEnumerable<X509.X509Certificate2> Certificates() { foreach (string a in order) yield return entries[a]; }

        public interface Entry { }

        /// <summary>Builds a KeyStore from a file, loaded with the password of a PasswordProtection.</summary>
        public abstract class Builder : java.lang.Object
        {
            protected Builder() { }

            public abstract KeyStore getKeyStore();

            public static Builder newInstance(string type, object provider, java.io.File file, ProtectionParameter protection)
            {
                if (type == null || file == null || protection == null) throw new java.lang.NullPointerException();
                if (!(protection is PasswordProtection)) throw new java.lang.IllegalArgumentException("Protection must be PasswordProtection");
                if (!file.isFile()) throw new java.lang.IllegalArgumentException("File does not exist or it does not refer to a normal file: " + file);
                return new FileBuilder(type, file, (PasswordProtection)protection);
            }

            sealed class FileBuilder : Builder
            {
                readonly string type;
                readonly java.io.File file;
                readonly PasswordProtection protection;
                KeyStore keyStore;
                internal FileBuilder(string type, java.io.File file, PasswordProtection protection) { this.type = type; this.file = file; this.protection = protection; }

                public override KeyStore getKeyStore()
                {
                    lock (this)
                    {
                        if (keyStore != null) return keyStore;
                        var ks = KeyStore.getInstance(type);
                        var input = new java.io.FileInputStream(file);
                        try { ks.load(input, protection.getPassword()); }
                        catch (java.io.IOException x) { throw new KeyStoreException("KeyStore instantiation failed: " + x.getMessage()); }
                        finally { input.close(); }
                        return keyStore = ks;
                    }
                }
            }
        }

        public interface ProtectionParameter { }

        public class PasswordProtection : java.lang.Object, ProtectionParameter
        {
            readonly char[] password;
            public PasswordProtection(char[] password) { this.password = password == null ? null : (char[])password.Clone(); }
            public char[] getPassword() => password;
        }

        public sealed class PrivateKeyEntry : java.lang.Object, Entry
        {
            readonly PrivateKey privKey;
            readonly java.security.cert.Certificate[] chain;

            public PrivateKeyEntry(PrivateKey privateKey, java.security.cert.Certificate[] chain)
            {
                if (privateKey == null || chain == null) throw new java.lang.NullPointerException("invalid null input");
                if (chain.Length == 0) throw new java.lang.IllegalArgumentException("invalid zero-length input chain");
                privKey = privateKey;
                this.chain = (java.security.cert.Certificate[])chain.Clone();
            }

            public PrivateKey getPrivateKey() => privKey;
            /// <summary>The end-entity certificate (first of the chain).</summary>
            public java.security.cert.Certificate getCertificate() => chain[0];
        }
    }

    [global::System.Serializable]
    public class KeyStoreException : java.lang.Exception
    {
        public KeyStoreException(string msg) : base(msg) { }
    }
}
