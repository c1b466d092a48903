/*
 * Presents a paragraph's bookmark-start children as a live java.util.List that keeps no elements
 * of its own. Each list operation calls the matching indexed accessor on the owning CTPImpl, so
 * reads and edits go straight to the underlying XML content.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    public partial class CTPImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTP, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Serialization constructor; it only passes the serialized state to the base type.
        /// </summary>
        [HideFromJava]
        protected CTPImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Indexes and size are fetched from the owner on every call, so the view always reflects
        /// the current children.
        /// </summary>
        [Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTBookmark;>;")]
        [EnclosingMethod(null, "getBookmarkStartList", "()Ljava.util.List;")]
        [SourceFile(null)]
        internal sealed class BookmarkStartList : global::java.util.AbstractList
        {
            /// <summary>
            /// Assigned once in the constructor; every list operation goes through it.
            /// </summary>
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object remove(int index)
            {
                // The element is fetched before removal so it can be returned; afterwards, later
                // elements shift down one index.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark result = this.owner.getBookmarkStartArray(index);
                this.owner.removeBookmarkStart(index);
                return result;
            }

            /// <summary>
            /// Inserts a fresh bookmark start at index, then copies the given bookmark's content
            /// into it, so the passed object itself is not stored; a non-CTBookmark argument fails
            /// the cast.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void add(int index, object element)
            {
                ((global::org.apache.xmlbeans.XmlObject) this.owner.insertNewBookmarkStart(index)).set((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark) element);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object set(int index, object element)
            {
                // The previous element is read before it is overwritten, so the list can return
                // it.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark result = this.owner.getBookmarkStartArray(index);
                this.owner.setBookmarkStartArray(index, (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark) element);
                return result;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object get(int index)
            {
                return this.owner.getBookmarkStartArray(index);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal BookmarkStartList(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner)
            {
                this.owner = owner;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override int size()
            {
                // Queried live, so after removing one of three bookmark starts this returns 2.
                return this.owner.sizeOfBookmarkStartArray();
            }
        }

        private sealed class CallerIdHolder : global::ikvm.@internal.CallerID
        {
            internal CallerIdHolder() { }
        }
    }
}
