/*
 * Passive holder with public fields for a form, its SQL, a procedure name, input field and value
 * lists, field and value lists, coms and an output flag; it has no behaviour.
 */
using System;

namespace dradetec {
    namespace database {

        public class CachedUpdate : java.lang.Object {
            public java.util.List valuesIN;
            public java.util.List fieldsIN;
            public dradetec.com.DRADETECForm form;
            public java.util.List coms;
            public java.util.List values;
            public java.util.List fields;
            public string procedure;
            public bool checkoutput;
            public string SQL;

            public CachedUpdate() {
            }
        }
    }
}
