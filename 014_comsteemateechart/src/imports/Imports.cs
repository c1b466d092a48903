/*
 * Gives a chart its import helpers, creating the Template and XMLImport objects on first request
 * and reusing them. Template rebuilds a whole Chart in one of two ways. One reads a
 * Java-serialized object stream, with file path and File overloads leading to it. The other
 * decodes XML through the chart's parent and installs the result there.
 */
using System;

using java.io;

namespace com.steema.teechart.imports {
	[Serializable()] 
	public sealed class Imports: TeeBase {
		private Imports.Template template;
		private XMLImport xml;

		public Imports(IBaseChart ibc): base(ibc){}

		public Imports.Template getTemplate() {
		
			if (this.template == null)
				this.template = new Imports.Template(this);
			return this.template;
		}

		public XMLImport getXML() {
			if (this.xml == null)
				this.xml = new XMLImport(this.chart);
			return this.xml;
		}
		/// <summary>
		/// Holds its Imports so that it can reach that chart and its parent.
		/// </summary>
		public sealed class Template: java.lang.Object {
			private Imports enclosing_instance;
			public Template(Imports enclosingInstance) {
				InitBlock(enclosingInstance);
			}
			private void  InitBlock(Imports enclosingInstance) {
				this.enclosing_instance = enclosingInstance;
			}
			
			/// <exception cref="java.io.IOException"/>
			/// <exception cref="java.lang.ClassNotFoundException"/>
			public Chart fromStream(java.io.InputStream @is) {
				// Reads a single serialized object and casts it to Chart. Closing the object
				// stream in finally also closes the stream passed in, even when reading or the
				// cast fails.
				java.io.ObjectInputStream ois=new java.io.ObjectInputStream(@is);
				try {
					return (Chart) ois.readObject();
				} finally {
					ois.close();
				}
			}
			
			public Chart fromXML(java.io.InputStream @is) {
				// Decodes through the parent, then, if a parent exists, casts it to TChart and
				// makes the decoded chart its current chart.
				Chart c=enclosing_instance.chart.getParent().xmlDecode(@is);
				
				if (enclosing_instance.chart.getParent()!=null)
					((TChart)enclosing_instance.chart.getParent()).setChart(c);
				return c;
			}
			
			/// <exception cref="java.io.FileNotFoundException"/>
			/// <exception cref="java.io.IOException"/>
			/// <exception cref="java.lang.ClassNotFoundException"/>
			public Chart fromFile(System.String str) {
				return fromStream(new java.io.BufferedInputStream(new java.io.FileInputStream(str)));
			}
			
			/// <exception cref="java.io.FileNotFoundException"/>
			public Chart fromXML(System.String str) {
				// Wraps the file in a buffered stream and hands it to the stream overload.
				return fromXML(new java.io.BufferedInputStream(new java.io.FileInputStream(str)));
			}
			
			/// <exception cref="java.io.FileNotFoundException"/>
			/// <exception cref="java.io.IOException"/>
			/// <exception cref="java.lang.ClassNotFoundException"/>
			public Chart fromFile(java.io.File f) {
				return fromFile(f.getPath());
			}
		}
	}
}
