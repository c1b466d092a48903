/*
 * Wraps a servlet response so that the body goes through a GZIPResponseStream built on the
 * original response, not through the container's own stream. getOutputStream and getWriter create
 * that stream lazily, and finishResponse closes the writer or stream when the work is done.
 * sendError records the status code, and a 403 makes getWriter bypass the wrapper.
 */
using System;
using java.io;
using javax.servlet;
using javax.servlet.http;

namespace dradetec.web
{
public class GZIPResponseWrapper : HttpServletResponseWrapper
{

    /// <summary>
    /// Kept apart from the base wrapper's response because each GZIPResponseStream is built on this
    /// object.
    /// </summary>
    protected internal HttpServletResponse origResponse;
    protected internal ServletOutputStream stream;
    protected internal java.io.PrintWriter    writer;
    /// <summary>
    /// Last status code given to sendError; it stays 0 until then and only the 403 check in
    /// getWriter reads it.
    /// </summary>
    protected internal int error;

    public GZIPResponseWrapper(HttpServletResponse hsr) : base(hsr)
		{
        origResponse = null;
        stream = null;
        writer = null;
        error = 0;
        origResponse = hsr;
    }

    /// <summary>
    /// Closing the writer also closes the stream under it, so only one of the two is closed; an
    /// IOException on close is swallowed.
    /// </summary>
    public virtual void finishResponse()
    {
        try
        {
            if (writer != (java.lang.Object) null)
            {
                writer.close();
            }
            else
            {
                if (stream != (java.lang.Object) null)
                    stream.close();
            }
        }
        catch (IOException)
        {
        }
    }

    public virtual javax.servlet.ServletOutputStream createOutputStream()
		{
        return (javax.servlet.ServletOutputStream) new GZIPResponseStream(origResponse);
    }

    public virtual java.io.PrintWriter createWriter()
    {
        // Depends on the stream field being set first, because the writer encodes text with
        // Settings.CHARSET onto that stream.
        return new java.io.PrintWriter((java.io.Writer) new OutputStreamWriter((OutputStream) stream, dradetec.util.Settings.CHARSET));
    }

    public override void flushBuffer()
		{
        if (stream == (java.lang.Object) null)
            return;
        stream.flush();
    }

    public override javax.servlet.ServletOutputStream getOutputStream()
		{
        if (stream == (java.lang.Object) null)
            stream = createOutputStream();
        return stream;
    }

    public override java.io.PrintWriter getWriter()
    {
        if (error == 403)
            return base.getWriter();
        if (writer != (java.lang.Object) null)
            return writer;
        // A new stream is made here even if getOutputStream already made one, since the writer
        // must sit on the stream field at the moment createWriter runs.
        stream = createOutputStream();
        writer = createWriter();
        return writer;
    }

    /// <summary>
    /// Left empty, so code behind this wrapper cannot set a Content-Length on the response.
    /// </summary>
    public override void setContentLength(int i)
    {
    }

    public override void sendError(int i, string str)
    {
        base.sendError(i, str);
        error = i;
    }
}

}
