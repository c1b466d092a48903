using System;
using System.IO;
using dradetec.exceptions;
using dradetec.sys;
using dradetec.util;
using Xunit;

public class Part013Tests
{
    private static readonly object setupLock = new object();
    private static bool ready;

    /// <summary>
    /// An empty config home: GALSABEX_HOME holds empty config/ and systems/ folders, and the web
    /// folder ships no "system" folder, so the home is taken from GALSABEX_HOME. The loader
    /// caches the folders for the process, so this is done once, before any load.
    /// </summary>
    private static void EmptyHome()
    {
        lock (setupLock)
        {
            if (ready)
            {
                return;
            }
            string root = Path.Combine(Path.GetTempPath(), "p013-" + Guid.NewGuid().ToString("N"));
            string web = Path.Combine(root, "web");
            string home = Path.Combine(root, "home");
            Directory.CreateDirectory(web);
            Directory.CreateDirectory(Path.Combine(home, "config"));
            Directory.CreateDirectory(Path.Combine(home, "systems"));
            Environment.SetEnvironmentVariable("GALSABEX_HOME", home);
            DRADETECConfig.setName("");
            DRADETECConfig.setContext(web);
            ready = true;
        }
    }

    /// <summary>
    /// A system code is looked up among the .wfre packages of the systems folder; with none
    /// there, an unknown code gets the loader's own "system not found" exception.
    /// </summary>
    [Fact]
    public void GetDRADETEC_UnknownSystemCode_ThrowsSystemNotFound()
    {
        EmptyHome();
        SystemNotFoundException e = Assert.Throws<SystemNotFoundException>(() => DRADETECLoader.getDRADETEC("NO_SUCH_SYSTEM"));
        Assert.Same(ExceptionMessage.ra, e.getLabelMessage());
        Assert.Equal(ExceptionMessage.ra.getCode(), e.getCode());
    }

    /// <summary>An empty code is rejected before the lookup, under its own message code.</summary>
    [Fact]
    public void GetDRADETEC_EmptyCode_ThrowsSystemNotFoundWithOwnCode()
    {
        EmptyHome();
        SystemNotFoundException e = Assert.Throws<SystemNotFoundException>(() => DRADETECLoader.getDRADETEC(""));
        Assert.Same(ExceptionMessage.qt, e.getLabelMessage());
    }
}
