/*
 * Wraps a document whose top-level element is notes, exposing a getter, a replace-or-create setter
 * and an append method over the XmlBeans store. Every method locks on monitor() and checks that
 * the object is not orphaned before it reads or changes the store.
 */
namespace org.sybevan.schemas.presentationml.x2006.main.impl
{
    using javax.xml.@namespace;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.impl.values;

    public class NotesDocumentImpl : XmlComplexContentImpl, NotesDocument
    {
        /// <summary>
        /// get, set and addNew all locate the element by this qualified name.
        /// </summary>
        private static readonly QName NotesQName =
            new QName("http://schemas.sybevan.org/presentationml/2006/main", "notes");

        public NotesDocumentImpl(SchemaType st) : base(st)
        {
        }

        public virtual CTNotesSlide getNotes()
        {
            lock (monitor())
            {
                check_orphaned();
                // Only the first notes child (index 0) is read; null is returned when none exists.
                CTNotesSlide target = (CTNotesSlide)(object)store.find_element_user(NotesQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        public virtual void setNotes(CTNotesSlide notes)
        {
            lock (monitor())
            {
                check_orphaned();
                CTNotesSlide target = (CTNotesSlide)(object)store.find_element_user(NotesQName, 0);
                if (target == null)
                {
                    // Adds the element only if it is missing, so later calls replace the contents
                    // of that same element rather than appending.
                    target = (CTNotesSlide)(object)store.add_element_user(NotesQName);
                }
                ((XmlObject)target).@set((XmlObject)notes);
            }
        }

        public virtual CTNotesSlide addNewNotes()
        {
            lock (monitor())
            {
                check_orphaned();
                // No existing element is looked for here, so each call appends another notes
                // element.
                CTNotesSlide target = (CTNotesSlide)(object)store.add_element_user(NotesQName);
                return target;
            }
        }
    }
}
