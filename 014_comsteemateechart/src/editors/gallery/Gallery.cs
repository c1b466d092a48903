using System;

using com.steema.teechart;

namespace com.steema.teechart.editors.gallery
{
    /// <summary>
    /// Single method returns an IBaseChart for a given string argument.
    /// </summary>
    public interface Gallery
    {
        IBaseChart createSubChart(System.String str);
    }
}
