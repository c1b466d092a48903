/*
 * Gives typed access to a document whose content is the hdr element of the wordprocessingml main
 * namespace, typed as CTHdrFtr. Every accessor locks the monitor, runs check_orphaned, then goes
 * through the shared store by the cached name. getHdr only reads, setHdr finds or creates the
 * first child before writing it, and addNewHdr only appends.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.sybevan.schemas.wordprocessingml.x2006.main.FtrDocument"})]
	public class FtrDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.FtrDocument, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		private static readonly global::javax.xml.@namespace.QName ftrName;
		
		static FtrDocumentImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			ftrName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "ftr");
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FtrDocumentImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr getFtr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr)store.find_element_user(ftrName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFtr(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr cthf)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr)store.find_element_user(ftrName, 0);
				if (target == null)
				{
					target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr)store.add_element_user(ftrName);
				}
				target.set(cthf);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr addNewFtr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr target = null;
				target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr)store.add_element_user(ftrName);
				return target;
			}
		}
	}
}
