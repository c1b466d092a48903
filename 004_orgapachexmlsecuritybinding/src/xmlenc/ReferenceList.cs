/*
 * Binds the ReferenceList root element. It keeps an ordered mix of DataReference and KeyReference
 * children in one list, where each entry's element name tells the two apart.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;

namespace org.apache.xml.security.binding.xmlenc
{
	/// <summary>
	/// FIELD access makes JAXB read and write the field directly rather than through the getter.
	/// The single propOrder entry makes the mixed list the whole content.
	/// </summary>
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } }), XmlType(name = "", propOrder = new string[] { "dataReferenceOrKeyReference" }), XmlRootElement(name = "ReferenceList", @namespace = "http://www.w3.org/2001/04/xmlenc#")]
	public class ReferenceList : java.lang.Object
	{
		// Each entry is a JAXBElement wrapping a ReferenceType, and its name is DataReference or
		// KeyReference. Build entries with the matching ObjectFactory methods, because a bare
		// ReferenceType carries no name.
		[Signature("Ljava/util/List<Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmlenc/ReferenceType;>;>;")]
		[XmlElementRefs(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[]
			{
				(byte)91,
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "DataReference", "namespace", "http://www.w3.org/2001/04/xmlenc#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "KeyReference", "namespace", "http://www.w3.org/2001/04/xmlenc#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } }
			}
		})]
		protected internal List dataReferenceOrKeyReference;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(65)]
		public ReferenceList()
		{
		}

		// Creates the list on first call and returns the live list itself, so callers add or
		// remove entries through it, since there is no setter. Until then the field is null, so
		// code that reads it directly must allow for null.
		[MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmlenc/ReferenceType;>;>;"), LineNumberTable(new byte[] { 47, 104, 139 })]
		public virtual List getDataReferenceOrKeyReference()
		{
			if (this.dataReferenceOrKeyReference == null)
			{
				this.dataReferenceOrKeyReference = new ArrayList();
			}
			return this.dataReferenceOrKeyReference;
		}
	}
}
