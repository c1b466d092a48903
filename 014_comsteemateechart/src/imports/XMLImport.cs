using System;

namespace com.steema.teechart.imports {
	/// <summary>
	/// XML data import of a chart, the import side of exports.XMLFormat, on the shared import base
	/// DataImportFormat (chart, optional series, open from stream, file name or File). Imports.getXML
	/// creates it for its chart; nothing in 014 opens XML through it, so how the XML is read into
	/// series is not shown and open stays the base's.
	/// </summary>
	public class XMLImport: DataImportFormat {
		public XMLImport(IBaseChart ibc): base(ibc) {
		}
	}
}
