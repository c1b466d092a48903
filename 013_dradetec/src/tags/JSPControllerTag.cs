/*
 * Acts as a JSP tag that runs the page-level controller before the page body. doStartTag sets the
 * response content type, builds a JspAction from the request, response and servlet context, copies
 * the nine boolean tag attributes onto it and calls doAction. The container fills the attributes
 * through the setters before doStartTag; any attribute a page omits keeps its constructor default.
 * Any java.lang.Exception from building or running the action goes to Controller.handleException,
 * and the body is then skipped. A failure inside that handler is rethrown as JspException.
 */
namespace dradetec.tags
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Serialization;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::javax.servlet.http;
    using global::javax.servlet.jsp;
    using global::javax.servlet.jsp.tagext;

    [Serializable]
    public class JSPControllerTag : BodyTagSupport
    {
        /// <summary>
        /// Fixed serialization identity for this Serializable tag; changing it makes previously
        /// serialized instances incompatible.
        /// </summary>
        private const long serialVersionUID = 6400667157861808478L;
        /// <summary>
        /// Each flag below is copied unchanged to the JspAction setter of the same name in
        /// doStartTag; this class reads none of them for its own logic.
        /// </summary>
        protected internal bool cacheable;
        protected internal bool requiresAuthentication;
        protected internal bool innerPrintWriter;
        protected internal bool requiresManagerUser;
        protected internal bool showLoadTime;
        protected internal bool allowsExternalAccess;
        protected internal bool checkFormAuthorization;
        protected internal bool checkRuleAuthorization;
        protected internal bool checkReportAuthorization;
        /// <summary>
        /// Built once when the class is first initialized, so later changes to Settings.CHARSET do
        /// not reach it.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string CONTENT_TYPE;

        [LineNumberTable(29)]
        static JSPControllerTag()
        {
            // For example, a CHARSET of UTF-8 gives the header value text/html; charset=UTF-8.
            CONTENT_TYPE = new global::java.lang.StringBuilder().append("text/html; charset=").append(global::dradetec.util.Settings.CHARSET).toString();
        }

        [LineNumberTable(new byte[] {
            159, 158, 168, 103, 103, 103, 103, 103, 103, 103,
            103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public JSPControllerTag()
        {
            // Defaults when a page omits the attribute: only cacheable and showLoadTime start
            // true, and the other seven start false.
            cacheable = true;
            requiresAuthentication = false;
            innerPrintWriter = false;
            requiresManagerUser = false;
            showLoadTime = true;
            allowsExternalAccess = false;
            checkFormAuthorization = false;
            checkRuleAuthorization = false;
            checkReportAuthorization = false;
        }

        [Throws(new string[] { "javax.servlet.jsp.JspException" })]
        [LineNumberTable(new byte[] {
            159, 175, 113, 145, 139, 130, 115, 108, 108, 108,
            108, 108, 108, 108, 108, 108, 253, 72, 226, 57,
            130, 191, 4, 2, 98, 141, 130
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int doStartTag()
        {
            HttpServletRequest request = (HttpServletRequest)pageContext.getRequest();
            HttpServletResponse response = (HttpServletResponse)pageContext.getResponse();
            // Set before the action runs, so it applies to anything the action or the exception
            // handler writes afterwards.
            response.setContentType(CONTENT_TYPE);
            // Declared outside the try so the catch can pass it to the handler; it is still null
            // there if the JspAction constructor itself threw.
            global::dradetec.web.actions.JspAction jspAction = null;
            try
            {
                jspAction = new global::dradetec.web.actions.JspAction(request, response, pageContext.getServletContext());
                // All setters run before doAction so the action starts with this tag's attribute
                // values.
                jspAction.setCacheable(cacheable);
                jspAction.setRequiresAuthentication(requiresAuthentication);
                jspAction.setInnerPrintWriter(innerPrintWriter);
                jspAction.setRequiresManagerUser(requiresManagerUser);
                jspAction.setShowLoadTime(showLoadTime);
                jspAction.setAllowsExternalAccess(allowsExternalAccess);
                jspAction.setCheckFormAuthorization(checkFormAuthorization);
                jspAction.setCheckRuleAuthorization(checkRuleAuthorization);
                jspAction.setCheckReportAuthorization(checkReportAuthorization);
                jspAction.doAction();
            }
            catch (global::System.Exception ex)
            {
                // MapException converts the caught .NET exception to its Java form and yields null
                // when the throwable is not a java.lang.Exception, an Error for instance; such
                // throwables are rethrown unhandled.
                global::java.lang.Exception actionException = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (actionException == null)
                {
                    throw;
                }
                try
                {
                    // Hands the failure, the possibly null action and both request objects to the
                    // shared controller handler.
                    global::dradetec.web.Controller.handleException(request, response, jspAction, actionException);
                }
                catch (global::System.Exception handlerEx)
                {
                    global::java.lang.Exception handlerException = ByteCodeHelper.MapException<global::java.lang.Exception>(handlerEx, ByteCodeHelper.MapFlags.None);
                    if (handlerException == null)
                    {
                        throw;
                    }
                    // Handler failures are wrapped in JspException, the only checked exception
                    // doStartTag declares.
                    throw new JspException(handlerException);
                }
                // 0 is Tag.SKIP_BODY, so after a handled failure the page body is not evaluated.
                return 0;
            }
            // 1 is Tag.EVAL_BODY_INCLUDE, so on success the body is written straight to the
            // current output without buffering.
            return 1;
        }

        [Throws(new string[] { "javax.servlet.jsp.JspException" })]
        public override void doInitBody()
        {
        }

        public virtual bool isCacheable()
        {
            return cacheable;
        }

        public virtual void setCacheable(bool b)
        {
            // The setters only store the value; the round trip through an int does not change it.
            int num = (b ? 1 : 0);
            {
                cacheable = num != 0;
            }
        }

        public virtual bool isRequiresAuthentication()
        {
            return requiresAuthentication;
        }

        public virtual void setRequiresAuthentication(bool b)
        {
            int num = (b ? 1 : 0);
            {
                requiresAuthentication = num != 0;
            }
        }

        public virtual bool isInnerPrintWriter()
        {
            return innerPrintWriter;
        }

        public virtual void setInnerPrintWriter(bool b)
        {
            int num = (b ? 1 : 0);
            {
                innerPrintWriter = num != 0;
            }
        }

        public virtual bool isRequiresManagerUser()
        {
            return requiresManagerUser;
        }

        public virtual void setRequiresManagerUser(bool b)
        {
            int num = (b ? 1 : 0);
            {
                requiresManagerUser = num != 0;
            }
        }

        public virtual bool isShowLoadTime()
        {
            return showLoadTime;
        }

        public virtual void setShowLoadTime(bool b)
        {
            int num = (b ? 1 : 0);
            {
                showLoadTime = num != 0;
            }
        }

        public virtual bool isAllowsExternalAccess()
        {
            return allowsExternalAccess;
        }

        public virtual void setAllowsExternalAccess(bool b)
        {
            int num = (b ? 1 : 0);
            {
                allowsExternalAccess = num != 0;
            }
        }

        public virtual bool isCheckFormAuthorization()
        {
            return checkFormAuthorization;
        }

        public virtual void setCheckFormAuthorization(bool b)
        {
            int num = (b ? 1 : 0);
            {
                checkFormAuthorization = num != 0;
            }
        }

        public virtual bool isCheckRuleAuthorization()
        {
            return checkRuleAuthorization;
        }

        public virtual void setCheckRuleAuthorization(bool b)
        {
            int num = (b ? 1 : 0);
            {
                checkRuleAuthorization = num != 0;
            }
        }

        public virtual bool isCheckReportAuthorization()
        {
            return checkReportAuthorization;
        }

        public virtual void setCheckReportAuthorization(bool b)
        {
            int num = (b ? 1 : 0);
            {
                checkReportAuthorization = num != 0;
            }
        }
    }
}
