// Stand-in for org.jdom.xpath.XPath: a compiled XPath expression evaluated (by System.Xml.XPath) over a JDOM tree.
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace org.jdom.xpath
{
    public class XPath : java.lang.Object, java.io.Serializable.__Interface
    {
        readonly string expression;
        readonly XPathExpression compiled;
        readonly VariableContext variables = new VariableContext();

        XPath(string expression)
        {
            this.expression = expression;
            try { compiled = XPathExpression.Compile(expression); }
            catch (XPathException x) { throw new JDOMException("Invalid XPath expression: \"" + expression + "\": " + x.Message, x); }
        }

        public static XPath newInstance(string path) => new XPath(path);

        public virtual void setVariable(string name, object value) => variables.Set(name, value);

        /// <summary>The nodes (JDOM Element, Attribute, Text... objects) the expression selects
        /// from the context node, in document order; a non-node result as a one-item list.</summary>
        public virtual java.util.List selectNodes(object context)
        {
            var list = new java.util.ArrayList();
            object result = Evaluate(context);
            if (result is XPathNodeIterator it)
            {
                while (it.MoveNext()) list.add(((JDOMNavigator)it.Current).Node);
            }
            else list.add(ToJava(result));
            return list;
        }

        public virtual object selectSingleNode(object context)
        {
            object result = Evaluate(context);
            if (result is XPathNodeIterator it) return it.MoveNext() ? ((JDOMNavigator)it.Current).Node : null;
            return ToJava(result);
        }

        /// <summary>The string value of the expression (of its first node, for a node-set).</summary>
        public virtual string valueOf(object context)
        {
            object result = Evaluate(context);
            if (result is XPathNodeIterator it) return it.MoveNext() ? it.Current.Value : "";
            if (result is double d) return java.lang.Double.toString(d).EndsWith(".0") ? ((long)d).ToString() : java.lang.Double.toString(d);
            if (result is bool b) return b ? "true" : "false";
            return (string)result;
        }

        object Evaluate(object context)
        {
            JDOMNavigator nav = JDOMNavigator.For(context);
            XPathExpression expr = compiled.Clone();
            expr.SetContext(variables);
            try { return nav.Evaluate(expr); }
            catch (XPathException x) { throw new JDOMException("XPath error while evaluating \"" + expression + "\": " + x.Message, x); }
        }

        static object ToJava(object result)
        {
            if (result is double d) return java.lang.Double.valueOf(d);
            if (result is bool b) return java.lang.Boolean.valueOf(b);
            return result;
        }

        public override string toString() => "[XPath: " + expression + "]";

        /// <summary>Resolves $name references to the values given by setVariable.</summary>
        sealed class VariableContext : XsltContext
        {
            readonly Dictionary<string, object> values = new Dictionary<string, object>();

            internal void Set(string name, object value) => values[name] = value;

            public override IXsltContextVariable ResolveVariable(string prefix, string name)
            {
                object v;
                if (!values.TryGetValue(name, out v)) throw new XPathException("Variable " + name + " is not defined");
                return new Variable(v);
            }

            public override IXsltContextFunction ResolveFunction(string prefix, string name, XPathResultType[] argTypes) => null;
            public override bool Whitespace => true;
            public override bool PreserveWhitespace(XPathNavigator node) => true;
            public override int CompareDocument(string baseUri, string nextbaseUri) => string.CompareOrdinal(baseUri, nextbaseUri);
        }

        sealed class Variable : IXsltContextVariable
        {
            readonly object value;

            internal Variable(object v)
            {
                if (v is java.lang.Number n) value = n.doubleValue();
                else if (v is java.lang.Boolean b) value = b.booleanValue();
                else if (v is bool || v is double || v is string) value = v;
                else if (v is int || v is long || v is float) value = global::System.Convert.ToDouble(v);
                else value = java.lang.Object.instancehelper_toString(v);
            }

            public bool IsLocal => false;
            public bool IsParam => false;
            public XPathResultType VariableType => value is double ? XPathResultType.Number : value is bool ? XPathResultType.Boolean : XPathResultType.String;
            public object Evaluate(XsltContext xsltContext) => value;
        }
    }
}
