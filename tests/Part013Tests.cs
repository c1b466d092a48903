using System;
using System.IO;
using dradetec.exceptions;
using dradetec.sys;
using dradetec.util;
using Xunit;

public class Part013Tests
{
    /// <summary>
    /// A system code is looked up among the .wfre packages of the systems folder under the
    /// config home (GALSABEX_HOME when the web folder ships no "system" folder). With an empty
    /// home, an unknown code gets the loader's own "system not found" exception.
    /// </summary>
    [Fact]
    public void GetDRADETEC_UnknownSystemCode_ThrowsSystemNotFound()
    {
        string root = Path.Combine(Path.GetTempPath(), "p013-" + Guid.NewGuid().ToString("N"));
        string web = Path.Combine(root, "web");
        string home = Path.Combine(root, "home");
        Directory.CreateDirectory(web);
        Directory.CreateDirectory(Path.Combine(home, "config"));
        Directory.CreateDirectory(Path.Combine(home, "systems"));
        Environment.SetEnvironmentVariable("GALSABEX_HOME", home);
        DRADETECConfig.setName("");
        DRADETECConfig.setContext(web);
        try
        {
            SystemNotFoundException e = Assert.Throws<SystemNotFoundException>(() => DRADETECLoader.getDRADETEC("NO_SUCH_SYSTEM"));
            Assert.Same(ExceptionMessage.ra, e.getLabelMessage());
            Assert.Equal(ExceptionMessage.ra.getCode(), e.getCode());
        }
        finally
        {
            Environment.SetEnvironmentVariable("GALSABEX_HOME", null);
            try { Directory.Delete(root, true); } catch (IOException) { }
        }
    }

    /// <summary>An empty code is rejected before any lookup, with its own message code.</summary>
    [Fact]
    public void GetDRADETEC_EmptyCode_ThrowsSystemNotFoundWithOwnCode()
    {
        SystemNotFoundException e = Assert.Throws<SystemNotFoundException>(() => DRADETECLoader.getDRADETEC(""));
        Assert.Same(ExceptionMessage.qt, e.getLabelMessage());
    }
}
