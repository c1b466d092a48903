// Stand-in for the JSSE HTTPS host name check (RFC 2818): does the server certificate name the host connected to?
using System;
using System.Collections.Generic;
using System.Net;
using X509 = global::System.Security.Cryptography.X509Certificates;

namespace javax.net.ssl
{
    internal static class HostnameCheck
    {
        /// <summary>An IP literal must be one of the certificate's iPAddress alternative names; a host name must match a
        /// dNSName (a leading "*." standing for one label), or the subject CN when the certificate has no dNSName.</summary>
        internal static bool Matches(string host, X509.X509Certificate2 cert)
        {
            if (string.IsNullOrEmpty(host)) return false;
            string h = host.TrimStart('[').TrimEnd(']');
            var dns = new List<string>();
            var ips = new List<IPAddress>();
            foreach (X509.X509Extension e in cert.Extensions)
                if (e.Oid.Value == "2.5.29.17") ReadAltNames(e.RawData, dns, ips);

            if (IPAddress.TryParse(h, out IPAddress ip))
            {
                foreach (IPAddress a in ips) if (a.Equals(ip)) return true;
                return false;
            }
            if (dns.Count == 0)
            {
                string cn = cert.GetNameInfo(X509.X509NameType.SimpleName, false);
                return cn != null && NameMatches(h, cn);
            }
            foreach (string d in dns) if (NameMatches(h, d)) return true;
            return false;
        }

        static bool NameMatches(string host, string pattern)
        {
            host = host.TrimEnd('.');
            pattern = pattern.TrimEnd('.');
            if (pattern.StartsWith("*.", StringComparison.Ordinal))
            {
                int dot = host.IndexOf('.');
                return dot > 0 && pattern.Split('.').Length > 2
                    && string.Equals(host.Substring(dot + 1), pattern.Substring(2), StringComparison.OrdinalIgnoreCase);
            }
            return string.Equals(host, pattern, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Reads the DER SEQUENCE of GeneralName: [2] dNSName and [7] iPAddress are kept, other kinds skipped.</summary>
        static void ReadAltNames(byte[] der, List<string> dns, List<IPAddress> ips)
        {
            int pos = 0;
            if (der.Length < 2 || der[pos++] != 0x30) return;
            int end = ReadLength(der, ref pos);
            if (end < 0) return;
            end += pos;
            while (pos < end && pos < der.Length)
            {
                byte tag = der[pos++];
                int len = ReadLength(der, ref pos);
                if (len < 0 || pos + len > der.Length) return;
                if (tag == 0x82) dns.Add(System.Text.Encoding.ASCII.GetString(der, pos, len));
                else if (tag == 0x87 && (len == 4 || len == 16))
                {
                    var b = new byte[len];
                    Array.Copy(der, pos, b, 0, len);
                    ips.Add(new IPAddress(b));
                }
                pos += len;
            }
        }

        static int ReadLength(byte[] der, ref int pos)
        {
            if (pos >= der.Length) return -1;
            int first = der[pos++];
            if (first < 0x80) return first;
            int n = first & 0x7F;
            if (n == 0 || n > 3 || pos + n > der.Length) return -1;
            int len = 0;
            for (int i = 0; i < n; i++) len = (len << 8) | der[pos++];
            return len;
        }
    }
}
