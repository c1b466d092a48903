/*
 * Runs one JSP page request through a JspAction. doStartTag casts the bridge request and response
 * to their servlet interfaces, sets the HTML content type, copies the tag's nine boolean flags
 * onto a new JspAction and calls doAction. The flags are plain fields with get/set pairs and are
 * read only inside doStartTag, so a setter must run before that call for its value to count.
 * Failures go to Controller.handleException, and only an error raised by that handler escapes,
 * wrapped in a JspException. The other tag callbacks pass straight to BodyTagSupport.
 */
using dradetec.util;
using System;
using javax.servlet.jsp;
using javax.servlet.jsp.tagext;
using dradetec.web;
using javax.servlet;
using java.io;
using dradetec.web.actions;
using javax.servlet.http;
using javax.servlet.jsp.el;
using java.net;
using System.Web;

namespace dradetec.net.bridge {
    public class GalsabexJSPControllerTag : BodyTagSupport {

        /// <summary>
        /// These defaults apply when a page never sets a flag; only iscacheable and showLoadTime
        /// start true.
        /// </summary>
        protected bool requiresAuthentication=false;
        protected bool isInnerPrintWriter = false;
        protected bool requiresManagerUser = false;
        protected bool iscacheable = true;
        protected bool showLoadTime = true;
        protected bool allowsExternalAccess = false;
        protected bool checkFormAuthorization = false;
        protected bool checkRuleAuthorization = false;
        protected bool checkReportAuthorization = false;


        /// <summary>
        /// Built once from Settings.CHARSET when the class loads, and reused for every request.
        /// </summary>
        private static String CONTENT_TYPE = "text/html; charset=" + dradetec.util.Settings.CHARSET;



        /// <summary>
        /// Returns 1 (EVAL_BODY_INCLUDE in the JSP Tag contract) when the action completes, so the
        /// tag body is evaluated, and returns 0 (SKIP_BODY) once an exception has been handled.
        /// </summary>
        public int doStartTag(GalsabexRequest webRequest,
                GalsabexResponse webResponse,
                GalsabexServletContext webContext) {

            
            // These casts require GalsabexRequest and GalsabexResponse to implement the servlet
            // HTTP interfaces. If they don't, an InvalidCastException is thrown before the try
            // block and never reaches Controller.handleException.
            HttpServletRequest 			request 	= (HttpServletRequest) webRequest;
            HttpServletResponse  		response 	= (HttpServletResponse) webResponse;
            webResponse.setContentType(CONTENT_TYPE);



            // Declared outside the try so the handler can receive it; if the JspAction constructor
            // throws, it is still null when passed to handleException.
            JspAction jspAction = null;
            try {
                jspAction = new JspAction(request, response, webContext);
                jspAction.setCacheable(iscacheable);
                jspAction.setRequiresAuthentication(requiresAuthentication);
                jspAction.setInnerPrintWriter(isInnerPrintWriter);
                jspAction.setRequiresManagerUser(requiresManagerUser);
                jspAction.setShowLoadTime(showLoadTime);
                jspAction.setAllowsExternalAccess(allowsExternalAccess);
                jspAction.setCheckFormAuthorization(checkFormAuthorization);
                jspAction.setCheckRuleAuthorization(checkRuleAuthorization);
                jspAction.setCheckReportAuthorization(checkReportAuthorization);

                // All nine setters run before doAction, so the action has its whole configuration
                // when it starts.
                jspAction.doAction();

                
                return 1;
            }
            catch (Exception e) {


                try    {

                    // If the handler itself fails, that second exception is wrapped in a
                    // JspException and the first exception e is not rethrown.
                    Controller.handleException(webRequest, webResponse, jspAction, e);

                } catch (Exception  ex) {
                    throw new JspException(ex);
                }
                return 0;
            }    
        }


	    /// <summary>
	    /// These overrides only delegate to BodyTagSupport and add no behavior.
	    /// </summary>
	    public override int doAfterBody()  {
		    return base.doAfterBody();
	    }


	    public override int doEndTag() {
		    return base.doEndTag();
	    }

	    public override void doInitBody()  {

            base.doInitBody();
	    }


        public override BodyContent getBodyContent() {
            return base.getBodyContent();
	    }

	    public override JspWriter getPreviousOut() {
            return base.getPreviousOut();
	    }

	    public override void release() {

            base.release();
	    }

	    public override void setBodyContent(BodyContent b) {

            base.setBodyContent(b);
        }




	    public bool isCacheable() {
		    return iscacheable;
	    }

	    public void setCacheable(bool iscacheable) {
		    this.iscacheable = iscacheable;
	    }

        public bool isRequiresAuthentication()
        {
            return requiresAuthentication;
        }

        public void setRequiresAuthentication(bool requiresAuthentication)
        {
            this.requiresAuthentication = requiresAuthentication;
        }

        public void setInnerPrintWriter(bool isInnerPrintWriter)
        {
            this.isInnerPrintWriter = isInnerPrintWriter;
        }

         public bool isRequiresManagerUser()
        {
            return requiresManagerUser;
        }

        public void setRequiresManagerUser(bool requiresManagerUser)
        {
            this.requiresManagerUser = requiresManagerUser;
        }

        public bool isShowLoadTime()
        {
            return showLoadTime;
        }

        public void setShowLoadTime(bool showLoadTime)
        {
            this.showLoadTime = showLoadTime;
        }

        public bool isAllowsExternalAccess()
        {
            return allowsExternalAccess;
        }

        public void setAllowsExternalAccess(bool allowsExternalAccess)
        {
            this.allowsExternalAccess = allowsExternalAccess;
        }
        
        public bool isCheckFormAuthorization()
        {
            return checkFormAuthorization;
        }

        public void setCheckFormAuthorization(bool checkFormAuthorization)
        {
            this.checkFormAuthorization = checkFormAuthorization;
        }

        public bool isCheckRuleAuthorization()
        {
            return checkRuleAuthorization;
        }

        public void setCheckRuleAuthorization(bool checkRuleAuthorization)
        {
            this.checkRuleAuthorization = checkRuleAuthorization;
        }

        public bool isCheckReportAuthorization()
        {
            return checkReportAuthorization;
        }

        public void setCheckReportAuthorization(bool checkReportAuthorization)
        {
            this.checkReportAuthorization = checkReportAuthorization;
        }
    }
}
