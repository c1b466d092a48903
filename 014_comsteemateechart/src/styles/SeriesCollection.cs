/*
 * Keeps the ordered list of series that belong to one chart, and passes each change on to that
 * chart. Adding, removing, clearing and swapping go through the chart: they broadcast a
 * SeriesEventStyle event and invalidate the chart. Add and setChart also point each series back at
 * the chart. Lookups use reference identity or the string form of a series, and positions are
 * plain list indexes.
 */
using System;
using System.Drawing.Drawing2D;
using System.Collections;
using java.lang;
using java.util;
using System.Runtime.Serialization;
using com.steema.teechart;
using com.steema.teechart.data;

namespace com.steema.teechart.styles
{
/**
 * Collection of Series
 */
[System.Serializable]
public sealed class SeriesCollection : java.util.ArrayList
{
	[System.NonSerialized]
	public IBaseChart chart=null;
	/// <summary>
	/// Only stored and returned here; setting it repaints the chart when one is attached.
	/// </summary>
	private bool applyZOrder=true;
	
	/// <summary>
	/// Creates a collection with no chart, so setChart must supply one before add, remove, clear or
	/// exchange, which all call the chart.
	/// </summary>
	public SeriesCollection() : this(null){} 
	
	public SeriesCollection(IBaseChart ibc)
	{
		chart=ibc;
	}
	
	/// <summary>
	/// Appends straight to the list, skipping the duplicate check, the ADD broadcast and the
	/// setChart call done by add(Series).
	/// </summary>
	public void internalAdd(Series s)
	{
		add(s);
	}
	public Series getSeries(int i)
	{
		return (Series)get(i);
	}
	
	public override void clear() 
	{
		clear(true);
	}
	
	public void clear(bool b)
	{
		// Takes series from the front one at a time, so each one is out of the list before its
		// onDisposing runs; dispose follows only when b is true.
		for (; size()>0 ;)
		{
			Series s=getSeries(0);
			remove(0);
			s.onDisposing();
			if (b)
				s.dispose();
		}
		base.clear();
		chart.invalidate();
		chart.broadcastEvent(null,SeriesEventStyle.REMOVEALL);
	}
	public void setChart(IBaseChart ibc)
	{
		chart=ibc;
		for (int t=0; t<size() ;t++)
			getSeries(t).setChart(ibc);
	}
	
	/**
	 * Returns the UseAxis setting of the first active series,
	 * or true when no series is active
	 */
	public bool activeUseAxis()
	{
		for (int t=0; t<size() ; t++)
		{
			Series s=getSeries(t);
			if (s.getActive())
				return s.getUseAxis();
		}
		return true;
	}
	/// <summary>
	/// Compares by reference, so a different series with equal content is not found; returns -1
	/// when s is absent.
	/// </summary>
	public int indexOf(Series s)
	{
		for (int t=0; t<size() ; t++)
			if (getSeries(t)==s)
				return t;
		return -1;
	}
	public void setSeries(int i, Series s)
	{
		set(i,s);
	}
	public void moveTo(Series s, int i)
	{
		int org=indexOf(s);
		// Swaps rather than shifts: with [A,B,C], moveTo(C,0) gives [C,B,A].
		if (org!=i)
		{
			object old=get(i);
			set(i,s);
			set(org,old);
			s.repaint();
		}
	}
	/// <summary>
	/// Remove the specified Series from this collection.
	/// </summary>
	/// <param name="s">The Series to delete.</param>
	public void remove(Series s)
	{
		int i=indexOf(s);
		if (i>-1)
		{
			// The REMOVE event goes out while the series is still in the list; the int overload
			// then deletes it by position.
			chart.broadcastEvent(s,SeriesEventStyle.REMOVE);
			remove(i);
			chart.invalidate();
		}
	}
	public Series add(Series s)
	{
		// A series already in the list is returned unchanged, and no event is sent.
		if (indexOf(s)==-1)
		{
			base.add(s);
			chart.broadcastEvent(s,SeriesEventStyle.ADD);
			s.setChart(chart);
		}
		return s;
	}
	public Series withTitle(string str)
	{
		for (int t=0; t<size() ; t++)
		{
			Series s=getSeries(t);
			// The first series whose string form equals str wins; returns null when none match.
			if (s.toString().Equals(str)) return s;
		}
		return null;
	}
	public Series add(java.lang.Class c)
	{
		return add((Series)c.newInstance());
	}

	[System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand,Flags=System.Security.Permissions.SecurityPermissionFlag.SerializationFormatter)]
	protected SeriesCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info,context) {}
	
	public bool getApplyZOrder()
	{
		return applyZOrder;
	}
	public void setApplyZOrder(bool b)
	{
		applyZOrder=b;
		if (chart!=null)
			chart.invalidate();
	}
	public void exchange( int i1, int i2)
	{
		Series row=getSeries(i1);
		Series row2=getSeries(i2);
		setSeries(i1,row2);
		setSeries(i2,row);

		chart.broadcastEvent(null,SeriesEventStyle.SWAP);

		chart.invalidate();
	}
	public void insert(int i, Series s)
	{
		add(i,s);
	}
	public void removeAllSeries() {
		// Deletes by index only, with no events, onDisposing, dispose or invalidate, unlike clear.
		while (size()>0)
			remove(0);
	}
	public IBaseChart getChart() {
		return chart;
	}
	public void fillSampleValues() {
		for (int i=0; i<size(); i++)
			getSeries(i).fillSampleValues();
	}
	public void fillSampleValues(int v) {
		for (int i=0; i<size(); i++)
			getSeries(i).fillSampleValues(v);
	}
}
}
