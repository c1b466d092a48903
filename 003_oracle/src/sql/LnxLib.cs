namespace oracle.sql
{
    /// <summary>
    /// Arithmetic and conversion operations on the Oracle NUMBER byte form, as NUMBER calls them.
    /// LnxLibThin computes them in Java code; LnxLibServer is the variant chosen inside the server.
    /// </summary>
    internal interface LnxLib
    {
        byte[] lnxabs(byte[] b);
        byte[] lnxacos(byte[] b);
        byte[] lnxadd(byte[] b1, byte[] b2);
        byte[] lnxasin(byte[] b);
        byte[] lnxatan(byte[] b);
        byte[] lnxatan2(byte[] b1, byte[] b2);
        byte[] lnxbex(byte[] b1, byte[] b2);
        byte[] lnxceil(byte[] b);
        byte[] lnxcos(byte[] b);
        byte[] lnxcsh(byte[] b);
        byte[] lnxdec(byte[] b);
        byte[] lnxdiv(byte[] b1, byte[] b2);
        byte[] lnxexp(byte[] b);
        byte[] lnxflo(byte[] b);
        byte[] lnxfpr(byte[] b, int i);
        byte[] lnxinc(byte[] b);
        byte[] lnxln(byte[] b);
        byte[] lnxlog(byte[] b1, byte[] b2);
        byte[] lnxmod(byte[] b1, byte[] b2);
        byte[] lnxmul(byte[] b1, byte[] b2);
        byte[] lnxneg(byte[] b);
        byte[] lnxpow(byte[] b, int i);
        byte[] lnxrou(byte[] b, int i);
        byte[] lnxsca(byte[] b, int i1, int i2, bool[] barr);
        byte[] lnxshift(byte[] b, int i);
        byte[] lnxsin(byte[] b);
        byte[] lnxsnh(byte[] b);
        byte[] lnxsqr(byte[] b);
        byte[] lnxsub(byte[] b1, byte[] b2);
        byte[] lnxtan(byte[] b);
        byte[] lnxtnh(byte[] b);
        byte[] lnxtru(byte[] b, int i);
        byte[] lnxcpn(string str1, bool b1, int i1, bool b2, int i2, string str2);
        byte[] lnxfcn(string str1, string str2, string str3);
        string lnxnfn(byte[] b, string str1, string str2);
        string lnxnuc(byte[] b, int i, string str);
        byte[] lnxmin(long l);
        long lnxsni(byte[] b);
        byte[] lnxren(double d);
        double lnxnur(byte[] b);
    }
}
