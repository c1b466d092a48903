/*
 * Wraps a document whose root is one encryption element, with read, replace and append access,
 * each done under the object's monitor after check_orphaned. The getter and setter work only on
 * the first matching child, at index 0.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;
using com.microsoft.schemas.office.x2006.encryption;
using com.microsoft.schemas.office.x2006.encryption.impl;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;

namespace com.microsoft.schemas.office.x2006.encryption.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "com.microsoft.schemas.office.x2006.encryption.EncryptionDocument" })]
	public class EncryptionDocumentImpl : XmlComplexContentImpl, EncryptionDocument, XmlObject, XmlTokenSource
	{
		private static global::javax.xml.@namespace.QName encryptionQName;

		static EncryptionDocumentImpl()
		{
			encryptionQName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/encryption", "encryption");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public EncryptionDocumentImpl(
			SchemaType schemaType)
			: base(schemaType)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEncryption getEncryption()
		{
			lock (monitor())
			{
				check_orphaned();
				CTEncryption cTEncryption = (CTEncryption)store.find_element_user(encryptionQName, 0);
				if (cTEncryption == null)
				{
					// Null means the document has no encryption element yet, so callers must check
					// before using the result.
					return null;
				}
				return cTEncryption;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEncryption(
			CTEncryption cte)
		{
			lock (monitor())
			{
				check_orphaned();
				CTEncryption cTEncryption = (CTEncryption)store.find_element_user(encryptionQName, 0);
				if (cTEncryption == null)
				{
					// Created on demand, so setEncryption also works on a document that has no
					// encryption element yet.
					cTEncryption = (CTEncryption)store.add_element_user(encryptionQName);
				}
				cTEncryption.set(cte);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEncryption addNewEncryption()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends every time, even when an encryption element already exists;
				// getEncryption and setEncryption still act only on the first one.
				CTEncryption cTEncryption = (CTEncryption)store.add_element_user(encryptionQName);
				return cTEncryption;
			}
		}

	}
}

#pragma warning restore 1591
