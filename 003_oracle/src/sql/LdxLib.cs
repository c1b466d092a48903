namespace oracle.sql
{
    /// <summary>
    /// Operations on the seven-byte Oracle DATE form, as DATE calls them. LdxLibThin computes them
    /// in managed code; LdxLibServer is the variant chosen inside the server.
    /// </summary>
    internal interface LdxLib
    {
        byte[] ldxads(byte[] date, int days, int seconds);
        byte[] ldxadm(byte[] date, int months);
        void ldxsub(byte[] date1, byte[] date2, int[] days, int[] seconds);
        byte[] ldxsbm(byte[] date1, byte[] date2);
        byte[] ldxgdt();
        int ldxchk(byte[] date);
        byte[] ldxdfd(int days, int seconds);
        byte[] ldxstd(string text, string format, string lang);
        byte[] ldxldd(byte[] date);
        void ldxftd(byte[] number, int[] days, int[] seconds);
        byte[] ldxrnd(byte[] date, string format);
        byte[] ldxnxd(byte[] date, int dayOfWeek);
        void ldxdtd(byte[] date, int[] days, int[] seconds);
        byte[] ldxdyf(byte[] date);
        string ldxdts(byte[] date, string format, string lang);
        string ldxdts(byte[] date, byte[] format, string lang);
        object ldxsto(string format, string lang);
        byte[] ldxtrn(byte[] date, string format);
    }
}
