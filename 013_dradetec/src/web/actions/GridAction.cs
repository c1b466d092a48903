namespace dradetec.web.actions
{
    using System;

    using dradetec.sys.HTMLInterface;

    /// <summary>
    /// Ação da grade. Renderiza os campos da grade.
    /// </summary>
    [Serializable]
    public class GridAction : dradetec.web.Action
    {
        private const long serialVersionUID = 7671842201031953872L;

        /// <summary>
        /// Construtor padrão.
        /// </summary>
        /// <param name="hsr1">HttpServletRequest para outros métodos de leitura de parâmetros da requisição.</param>
        /// <param name="hsr2">HttpServletResponse para outros métodos de atribuição de dados na requisição.</param>
        /// <param name="sc">ServletContext para outros métodos de controle, como por exemplo, filtros.</param>
        /// <exception cref="Exception">Qualquer exceção que venha a ocorrer será relançada para tratamento após execução.</exception>
        public GridAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc)
            : base(hsr1, hsr2, sc)
        {
        }

        /// <summary>
        /// Antes de executar.
        /// </summary>
        /// <exception cref="Exception">Qualquer exceção que venha a ocorrer será armazenada para tratamento após execução.</exception>
        protected internal override void beforeExecute()
        {
            this.requiresAuthentication = true;
            this.cacheable = false;
            this.innerPrintWriter = true;
        }

        /// <summary>
        /// Executa a ação.
        /// </summary>
        /// <exception cref="Exception">Qualquer exceção que venha a ocorrer será armazenada para tratamento após execução.</exception>
        protected internal override void execute()
        {
            HTMLForm dradetecForm = this.htmlInterface.createForm(this.form, this.@out, this.request, this.response, "", true);

            if ("delete".Equals(this.getParameter("param").ToLower()))
            {
                int recNo = this.getIntegerParameter("recNo");

                dradetecForm.absolute(recNo);
                dradetecForm.delete();
            }
        }
        #region Serialization

        /// <summary>
        /// Construtor de serialização.
        /// </summary>
        /// <param name="a">Informações serializadas.</param>
        /// <param name="b">Qualquer variável de streaming para contexto de serialização. [Não utilizado]</param>
        protected GridAction(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : base(a, b)
        {
        }
        #endregion
    }
}
