/*
 * Loads one form's definition from database tables, keyed by the numeric form code that every
 * query takes as its parameter. createFormProperties reads the FR_FORMULARIO row into a property
 * map and, if that row exists, adds the first matching FR_FONTEDADOS row. createComponentsList
 * builds DRADETECComponent objects from FR_COMPONENTE, with 'P' components first and the rest in
 * tab and screen-position order. updateLog writes the S/N log flag back through a connection the
 * caller supplies, while the two readers use the inherited db connection. Each result set and
 * statement is closed on both the success and the failure path.
 */
using System;
using System.Collections.Generic;
using java.lang;
using java.util;
using java.sql;
using dradetec.com;
using dradetec.util;
using dradetec.database;
using dradetec.exceptions;

namespace dradetec.com
{
    /// <summary>
    /// A form whose definition is read from the FR_* tables rather than built in code; code and db,
    /// inherited from DRADETECForm, drive every query below.
    /// </summary>
    [Serializable]
    public class WFRDBForm : DRADETECForm
    {
        private const long serialVersionUID = -4027689799742860371L;

        /// <summary>
        /// One logger shared by all instances; in this class it only reports the optional image
        /// columns that are missing.
        /// </summary>
        private static Logger logger = Logger.getLogger(ikvm.@internal.ClassLiteral<DRADETECForm>.Value);

        /// <summary>
        /// Passes the system, connection and form code straight to the base constructor, which sets
        /// up the fields the queries rely on.
        /// </summary>
        public WFRDBForm(DRADETECSystem wfrs, DBConnection dbc, int i) : base(wfrs, dbc, i)
        {
        }//WFRDBForm


        /// <summary>
        /// Sets the inherited fields directly instead of calling the three-argument base
        /// constructor; codeStr is the decimal text of the code, so 42 gives "42".
        /// </summary>
        public WFRDBForm(DRADETECSystem wfrs, int i)
        {
            this.sys = wfrs;
            this.code = i;
            this.codeStr = java.lang.String.valueOf(i);
            this.resources = wfrs.getResources();
        }//WFRDBForm


        protected internal override GalsabexProperties createFormProperties()
        {
            // CODE is always present, so a form code with no FR_FORMULARIO row still yields a map
            // holding just that one entry.
            GalsabexProperties webrunproperties = new GalsabexProperties();
            webrunproperties.put("CODE", Integer.valueOf(this.code));

            ResultSet resultset = null;
            try
            {
                resultset = this.db.getResultSetParameterized("SELECT * FROM FR_FORMULARIO WHERE FRM_CODIGO = ?", new object[]{ Integer.valueOf(this.code)});
                // Only the first row is read; FRM_CODIGO is expected to identify a single form.
                if (resultset.next())
                {
                    webrunproperties.putRsString("FRM_DESCRICAO", resultset);
                    webrunproperties.putRsInt("IMG_INCLUIR", resultset);
                    webrunproperties.putRsInt("IMG_ALTERAR", resultset);
                    webrunproperties.putRsInt("IMG_EXCLUIR", resultset);
                    webrunproperties.putRsInt("IMG_GRAVAR", resultset);
                    webrunproperties.putRsInt("IMG_CANCELAR", resultset);
                    webrunproperties.putRsInt("IMG_ATUALIZAR", resultset);
                    webrunproperties.putRsInt("IMG_UTILITARIO", resultset);
                    webrunproperties.putRsInt("IMG_SAIR", resultset);
                    webrunproperties.putRsInt("IMG_IMPRIMIR", resultset);
                    webrunproperties.putRsInt("IMG_AJUDA", resultset);
                    webrunproperties.putRsInt("IMG_PROXIMO", resultset);
                    webrunproperties.putRsInt("IMG_ULTIMO", resultset);
                    webrunproperties.putRsInt("IMG_PRIMEIRO", resultset);
                    webrunproperties.putRsInt("IMG_ANTERIOR", resultset);
                    // These three columns are optional. The first read that throws skips the rest
                    // of this block, logs at debug level and lets loading go on, so the later
                    // image values stay absent from the map.
                    try
                    {
                        webrunproperties.putRsInt("IMG_LOG", resultset);
                        webrunproperties.putRsInt("IMG_GRAVAR_MAIS", resultset);
                        webrunproperties.putRsInt("IMG_VALORES_PADRAO", resultset);
                    }
                    catch (java.lang.Exception ex)
                    {
                        WFRDBForm.logger.debug("SYSTEM", "GER", "Colunas IMG_LOG, IMG_GRAVAR_MAIS e IMG_VALORES_PADRAO não encontradas em FR_FORMULARIO. Favor inicializar o banco de dados utilizando o Maker 3.");
                    }

                    webrunproperties.putRsInt("REL_CODIGO", resultset);
                    webrunproperties.putRsString("FRM_DESCRICAO", resultset);
                    webrunproperties.putRsString("FRM_TIPO", resultset);
                    webrunproperties.putRsInt("FRM_POSICAOX", resultset);
                    webrunproperties.putRsInt("FRM_POSICAOY", resultset);
                    webrunproperties.putRsInt("FRM_TAMANHO", resultset);
                    webrunproperties.putRsInt("FRM_ALTURA", resultset);
                    webrunproperties.putRsString("FRM_GUID", resultset);
                    webrunproperties.putRsString("FRM_TIPO_CRIACAO", resultset);
                    webrunproperties.putRsString("FRM_LOG", resultset);

                    ResultSet resultset1 = null;
                    try
                    {
                        // Runs only when the form row exists, and only the first data-source row
                        // is copied into the map.
                        resultset1 = this.db.getResultSetParameterized("SELECT * FROM FR_FONTEDADOS WHERE FRM_CODIGO = ?", new object[]{ Integer.valueOf(this.code)});
                        if (resultset1.next())
                        {
                            webrunproperties.putRsString("FNT_SQLSELECT", resultset1);
                            webrunproperties.putRsString("FNT_TABELA", resultset1);
                            webrunproperties.putRsString("FNT_CAMPOGRADE", resultset1);
                            webrunproperties.putRsString("FNT_CAMPOPESQUISA", resultset1);
                            webrunproperties.putRsString("FNT_CAMPOCHAVE", resultset1);
                            webrunproperties.putRsString("FNT_SQLUPDATE", resultset1);
                            webrunproperties.putRsString("FNT_SQLDEFAULT", resultset1);
                            webrunproperties.putRsString("FNT_SQLMASCARA", resultset1);
                        }
                        // Closes the inner result set on success; the catch below closes it on
                        // failure before rethrowing.
                        DBConnection.close(resultset1);
                    }
                    catch (System.Exception ex1)
                    {
                        System.Exception exception = ex1;
                        DBConnection.close(resultset1);
                        throw exception;
                    }

                }
                DBConnection.close(resultset);
            }
            catch (System.Exception ex2)
            {
                // This outer handler also receives failures rethrown by the inner handler, so the
                // form's result set is closed on every failure path before the exception moves on.
                System.Exception exception1 = ex2;
                DBConnection.close(resultset);
                throw exception1;
            }

            return webrunproperties;
        }//createFormProperties


