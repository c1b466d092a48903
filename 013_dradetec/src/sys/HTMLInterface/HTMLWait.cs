/*
 * Renders a wait component as a client-side script object. designJsObject writes a constructor
 * call whose script class is named after this class's simple name. It passes the system code, form
 * code, component code, position, size and a quoted text, then emits the initComponent call
 * through initializeComponent.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace dradetec.sys.HTMLInterface
{
	[Serializable]
	public class HTMLWait : HTMLElement
	{
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(83)]
		public override int getWidth()
		{
			return this.com.getWidth();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			42,
			127,
			23
		})]
		public virtual void initializeComponent(java.io.PrintWriter pw)
		{
			pw.println("d.c_" + this.com.getCode() + ".initComponent()");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			172,
			113,
			103
		})]
		public HTMLWait(HTMLInterface htmli, dradetec.sys.DRADETECData wfrd, dradetec.com.DRADETECSystem wfrs, dradetec.com.DRADETECComponent wfrc, java.sql.ResultSet rs, java.io.PrintWriter pw) : base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
			// Clears the inherited tabable flag for this component.
			this.tabable = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			181,
			134,
			191,
			33,
			191,
			7,
			191,
			2,
			188,
			183,
			183,
			183,
			183,
			109,
			153,
			183,
			140,
			140,
			110
		})]
		public override void designJsObject()
		{
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			// getSimpleName makes a subclass emit its own script class; for example, component
			// code 7 starts the line with d.c_7 = new HTMLWait('.
			stringBuilder.append("d.c_").append(this.com.getCode()).append(" = new ").append(java.lang.Object.instancehelper_getClass(this).getSimpleName()).append("('");
			stringBuilder.append(this.com.getForm().getSystem().getCode()).append("', ");
			stringBuilder.append(this.com.getForm().getCode()).append(", ");
			stringBuilder.append(this.com.getCode()).append(", ");
			stringBuilder.append(this.getX()).append(", ");
			stringBuilder.append(this.getY()).append(", ");
			stringBuilder.append(this.getWidth()).append(", ");
			stringBuilder.append(this.getHeight()).append(", '");
			// A data-bound component passes its current display value as the text; any other
			// component passes its description.
			if (this.com.isDBAware())
			{
				stringBuilder.append(this.getJsShowValue()).append("'");
			}
			else
			{
				stringBuilder.append(this.getDescription()).append("'");
			}
			stringBuilder.append(");");
			this.@out.println(stringBuilder);
			// This has to follow the println above, since the emitted initComponent call uses the
			// object that line creates.
			this.initializeComponent(this.@out);
		}

		[HideFromJava]
		protected HTMLWait(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}
	}
}
