/*
 * Adapts an ASP.NET HttpResponse to the servlet ServletOutputStream contract, so servlet code
 * writes its bytes into the .NET response's OutputStream.
 */
using System;
using System.Web;
using javax.servlet;

public class GalsabexServletOutputStream : ServletOutputStream
{
    private HttpResponse NetResponse;

    public GalsabexServletOutputStream(HttpResponse response)
    {
        this.NetResponse = response;
    }

    public override bool isReady()
    {
        throw new System.NotImplementedException();
    }

    public override void setWriteListener(WriteListener wl)
    {
        throw new System.NotImplementedException();
    }

    public override void write( int i )
    {
        byte[] bytes = new byte[4];
        // write(int) emits a single byte. BitConverter gives the int's bytes in machine order, so
        // on little-endian hardware index 0 is the low-order byte; for example, 0x141 writes 0x41.
        bytes = System.BitConverter.GetBytes(i);
        NetResponse.OutputStream.WriteByte(bytes[0]);
    }

}
