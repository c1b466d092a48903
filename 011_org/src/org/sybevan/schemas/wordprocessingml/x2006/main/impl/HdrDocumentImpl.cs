namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.sybevan.schemas.wordprocessingml.x2006.main.HdrDocument"})]
	public class HdrDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.HdrDocument, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Cached qualified name that all three accessors use to find or add the hdr child in the
		// store.
		private static readonly global::javax.xml.@namespace.QName hdrName;
		
		static HdrDocumentImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			hdrName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "hdr");
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public HdrDocumentImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr getHdr()
		{
			// Holding the monitor keeps the orphan check and the store call together, so other
			// accessors on this object cannot run between them.
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr target = null;
				// The lookup matches only the first hdr child. When none exists it yields null,
				// and the caller gets that null back.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr)store.find_element_user(hdrName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHdr(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr cthf)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr)store.find_element_user(hdrName, 0);
				// Without this branch, set would be called on null for a document that has no hdr
				// yet. With it, the call becomes find-or-create.
				if (target == null)
				{
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr)store.add_element_user(hdrName);
				}
				// The new value is written into the found or added element through set, rather
				// than by attaching cthf itself as the child.
				target.set(cthf);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr addNewHdr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr target = null;
				// This call never checks for an existing hdr. Called twice, it leaves two hdr
				// children, and getHdr and setHdr still act on the first one.
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr)store.add_element_user(hdrName);
				return target;
			}
		}
	}
}