        protected internal override void updateLog(bool flag, DBConnection dbconnection)
        {
            // The flag is turned into 0 or 1 and then into the stored text: true gives 1, which is
            // written as "S", and false gives "N".
            int i = (flag ? 1 : 0);
            java.lang.StringBuilder stringbuilder = new java.lang.StringBuilder();
            stringbuilder.append(" UPDATE FR_FORMULARIO ");
            stringbuilder.append(" SET FRM_LOG = ?  ");
            stringbuilder.append(" WHERE FRM_CODIGO = ? ");

            PreparedStatement preparedstatement = null;
            try
            {
                // Uses the connection passed in, not this.db, so the update runs in whatever
                // context the caller chose.
                preparedstatement = dbconnection.getPreparedStatement(stringbuilder.toString());
                preparedstatement.setString(1, i == 0 ? "N" : "S");
                // The int code is bound as a long; the value stays the same.
                preparedstatement.setLong(2, this.code);
                preparedstatement.executeUpdate();
            }
            finally
            {
                // Frees the statement even when executeUpdate throws; the exception itself still
                // reaches the caller.
                DBConnection.close(preparedstatement);
            }
        }//updateLog


        protected internal override List createComponentsList()
        {
            java.util.ArrayList arraylist = new java.util.ArrayList();
            ResultSet resultset = null;
            try
            {
                // First pass: only components of type 'P', in COM_CODIGO order, so they come
                // before every other component in the returned list.
                resultset = this.db.getResultSetParameterized("SELECT * FROM FR_COMPONENTE WHERE FRM_CODIGO = ? and COM_TIPO = 'P' ORDER BY COM_CODIGO", new object[]{ Integer.valueOf(this.code)});
                do
                {
                    if (!resultset.next())
                        break;
                    DRADETECComponent wfrcomponent;
                    // The component type is the first character of COM_TIPO, which assumes the
                    // column holds at least one character.
                    wfrcomponent = new DRADETECComponent(this.db, this, resultset.getInt("COM_CODIGO"), resultset.getString("COM_TIPO")[0]);
                    arraylist.add(wfrcomponent);
                } while (true);
                // Closed before the variable is reused, so the finally block only has to close the
                // second result set. If the first loop throws, the variable still holds the first
                // set and finally closes that one.
                DBConnection.close(resultset);
                // The dialect is picked by an exact match on the string "MySQL"; any other
                // database type gets the varchar-to-Int form of the same query.
                if (this.db.getWfreFile().getDBType().Equals("MySQL"))
                {
                    // The remaining components are ordered by their 'Aba' property, then PosicaoY,
                    // then PosicaoX, looked up per component in FR_PROPRIEDADE. The positions are
                    // cast to numbers so that a value of 9 sorts before 10; as text, "10" would
                    // sort first.
                    resultset = this.db.getResultSetParameterized("SELECT                                                                       * FROM                                                                     FR_COMPONENTE C                                                             WHERE   C.FRM_CODIGO = ?   AND  COM_TIPO <> 'P'                             ORDER BY                                                                    (SELECT FR_PROPRIEDADE.PRO_VALOR FROM FR_PROPRIEDADE                         WHERE FR_PROPRIEDADE.PRO_NOME = 'Aba' AND FR_PROPRIEDADE.FRM_CODIGO =       C.FRM_CODIGO AND FR_PROPRIEDADE.COM_CODIGO = C.COM_CODIGO),                cast((SELECT FR_PROPRIEDADE.PRO_VALOR FROM FR_PROPRIEDADE                   WHERE FR_PROPRIEDADE.PRO_NOME = 'PosicaoY' AND FR_PROPRIEDADE.FRM_CODIGO =  C.FRM_CODIGO AND FR_PROPRIEDADE.COM_CODIGO = C.COM_CODIGO) as UNSIGNED),    cast((SELECT FR_PROPRIEDADE.PRO_VALOR FROM FR_PROPRIEDADE                   WHERE FR_PROPRIEDADE.PRO_NOME = 'PosicaoX' AND FR_PROPRIEDADE.FRM_CODIGO =  C.FRM_CODIGO AND FR_PROPRIEDADE.COM_CODIGO = C.COM_CODIGO) as UNSIGNED)", new object[]{ Integer.valueOf(this.code)});
                }
                else
                {
                    // This is the same ordering in a more portable form: Aba is compared as
                    // varchar(200), and each position is cast first to varchar and then to Int, so
                    // comparisons are numeric.
                    resultset = this.db.getResultSetParameterized("Select                                                                               *                                                                                  From                                                                                 FR_COMPONENTE c                                                                    Where   C.frm_codigo = ? AND  COM_TIPO <> 'P'                                       Order By                                                                            cast((Select FR_PROPRIEDADE.PRO_VALOR From FR_PROPRIEDADE                           Where FR_PROPRIEDADE.PRO_NOME = 'Aba' And FR_PROPRIEDADE.FRM_CODIGO =               c.FRM_CODIGO And FR_PROPRIEDADE.COM_CODIGO = c.COM_CODIGO)as varchar(200)),         Cast(cast((Select FR_PROPRIEDADE.PRO_VALOR From FR_PROPRIEDADE                      Where FR_PROPRIEDADE.PRO_NOME = 'PosicaoY' And FR_PROPRIEDADE.FRM_CODIGO =          c.FRM_CODIGO And FR_PROPRIEDADE.COM_CODIGO = c.COM_CODIGO)as varchar(200)) As Int), Cast(cast((Select FR_PROPRIEDADE.PRO_VALOR From FR_PROPRIEDADE                      Where FR_PROPRIEDADE.PRO_NOME = 'PosicaoX' And FR_PROPRIEDADE.FRM_CODIGO =          c.FRM_CODIGO And FR_PROPRIEDADE.COM_CODIGO = c.COM_CODIGO)as varchar(200)) As Int)  ", new object[]{ Integer.valueOf(this.code)});
                }
                do
                {
                    if (!resultset.next())
                        break;
                    DRADETECComponent wfrcomponent;
                    wfrcomponent = new DRADETECComponent(this.db, this, resultset.getInt("COM_CODIGO"), resultset.getString("COM_TIPO")[0]);
                    arraylist.add(wfrcomponent);
                } while (true);
                // Shrinks the list's capacity to its size once both passes are done.
                arraylist.trimToSize();
            }
            finally
            {
                DBConnection.close(resultset);
            }
            return arraylist;
        }//createComponentsList 


        /// <summary>
        /// The class-initialization step emitted before the class is first used (Java's &lt;clinit&gt;):
        /// it makes sure the static initializers of WFRDBForm have run.
        /// </summary>
        public static void fo()
        {
            // RunClassConstructor runs the static constructor at most once, and that is where
            // logger is assigned, so later calls have no further effect.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(WFRDBForm).TypeHandle);
        }
    }
}
