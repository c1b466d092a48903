/*
 * Builds an XML description of one system record and everything stored under it: its menus, forms,
 * data sources, components, properties and component events with action parameters. It then writes
 * that XML to a file and returns it. transform is the only public entry point and walks the tables
 * top-down. Each private create method appends one element's text to the shared StringBuffer and
 * runs its own parameterized query for that element's child rows. The indent string passed down
 * grows by two spaces per nesting level, and each child result set is closed in a finally block
 * once its loop ends. Null columns become a single space, and SQL-bearing columns are wrapped in
 * CDATA.
 */
using java.lang;
using java.sql;
using dradetec.database;
using dradetec.util;

namespace dradetec.com {

/// <summary>
/// Its only state is the connection passed to the constructor, so one instance can serve several
/// transform calls in a row.
/// </summary>
public class WFRDB2XML : Object {

	/// <summary>
	/// Runs every query and supplies the database type that picks the component ordering query in
	/// createFR_Form.
	/// </summary>
	private DBConnection db;
	
	/// <summary>
	/// Substitutes a single space for a null column value so the property element still carries
	/// text; non-null values pass through unchanged.
	/// </summary>
	public virtual string getCheckNull(string str) {
		return str == null ? " " : str;
	}
	
	/// <summary>
	/// Same null rule as getCheckNull, but a non-null value is wrapped in a CDATA section so SQL
	/// text containing markup characters stays literal, e.g. "a &lt; b" becomes "&lt;![CDATA[a &lt;
	/// b]]&gt;".
	/// </summary>
	public virtual string getCheckNullSQL(string str) {
		return str == null ? " " : new StringBuilder().append("<![CDATA[").append(str).append("]]>").toString();
	}
	
