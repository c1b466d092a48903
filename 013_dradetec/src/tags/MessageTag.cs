/*
 * Prints or stores a message built from a key and positional arguments. doTag first runs its body,
 * during which nested MessageParamTag tags call addList. It then formats the key with the
 * collected list, either as a resource key or as a literal pattern, and applies the optional quote
 * replacement and JavaScript escaping. Finally it writes the result to the page or saves it under
 * a page attribute.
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
    using global::java.util;
    using global::javax.servlet.http;
    using global::javax.servlet.jsp;
    using global::javax.servlet.jsp.tagext;
    using global::dradetec.util;

    public class MessageTag : SimpleTagSupport
    {
        private string key;
        private string @var;
        private bool useProperties;
        private bool js;
        private bool useSingleQuotes;
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        private List parameters;

        [LineNumberTable(new byte[] {
            49, 109
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addList(string str)
        {
            parameters.add((object)str);
        }

        [LineNumberTable(new byte[] {
            159, 162, 168, 103, 103, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MessageTag()
        {
            // Keys are resource keys by default; quote replacement and escaping start off.
            useProperties = true;
            js = false;
            useSingleQuotes = false;
            parameters = (List)new global::java.util.LinkedList();
        }

        public virtual string getKey()
        {
            return key;
        }

        public virtual void setKey(string str)
        {
            key = str;
        }

        public virtual string getVar()
        {
            return @var;
        }

        public virtual void setVar(string str)
        {
            @var = str;
        }

        public virtual bool getUseProperties()
        {
            return useProperties;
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

        public virtual bool getUseSingleQuotes()
        {
            return useSingleQuotes;
        }

        public virtual void setUseSingleQuotes(bool b)
        {
            int num = (b ? 1 : 0);
            {
                useSingleQuotes = num != 0;
            }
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
            57, 140, 103, 145, 104, 204, 104, 110, 154, 175,
            110, 153, 199, 104, 191, 26, 104, 167, 104, 137,
            143
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void doTag()
        {
            PageContext pageContext = (PageContext)getJspContext();
            JspWriter jspWriter = pageContext.getOut();
            Resources resources = Resources.getInstance((HttpServletRequest)pageContext.getRequest());
            if (getJspBody() != null)
            {
                // The body must run before formatting so the child tags have added their
                // arguments; any other body text is written to the page ahead of the message.
                getJspBody().invoke(jspWriter);
            }
            string text;
            if (useProperties)
            {
                // An empty list chooses the plain lookup; with two params, for example, the first
                // and second added fill positions 0 and 1.
                if (parameters.size() > 0)
                {
                    text = resources.getString(key, (object[])parameters.toArray());
                }
                else
                {
                    text = resources.getString(key);
                }
            }
            else if (parameters.size() > 0)
            {
                text = Functions.formatMessage(key, (object[])parameters.toArray());
            }
            else
            {
                text = key;
            }
            if (useSingleQuotes)
            {
                // Every double quote becomes a single quote, so say "hi" becomes say 'hi', before
                // JavaScript escaping runs.
                text = global::java.lang.String.instancehelper_replace(text, CharSequence.Cast("\""), CharSequence.Cast("'"));
            }
            if (js)
            {
                text = Functions.stringToJs(text);
            }
            // With no var the text goes to the page output; otherwise it is stored as a page-scope
            // attribute under that name and nothing is printed.
            if (@var == null)
            {
                jspWriter.print(text);
            }
            else
            {
                pageContext.setAttribute(@var, (object)text);
            }
        }
    }
}
