/*
 * Holds the exception, form, component and element of a failure, together with the Resources used
 * to word its message; toString renders it through Functions.formatError.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using dradetec.com;
using dradetec.exceptions;
using dradetec.util;

namespace dradetec.sys.HTMLInterface
{
    public class HTMLError : java.lang.Object
    {
        public java.lang.Exception EXCEPTION;
        public DRADETECForm FORM;
        public DRADETECComponent COMPONENT;
        public HTMLElement ELEMENT;
        private Resources resources;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(8)]
        public HTMLError()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(17)]
        public override string toString()
        {
            // ELEMENT is not passed, and resources stays null until setResources is called.
            return Functions.formatError(EXCEPTION, COMPONENT, FORM, resources);
        }

        public virtual Resources getRequest()
        {
            return resources;
        }

        public virtual void setResources(Resources r)
        {
            resources = r;
        }
    }
}
