using System;
using System.Runtime.Serialization;
using com.steema.teechart;

namespace com.steema.teechart.printer
{
	/// <summary>The chart's printer settings: the print job (with its default page) and the orientation.</summary>
	[Serializable]
	public class Printer : TeeBase
	{
		[NonSerialized]
		protected internal java.awt.print.PrinterJob printerJob;
		protected internal bool landscape;

		public Printer(IBaseChart ibc) : base(ibc)
		{
		}

		/// <summary>The print job, made on first use.</summary>
		public virtual java.awt.print.PrinterJob getPrinterJob()
		{
			if (printerJob == null)
			{
				printerJob = java.awt.print.PrinterJob.getPrinterJob();
			}
			return printerJob;
		}

		public virtual bool getLandscape()
		{
			return landscape;
		}

		/// <summary>Also turns the job's default page.</summary>
		public virtual void setLandscape(bool b)
		{
			landscape = b;
			getPrinterJob().defaultPage().setOrientation(b ? java.awt.print.PageFormat.LANDSCAPE : java.awt.print.PageFormat.PORTRAIT);
		}

		protected Printer(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
