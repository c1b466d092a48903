/*
 * Wraps a document whose top-level element is cmLst, letting callers read, replace or append that
 * element through the XmlBeans store. Each accessor takes the monitor lock and calls
 * check_orphaned before touching the store, so work on one tree happens under a single lock.
 */
namespace org.sybevan.schemas.presentationml.x2006.main.impl
{
    using javax.xml.@namespace;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.impl.values;

    public class CmLstDocumentImpl : XmlComplexContentImpl, CmLstDocument
    {
        /// <summary>
        /// All three accessors find or add the element by this namespace and local name.
        /// </summary>
        private static readonly QName CmLstQName =
            new QName("http://schemas.sybevan.org/presentationml/2006/main", "cmLst");

        public CmLstDocumentImpl(SchemaType st) : base(st)
        {
        }

        public virtual CTCommentList getCmLst()
        {
            lock (monitor())
            {
                check_orphaned();
                // Index 0 picks the first cmLst child, and null means there is none yet.
                CTCommentList target = (CTCommentList)(object)store.find_element_user(CmLstQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        public virtual void setCmLst(CTCommentList cmLst)
        {
            lock (monitor())
            {
                check_orphaned();
                CTCommentList target = (CTCommentList)(object)store.find_element_user(CmLstQName, 0);
                if (target == null)
                {
                    // The element is created only when absent, so repeated calls overwrite one
                    // element instead of adding more; its content is then set from cmLst.
                    target = (CTCommentList)(object)store.add_element_user(CmLstQName);
                }
                ((XmlObject)target).@set((XmlObject)cmLst);
            }
        }

        public virtual CTCommentList addNewCmLst()
        {
            lock (monitor())
            {
                check_orphaned();
                // This appends without looking for an existing cmLst, so calling it twice gives
                // two elements.
                CTCommentList target = (CTCommentList)(object)store.add_element_user(CmLstQName);
                return target;
            }
        }
    }
}