	/// <summary>
	/// Writes one menu element with six property children from the current row, then recurses into
	/// its child menus before writing the closing tag. Nesting therefore mirrors the parent links,
	/// and each recursion level holds one open result set until its children are done.
	/// </summary>
	private void createFR_Menu(ResultSet rs, StringBuffer buf, string tab) {
		buf.append(new StringBuilder().append("\n").append(tab).append("<menu MNU_CODIGO=\"").append(rs.getString("MNU_CODIGO")).append("\">\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"MNU_DESCRICAO\">").append(getCheckNull(rs.getString("MNU_DESCRICAO"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"MNU_INDICE\">").append(getCheckNull(rs.getString("MNU_INDICE"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"MNU_TECLA\">").append(getCheckNull(rs.getString("MNU_TECLA"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"IMG_CODIGO\">").append(getCheckNull(rs.getString("IMG_CODIGO"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"MNU_SEPARADOR\">").append(getCheckNull(rs.getString("MNU_SEPARADOR"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"FRM_CODIGO\">").append(getCheckNull(rs.getString("FRM_CODIGO"))).append("</property>\n").toString());
		ResultSet rs1 = null;
		try {
			// Children are the rows whose MNU_CODIGO_PARENT equals this row's MNU_CODIGO read as
			// an integer. A menu with no children yields an empty loop and goes straight to its
			// closing tag.
			rs1 = this.db.getResultSetParameterized("SELECT * FROM FR_MENU WHERE MNU_CODIGO_PARENT = ?", new object[] {
				Integer.valueOf(rs.getInt("MNU_CODIGO"))
			});
			while (rs1.next()) {
				// Child menus are indented two spaces deeper than this menu's tag, matching its
				// property lines.
				this.createFR_Menu(rs1, buf, new StringBuilder().append(tab).append("  ").toString());
			}
		}
		finally {
			// Runs even when a nested call throws, so the child cursor is released before the
			// exception leaves this level.
			DBConnection.close(new ResultSet[1] {
				rs1
			});
		}
		buf.append(new StringBuilder().append(tab).append("</menu>\n").toString());
	}
	
	/// <summary>
	/// Writes a form element, its property lines and its data source, then all its components. Type
	/// 'P' components come first in COM_CODIGO order, followed by every other component in the
	/// layout order of its Aba, PosicaoY and PosicaoX properties.
	/// </summary>
	private void createFR_Form(ResultSet rs, StringBuffer buf, string tab) {
		buf.append(new StringBuilder().append("\n").append(tab).append("<form FRM_CODIGO=\"").append(getCheckNull(rs.getString("FRM_CODIGO"))).append("\">\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"IMG_ALTERAR\">").append(this.getCheckNull(rs.getString("IMG_ALTERAR"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"IMG_EXCLUIR\">").append(this.getCheckNull(rs.getString("IMG_EXCLUIR"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"IMG_GRAVAR\">").append(this.getCheckNull(rs.getString("IMG_GRAVAR"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"IMG_CANCELAR\">").append(this.getCheckNull(rs.getString("IMG_CANCELAR"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"IMG_ATUALIZAR\">").append(this.getCheckNull(rs.getString("IMG_ATUALIZAR"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"IMG_UTILITARIO\">").append(this.getCheckNull(rs.getString("IMG_UTILITARIO"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"IMG_SAIR\">").append(this.getCheckNull(rs.getString("IMG_SAIR"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"IMG_IMPRIMIR\">").append(this.getCheckNull(rs.getString("IMG_IMPRIMIR"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"IMG_AJUDA\">").append(this.getCheckNull(rs.getString("IMG_AJUDA"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"IMG_PROXIMO\">").append(this.getCheckNull(rs.getString("IMG_PROXIMO"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"IMG_ULTIMO\">").append(this.getCheckNull(rs.getString("IMG_ULTIMO"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"IMG_PRIMEIRO\">").append(this.getCheckNull(rs.getString("IMG_PRIMEIRO"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"IMG_ANTERIOR\">").append(this.getCheckNull(rs.getString("IMG_ANTERIOR"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"FRM_DESCRICAO\">").append(getCheckNull(rs.getString("FRM_DESCRICAO"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"FRM_TIPO\">").append(getCheckNull(rs.getString("FRM_TIPO"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"FRM_POSICAOX\">").append(getCheckNull(rs.getString("FRM_POSICAOX"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"FRM_POSICAOY\">").append(getCheckNull(rs.getString("FRM_POSICAOY"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"FRM_TAMANHO\">").append(getCheckNull(rs.getString("FRM_TAMANHO"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"FRM_ALTURA\">").append(getCheckNull(rs.getString("FRM_ALTURA"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"FRM_TIPO_CRIACAO\">").append(getCheckNull(rs.getString("FRM_TIPO_CRIACAO"))).append("</property>\n").toString());
		ResultSet rs1 = null;
		try {
			// Data source rows are matched by the form's integer FRM_CODIGO.
			rs1 = this.db.getResultSetParameterized("SELECT * FROM FR_FONTEDADOS WHERE FRM_CODIGO = ?", new object[] {
				Integer.valueOf(rs.getInt("FRM_CODIGO"))
			});
			// Only the first data source row is written; any further rows are ignored. Its
			// properties go at this form's indent with no wrapper element, so they read as
			// siblings of the form's own properties.
			if (rs1.next()) {
				this.createFR_Fontedados(rs1, buf, tab);
			}
		}
		finally {
			DBConnection.close(new ResultSet[1] {
				rs1
			});
		}
		ResultSet rs2 = null;
		try {
			// Type 'P' components are fetched separately so they always appear before the rest of
			// the form's components.
			rs2 = this.db.getResultSetParameterized("SELECT * FROM FR_COMPONENTE WHERE FRM_CODIGO = ? and COM_TIPO = 'P' ORDER BY COM_CODIGO", new object[] {
				Integer.valueOf(rs.getInt("FRM_CODIGO"))
			});
			while (rs2.next()) {
				this.createFR_Component(rs2, buf, new StringBuilder().append(tab).append("  ").toString());
			}
			// The connection's configured database type selects the SQL dialect. Both queries read
			// each component's Aba, PosicaoY and PosicaoX values through correlated subqueries on
			// FR_PROPRIEDADE. They sort by Aba first, then by PosicaoY and PosicaoX converted to
			// integers. The numeric conversion makes PosicaoY "9" sort before "10", which a text
			// comparison would reverse.
			if (this.db.getWfreFile().getDBType().Equals("MySQL")) {
				// MySQL branch: the positions are cast to UNSIGNED, and Aba is compared as stored.
				rs2 = this.db.getResultSetParameterized("SELECT                                                                       * FROM                                                                     FR_COMPONENTE C                                                             WHERE   C.FRM_CODIGO = ?   AND  COM_TIPO <> 'P'                             ORDER BY                                                                    (SELECT FR_PROPRIEDADE.PRO_VALOR FROM FR_PROPRIEDADE                         WHERE FR_PROPRIEDADE.PRO_NOME = 'Aba' AND FR_PROPRIEDADE.FRM_CODIGO =       C.FRM_CODIGO AND FR_PROPRIEDADE.COM_CODIGO = C.COM_CODIGO),                cast((SELECT FR_PROPRIEDADE.PRO_VALOR FROM FR_PROPRIEDADE                   WHERE FR_PROPRIEDADE.PRO_NOME = 'PosicaoY' AND FR_PROPRIEDADE.FRM_CODIGO =  C.FRM_CODIGO AND FR_PROPRIEDADE.COM_CODIGO = C.COM_CODIGO) as UNSIGNED),    cast((SELECT FR_PROPRIEDADE.PRO_VALOR FROM FR_PROPRIEDADE                   WHERE FR_PROPRIEDADE.PRO_NOME = 'PosicaoX' AND FR_PROPRIEDADE.FRM_CODIGO =  C.FRM_CODIGO AND FR_PROPRIEDADE.COM_CODIGO = C.COM_CODIGO) as UNSIGNED)", new object[1] {
					Integer.valueOf(rs.getInt("FRM_CODIGO"))
				});
			} else {
				// Other databases: each value is first cast to varchar(200), Aba is sorted as that
				// text, and the positions are then cast to Int.
				rs2 = this.db.getResultSetParameterized("Select                                                                               *                                                                                  From                                                                                 FR_COMPONENTE c                                                                    Where   C.frm_codigo = ? AND  COM_TIPO <> 'P'                                       Order By                                                                            cast((Select FR_PROPRIEDADE.PRO_VALOR From FR_PROPRIEDADE                           Where FR_PROPRIEDADE.PRO_NOME = 'Aba' And FR_PROPRIEDADE.FRM_CODIGO =               c.FRM_CODIGO And FR_PROPRIEDADE.COM_CODIGO = c.COM_CODIGO)as varchar(200)),         Cast(cast((Select FR_PROPRIEDADE.PRO_VALOR From FR_PROPRIEDADE                      Where FR_PROPRIEDADE.PRO_NOME = 'PosicaoY' And FR_PROPRIEDADE.FRM_CODIGO =          c.FRM_CODIGO And FR_PROPRIEDADE.COM_CODIGO = c.COM_CODIGO)as varchar(200)) As Int), Cast(cast((Select FR_PROPRIEDADE.PRO_VALOR From FR_PROPRIEDADE                      Where FR_PROPRIEDADE.PRO_NOME = 'PosicaoX' And FR_PROPRIEDADE.FRM_CODIGO =          c.FRM_CODIGO And FR_PROPRIEDADE.COM_CODIGO = c.COM_CODIGO)as varchar(200)) As Int)  ", new object[1] {
					Integer.valueOf(rs.getInt("FRM_CODIGO"))
				});
			}
			while (rs2.next()) {
				this.createFR_Component(rs2, buf, new StringBuilder().append(tab).append("  ").toString());
			}
		}
		finally {
			DBConnection.close(new ResultSet[1] {
				rs2
			});
		}
		// The closing tag comes after both component loops, so every component of the form nests
		// inside it.
		buf.append(new StringBuilder().append(tab).append("</form>\n").toString());
	}
	
	/// <summary>
	/// Appends the data source's properties at the caller's indent plus two spaces. The four SQL
	/// statement columns go through getCheckNullSQL and are wrapped in CDATA; the other columns go
	/// through getCheckNull.
	/// </summary>
	private void createFR_Fontedados(ResultSet rs, StringBuffer buf, string tab) {
		buf.append(new StringBuilder().append("\n").append(tab).append("  <property name=\"FNT_CAMPOCHAVE\">").append(this.getCheckNull(rs.getString("FNT_CAMPOCHAVE"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"FNT_TABELA\">").append(getCheckNull(rs.getString("FNT_TABELA"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"FNT_TABELA\">").append(getCheckNull(rs.getString("FNT_TABELA"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"FNT_SQLSELECT\">").append(getCheckNullSQL(rs.getString("FNT_SQLSELECT"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"FNT_SQLINSERT\">").append(getCheckNullSQL(rs.getString("FNT_SQLINSERT"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"FNT_SQLUPDATE\">").append(getCheckNullSQL(rs.getString("FNT_SQLUPDATE"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"FNT_SQLDELETE\">").append(getCheckNullSQL(rs.getString("FNT_SQLDELETE"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"FNT_CAMPOINCREMENTO\">").append(getCheckNull(rs.getString("FNT_CAMPOINCREMENTO"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"FNT_CAMPOGRADE\">").append(getCheckNull(rs.getString("FNT_CAMPOGRADE"))).append("</property>\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"FNT_CAMPOPESQUISA\">").append(getCheckNull(rs.getString("FNT_CAMPOPESQUISA"))).append("</property>\n").toString());
	}
	
	/// <summary>
	/// Writes a component element with COM_CODIGO and COM_TIPO as attributes, followed by its
	/// IMG_CODIGO property, every stored property row and every event. All child lines sit two
	/// spaces deeper than the component tag.
	/// </summary>
	private void createFR_Component(ResultSet rs, StringBuffer buf, string tab) {
		buf.append(new StringBuilder().append("\n").append(tab).append("<component COM_CODIGO=\"").append(getCheckNull(rs.getString("COM_CODIGO"))).append("\" COM_TIPO=\"").append(getCheckNull(rs.getString("COM_TIPO"))).append("\">\n").toString());
		buf.append(new StringBuilder().append(tab).append("  <property name=\"IMG_CODIGO\">").append(getCheckNull(rs.getString("IMG_CODIGO"))).append("</property>\n").toString());
		ResultSet rs1 = null;
		try {
			// Properties are keyed by the pair of component and form codes, so the same COM_CODIGO
			// on another form is not matched.
			rs1 = this.db.getResultSetParameterized("SELECT * FROM FR_PROPRIEDADE WHERE COM_CODIGO = ? AND FRM_CODIGO = ?", new object[2] {
				Integer.valueOf(rs.getInt("COM_CODIGO")), Integer.valueOf(rs.getInt("FRM_CODIGO"))
			});
			while (rs1.next()) {
				// createFR_Propriedade writes at the indent it receives, so two spaces are added
				// here.
				this.createFR_Propriedade(rs1, buf, new StringBuilder().append(tab).append("  ").toString());
			}
		}
		finally {
			DBConnection.close(new ResultSet[1] {
				rs1
			});
		}
		ResultSet rs2 = null;
		try {
			rs2 = this.db.getResultSetParameterized("SELECT * FROM FR_ACAOCOMPONENTE WHERE COM_CODIGO = ? AND FRM_CODIGO = ?", new object[2] {
				Integer.valueOf(rs.getInt("COM_CODIGO")), Integer.valueOf(rs.getInt("FRM_CODIGO"))
			});
			while (rs2.next()) {
				// The unchanged indent is passed here because createFR_Acaocomponente adds its own
				// two spaces, which lines events up with the properties.
				this.createFR_Acaocomponente(rs2, buf, tab);
			}
		}
		finally {
			DBConnection.close(new ResultSet[1] {
				rs2
			});
		}
		buf.append(new StringBuilder().append(tab).append("</component>\n").toString());
	}
	
	/// <summary>
	/// Writes one property element named by PRO_NOME. The value is wrapped in CDATA only when the
	/// name contains the case-sensitive substring "SQL" and the value is non-null. So "SQLConsulta"
	/// gets CDATA while "sqlx" and "Aba" do not.
	/// </summary>
	private void createFR_Propriedade(ResultSet rs, StringBuffer buf, string tab) {
		string proValor = rs.getString("PRO_VALOR");
		if (rs.getString("PRO_NOME") != null && rs.getString("PRO_NOME").IndexOf("SQL", System.StringComparison.Ordinal) != -1 && proValor != null) {
			proValor = new StringBuilder().append("<![CDATA[").append(proValor).append("]]>").toString();
		}
		buf.append(new StringBuilder().append(tab).append("<property name=\"").append(rs.getString("PRO_NOME")).append("\">").append(proValor).append("</property>\n").toString());
	}
	
	/// <summary>
	/// Writes one event element named by ACC_MOMENTO, holding its parameters grouped into action
	/// elements by ACO_CODIGO.
	/// </summary>
	private void createFR_Acaocomponente(ResultSet rs, StringBuffer buf, string tab) {
		buf.append(new StringBuilder().append(tab).append("  <event name=\"").append(rs.getString("ACC_MOMENTO")).append("\">\n").toString());
		ResultSet rs1 = null;
		try {
			// The parameter rows are selected by form, component and moment, and ORDER BY
			// ACO_CODIGO makes rows with the same action code adjacent. The grouping below relies
			// on that adjacency to open each action only once.
			rs1 = this.db.getResultSetParameterized("SELECT * FROM FR_PARAMETRO WHERE FRM_CODIGO = ? AND COM_CODIGO = ? AND ACC_MOMENTO = ? ORDER BY ACO_CODIGO", new object[3] {
				Integer.valueOf(rs.getInt("FRM_CODIGO")),
				Integer.valueOf(rs.getInt("COM_CODIGO")),
				rs.getString("ACC_MOMENTO")
			});
			// Collects the action code of every row read, one entry per row, so the list shows
			// which codes already have an open action element.
			java.util.ArrayList arrAC = new java.util.ArrayList();
			while (rs1.next()) {
				// A code not seen before closes the previous action, if one is open, and opens a
				// new one. For example, rows with codes 1, 1, 2 give action 1 with two params,
				// then action 2 with one param.
				if (arrAC.indexOf(rs1.getString("ACO_CODIGO")) == -1) {
					if (arrAC.size() > 0) {
						buf.append(new StringBuilder().append(tab).append("  </action>\n").toString());
					}
					buf.append(new StringBuilder().append(tab).append("  <action name=\"").append(getCheckNull(rs1.getString("ACO_CODIGO"))).append("\">\n").toString());
				}
				// PAR_VALOR is always wrapped in CDATA, whatever the parameter name.
				buf.append(new StringBuilder().append(tab).append("    <param name=\"").append(getCheckNull(rs1.getString("PAR_NOME"))).append("\"><![CDATA[").append(rs1.getString("PAR_VALOR")).append("]]></param>\n").toString());
				arrAC.add(getCheckNull(rs1.getString("ACO_CODIGO")));
			}
			arrAC.trimToSize();
			// Closes the last action still open. With no parameter rows nothing was opened, and
			// the event element stays empty.
			if (arrAC.size() > 0) {
				buf.append(new StringBuilder().append(tab).append("  </action>\n").toString());
			}
			buf.append(new StringBuilder().append(tab).append("  </event>\n").toString());
		}
		finally {
			DBConnection.close(new ResultSet[1] {
				rs1
			});
		}
	}
	
	/// <summary>
	/// The connection is stored as given; queries run only when transform is called.
	/// </summary>
	public WFRDB2XML(DBConnection dbc) {
		this.db = dbc;
	}
	
	/// <summary>
	/// Builds the XML for system code str1, writes it to the path str2 and returns the same buffer.
	/// The order is: XML declaration, system element, six system properties, root menus with their
	/// subtrees, then all the system's forms.
	/// </summary>
	public virtual StringBuffer transform(string str1, string str2) {
		StringBuffer ret = new StringBuffer();
		ResultSet rs = null;
		try {
			rs = this.db.getResultSetParameterized("SELECT * FROM FR_SISTEMA WHERE SIS_CODIGO = ?", new object[1] {
				str1
			});
			// Only the first matching system row is used. If there is none, nothing is appended,
			// and an empty buffer is still written out and returned.
			if (rs.next()) {
				// The declared encoding is the same Settings.CHARSET used to turn the text into
				// bytes at the end, so the declaration matches the bytes in the file.
				ret.append("<?xml version=\"1.0\" encoding=\"").append(Settings.CHARSET).append("\"?>\n\n");
				// The attribute takes str1 as passed rather than the column value read from the
				// row.
				ret.append(new StringBuilder().append("<system SIS_CODIGO=\"").append(str1).append("\">\n").toString());
				ret.append(new StringBuilder().append("  <property name=\"SIS_DESCRICAO\">").append(getCheckNull(rs.getString("SIS_DESCRICAO"))).append("</property>\n").toString());
				ret.append(new StringBuilder().append("  <property name=\"IMG_CODIGO\">").append(getCheckNull(rs.getString("IMG_CODIGO"))).append("</property>\n").toString());
				ret.append(new StringBuilder().append("  <property name=\"IMG_CODIGO_ICONE\">").append(getCheckNull(rs.getString("IMG_CODIGO_ICONE"))).append("</property>\n").toString());
				ret.append(new StringBuilder().append("  <property name=\"SIS_SQLDATALIMITE\">").append(getCheckNullSQL(rs.getString("SIS_SQLDATALIMITE"))).append("</property>\n").toString());
				ret.append(new StringBuilder().append("  <property name=\"SIS_SQLDADOSENTIDADE\">").append(getCheckNullSQL(rs.getString("SIS_SQLDADOSENTIDADE"))).append("</property>\n").toString());
				ret.append(new StringBuilder().append("  <property name=\"SIS_CHECK\">").append(getCheckNull(rs.getString("SIS_CHECK"))).append("</property>\n").toString());
				ResultSet rsMenu = null;
				try {
					// Only top-level menus are selected here; deeper levels are reached through
					// recursion in createFR_Menu.
					rsMenu = this.db.getResultSetParameterized("SELECT * FROM FR_MENU WHERE SIS_CODIGO = ? AND MNU_CODIGO_PARENT IS NULL", new object[1] {
						str1
					});
					while (rsMenu.next()) {
						// Menus and forms start at a two-space indent, one level inside the system
						// element.
						this.createFR_Menu(rsMenu, ret, "  ");
					}
				}
				finally {
					DBConnection.close(new ResultSet[1] {
						rsMenu
					});
				}
				ResultSet rsForm = null;
				try {
					// Forms are selected by system code alone; each one brings its own data source
					// and components through createFR_Form.
					rsForm = this.db.getResultSetParameterized("SELECT * FROM FR_FORMULARIO WHERE SIS_CODIGO = ?", new object[1] {
						str1
					});
					while (rsForm.next()) {
						this.createFR_Form(rsForm, ret, "  ");
					}
				}
				finally {
					DBConnection.close(new ResultSet[1] {
						rsForm
					});
				}
				ret.append("</system>");
			}
		}
		finally {
			DBConnection.close(new ResultSet[1] {
				rs
			});
		}
		// The file is written after the outer finally has closed the system result set, whether or
		// not the system row was found.
		Functions.saveBytesToFile(String.instancehelper_getBytes(ret.toString(), Settings.CHARSET), str2);
		return ret;
	}
}

}
