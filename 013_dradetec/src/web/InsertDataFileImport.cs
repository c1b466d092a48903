/*
 * Imports a fixed-width text file into a database table. The request gives parallel arrays of
 * field definitions: start and end positions, type, column name and an optional date mask. Each
 * non-blank line of the uploaded file in the temp directory becomes one row, with one cell per
 * field. Each row is turned into a parameterized INSERT and committed on its own, and a per-row
 * log is built from localized messages. That log goes to the importadorDados page, and the field
 * mapping is saved as XML afterwards. Any failure ends the import with an error entry in the same
 * log.
 */
using System;
using System.Collections;
using java.io;
using java.sql;
using javax.servlet;
using javax.servlet.http;
using dradetec.database;
using dradetec.database.importfile;
using dradetec.exceptions;
using dradetec.sys.HTMLInterface;
using dradetec.util;
using dradetec.sys;
using com.thoughtworks.xstream;



namespace dradetec.web
{
[Serializable]
public class InsertDataFileImport : HttpServlet
{

    private static Logger logger;
    private const long serialVersionUID = -2320686351311430138L;

    /// <summary>
    /// Allows a letter or underscore, then letters, digits, _, $, # or '.', so "dbo.CLIENTE" passes
    /// and "a b" does not. A null or non-matching name throws IllegalArgumentException, which
    /// processRequest reports as a failed import.
    /// </summary>
    private static string checkIdentifier(string name)
    {
        if (name == null || !System.Text.RegularExpressions.Regex.IsMatch(name, @"^[\p{L}_][\p{L}\p{N}_$#.]*$"))
            throw new java.lang.IllegalArgumentException(name);
        return name;
    }

