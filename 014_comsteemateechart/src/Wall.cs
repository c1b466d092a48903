/*
 * Chart wall shape that adds a size, a darkening switch and an auto-hide switch to Shape.
 * shouldDraw combines the chart's walls 3D view flag, visibility and auto-hide. prepareGraphics
 * loads the wall's brush and pen into the 3D graphics before painting.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart.drawing;

namespace com.steema.teechart
{

[Serializable]
public class Wall : Shape
{

    protected internal int iSize;
    protected internal bool bApplyDark;
    private bool autoHide;

    public virtual int getSize()
    {
        return iSize;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal virtual bool shouldDraw()
    {
        // Drawn only when the chart walls are in 3D view, this wall is visible and auto-hide is
        // off; any one failing hides it.
        return chart.getWalls().getView3D() && visible && !autoHide;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setSize(int i)
    {
        iSize = setIntegerProperty(iSize, i);
    }

    public virtual bool getApplyDark()
    {
        return bApplyDark;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setApplyDark(bool flag)
    {
        bApplyDark = setBooleanProperty(bApplyDark, flag);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal virtual bool getShouldDark()
    {
        // Darkening needs ApplyDark and a visible brush; short-circuiting means getBrush is never
        // called while bBrush is null.
        return bApplyDark && bBrush != null && getBrush().getVisible();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public Wall(IBaseChart ibasechart)
        : base(ibasechart)
    {
        // Walls darken by default.
        bApplyDark = true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal virtual void prepareGraphics(IGraphics3D igraphics3d)
    {
        // A transparent wall hides the graphics' current brush instead of assigning its own; the
        // pen is set in both cases.
        if (bTransparent)
            igraphics3d.getBrush().setVisible(false);
        else
            igraphics3d.setBrush(getBrush());
        igraphics3d.setPen(getPen());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setAutoHide(bool flag)
    {
        autoHide = setBooleanProperty(autoHide, flag);
    }

    public virtual bool getAutoHide()
    {
        return autoHide;
    }

    protected Wall(SerializationInfo objectinputstream, StreamingContext streamingcontext)
        : base(objectinputstream, streamingcontext)
    {
    }
}
}
