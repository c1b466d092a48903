/*
 * Builds a form from a system object and a numeric code, copying in the system's resources; its
 * property, component and log hooks return null or do nothing.
 */
using System;
using System.Collections.Generic;
using java.lang;
using dradetec.database;

namespace dradetec.com
{
    [Serializable]
    public class DRADETECCustomForm : DRADETECForm
    {
        private new const long serialVersionUID = 5031870524615146789L;

        public DRADETECCustomForm(DRADETECSystem wfrs, int i) : base()
        {
            base.sys = wfrs;
            base.code = i;
            // Keeps the code also as text, so 42 is stored as "42".
            base.codeStr = java.lang.String.valueOf(i);
            base.resources = wfrs.getResources();
        }
        protected internal override GalsabexProperties createFormProperties()
        {
            return null;
        }

        protected internal override java.util.List createComponentsList()
        {
            return null;
        }

        protected internal override void updateLog(bool b, DBConnection dbc)
        {
        }
    }
}
