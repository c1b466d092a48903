/*
 * Shows chart hint text through the Swing tooltip of the chart's host control, when that control
 * is a JComponent. An active flag, switched by show/hide, activate/deactivate and setActive, gates
 * setText: while inactive, the text is replaced by null. Delay settings go to the shared Swing
 * ToolTipManager, not to this object.
 */
using System;
using System.Runtime.CompilerServices;
using com.steema.teechart.drawing;
using com.steema.teechart.styles;
using javax.swing;

namespace com.steema.teechart
{

public class ToolTip : java.lang.Object
{

    [NonSerialized]
    private JComponent component;
    private bool active;
    private Color backColor;
    private Color fontColor;
    private SeriesMarks marks;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ToolTip(IBaseChart ibc)
    {
        active = true;
        java.awt.Container container = (java.awt.Container)ibc.getParent().getControl();
        // Any other container leaves component null, so setText does nothing and getText returns
        // null.
        if ((object)container is JComponent)
            component = (JComponent)(object)container;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setInitialDelay(int i)
    {
        // The shared manager serves the whole Swing application, so this delay applies to every
        // component's tooltip.
        ToolTipManager.sharedInstance().setInitialDelay(i);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int getInitialDelay()
    {
        return ToolTipManager.sharedInstance().getInitialDelay();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setActive(bool b)
    {
        if (b)
            show();
        else
            hide();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setToolTip(JComponent jc, string str)
    {
        if (jc != null){

            jc.setToolTipText(str);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setText(string s)
    {
        // Passing null rather than skipping the call clears any text set while active.
        if (!active)
            s = null;
        setToolTip(component, s);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int getDismissDelay()
    {
        return ToolTipManager.sharedInstance().getDismissDelay();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setDismissDelay(int i)
    {
        ToolTipManager.sharedInstance().setDismissDelay(i);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void deactivate()
    {
        hide();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual string getText()
    {
        if (component == null)
            return null;
        string text = component.getToolTipText();
        // Only a missing component yields null; null tooltip text becomes an empty string.
        return text != null ? text : "";
    }

    public virtual void prepareMarks(SeriesMarks sm)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void activate()
    {
        show();
    }

    public virtual void show()
    {
        active = true;
    }

    public virtual void hide()
    {
        active = false;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool getActive()
    {
        // Reads the shared manager's enabled state, which the active flag set by show and hide
        // does not change.
        return ToolTipManager.sharedInstance().isEnabled();
    }
}
}
