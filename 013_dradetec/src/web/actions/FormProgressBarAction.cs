namespace dradetec.web.actions
{
    using System;

    /// <summary>
    /// Ação de progress bar.
    /// </summary>
    [Serializable]
    public class FormProgressBarAction : dradetec.web.Action
    {
        private const long serialVersionUID = -1638144362836737489L;

        /// <summary>
        /// Construtor padrão.
        /// </summary>
        /// <param name="hsr1">HttpServletRequest para outros métodos de leitura de parâmetros da requisição.</param>
        /// <param name="hsr2">HttpServletResponse para outros métodos de atribuição de dados na requisição.</param>
        /// <param name="sc">ServletContext para outros métodos de controle, como por exemplo, filtros.</param>
        /// <exception cref="Exception">
        /// Qualquer exceção que venha a ocorrer será relançada para tratamento após execução.
        /// </exception>
        public FormProgressBarAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc)
            : base(hsr1, hsr2, sc)
        {
        }

        /// <summary>
        /// Executa a ação.
        /// </summary>
        /// <exception cref="Exception">
        /// Qualquer exceção que venha a ocorrer será armazenada para tratamento após execução.
        /// </exception>
        protected internal override void execute()
        {
            this.response.setHeader("Cache-Control", "no-cache");
            this.response.setHeader("Pragma", "no-cache");
            this.response.setDateHeader("Expires", 0L);

            string id = this.getParameter("id");
            object attribute = this.session.getAttribute("ruleProgressBar" + id);

            UploadProgressBar uploadProgressBar;

            if (attribute == null)
            {
                uploadProgressBar = UploadProgressBar.nullInstance();
            }
            else
            {
                uploadProgressBar = (UploadProgressBar)attribute;
            }

            this.@out.println(uploadProgressBar);
            this.@out.flush();
            this.@out.close();
        }

        #region Serialization

        /// <summary>
        /// Construtor de serialização.
        /// </summary>
        /// <param name="a">Informações serializadas.</param>
        /// <param name="b">Qualquer variável de streaming para contexto de serialização. [Não utilizado]</param>
        protected FormProgressBarAction(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : base(a, b)
        {
        }
        #endregion
    }
}
