/*
 * Serializable holder of an id, a rule name and a parameter list, which are set and read through
 * plain accessors that do no checks.
 */
using System;
using System.Collections.Generic;

namespace dradetec.com
{
    [Serializable]
    public class Job : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 3914775896044682611L;

        private java.lang.Long id;

        private string ruleName;

        private java.util.List parameters;

        public Job()
            : base()
        {
        }

        public virtual void setId(java.lang.Long l)
        {
            this.id = l;
        }

        public virtual void setRuleName(string str)
        {
            this.ruleName = str;
        }

        /// <summary>
        /// Stores the given list itself, so later changes to that list show through getParameters.
        /// </summary>
        public virtual void setParameters(java.util.List l)
        {
            this.parameters = l;
        }

        public virtual java.lang.Long getId()
        {
            return this.id;
        }

        public virtual string getRuleName()
        {
            return this.ruleName;
        }

        public virtual java.util.List getParameters()
        {
            return this.parameters;
        }
    }
}