    protected internal virtual void processRequest(HttpServletRequest hsr1, HttpServletResponse hsr2)
    {
        string sQuery = "";
        // Count of rows inserted so far; it is also the index shown for the row being processed
        // when an error occurs.
        int i = 0;
        string sCommand = "";
        string sys = hsr1.getParameter("sys");
        // Stays "SYSTEM" for logging if an error occurs before the session's HTMLInterface gives
        // the real user.
        string user = "SYSTEM";
        Resources r = Resources.getInstance(hsr1);
        try
        {
            java.io.PrintWriter printWriter = hsr2.getWriter();
            string[] sPosicaoInicial = hsr1.getParameterValues("posicaoInicial");
            string[] sPosicaoFinal = hsr1.getParameterValues("posicaoFinal");
            string[] sTipo = hsr1.getParameterValues("tipo");
            string[] sName = hsr1.getParameterValues("name");
			string[] sMascara = hsr1.getParameterValues("mascara");
            string sTableName = hsr1.getParameter("tableName");
            string sFormID = hsr1.getParameter("formID");
            // Set as attributes so the result page can read formID and sys even on the error path,
            // whose forward URL carries no parameters.
            hsr1.setAttribute("formID", (object) sFormID);
            hsr1.setAttribute("sys", (object) sys);
            string sFileName = hsr1.getParameter("fileName");

            HTMLInterface hi = (HTMLInterface) hsr1.getSession().getAttribute("DRADETEC" + sys);
            user = hi.getUser();
            DRADETECData data = hi.getData();
            PreparedStatement preparedStatement = null;
            java.util.ArrayList arraylist2 = new java.util.ArrayList();
            // The loop is driven by the number of "name" values, so the other four arrays must
            // have at least as many entries; a shorter one throws and goes to the catch.
            int index1 = hsr1.getParameterValues("name").Length;
			
			for (int index2 = 0; index2 < index1; ++index2)
            {
                if (sPosicaoInicial[index2] != null
				&& sPosicaoFinal[index2] != null
				&& sName[index2] != null 
				&& !sPosicaoInicial[index2].Equals("") 
				&& !sPosicaoFinal[index2].Equals("") 
				&& !sName[index2].Equals(""))
                {
                    int p1 = java.lang.Integer.parseInt(sPosicaoInicial[index2]);
                    int p2 = java.lang.Integer.parseInt(sPosicaoFinal[index2]);
                    string s1 = sTipo[index2];
                    string s2 = sName[index2];
					string s3 = sMascara[index2];
					// The start position is shifted down by one and the end is passed unchanged;
					// positions 1 to 5 become Campo(name, 0, 5, tipo).
					p1 = p1 - 1;
                    Campo campo = new Campo(s2, p1, p2, s1);
					campo.setMascara(s3);
                    arraylist2.add(campo);
                } // fim if
            }// fim for

            FileInputStream fileInputStream = new FileInputStream(java.lang.System.getProperty("java.io.tmpdir") + "/" + sFileName);
            InputStreamReader inputStreamReader = new InputStreamReader(fileInputStream);
            java.io.BufferedReader bufferedReader = new java.io.BufferedReader(inputStreamReader);
            Tabela tabela1 = new Tabela(sTableName);

            string s;
            // A new Linha is made every pass, but only non-blank lines are added, and the loop
            // ends when readLine returns null at end of file.
            do
            {
                Linha linha1 = new Linha();
                s = bufferedReader.readLine();
                if (s != null && !s.Equals(""))
                {
                    java.util.Iterator iterator1 = arraylist2.iterator();
                    while (iterator1.hasNext())
                    {
                        Campo campo = (Campo) iterator1.next();
                        Celula celula = new Celula(campo.extractValue(s), campo);
                        linha1.addCelula(celula);
                    }
                    tabela1.addLinha(linha1);
                }
            } while (s != null);
		
            java.util.Iterator iteratorLinhas = tabela1.getLinhas().iterator();
            while (iteratorLinhas.hasNext())
            {
                string columns = "";
                string values = "";
                Linha linha = (Linha) iteratorLinhas.next();
                java.util.Iterator iteratorCelulas = linha.getCelulas().iterator();
                // A second iterator over the same cells binds the parameters in the same order the
                // columns were listed.
                java.util.Iterator iteratorCelulas1 = linha.getCelulas().iterator();
                int countCulunas = 0;
                int numeroColunas = linha.getCelulas().size();
                // Example with cells A, B and C: the first gives "(A" and " values(?", the middle
                // gives ",B" and ",?", the last gives ",C)" and ",?)". The result is "INSERT INTO
                // T (A,B,C) values(?,?,?)". A single cell closes both lists at once, giving "(A)"
                // and " values(?)".
                while (iteratorCelulas.hasNext())
                {
                    Celula celula = (Celula) iteratorCelulas.next();
                    if (countCulunas == 0)
                    {
                        columns = columns + "(" + checkIdentifier(celula.getCampo().getName());
                        if (numeroColunas == 1)
                        {
                            columns = columns + ")";
                        }
                        values = values + " values(?";
                        if (numeroColunas == 1)
                        {
                            values = values + ")";
                        }
                    }
                    else if (numeroColunas - 1 == countCulunas)
                    {
                        columns = columns + "," + checkIdentifier(celula.getCampo().getName()) + ")";
                        values = values + ",?)";
                    }
                    else
                    {
                        columns = columns + "," + checkIdentifier(celula.getCampo().getName());
                        values = values + ",?";
                    }

                    countCulunas++;
                }//fim iteratorcelulas

                sCommand = "INSERT INTO " + checkIdentifier(tabela1.getName()) + " " + columns + values;
                try
                {
					preparedStatement = data.connection().getConnection().prepareStatement(sCommand);
                    int ki = 1;
					while (iteratorCelulas1.hasNext())
                    {
                        Celula celula = (Celula) iteratorCelulas1.next();
						// Any type containing "datetime" is parsed with the field's mask, or with
						// dd/MM/yyyy when there is no mask, and bound as a java.sql.Date; a value
						// that does not parse throws and ends the import.
						if(celula.getCampo().getTipo().IndexOf("datetime", StringComparison.Ordinal) != -1)
						{
							if (celula.getCampo().getMascara() != null && !celula.getCampo().getMascara().Equals("")) 
							{
								java.text.SimpleDateFormat sdf = new java.text.SimpleDateFormat(celula.getCampo().getMascara());
								java.util.Date dataFormatadaObjeto = sdf.parse(celula.getValor());
								
								preparedStatement.setDate(ki, new java.sql.Date(dataFormatadaObjeto.getTime()));								
							}
							else
							{
								java.text.SimpleDateFormat sdf = new java.text.SimpleDateFormat("dd/MM/yyyy");
								java.util.Date dataFormatadaObjeto = sdf.parse(celula.getValor());
								preparedStatement.setDate(ki, new java.sql.Date(dataFormatadaObjeto.getTime()));									
							
							}
							
						}
						else
						{
							preparedStatement.setString(ki, celula.getValor());
						}
                        ki = ki + 1;

                    }
                    preparedStatement.executeUpdate();
					// Each row is committed separately, so rows before a failing row stay in the
					// table.
					data.connection().commit();
                }
                finally
                {
                    // Closed whether the insert succeeds or throws, because a new statement is
                    // prepared for every row.
                    DBConnection.close(new Statement[] { preparedStatement });
                }

                // The message for each row gets the zero-based index i before it is incremented;
                // the final xv message gets the total count.
                sQuery = sQuery + r.getString(ExceptionMessage.xc, new object[] {
                    java.lang.Integer.valueOf(i)}) + "\n";
                ++i;
            }

            sQuery = sQuery + "\n " + r.getString(ExceptionMessage.xv, new object[] {
                java.lang.Integer.valueOf(i)});
            hsr1.setAttribute("log", (object) sQuery);
            string str = "importadorDados" + Settings.PAGES_EXTENSION+
				"?sys=" + sys+"&formID="+sFormID;
            hsr1.getRequestDispatcher(str).forward((ServletRequest) hsr1, (ServletResponse) hsr2);
            printWriter.close();

            //Salvar mapeamento em arquivo texto.
            XStream xstream = new XStream();
            // The field list is written to configDir/saved/sys_formID.xml only after every row has
            // been inserted and the page forwarded, so a failed import saves no mapping.
            string xmlSaved = xstream.toXML(arraylist2);
            java.io.FileWriter arq = new java.io.FileWriter(
					new java.io.File(DRADETECConfig.configDir()+"/saved/"+sys+"_"+sFormID+".xml"));
            PrintWriter gravarArq = new PrintWriter(arq);
            gravarArq.write(xmlSaved);
            gravarArq.close();
            arq.close();
        } 
		catch (Exception ex)
        {
            // The log keeps the entries of rows that succeeded, then adds the error with the
            // failing row's index and the SQL text of the last command built.
            string message = java.lang.Throwable.instancehelper_getMessage(ex);
            sQuery = sQuery + "\n " + r.getString(ExceptionMessage.ug, new object[] {
                message, java.lang.Integer.valueOf(i)});
            sQuery = sQuery + r.getString(ExceptionMessage.xa, new object[] {
                sCommand});
            hsr1.setAttribute("log", (object) sQuery);
            logger.error(user, sys, (object) message, ex);
            hsr1.getRequestDispatcher("importadorDados" + Settings.PAGES_EXTENSION).forward((ServletRequest) hsr1, (ServletResponse) hsr2);
        }
    }

    /// <summary>
    /// GET and POST are handled the same way.
    /// </summary>
    protected internal override void doGet(HttpServletRequest hsr1, HttpServletResponse hsr2)
		{
        processRequest(hsr1, hsr2);
    }

    protected internal override void doPost(HttpServletRequest hsr1, HttpServletResponse hsr2)
		{
        processRequest(hsr1, hsr2);
    }

    static InsertDataFileImport()
    {
		// The logger is fetched once per class load, keyed by the HTMLInterface class.
		logger = dradetec.util.Logger.getLogger(ikvm.@internal.ClassLiteral<HTMLInterface>.Value);
    }
}

}
