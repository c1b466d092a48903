using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dradetec.sys
{
	/// <summary>
	/// IKVM.NET port of Java DRADETECData class from dradetec.sys package.
	/// </summary>
	public partial class DRADETECData : global::java.lang.Object, global::dradetec.sys.ResultSetModes, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// Methods
/// <summary>
/// Método que permite/disponibiliza a gravação de imagens binárias no banco de dados.
/// </summary>
/// <param name="str">Nome/Código do campo do formulário selecionado/acessado.</param>
/// <param name="barr">Array de bytes/binária a ser inserido no campo do BD.</param>
/// <param name="wfrf">Objeto que representa o formulário selecionado/acessado.</param>
/// <param name="rs">ResultSet JDBC.</param>
		public virtual void writeBytesToStream(string str, byte[] barr, global::dradetec.com.DRADETECForm wfrf, global::java.sql.ResultSet rs)
		{
			// The key has the form field@formCode, so the same field name on different forms never
			// shares an entry.
			string key = string.Concat(str, "@", wfrf.getCode());
			
			// The original bytes are captured only on the first write after a load or rollback.
			// Later writes in the same edit keep that first value, so a rollback always restores
			// the value from before the edit.
			if (!getOriginalData().existsBytes(key))
			{
				getOriginalData().setBytesFromResultSet(key, rs, str);
			}
			
			// Store the new bytes first and then push them into the row, so the result set and the
			// new-data cache hold the same value.
			getNewData().setBytes(key, barr, rs, str);
			getNewData().updateResultSet(key, rs, str);
		}

/// <summary>
/// Método que reinicializa/reinstancia e carrega os dados da tela, ou inclusive, fragmento de tela (include de formulário).
/// </summary>
/// <param name="wfrf">Objeto que representa o formulário selecionado/acessado.</param>
/// <param name="hsr">Objeto HttpServletRequest.</param>
/// <param name="pw">Objeto PrintWriter.</param>
/// <param name="wfrrs">Objeto DRADETECResultSet.</param>
/// <param name="b">booleano para informar se é modo desenvolvedor</param>
/// 
/// <returns>Objeto DRADETECFormData com os dados atualizados.</returns>
		public virtual global::dradetec.sys.DRADETECFormData doInclude(global::dradetec.com.DRADETECForm wfrf, global::dradetec.database.DRADETECResultSet wfrrs, global::javax.servlet.http.HttpServletRequest hsr, global::java.io.PrintWriter pw, bool b)
		{
			return this.doInclude(wfrf, wfrrs, hsr, pw, b, false);

		}

/// <summary>
/// Método responsável por executar as instruções de ATUALIZAÇÃO de um registro na tabela do BD.
/// </summary>
/// <param name="wfrf">Objeto que representa o formulário selecionado/acessado.</param>
/// <param name="wfrrs">Objeto DRADETECResultSet.</param>
/// <param name="hsr">Objeto HttpServletRequest.</param>
/// <param name="pw">Objeto PrintWriter.</param>
/// <param name="b">booleano para informar se é modo desenvolvedor</param>
/// 
/// <returns>Objeto DRADETECFormData com os dados atualizados no BD, inclusive a mensagem de retorno de ocorrência.</returns>
        public virtual global::dradetec.sys.DRADETECFormData doUpdate(global::dradetec.com.DRADETECForm wfrf, global::dradetec.database.DRADETECResultSet wfrrs, global::javax.servlet.http.HttpServletRequest hsr, global::java.io.PrintWriter pw, bool b)
        {
            // avalia se existe permissão na opção do menu para atualizar
            this.checkActionPermission(this.sys.getSecurityProperties().formValidateNavigatorAction(), !getFormPermission(wfrf).getReadOnly() && wfrf.getIMGAlter());
            
            global::dradetec.sys.DRADETECFormData wfrformata = null;
            var dbconnection = wfrrs.getConnection();
            string str = "";
            global::java.sql.PreparedStatement preparedstatement = null;
            bool flag3 = false;
            try
            {
                // A cached result set is not updated through SQL here. The form is reloaded
                // through doInclude, with the last argument set to true, and the method returns
                // early.
                if (!wfrrs.isCached())
                {
                    wfrformata = checkFields(sortVisibleComponents(wfrf.getMainComponents()), true, hsr, wfrf, wfrrs, true, true, pw);
                    wfrformata.setDevelopmentMode(b);
                    wfrformata.setCached(false);
                    // Both the trigger result and the "Antes de Gravar" rule must allow the
                    // update. If the rule returns CANCELPOST, the update is vetoed even when the
                    // trigger passed.
                    flag3 = wfrformata.executeTrigger("_BEFORE_UPD");
                    global::dradetec.rules.Variant variant = wfrformata.executeRule("Antes de Gravar");
                    if (variant != null && CANCELPOST.Equals(variant.toString()))
                    {
                        flag3 = false;
                    }

                    if (flag3)
                    {
                        // If the trigger or rule vetoes the update, str stays empty and no
                        // statement is prepared.
                        str = getUpdateSQL(wfrf, wfrrs, wfrformata);
                    }
                }
            	else
            	{
                    // caso altere uma estrutura de tela, altera-se o formulário para a nova e joga o resultset na antiga
                    global::dradetec.sys.DRADETECFormData wfrformata1 = this.doInclude(wfrf, wfrrs, hsr, pw, b, true);
                    return wfrformata1;
                }

                if (flag3 && str.Length > 0)
                {
                    if (!wfrrs.isCached())
                    {
                        global::java.lang.StringBuffer stringbuffer1 = new global::java.lang.StringBuffer();
                        stringbuffer1.append(str);
                        preparedstatement = dbconnection.getConnection().prepareStatement(str);
                        // The bound parameter values are also added to stringbuffer1, so the log
                        // line shows the SQL together with its values.
                        wfrformata.setParams(preparedstatement, stringbuffer1);
                        logger.info("SYSTEM", sys.getCode(), "Atualizando registro", stringbuffer1.toString());
                        // The concurrent-edit check runs right before execution, after parameters
                        // are bound, so it compares against the state at the moment of the write.
                        checkCompetition(wfrf, dbconnection, wfrformata);
                        dbconnection.execStatement(preparedstatement);
                        // The system access data is reloaded only when the form requests it, after
                        // the update has run.
                        if (wfrf.redoAccess())
                        {
                            sys.redoAccess(connection());
                        }
                    }
                    else
                    {
                        getResultSetProperties(wfrrs).setRefreshMode(3);
                    }
                }

                // The in-memory row is synced after the update, and also when the update was
                // vetoed.
                wfrformata.updateResultSet();
                string str1 = hsr.getParameter("storedProcedureName");
                if (str1 != null && str1.Length > 0)
                {
                    // The optional stored procedure runs only after the update. Its parameters are
                    // converted from ISO before the call.
                    exeStoredProcedureParams(wfrf, str1, global::dradetec.util.Functions.fromISOtoBASE(hsr.getParameter("storedProcedureParams")), false, hsr);
                }
            }
            catch (Exception exception)
            {
                // Only Java exceptions are handed to checkException. Any other exception is
                // rethrown unchanged.
                global::java.lang.Exception exception5 = ByteCodeHelper.MapException<global::java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
                if (exception5 == null)
                    throw;
                checkException(wfrf, exception5, dradetec.exceptions.ExceptionMessage.ahu, dbconnection);
            }
            finally
            {
                // The statement is closed in every case, including when it was never prepared and
                // is still null.
                global::dradetec.database.DBConnection.close(new global::java.sql.Statement[]
                {
                    preparedstatement
                });
            }
        
            return wfrformata;
        }
		/// <summary>
        /// Método responsável por desfazer as alterações de imagens do formulário.
		/// </summary>
		/// <param name="wfrf">Objeto que representa o formulário selecionado/acessado.</param>
        /// <param name="rs">ResultSet JDBC</param>
        /// <param name="b">Boolean, 1 para atualização</param>
        public virtual void rollBackImages(dradetec.com.DRADETECForm wfrf, java.sql.ResultSet rs, bool b)
        {
            // The bool is turned into an int and back; the value passed to rollBack is the same as
            // b.
            int i = b ? 1 : 0;
            for (int j = 0; j < wfrf.getMainImages().size(); j++)
            {
                string[] astring = ((dradetec.com.DRADETECComponent)wfrf.getMainImages().get(j)).getFields();
                int k = astring.Length;
                for (int l = 0; l < k; l++)
                {
                    String s = astring[l];
                    String s1 = s + "@" + wfrf.getCode();
                    // Only fields that were written since the last capture have an original.
                    // Fields with no original are left untouched.
                    if (getOriginalData().existsBytes(s1))
                    {
                        // Write the original back into the row before removing it. After removal,
                        // the next write captures a fresh original.
                        getOriginalData().updateResultSet(s1, rs, s);
                        getOriginalData().removeBytes(s1);
                        getNewData().rollBack(s1, i != 0);
                    }
                }
            }
        }


		/// <summary>
		/// Método que desfaz as alterações de imagens binárias do formulário.
		/// </summary>
		/// <param name="wfrf">Objeto que representa o formulário selecionado/acessado.</param>
        /// <param name="rs">ResultSet JDBC.</param>
        public virtual void rollBackImages(dradetec.com.DRADETECForm wfrf, java.sql.ResultSet rs)
        {
            rollBackImages(wfrf, rs, true);
        }

		/// <summary>
		/// Método que limpar/descarrega/limpa o dataset do ResultSet RÁPIDO
		/// </summary>
		/// <param name="str">SQL para localizar o resultset (dataset) na memória.</param>
		public virtual void clearCachedResultSetInSQL(string str)
		{
			// An empty key is skipped. A missing key is not an error.
			if (!str.Equals(""))
			{
				if (crs.containsKey(str))
				{
					crs.remove(str);
				}
			}
		}


        /// <summary>
        /// Método responsável por recarregar um resultset.
        /// </summary>
        /// <param name="str">Referência/Chave do ResultSet no HashMap rsf.</param>
        /// <param name="wfrrs">Objeto DRADETECResultSet</param>
        /// 
        /// <returns>CachedResultSet novo.</returns>
        public virtual java.sql.ResultSet refreshData(string str, global::dradetec.database.DRADETECResultSet wfrrs)
        {
            global::dradetec.database.CachedResultSet cachedresultset = wfrrs.getConnection().refreshResultSet(wfrrs);
            setFormResultSet(str, cachedresultset);
            // The cursor is moved to the first row before it is returned, so callers can read the
            // current record at once.
            cachedresultset.next();
            return cachedresultset;
        }

		/// <summary>
        /// Método responsável por instanciar operações de exclusão no BD.
		/// </summary>
		/// <param name="wfrf">Objeto que representa o formulário selecionado/acessado.</param>
		/// <param name="wfrrs">Objeto DRADETECResultSet.</param>
		/// <param name="hsr">Objeto HttpServletRequest.</param>
		/// <param name="pw">Objeto PrintWriter.</param>
        public virtual DRADETECFormData doDelete(dradetec.com.DRADETECForm wfrf, dradetec.database.DRADETECResultSet wfrrs, javax.servlet.http.HttpServletRequest hsr, java.io.PrintWriter pw, bool b1, bool b2)
        {
            // avalia se existe permissão na opção do menu para deletar
            this.checkActionPermission(this.sys.getSecurityProperties().formValidateNavigatorAction(), getFormPermission(wfrf).getDelete() && wfrf.getIMGDelete());
            global::dradetec.database.DBConnection dbconnection = wfrrs.getConnection();
            // Pending edits on the row are cancelled first, so the key values read below come from
            // the stored row and not from unsaved input.
            wfrrs.cancelRowUpdates();
            DRADETECFormData wfrformata = checkRsFields(wfrf, wfrrs, hsr, pw);
            wfrformata.setDevelopmentMode(b2);
            bool flag = wfrrs.isCached();
            wfrformata.setCached(flag);
            bool flag1 = wfrformata.executeTrigger("_BEFORE_DEL");

            // One placeholder is added per primary key, joined with AND. For example, keys ID and
            // COD give "DELETE FROM T WHERE ID = ? AND COD = ?".
            global::java.lang.StringBuilder stringbuilder = new global::java.lang.StringBuilder("DELETE FROM " + wfrf.getTable() + " WHERE ");
            java.util.List list = wfrf.getPrimaryKeys();
            java.util.ArrayList arraylist = new java.util.ArrayList();
            for (int k = 0; k < list.size(); k++)
            {
                if (k != 0)
                {
                    stringbuilder.append(" AND ");
                }
                string str = ((dradetec.com.DRADETECMetaData)list.get(k)).toString();
                Object obj = wfrrs.getObject(str);
                int l = wfrrs.getMetaData().getColumnType(wfrrs.findColumn(str));
                stringbuilder.append(getEscapeField(((dradetec.com.DRADETECMetaData)list.get(k)).toString()) + " = ?");
                // Values are added in the same order as the placeholders, each with its JDBC
                // column type, so setParams binds them by position.
                arraylist.add(new Data(obj, l));
            }

            global::java.sql.PreparedStatement ps = null;
            try
            {
                // On a cached result set no SQL is run. Only the trigger has been evaluated.
                if (flag1 && !flag)
                {
                    global::java.lang.StringBuffer stringbuffer = new global::java.lang.StringBuffer();
                    stringbuffer.append(stringbuilder);
                    // The "Antes de Deletar" rule is only consulted after the trigger passed. A
                    // CANCELPOST result cancels the delete.
                    global::dradetec.rules.Variant variant = wfrformata.executeRule("Antes de Deletar");
                    if (variant != null && CANCELPOST.Equals(variant.toString()))
                    {
                        flag1 = false;
                    }
                    if (flag1)
                    {
                        ps = dbconnection.getConnection().prepareStatement(stringbuilder.ToString());
                        global::dradetec.util.Functions.setParams(ps, arraylist, stringbuffer);
                        logger.info("SYSTEM", sys.getCode(), "Excluindo registro", stringbuffer.ToString());
                        checkCompetition(wfrf, dbconnection, wfrformata);
                        dbconnection.execStatement(ps);
                        // The commit is made here only when b1 is true. Otherwise the caller owns
                        // the transaction.
                        if (b1)
                        {
                            dbconnection.getConnection().commit();
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // As in doUpdate, non-Java exceptions are rethrown. Java exceptions are logged and
                // then passed to checkException.
                global::java.lang.Exception java_exception1 = ByteCodeHelper.MapException<global::java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
                if (java_exception1 == null)
                    throw;
                java.lang.Exception java_exception = java_exception1;
            	logger.error("SYSTEM", sys.getCode(), java_exception);
                checkException(wfrf, java_exception, dradetec.exceptions.ExceptionMessage.aax, dbconnection);
            }
            finally
            {
                global::dradetec.database.DBConnection.close(new global::java.sql.Statement[]
                {
                    ps
                });
            }
            return wfrformata;
        }

		/// <summary>
        /// Método que permite/disponibiliza a gravação de arquivos binários no banco de dados.
		/// </summary>
		/// <param name="str">Nome/Código do campo do formulário selecionado/acessado.</param>
		/// <param name="f">Objeto File.</param>
		/// <param name="wfrf">Objeto que representa o formulário selecionado/acessado.</param>
		/// <param name="rs">ResultSet JDBC.</param>
		
		public virtual void writeFileToStream(string str, java.io.File f, global::dradetec.com.DRADETECForm wfrf, global::java.sql.ResultSet rs)
		{
			// This follows the same capture-once rule as writeBytesToStream: only the first write
			// keeps the value that was in the row before the edit.
			string key = string.Concat(str, "@", wfrf.getCode());
			
			if (!getOriginalData().existsBytes(key))
			{
				getOriginalData().setBytesFromResultSet(key, rs, str);
			}
			
			getNewData().setBytes(key, f, rs, str);
			getNewData().updateResultSet(key, rs, str);
		}
		
		
		/// <summary>
		/// Método que permite/disponibiliza a gravação de arquivos binários no banco de dados.
		/// </summary>
		/// <param name="str1">Nome do campo do formulário selecionado/acessado.</param>
		/// <param name="str2">Campo de id da imagem no banco.</param>
		/// <param name="barr">Array de bytes/binária a ser inserido no campo do BD.</param>
		/// <param name="wfrf">Objeto que representa o formulário selecionado/acessado.</param>
		/// <param name="rs">ResultSet JDBC.</param>
		public virtual void writeDigitalToStream(string str1, string str2, byte[] barr, string str3, bool b, global::dradetec.com.DRADETECForm wfrf, global::java.sql.ResultSet rs)
		{
			// The capture bytes are written to a temporary jpg file, and this file is deleted at
			// the end of the method.
			global::java.io.File f = new global::java.io.File(BinaryData.generateFullFile(barr, "jpg"));
			string key = string.Concat(str1, "@", wfrf.getCode());
			
			if (!getOriginalData().existsBytes(key))
			{
				getOriginalData().setBytesFromResultSet(key, rs, str1);
			}
			
			getNewData().setBytes(key, f, rs, str1);
			getNewData().updateResultSet(key, rs, str1);
			// A Java exception from the capture registration is logged and swallowed. In that case
			// the image is already stored but the id column is not updated. A non-Java exception
			// is rethrown, and the temp file is then left on disk.
			try
			{
				// The integer returned by add is written into the id column str2 of the current
				// row.
				int nomeArquivo = sys.getDigitalCapture().add(str3);
				rs.updateInt(str2, nomeArquivo);
				logger.info("SYSTEM", sys.getCode(), "Adicionado: " + nomeArquivo);
			}
			catch (Exception exception)
			{
				global::java.lang.Exception java_exception1 = ByteCodeHelper.MapException<global::java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (java_exception1 == null)
					throw;
				java.lang.Exception java_exception = java_exception1;
				logger.error("SYSTEM", sys.getCode(), java_exception);
			}
			
			f.delete();
		}


		/// <summary>
		/// Método para realizar busca parametrizada no banco.
		/// </summary>
		/// <param name="rs">ResultSet JDBC</param>
		/// <param name="obj">Objeto com o filtro para pesquisa.</param>
		/// <param name="c1">Objeto Criteria</param>
		/// <param name="str">Nome da tabela em que será realizada a consulta.</param>
		/// <param name="b">Boolean, 1 para atualização</param>
		/// <param name="c2">Objeto Criteria</param>
		/// <param name="dbc">Objeto DBConnection.</param>
		
		public virtual global::java.sql.ResultSet search(global::java.sql.ResultSet rs, object obj, global::dradetec.sys.Criteria c1, string str, bool b, global::dradetec.sys.Criteria c2, global::dradetec.database.DBConnection dbc)
		{
			int i = b ? 1 : 0;
			return this.search(rs, obj, c1, str, i != 0, c2, 0, dbc);
		}

		/// <summary>
		/// Definição do filtro do formulário filho.
		/// </summary>
		/// <param name="str">Referência/Chave do ResultSet no HashMap rsf</param>
		/// <param name="c">Objeto com o critério de filtro(s).</param>
        public virtual void setFormLink(string str, global::dradetec.sys.Criteria c)
        {
            // An unknown key is ignored, and no properties are created for it.
            if (rsf.containsKey(str))
            {
                ((ResultSetProperties)rsf.get(str)).setLink(c);
            }
        }
        
        /// <summary>
        /// Método que realiza pesquisa no banco para retornar dados.
        /// </summary>
        /// <param name="rs">ResultSet JDBC</param>
        /// <param name="obj">Objeto com o filtro para pesquisa.</param>
        /// <param name="c">Objeto Criteria</param>
        /// <param name="b">Boolean, 1 para atualização</param>
        /// 
        /// <returns>Objeto ResultSet com os dados do BD a partir do filtro aplicado.</returns>
        public virtual global::java.sql.ResultSet doMasterDetail(global::java.sql.ResultSet rs, object obj, global::dradetec.sys.Criteria c, bool b)
        {
            int i = b ? 1 : 0;
            return this.search(rs, obj, c, "AND", i != 0, (Criteria)null, 0, this.db);
        }

        /// <summary>
        /// Método que realiza pesquisa no banco para retornar dados.
        /// </summary>
        /// <param name="rs">ResultSet JDBC</param>
        /// <param name="obj">Objeto com o filtro para pesquisa.</param>
        /// <param name="c">Objeto Criteria</param>
        /// <param name="b">Boolean, 1 para atualização</param>
        /// <param name="dbc">Objeto DBConnection.</param>
        /// <param name="hsr">Objeto HttpServletRequest.</param>
        /// 
        /// <returns>Objeto ResultSet com os dados do BD a partir do filtro aplicado.</returns>
        public virtual global::java.sql.ResultSet doMasterDetail(global::java.sql.ResultSet rs, object obj, global::dradetec.sys.Criteria c, bool b, global::dradetec.database.DBConnection dbc, global::javax.servlet.http.HttpServletRequest hsr)
        {
            int i = b ? 1 : 0;
            return this.search(rs, obj, c, "AND", i != 0, (Criteria)null, 0, dbc, hsr);
        }

		/// <summary>
		/// Método para fechamento de conexão e limpeza dos dados da tela pesquisada.
		/// </summary>
		/// <param name="hs">Objeto HttpSession.</param>
		public virtual void close(global::javax.servlet.http.HttpSession hs)
		{
			this.close(hs, true);
		}

        /// <summary>
        /// Método que aciona/sinaliza abertura de transação.
        /// </summary>
        /// <param name="hsr">Objeto HttpServletRequest</param>
        public virtual void beginWork(global::javax.servlet.http.HttpServletRequest hsr)
        {
            this.db.beginWork(hsr);
        }

        /// <summary>
        /// Método que aciona/sinaliza encerramento de transção.
        /// </summary>
        /// <param name="hsr">Objeto HttpServletRequest</param>
        public virtual void endWork(global::javax.servlet.http.HttpServletRequest hsr)
        {
            this.db.endWork(hsr);
        }



        /// <summary>
        /// Método para realizar pesquisa parametrizada no banco de dados.
        /// </summary>
        /// <param name="rs">ResultSet JDBC</param>
        /// <param name="obj">Objeto com o filtro para pesquisa.</param>
        /// <param name="c">Objeto Criteria com o critério (tipo) da pesquisa.</param>
        /// <param name="b">Boolean, 1 para atualização</param>
        /// <param name="dbc">Objeto DBConnection.</param>
        /// 
        /// <returns>Objeto ResultSet com os dados do BD a partir do filtro aplicado.</returns>
        public virtual global::java.sql.ResultSet doMasterDetail(global::java.sql.ResultSet rs, object obj, global::dradetec.sys.Criteria c, bool b, global::dradetec.database.DBConnection dbc)
        {
            int i = b ? 1 : 0;
            return this.search(rs, obj, c, "AND", i != 0, (Criteria)null, 0, dbc);
        }


        /// <summary>
        /// Método que insere condições dinâmicas com base nos critérios passados com parâmetro.
        /// </summary>
        /// <param name="str1">Texto SQL para inserir a condição.</param>
        /// <param name="str2">O filtro dinâmico.</param>
        /// <param name="str3">O tipo de operador utilizado.
		/// </param>
		/// 
		/// <returns>A query alterada com as condições inseridas.</returns>
        public virtual string addSQLCondition(string str1, string str2, string str3)
        {
            // Conditions of zero or one character are ignored, and the SQL is returned unchanged.
            if (str2.Length > 1)
            {
                if (global::java.lang.String.instancehelper_indexOf(str1, "/*WHERE_") >= 0)
                {
                    str1 = global::java.lang.String.instancehelper_replaceAll(str1, "/\\*WHERE_NEW\\*/", " WHERE " + str2 + " /*WHERE_ADD_*/");
                    str1 = global::java.lang.String.instancehelper_replaceAll(str1, "/\\*WHERE_ADD\\*/", " " + str3 + " " + str2 + " /*WHERE_ADD_*/");
                    str1 = global::java.lang.String.instancehelper_replaceAll(str1, "/\\*WHERE_ADD_\\*/", " /*WHERE_ADD*/");
                }
                else
                {
                    String s2 = "";
                    // A trailing LIMIT clause is cut off and added back at the very end, so the
                    // WHERE goes before it. The first LIMIT found in the text is used, searching
                    // without regard to case.
                    if (global::java.lang.String.instancehelper_indexOf(global::java.lang.String.instancehelper_toUpperCase(str1), "LIMIT ") > -1)
                    {
                        int k = global::java.lang.String.instancehelper_indexOf(global::java.lang.String.instancehelper_toUpperCase(str1), "LIMIT ");
                        s2 = global::java.lang.String.instancehelper_substring(str1, k, str1.Length);
                        str1 = global::java.lang.String.instancehelper_substring(str1, 0, k);
                    }
                    
                    // Only an ORDER BY at the end of the text, made of letters, digits, spaces,
                    // newlines, underscores and dots, is split off. Anything else stays in front
                    // of the new WHERE.
                    java.util.regex.Pattern pattern = java.util.regex.Pattern.compile("Order By[ \nA-Za-z_.0-9]*$", java.util.regex.Pattern.CASE_INSENSITIVE);
                    java.util.regex.Matcher matcher = pattern.matcher(global::java.lang.String.instancehelper_toUpperCase(str1));
                    String s1 = "";
                    if (matcher.find())
                    {
                        s1 = global::java.lang.String.instancehelper_substring(str1, matcher.start());
                        str1 = global::java.lang.String.instancehelper_substring(str1, 0, matcher.start());
                    }
                    
                    if (s1.Length == 0)
                    {
                        s1 = "/*ORDER_NEW*/";
                    }
                    else
                    {
                        s1 = s1 + " /*ORDER_ADD*/";
                    }
                    str1 = str1 + " WHERE " + str2 + "/*WHERE_ADD*/ " + s1 + " " + s2;
                }
            }
            return str1;
        }


     	/// <summary>
        /// Método que fecha a conexão JDBC com o BD e remove os objetos da memória.
     	/// </summary>
     	/// <param name="wfrf">Referência do formulário.</param>
     	/// <param name="hs">Objeto HttpSession</param>
     	public virtual void closeFormResultSet(global::dradetec.com.DRADETECForm wfrf, global::javax.servlet.http.HttpSession hs)
		{
            // Forms marked @NOTCLOSE in the session are kept open, unless the whole object is
            // closing.
            if (!this.isClosing && hs != null && hs.getAttribute(wfrf.getGuid() + "@NOTCLOSE") != null)
            {
                return;
            }
            string s = wfrf.getCodeStr();
            string s1 = wfrf.getGuid();

            // Properties may be stored under the form code or under its guid, so both are tried
            // and both keys are removed.
            ResultSetProperties resultsetproperties = (ResultSetProperties)this.rsf.get(s);
            if (resultsetproperties == null)
            {
                resultsetproperties = (ResultSetProperties)this.rsf.get(s1);
            }
            
            if (resultsetproperties != null)
            {
                resultsetproperties.close();
                this.rsf.remove(s);
                this.rsf.remove(s1);
                // rsr is the reverse map from result set to properties. It must be cleared
                // together with rsf and rso, or closed result sets would stay reachable.
                this.rsr.remove(resultsetproperties.getResultSet());
            }

            for (int i = 0; i < wfrf.getOwnComponents().size(); i++)
            {
                dradetec.com.DRADETECComponent wfrcomponent = (dradetec.com.DRADETECComponent)wfrf.getOwnComponents().get(i);
                resultsetproperties = (ResultSetProperties)this.rso.get(wfrcomponent.getCodeStr());
                if (resultsetproperties != null)
                {
                    resultsetproperties.close();
                    this.rso.remove(wfrcomponent.getCodeStr());
                    this.rsr.remove(resultsetproperties.getResultSet());
                }
                this.cache.remove(wfrcomponent.getCodeStr());
                
            	string s2 = wfrcomponent.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.apn);
 				// The property value "0" and the empty value both mean there is no linked form.
 				if (s2.Length > 0 && !"0".Equals(s2))
            	{
            		// Only components of type D and G link to a child form. For them, the child's
            		// NOTCLOSE and component session attributes are cleared before recursing, so
            		// the child is really closed.
            		if (wfrcomponent.getType() == 'D' || wfrcomponent.getType() == 'G')
					{
						dradetec.com.DRADETECForm wfrform = sys.getForm(s2, connection());
						try
						{	
							if (hs != null)
								hs.removeAttribute(wfrform.getGuid() + "@NOTCLOSE");
						} 
						catch (Exception exception1)
   						{
   							global::java.lang.Exception exception = ByteCodeHelper.MapException<global::java.lang.Exception>(exception1, ByteCodeHelper.MapFlags.None);
   							if (exception == null)
   								throw;
   							// A failure to remove a session attribute is logged and does not stop
   							// the cleanup.
   							logger.error("SYSTEM", "GER", exception);
   						}					
         				
						try
						{	
							if (hs != null)
						        hs.removeAttribute(wfrform.getGuid() + "_" + wfrcomponent.getName());
						} 
						catch (Exception exception1)
   						{
   							global::java.lang.Exception exception = ByteCodeHelper.MapException<global::java.lang.Exception>(exception1, ByteCodeHelper.MapFlags.None);
   							if (exception == null)
   								throw;
   							logger.error("SYSTEM", "GER", exception);
   						}
           					
						// This recursion closes the linked form's result sets in the same way as
						// this one.
						closeFormResultSet(wfrcomponent.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.apn), hs);
					}
            	}
            }
		}

        /// <summary>
        /// Retorna o objeto propriedades do resultset.
        /// </summary>
        /// <param name="map">Mapa para buscas.</param>
        /// <param name="s">Chave do resultset.</param>
        /// <param name="resultset">Objeto ResultSet.</param>
        /// 
        /// <returns>Objeto ResultSetProperties.</returns>
        [Signature("(Ljava/util/Map<Ljava/lang/String;Lwfr/sys/ResultSetProperties;>;Ljava/lang/String;Ljava/sql/ResultSet;)Lwfr/sys/ResultSetProperties;")]
        private ResultSetProperties createResultSetProperties(global::java.util.Map map, string s, global::java.sql.ResultSet resultset)
        {
            // An existing entry is reused only when it wraps the same result set. A different
            // result set replaces it, and the old one is closed and removed from rsr first.
            if (map.containsKey(s))
            {
                ResultSetProperties resultsetproperties = (ResultSetProperties)map.get(s);
                if (resultsetproperties.getResultSet() != resultset)
                {
                    resultsetproperties.close();
                    this.rsr.remove(resultsetproperties.getResultSet());
                }
                else
                {
                    return resultsetproperties;
                }
            }
            
            ResultSetProperties resultsetproperties1 = new ResultSetProperties(this.db, resultset);
            map.put(s, resultsetproperties1);
            // Each new entry is registered in both the given map and rsr, keeping the two lookups
            // consistent.
            this.rsr.put(resultset, resultsetproperties1);
            
            return resultsetproperties1;
        }
        
        /// <summary>
        /// Cria/Retorna o objeto properties do resultset do formulário.
        /// </summary>
        /// <param name="s">Chave do resultset.</param>
        /// <param name="resultset">Objeto ResultSet.</param>
        /// 
        /// <returns>Objeto ResultSetProperties.</returns>
        private ResultSetProperties createFormResultSetProperties(string s, global::java.sql.ResultSet resultset)
        {
            return this.createResultSetProperties(this.rsf, s, resultset);
        }
	}
}
