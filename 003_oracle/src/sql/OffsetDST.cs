namespace oracle.sql
{
    /// <summary>
    /// Out parameter of TIMEZONETAB.getLocalOffset: the zone's offset from GMT in milliseconds at
    /// a local time, and 1 in the DST flag when daylight saving time is in force there.
    /// </summary>
    public class OffsetDST : java.lang.Object
    {
        private int offset;
        private byte dstFlag;

        public virtual int getOFFSET() => offset;
        public virtual void setOFFSET(int offset) => this.offset = offset;
        public virtual byte getDSTFLAG() => dstFlag;
        public virtual void setDSTFLAG(byte flag) => dstFlag = flag;
    }
}
