/*
 * Supplies one argument to an enclosing MessageTag. doTag takes the value attribute or, when
 * present, the trimmed body text, optionally resolves it as a resource key, optionally escapes it
 * for JavaScript, and appends it to the parent's parameter list. Arguments reach the parent in the
 * order the tags appear, because each call appends to the end.
 */
namespace dradetec.tags
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Serialization;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.io;
    using global::java.lang;
    using global::javax.servlet.http;
    using global::javax.servlet.jsp;
    using global::javax.servlet.jsp.tagext;
    using global::dradetec.exceptions;
    using global::dradetec.util;

    public class MessageParamTag : SimpleTagSupport
    {
        private string value;
        private bool js;
        private bool useProperties;

        [LineNumberTable(new byte[] {
            159, 162, 136, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MessageParamTag()
        {
            // Both options default to false, so by default the text is passed through unchanged.
            js = false;
            useProperties = false;
        }

        public virtual string getValue()
        {
            return value;
        }

        public virtual void setValue(string str)
        {
            value = str;
        }

        public virtual bool getJs()
        {
            return js;
        }

        public virtual void setJs(bool b)
        {
            int num = (b ? 1 : 0);
            {
                js = num != 0;
            }
        }

        public virtual bool getUseProperties()
        {
            return useProperties;
        }

        public virtual void setUseProperties(bool b)
        {
            int num = (b ? 1 : 0);
            {
                useProperties = num != 0;
            }
        }

        [Throws(new string[] { "javax.servlet.jsp.JspException", "java.io.IOException" })]
        [LineNumberTable(new byte[] {
            22, 108, 145, 113, 99, 182, 135, 104, 103, 141,
            116, 205, 104, 168, 104, 167, 105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void doTag()
        {
            PageContext pageContext = (PageContext)getJspContext();
            Resources resources = Resources.getInstance((HttpServletRequest)pageContext.getRequest());
            MessageTag tag = (MessageTag)SimpleTagSupport.findAncestorWithClass(this, global::ikvm.@internal.ClassLiteral<MessageTag>.Value);
            // Used outside a MessageTag there is no list to add to, so the tag fails with a
            // localized message.
            if (tag == null)
            {
                string @string = resources.getString(ExceptionMessage.rr);
                throw new JspException(@string);
            }
            string text = value;
            // A body wins over the value attribute only when its trimmed text is non-empty: value
            // a with body '  b  ' gives b, while a blank body keeps a.
            if (getJspBody() != null)
            {
                StringWriter stringWriter = new StringWriter();
                getJspBody().invoke(stringWriter);
                if (global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(global::java.lang.Object.instancehelper_toString(stringWriter))) > 0)
                {
                    text = global::java.lang.String.instancehelper_trim(global::java.lang.Object.instancehelper_toString(stringWriter));
                }
            }
            // The key lookup happens before escaping, so the escaped text is the resolved message,
            // not the key.
            if (useProperties)
            {
                text = resources.getString(text);
            }
            if (js)
            {
                text = Functions.stringToJs(text);
            }
            // Stored in the parent, which formats the message only after its whole body has run.
            tag.addList(text);
        }
    }
}
