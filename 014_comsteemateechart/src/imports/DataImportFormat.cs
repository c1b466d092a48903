/*
 * Base for data importers, holding the target chart, an optional series and a stream field. Every
 * open overload leads to open(InputStream): a File passes its path, and a path becomes a buffered
 * file stream. The stream version does nothing here, so reading data is left to subclasses that
 * override it.
 */
using System;

using com.steema.teechart.styles;

using java.io;

namespace com.steema.teechart.imports {
	public class DataImportFormat: java.lang.Object {
		protected internal IBaseChart chart;
		protected internal Series series;
		protected internal BufferedInputStream stream;

	    public DataImportFormat(IBaseChart ibc)
	    {
	        this.chart=ibc;
	    }
	    
		public DataImportFormat() {
		}

		///<exception cref="java.io.IOException"/>
		///<exception cref="java.lang.ClassNotFoundException"/>
		public virtual void open(InputStream @is) {
		}

		///<exception cref="java.io.FileNotFoundException"/>
		///<exception cref="java.io.IOException"/>
		///<exception cref="java.lang.ClassNotFoundException"/>
		public virtual void open(System.String str) {
			open(new BufferedInputStream(new FileInputStream(str)));
		}

		/// <summary>
		/// Stores the chart through the single-argument constructor, then the series.
		/// </summary>
		public DataImportFormat(IBaseChart ibc, Series s): this(ibc) {
			this.series=s;
		}

		///<exception cref="java.io.FileNotFoundException"/>
		///<exception cref="java.io.IOException"/>
		///<exception cref="java.lang.ClassNotFoundException"/>
		public virtual void open(java.io.File f) {
			open(f.getPath());
		}
	}
}
