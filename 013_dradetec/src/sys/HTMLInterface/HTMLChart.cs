using System;
using dradetec.com;
using java.io;
using java.sql;

namespace dradetec.sys.HTMLInterface
{
	/// <summary>
	/// Chart component (type 'A'). It owns the series components (type 'S') of its form whose
	/// FATHER property names the chart (FATHER holds the parent component's name, as HTMLReport
	/// sets it for the elements it places in a container). Each series is built through
	/// HTMLElementFactory, so a builder set with setClassSerie is honoured, and is told its chart,
	/// whose description and name HTMLSerie uses in its error messages.
	/// </summary>
	[Serializable]
	public class HTMLChart : HTMLElement
	{
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ldradetec/sys/HTMLInterface/HTMLSerie;>;")]
		protected internal global::java.util.List series;

		public HTMLChart(HTMLInterface htmli, DRADETECData wfrd, DRADETECSystem wfrs, DRADETECComponent wfrc, ResultSet rs, PrintWriter pw)
			: base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
			this.series = new global::java.util.ArrayList();
			global::java.util.Iterator iterator = wfrc.getForm().getAllComponents().iterator();
			while (iterator.hasNext())
			{
				DRADETECComponent component = (DRADETECComponent)iterator.next();
				if (component.getType() == 'S' && java.lang.String.instancehelper_equals(component.getProperty(ComponentProperty.FATHER), wfrc.getName()))
				{
					HTMLSerie serie = (HTMLSerie)HTMLElementFactory.getInstance(htmli, wfrd, component, wfrs, rs, pw);
					serie.setHtmlChart(this);
					this.series.add(serie);
				}
			}
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ldradetec/sys/HTMLInterface/HTMLSerie;>;")]
		public virtual global::java.util.List getSeries()
		{
			return this.series;
		}

		/// <summary>
		/// Hands the client object the data of every series, in form order, as the JSON that
		/// HTMLSerie.designSerie builds (null for a series whose chart type code is unknown).
		/// </summary>
		public override void designJsObject()
		{
			base.designJsObject();
			java.lang.StringBuilder sb = new java.lang.StringBuilder();
			sb.append("d.c_").append(this.com.getCode()).append(".series = [");
			global::java.util.Iterator iterator = this.series.iterator();
			while (iterator.hasNext())
			{
				HTMLSerie serie = (HTMLSerie)iterator.next();
				sb.append(serie.designSerie());
				if (iterator.hasNext())
				{
					sb.append(", ");
				}
			}
			sb.append("];");
			this.@out.println(sb.toString());
		}

		/// <summary>The chart draws in the browser from its series; it writes no markup of its own.</summary>
		public override void innerHTML(DRADETECPrintWriter wfrpw, string str) { }

		[global::IKVM.Attributes.HideFromJava]
		protected HTMLChart(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
			: base(a, b) { }
	}
}
