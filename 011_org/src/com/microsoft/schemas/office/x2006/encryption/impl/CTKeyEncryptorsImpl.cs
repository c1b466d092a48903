/*
 * Maps a repeated keyEncryptor child element in the Office encryption namespace to indexed access:
 * read, overwrite, insert, remove, count, array snapshot and a live java.util.List view. Every
 * public accessor locks the object's monitor and calls check_orphaned before touching the store,
 * and finds children only through the single static QName. KeyEncryptorList holds no elements of
 * its own. Each of its operations calls back into the owner's indexed methods, so it always
 * reflects the current XML rather than a copy.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;
using com.microsoft.schemas.office.x2006.encryption;
using com.microsoft.schemas.office.x2006.encryption.impl;
using java.lang;
using java.util;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;

namespace com.microsoft.schemas.office.x2006.encryption.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors" })]
	public class CTKeyEncryptorsImpl : XmlComplexContentImpl, CTKeyEncryptors, XmlObject, XmlTokenSource
	{
		// Built once in the static constructor; every store lookup, insert and removal matches
		// keyEncryptor children by this namespace and local name.
		private static global::javax.xml.@namespace.QName keyEncryptorQName;

		static CTKeyEncryptorsImpl()
		{
			keyEncryptorQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/encryption", "keyEncryptor");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTKeyEncryptor getKeyEncryptorArray(
			int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// find_element_user yields null for an index with no matching child, which becomes
				// IndexOutOfBoundsException; with two keyEncryptor children, i = 2 throws.
				CTKeyEncryptor ctKeyEncryptor = (CTKeyEncryptor)store.find_element_user(keyEncryptorQName, i);
				if (ctKeyEncryptor == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctKeyEncryptor;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setKeyEncryptorArray(
			int i,
			CTKeyEncryptor ctke)
		{
			lock (monitor())
			{
				check_orphaned();
				CTKeyEncryptor ctKeyEncryptor = (CTKeyEncryptor)store.find_element_user(keyEncryptorQName, i);
				if (ctKeyEncryptor == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// The child already at index i keeps its position and has its content overwritten
				// from ctke, so no node is added or removed.
				ctKeyEncryptor.set(ctke);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTKeyEncryptor insertNewKeyEncryptor(
			int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Creates an empty child at position i, shifting later keyEncryptor children up by
				// one; callers then fill it, as KeyEncryptorList.add does.
				CTKeyEncryptor ctKeyEncryptor = (CTKeyEncryptor)store.insert_element_user(keyEncryptorQName, i);
				return ctKeyEncryptor;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeKeyEncryptor(
			int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(keyEncryptorQName, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTKeyEncryptorsImpl(
			SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/x2006/encryption/CTKeyEncryptor;>;")]
		public virtual List getKeyEncryptorList()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns a view rather than a copy, so later edits to the XML show through it and
				// edits made through it change the XML.
				return new CTKeyEncryptorsImpl.KeyEncryptorList(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTKeyEncryptor[] getKeyEncryptorArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// Unlike the list view, this array is a snapshot, and later inserts or removals do
				// not change it.
				store.find_all_element_users(keyEncryptorQName, arrayList);
				CTKeyEncryptor[] array = new CTKeyEncryptor[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setKeyEncryptorArray(
			CTKeyEncryptor[] ctkearr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces the whole keyEncryptor sequence with the contents of ctkearr in a
				// single call.
				arraySetterHelper((XmlObject[])ctkearr, keyEncryptorQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfKeyEncryptorArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(keyEncryptorQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTKeyEncryptor addNewKeyEncryptor()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a new empty child after any existing keyEncryptor children.
				CTKeyEncryptor ctKeyEncryptor = (CTKeyEncryptor)store.add_element_user(keyEncryptorQName);
				return ctKeyEncryptor;
			}

		}



		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/office/x2006/encryption/CTKeyEncryptor;>;")]
		internal sealed class KeyEncryptorList : AbstractList
		{
			internal CTKeyEncryptorsImpl owner;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object remove(
				int i)
			{
				// Fetched before removal so the element can be returned as List.remove requires;
				// an out-of-range i throws here before anything is removed.
				CTKeyEncryptor keyEncryptorArray = owner.getKeyEncryptorArray(i);
				owner.removeKeyEncryptor(i);
				return keyEncryptorArray;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void add(
				int i,
				object ctke)
			{
				// The cast throws if ctke is not a CTKeyEncryptor, and by then an empty child has
				// already been inserted at i.
				owner.insertNewKeyEncryptor(i).set((CTKeyEncryptor)ctke);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object set(
				int i,
				object ctke)
			{
				// Read first so the list's set can return the element at i; an invalid index
				// throws here before any write.
				CTKeyEncryptor keyEncryptorArray = owner.getKeyEncryptorArray(i);
				owner.setKeyEncryptorArray(i, (CTKeyEncryptor)ctke);
				return keyEncryptorArray;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object get(
				int i)
			{
				return owner.getKeyEncryptorArray(i);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal KeyEncryptorList(
				CTKeyEncryptorsImpl ctkeyEncryptorsImpl)
			{
				owner = ctkeyEncryptorsImpl;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int size()
			{
				// Asks the store for the current count on each call, so the size stays in step
				// with direct edits to the owner.
				return owner.sizeOfKeyEncryptorArray();
			}

		}
	}
}

#pragma warning restore 1591
