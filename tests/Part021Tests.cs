using com.mysql.cj.x.protobuf;
using Xunit;

namespace tests
{
    public class Part021Tests
    {
        [Fact]
        public void ResetRoundTripsKeepOpen()
        {
            MysqlxSession.Reset reset = MysqlxSession.Reset.newBuilder().setKeepOpen(true).build();
            byte[] bytes = reset.toByteArray();
            // field 1, varint: tag 8, value 1
            Assert.Equal(new byte[] { 8, 1 }, bytes);

            MysqlxSession.Reset parsed = (MysqlxSession.Reset)MysqlxSession.Reset.parser().parseFrom(bytes);
            Assert.True(parsed.hasKeepOpen());
            Assert.True(parsed.getKeepOpen());
            Assert.True(parsed.equals(reset));
            Assert.Equal(reset.hashCode(), parsed.hashCode());

            MysqlxSession.Reset unset = MysqlxSession.Reset.parseFrom(MysqlxSession.Reset.newBuilder().build().toByteArray());
            Assert.False(unset.hasKeepOpen());
            Assert.False(unset.equals(reset));
        }

        [Fact]
        public void ResetDescriptorComesFromTheSessionFile()
        {
            Assert.Equal("Reset", MysqlxSession.Reset.getDescriptor().getName());
            Assert.Equal("mysqlx_session.proto", MysqlxSession.getDescriptor().getName());
        }
    }
}
