/*
 * Holds one chart's tools as an ArrayList and keeps each tool's chart in step with it. Public add
 * binds the tool to the collection's chart before listing it. internalAdd, which Tool.setChart
 * also uses, only lists the tool, skipping duplicates by reference and skipping internal-use
 * tools. Removing a listed tool invalidates the chart so it redraws without it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using ikvm.@internal.stub;
using IKVM.Attributes;
using java.lang;
using java.util;
namespace com.steema.teechart.tools
{
	[Serializable]
	public class ToolsCollection : ArrayList
	{
		[NonSerialized]
		public IBaseChart chart;

		private static CallerID callerID;

		[LineNumberTable(new byte[]
		{
			159,
			166,
			104,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ToolsCollection(IBaseChart ibc)
		{
			this.chart = ibc;
		}

		[LineNumberTable(new byte[]
		{
			45,
			135,
			107,
			45,
			166
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setChart(IBaseChart ibc)
		{
			this.chart = ibc;
			// Every listed tool is rebound. A tool whose chart changes also removes itself from
			// its old chart's collection.
			for (int i = 0; i < this.size(); i++)
			{
				this.getTool(i).setChart(ibc);
			}
		}

		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Tool getTool(int i)
		{
			return (Tool)this.get(i);
		}

		[LineNumberTable(new byte[]
		{
			6,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTool(int i, Tool t)
		{
			this.set(i, t);
		}

		[LineNumberTable(new byte[]
		{
			159,
			177,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Tool add(Tool t)
		{
			t.setChart(this.chart);
			return this.internalAdd(t);
		}

		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.lang.InstantiationException",
			"java.lang.IllegalAccessException"
		})]
		public virtual Tool add(Class c)
		{
			// Creates a tool by reflection from its class, passing this collection's shared caller
			// ID, then binds it as add(Tool) does.
			return this.add((Tool)c.newInstance(ToolsCollection.getCallerID()));
		}

		[LineNumberTable(new byte[]
		{
			32,
			104,
			100,
			104,
			141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void remove(Tool t)
		{
			// Lookup is by reference through indexOf(Tool). A tool that is not listed leaves the
			// chart untouched.
			int num = this.indexOf(t);
			if (num != -1)
			{
				this.remove(num);
				this.chart.invalidate();
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			182,
			114,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual Tool internalAdd(Tool a)
		{
			if (this.indexOf(a) == -1 && !a.InternalUse)
			{
				base.add(a);
			}
			return a;
		}

		[LineNumberTable(new byte[]
		{
			16,
			139,
			106,
			226,
			61,
			230,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int indexOf(Tool t)
		{
			// Compares with ==, so an equal but distinct tool is not found.
			for (int i = 0; i < this.size(); i++)
			{
				if (this.getTool(i) == t)
				{
					return i;
				}
			}
			return -1;
		}

		internal static CallerID getCallerID()
		{
			// Created once and shared by every add(Class) call.
			if (callerID == null)
			{
				callerID = new ToolsCallerID();
			}
			return callerID;
		}

		[HideFromJava]
		protected ToolsCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		private sealed class ToolsCallerID : CallerID
		{
			internal ToolsCallerID()
			{
			}
		}
	}
}
