namespace org.pelvetro.uri.x01903.v13
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{
		"org.apache.xmlbeans.XmlObject"})]
	public interface UnsignedSignaturePropertiesType : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		
		// The schema type that every factory call passes to the loader. Creating or parsing with a
		// different type would yield objects that fail the casts in Factory.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		[global::System.Runtime.CompilerServices.SpecialNameAttribute]
		private static global::ikvm.@internal.CallerID __callerID;
		
		// The Signature attribute records the element type of the returned list,
		// CounterSignatureType. In .NET the list is a raw java.util.List, so elements must be cast
		// when read.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/CounterSignatureType;>;")]
		global::java.util.List getCounterSignatureList();
		
		/// <summary>Gets a (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CounterSignature'. </summary>
		/// <returns>The value.</returns>
		object getCounterSignatureArray();
		
		/// <summary>Gets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CounterSignature'. </summary>
		/// <param name="i">The index of the property.</param>
		/// <returns>The value.</returns>
		object getCounterSignatureArray(int i);
		
		/// <summary>Returns count of (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CounterSignature'. </summary>
		/// <returns>The number of CounterSignature properties.</returns>
		int sizeOfCounterSignatureArray();
		
		/// <summary>Sets (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CounterSignature'. </summary>
		/// <param name="cstarr">The value.</param>
		void setCounterSignatureArray(object cstarr);
		
		/// <summary>Sets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CounterSignature'. </summary>
		/// <param name="i">The index.</param>
		/// <param name="cst">The value.</param>
		void setCounterSignatureArray(int i, object cst);
		
		/// <summary>Inserts new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CounterSignature'. </summary>
		/// <param name="i">The index where the insertion is to occur.</param>
		/// <returns>The new empty value.</returns>
		object insertNewCounterSignature(int i);
		
		/// <summary>Appends new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CounterSignature'. </summary>
		/// <returns>The new empty value.</returns>
		object addNewCounterSignature();
		
		/// <summary>Removes ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CounterSignature'. </summary>
		/// <param name="i">The index of the property.</param>
		void removeCounterSignature(int i);
		
		// The list elements are XAdESTimeStampType. The same element type is used by the
		// SigAndRefsTimeStamp, RefsOnlyTimeStamp and ArchiveTimeStamp lists.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/XAdESTimeStampType;>;")]
		global::java.util.List getSignatureTimeStampList();
		
		/// <summary>Gets a (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}SignatureTimeStamp'. </summary>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.XAdESTimeStampType[] getSignatureTimeStampArray();
		
		/// <summary>Gets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}SignatureTimeStamp'. </summary>
		/// <param name="i">The index of the property.</param>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.XAdESTimeStampType getSignatureTimeStampArray(int i);
		
		/// <summary>Returns count of (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}SignatureTimeStamp'. </summary>
		/// <returns>The number of SignatureTimeStamp properties.</returns>
		int sizeOfSignatureTimeStampArray();
		
		/// <summary>Sets (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}SignatureTimeStamp'. </summary>
		/// <param name="xaeststarr">The value.</param>
		void setSignatureTimeStampArray(org.pelvetro.uri.x01903.v13.XAdESTimeStampType[] xaeststarr);
		
		/// <summary>Sets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}SignatureTimeStamp'. </summary>
		/// <param name="i">The index.</param>
		/// <param name="xaestst">The value.</param>
		void setSignatureTimeStampArray(int i, org.pelvetro.uri.x01903.v13.XAdESTimeStampType xaestst);
		
		/// <summary>Inserts new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}SignatureTimeStamp'. </summary>
		/// <param name="i">The index where the insertion is to occur.</param>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.XAdESTimeStampType insertNewSignatureTimeStamp(int i);
		
		/// <summary>Appends new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}SignatureTimeStamp'. </summary>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.XAdESTimeStampType addNewSignatureTimeStamp();
		
		/// <summary>Removes ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}SignatureTimeStamp'. </summary>
		/// <param name="i">The index of the property.</param>
		void removeSignatureTimeStamp(int i);
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/CompleteCertificateRefsType;>;")]
		global::java.util.List getCompleteCertificateRefsList();
		
		/// <summary>Gets a (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CompleteCertificateRefs'. </summary>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.CompleteCertificateRefsType[] getCompleteCertificateRefsArray();
		
		/// <summary>Gets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CompleteCertificateRefs'. </summary>
		/// <param name="i">The index of the property.</param>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.CompleteCertificateRefsType getCompleteCertificateRefsArray(int i);
		
		/// <summary>Returns count of (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CompleteCertificateRefs'. </summary>
		/// <returns>The number of CompleteCertificateRefs properties.</returns>
		int sizeOfCompleteCertificateRefsArray();
		
		/// <summary>Sets (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CompleteCertificateRefs'. </summary>
		/// <param name="ccrtarr">The value.</param>
		void setCompleteCertificateRefsArray(org.pelvetro.uri.x01903.v13.CompleteCertificateRefsType[] ccrtarr);
		
		/// <summary>Sets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CompleteCertificateRefs'. </summary>
		/// <param name="i">The index.</param>
		/// <param name="ccrt">The value.</param>
		void setCompleteCertificateRefsArray(int i, org.pelvetro.uri.x01903.v13.CompleteCertificateRefsType ccrt);
		
		/// <summary>Inserts new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CompleteCertificateRefs'. </summary>
		/// <param name="i">The index where the insertion is to occur.</param>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.CompleteCertificateRefsType insertNewCompleteCertificateRefs(int i);
		
		/// <summary>Appends new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CompleteCertificateRefs'. </summary>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.CompleteCertificateRefsType addNewCompleteCertificateRefs();
		
		/// <summary>Removes ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CompleteCertificateRefs'. </summary>
		/// <param name="i">The index of the property.</param>
		void removeCompleteCertificateRefs(int i);
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/CompleteRevocationRefsType;>;")]
		global::java.util.List getCompleteRevocationRefsList();
		
		/// <summary>Gets a (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CompleteRevocationRefs'. </summary>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.CompleteRevocationRefsType[] getCompleteRevocationRefsArray();
		
		/// <summary>Gets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CompleteRevocationRefs'. </summary>
		/// <param name="i">The index of the property.</param>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.CompleteRevocationRefsType getCompleteRevocationRefsArray(int i);
		
		/// <summary>Returns count of (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CompleteRevocationRefs'. </summary>
		/// <returns>The number of CompleteRevocationRefs properties.</returns>
		int sizeOfCompleteRevocationRefsArray();
		
		/// <summary>Sets (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CompleteRevocationRefs'. </summary>
		/// <param name="crrtarr">The value.</param>
		void setCompleteRevocationRefsArray(org.pelvetro.uri.x01903.v13.CompleteRevocationRefsType[] crrtarr);
		
		/// <summary>Sets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CompleteRevocationRefs'. </summary>
		/// <param name="i">The index.</param>
		/// <param name="crrt">The value.</param>
		void setCompleteRevocationRefsArray(int i, org.pelvetro.uri.x01903.v13.CompleteRevocationRefsType crrt);
		
		/// <summary>Inserts new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CompleteRevocationRefs'. </summary>
		/// <param name="i">The index where the insertion is to occur.</param>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.CompleteRevocationRefsType insertNewCompleteRevocationRefs(int i);
		
		/// <summary>Appends new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CompleteRevocationRefs'. </summary>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.CompleteRevocationRefsType addNewCompleteRevocationRefs();
		
		/// <summary>Removes ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CompleteRevocationRefs'. </summary>
		/// <param name="i">The index of the property.</param>
		void removeCompleteRevocationRefs(int i);
		
		// AttributeCertificateRefs reuses CompleteCertificateRefsType as its element type, so both
		// lists take the same kind of object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/CompleteCertificateRefsType;>;")]
		global::java.util.List getAttributeCertificateRefsList();
		
		/// <summary>Gets a (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeCertificateRefs'. </summary>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.CompleteCertificateRefsType[] getAttributeCertificateRefsArray();
		
		/// <summary>Gets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeCertificateRefs'. </summary>
		/// <param name="i">The index of the property.</param>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.CompleteCertificateRefsType getAttributeCertificateRefsArray(int i);
		
		/// <summary>Returns count of (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeCertificateRefs'. </summary>
		/// <returns>The number of AttributeCertificateRefs properties.</returns>
		int sizeOfAttributeCertificateRefsArray();
		
		/// <summary>Sets (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeCertificateRefs'. </summary>
		/// <param name="ccrtarr">The value.</param>
		void setAttributeCertificateRefsArray(org.pelvetro.uri.x01903.v13.CompleteCertificateRefsType[] ccrtarr);
		
		/// <summary>Sets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeCertificateRefs'. </summary>
		/// <param name="i">The index.</param>
		/// <param name="ccrt">The value.</param>
		void setAttributeCertificateRefsArray(int i, org.pelvetro.uri.x01903.v13.CompleteCertificateRefsType ccrt);
		
		/// <summary>Inserts new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeCertificateRefs'. </summary>
		/// <param name="i">The index where the insertion is to occur.</param>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.CompleteCertificateRefsType insertNewAttributeCertificateRefs(int i);
		
		/// <summary>Appends new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeCertificateRefs'. </summary>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.CompleteCertificateRefsType addNewAttributeCertificateRefs();
		
		/// <summary>Removes ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeCertificateRefs'. </summary>
		/// <param name="i">The index of the property.</param>
		void removeAttributeCertificateRefs(int i);
		
		// AttributeRevocationRefs reuses CompleteRevocationRefsType as its element type.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/CompleteRevocationRefsType;>;")]
		global::java.util.List getAttributeRevocationRefsList();
		
		/// <summary>Gets a (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeRevocationRefs'. </summary>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.CompleteRevocationRefsType[] getAttributeRevocationRefsArray();
		
		/// <summary>Gets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeRevocationRefs'. </summary>
		/// <param name="i">The index of the property.</param>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.CompleteRevocationRefsType getAttributeRevocationRefsArray(int i);
		
		/// <summary>Returns count of (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeRevocationRefs'. </summary>
		/// <returns>The number of AttributeRevocationRefs properties.</returns>
		int sizeOfAttributeRevocationRefsArray();
		
		/// <summary>Sets (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeRevocationRefs'. </summary>
		/// <param name="crrtarr">The value.</param>
		void setAttributeRevocationRefsArray(org.pelvetro.uri.x01903.v13.CompleteRevocationRefsType[] crrtarr);
		
		/// <summary>Sets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeRevocationRefs'. </summary>
		/// <param name="i">The index.</param>
		/// <param name="crrt">The value.</param>
		void setAttributeRevocationRefsArray(int i, org.pelvetro.uri.x01903.v13.CompleteRevocationRefsType crrt);
		
		/// <summary>Inserts new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeRevocationRefs'. </summary>
		/// <param name="i">The index where the insertion is to occur.</param>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.CompleteRevocationRefsType insertNewAttributeRevocationRefs(int i);
		
		/// <summary>Appends new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeRevocationRefs'. </summary>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.CompleteRevocationRefsType addNewAttributeRevocationRefs();
		
		/// <summary>Removes ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeRevocationRefs'. </summary>
		/// <param name="i">The index of the property.</param>
		void removeAttributeRevocationRefs(int i);
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/XAdESTimeStampType;>;")]
		global::java.util.List getSigAndRefsTimeStampList();
		
		/// <summary>Gets a (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}SigAndRefsTimeStamp'. </summary>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.XAdESTimeStampType[] getSigAndRefsTimeStampArray();
		
		/// <summary>Gets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}SigAndRefsTimeStamp'. </summary>
		/// <param name="i">The index of the property.</param>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.XAdESTimeStampType getSigAndRefsTimeStampArray(int i);
		
		/// <summary>Returns count of (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}SigAndRefsTimeStamp'. </summary>
		/// <returns>The number of SigAndRefsTimeStamp properties.</returns>
		int sizeOfSigAndRefsTimeStampArray();
		
		/// <summary>Sets (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}SigAndRefsTimeStamp'. </summary>
		/// <param name="xaeststarr">The value.</param>
		void setSigAndRefsTimeStampArray(org.pelvetro.uri.x01903.v13.XAdESTimeStampType[] xaeststarr);
		
		/// <summary>Sets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}SigAndRefsTimeStamp'. </summary>
		/// <param name="i">The index.</param>
		/// <param name="xaestst">The value.</param>
		void setSigAndRefsTimeStampArray(int i, org.pelvetro.uri.x01903.v13.XAdESTimeStampType xaestst);
		
		/// <summary>Inserts new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}SigAndRefsTimeStamp'. </summary>
		/// <param name="i">The index where the insertion is to occur.</param>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.XAdESTimeStampType insertNewSigAndRefsTimeStamp(int i);
		
		/// <summary>Appends new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}SigAndRefsTimeStamp'. </summary>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.XAdESTimeStampType addNewSigAndRefsTimeStamp();
		
		/// <summary>Removes ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}SigAndRefsTimeStamp'. </summary>
		/// <param name="i">The index of the property.</param>
		void removeSigAndRefsTimeStamp(int i);
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/XAdESTimeStampType;>;")]
		global::java.util.List getRefsOnlyTimeStampList();
		
		/// <summary>Gets a (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}RefsOnlyTimeStamp'. </summary>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.XAdESTimeStampType[] getRefsOnlyTimeStampArray();
		
		/// <summary>Gets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}RefsOnlyTimeStamp'. </summary>
		/// <param name="i">The index of the property.</param>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.XAdESTimeStampType getRefsOnlyTimeStampArray(int i);
		
		/// <summary>Returns count of (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}RefsOnlyTimeStamp'. </summary>
		/// <returns>The number of RefsOnlyTimeStamp properties.</returns>
		int sizeOfRefsOnlyTimeStampArray();
		
		/// <summary>Sets (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}RefsOnlyTimeStamp'. </summary>
		/// <param name="xaeststarr">The value.</param>
		void setRefsOnlyTimeStampArray(org.pelvetro.uri.x01903.v13.XAdESTimeStampType[] xaeststarr);
		
		/// <summary>Sets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}RefsOnlyTimeStamp'. </summary>
		/// <param name="i">The index.</param>
		/// <param name="xaestst">The value.</param>
		void setRefsOnlyTimeStampArray(int i, org.pelvetro.uri.x01903.v13.XAdESTimeStampType xaestst);
		
		/// <summary>Inserts new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}RefsOnlyTimeStamp'. </summary>
		/// <param name="i">The index where the insertion is to occur.</param>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.XAdESTimeStampType insertNewRefsOnlyTimeStamp(int i);
		
		/// <summary>Appends new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}RefsOnlyTimeStamp'. </summary>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.XAdESTimeStampType addNewRefsOnlyTimeStamp();
		
		/// <summary>Removes ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}RefsOnlyTimeStamp'. </summary>
		/// <param name="i">The index of the property.</param>
		void removeRefsOnlyTimeStamp(int i);
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/CertificateValuesType;>;")]
		global::java.util.List getCertificateValuesList();
		
		/// <summary>Gets a (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CertificateValues'. </summary>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.CertificateValuesType[] getCertificateValuesArray();
		
		/// <summary>Gets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CertificateValues'. </summary>
		/// <param name="i">The index of the property.</param>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.CertificateValuesType getCertificateValuesArray(int i);
		
		/// <summary>Returns count of (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CertificateValues'. </summary>
		/// <returns>The number of CertificateValues properties.</returns>
		int sizeOfCertificateValuesArray();
		
		/// <summary>Sets (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CertificateValues'. </summary>
		/// <param name="cvtarr">The value.</param>
		void setCertificateValuesArray(org.pelvetro.uri.x01903.v13.CertificateValuesType[] cvtarr);
		
		/// <summary>Sets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CertificateValues'. </summary>
		/// <param name="i">The index.</param>
		/// <param name="cvt">The value.</param>
		void setCertificateValuesArray(int i, org.pelvetro.uri.x01903.v13.CertificateValuesType cvt);
		
		/// <summary>Inserts new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CertificateValues'. </summary>
		/// <param name="i">The index where the insertion is to occur.</param>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.CertificateValuesType insertNewCertificateValues(int i);
		
		/// <summary>Appends new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CertificateValues'. </summary>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.CertificateValuesType addNewCertificateValues();
		
		/// <summary>Removes ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}CertificateValues'. </summary>
		/// <param name="i">The index of the property.</param>
		void removeCertificateValues(int i);
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/RevocationValuesType;>;")]
		global::java.util.List getRevocationValuesList();
		
		/// <summary>Gets a (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}RevocationValues'. </summary>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.RevocationValuesType[] getRevocationValuesArray();
		
		/// <summary>Gets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}RevocationValues'. </summary>
		/// <param name="i">The index of the property.</param>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.RevocationValuesType getRevocationValuesArray(int i);
		
		/// <summary>Returns count of (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}RevocationValues'. </summary>
		/// <returns>The number of RevocationValues properties.</returns>
		int sizeOfRevocationValuesArray();
		
		/// <summary>Sets (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}RevocationValues'. </summary>
		/// <param name="rvtarr">The value.</param>
		void setRevocationValuesArray(org.pelvetro.uri.x01903.v13.RevocationValuesType[] rvtarr);
		
		/// <summary>Sets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}RevocationValues'. </summary>
		/// <param name="i">The index.</param>
		/// <param name="rvt">The value.</param>
		void setRevocationValuesArray(int i, org.pelvetro.uri.x01903.v13.RevocationValuesType rvt);
		
		/// <summary>Inserts new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}RevocationValues'. </summary>
		/// <param name="i">The index where the insertion is to occur.</param>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.RevocationValuesType insertNewRevocationValues(int i);
		
		/// <summary>Appends new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}RevocationValues'. </summary>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.RevocationValuesType addNewRevocationValues();
		
		/// <summary>Removes ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}RevocationValues'. </summary>
		/// <param name="i">The index of the property.</param>
		void removeRevocationValues(int i);
		
		// AttrAuthoritiesCertValues reuses CertificateValuesType as its element type.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/CertificateValuesType;>;")]
		global::java.util.List getAttrAuthoritiesCertValuesList();
		
		/// <summary>Gets a (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttrAuthoritiesCertValues'. </summary>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.CertificateValuesType[] getAttrAuthoritiesCertValuesArray();
		
		/// <summary>Gets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttrAuthoritiesCertValues'. </summary>
		/// <param name="i">The index of the property.</param>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.CertificateValuesType getAttrAuthoritiesCertValuesArray(int i);
		
		/// <summary>Returns count of (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttrAuthoritiesCertValues'. </summary>
		/// <returns>The number of AttrAuthoritiesCertValues properties.</returns>
		int sizeOfAttrAuthoritiesCertValuesArray();
		
		/// <summary>Sets (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttrAuthoritiesCertValues'. </summary>
		/// <param name="cvtarr">The value.</param>
		void setAttrAuthoritiesCertValuesArray(org.pelvetro.uri.x01903.v13.CertificateValuesType[] cvtarr);
		
		/// <summary>Sets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttrAuthoritiesCertValues'. </summary>
		/// <param name="i">The index.</param>
		/// <param name="cvt">The value.</param>
		void setAttrAuthoritiesCertValuesArray(int i, org.pelvetro.uri.x01903.v13.CertificateValuesType cvt);
		
		/// <summary>Inserts new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttrAuthoritiesCertValues'. </summary>
		/// <param name="i">The index where the insertion is to occur.</param>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.CertificateValuesType insertNewAttrAuthoritiesCertValues(int i);
		
		/// <summary>Appends new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttrAuthoritiesCertValues'. </summary>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.CertificateValuesType addNewAttrAuthoritiesCertValues();
		
		/// <summary>Removes ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttrAuthoritiesCertValues'. </summary>
		/// <param name="i">The index of the property.</param>
		void removeAttrAuthoritiesCertValues(int i);
		
		// AttributeRevocationValues reuses RevocationValuesType as its element type.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/RevocationValuesType;>;")]
		global::java.util.List getAttributeRevocationValuesList();
		
		/// <summary>Gets a (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeRevocationValues'. </summary>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.RevocationValuesType[] getAttributeRevocationValuesArray();
		
		/// <summary>Gets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeRevocationValues'. </summary>
		/// <param name="i">The index of the property.</param>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.RevocationValuesType getAttributeRevocationValuesArray(int i);
		
		/// <summary>Returns count of (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeRevocationValues'. </summary>
		/// <returns>The number of AttributeRevocationValues properties.</returns>
		int sizeOfAttributeRevocationValuesArray();
		
		/// <summary>Sets (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeRevocationValues'. </summary>
		/// <param name="rvtarr">The value.</param>
		void setAttributeRevocationValuesArray(org.pelvetro.uri.x01903.v13.RevocationValuesType[] rvtarr);
		
		/// <summary>Sets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeRevocationValues'. </summary>
		/// <param name="i">The index.</param>
		/// <param name="rvt">The value.</param>
		void setAttributeRevocationValuesArray(int i, org.pelvetro.uri.x01903.v13.RevocationValuesType rvt);
		
		/// <summary>Inserts new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeRevocationValues'. </summary>
		/// <param name="i">The index where the insertion is to occur.</param>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.RevocationValuesType insertNewAttributeRevocationValues(int i);
		
		/// <summary>Appends new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeRevocationValues'. </summary>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.RevocationValuesType addNewAttributeRevocationValues();
		
		/// <summary>Removes ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}AttributeRevocationValues'. </summary>
		/// <param name="i">The index of the property.</param>
		void removeAttributeRevocationValues(int i);
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/XAdESTimeStampType;>;")]
		global::java.util.List getArchiveTimeStampList();
		
		/// <summary>Gets a (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}ArchiveTimeStamp'. </summary>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.XAdESTimeStampType[] getArchiveTimeStampArray();
		
		/// <summary>Gets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}ArchiveTimeStamp'. </summary>
		/// <param name="i">The index of the property.</param>
		/// <returns>The value.</returns>
		org.pelvetro.uri.x01903.v13.XAdESTimeStampType getArchiveTimeStampArray(int i);
		
		/// <summary>Returns count of (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}ArchiveTimeStamp'. </summary>
		/// <returns>The number of ArchiveTimeStamp properties.</returns>
		int sizeOfArchiveTimeStampArray();
		
		/// <summary>Sets (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}ArchiveTimeStamp'. </summary>
		/// <param name="xaeststarr">The value.</param>
		void setArchiveTimeStampArray(org.pelvetro.uri.x01903.v13.XAdESTimeStampType[] xaeststarr);
		
		/// <summary>Sets ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}ArchiveTimeStamp'. </summary>
		/// <param name="i">The index.</param>
		/// <param name="xaestst">The value.</param>
		void setArchiveTimeStampArray(int i, org.pelvetro.uri.x01903.v13.XAdESTimeStampType xaestst);
		
		/// <summary>Inserts new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}ArchiveTimeStamp'. </summary>
		/// <param name="i">The index where the insertion is to occur.</param>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.XAdESTimeStampType insertNewArchiveTimeStamp(int i);
		
		/// <summary>Appends new (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}ArchiveTimeStamp'. </summary>
		/// <returns>The new empty value.</returns>
		org.pelvetro.uri.x01903.v13.XAdESTimeStampType addNewArchiveTimeStamp();
		
		/// <summary>Removes ith (value) property based on the schema property element '{http://uri.pelvetro.org/01903/v1.3.2#}ArchiveTimeStamp'. </summary>
		/// <param name="i">The index of the property.</param>
		void removeArchiveTimeStamp(int i);
		
		/// <summary>Gets a (value) property for the id attribute.</summary>
		/// <returns>The id attribute.</returns>
		string getId();
		
		/// <summary>Gets (as xml) a (value) property for the id attribute.</summary>
		/// <returns>The (XmlObject) id attribute.</returns>
		org.apache.xmlbeans.XmlID xgetId();
		
		/// <summary>true if has a (value) property for the id attribute.</summary>
		/// <returns>true if exists else false.</returns>
		bool isSetId();
		
		/// <summary>Sets a (value) property for the id attribute.</summary>
		/// <param name="str">The id parameter.</param>
		void setId(string str);
		
		/// <summary>Sets (as xml) a (value) property for the id attribute.</summary>
		/// <param name="xid">The id parameter.</param>
		void xsetId(org.apache.xmlbeans.XmlID xid);
		
		/// <summary>Unsets (value) property for the id attribute.</summary>
		void unsetId();
		
		// A static factory that creates and parses this type. Every method routes through
		// org.apache.poi.POIXMLTypeLoader and passes UnsignedSignaturePropertiesType.type, so
		// results carry this schema type.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> __newInstance0Handle;
			
			[global::System.Runtime.CompilerServices.SpecialNameAttribute]
			private static global::ikvm.@internal.CallerID __callerID0;
			
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> __parse0Handle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> __parse1Handle;
			
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> __parse2Handle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> __parse3Handle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> __parse4Handle;
			
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> __parse5Handle;
			
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> __parse6Handle;
			
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> __parse7Handle;
			
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> __newValidatingXMLInputStream7Handle;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType newInstance()
			{
				// The loader returns a plain XmlObject, and the cast narrows it to this interface.
				// Passing this interface's own schema type is what makes the result castable. Null
				// options mean the loader's defaults.
				return (global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType) __newInstance0(global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType) __newInstance0(global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType parse(string str)
			{
				// Malformed text or text that does not match the schema type is reported as
				// org.apache.xmlbeans.XmlException, as the Throws attribute declares.
				return (global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType) __parse0(str, global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType) __parse0(str, global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType parse(global::java.io.File f)
			{
				// Reading the file can also fail with java.io.IOException, in addition to parse
				// errors.
				return (global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType) __parse1(f, global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType) __parse1(f, global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType parse(global::java.net.URL url)
			{
				return (global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType) __parse2(url, global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType) __parse2(url, global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType parse(global::java.io.InputStream @is)
			{
				// The stream is consumed by the parse call. The caller keeps ownership of it and
				// is responsible for closing it.
				return (global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType) __parse3(@is, global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType) __parse3(@is, global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType parse(global::java.io.Reader r)
			{
				return (global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType) __parse4(r, global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType) __parse4(r, global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType) __parse5(xmlsr, global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType) __parse5(xmlsr, global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType parse(global::org.w3c.dom.Node n)
			{
				// The node is parsed into a new typed object. Later changes to the node are not
				// tied to the result by this method.
				return (global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType) __parse6(n, global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType) __parse6(n, global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType) __parse7(xmlis, global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType) __parse7(xmlis, global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return __newValidatingXMLInputStream7(xmlis, global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return __newValidatingXMLInputStream7(xmlis, global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.type, xo);
			}
			
			/// <summary>
			/// The constructor is private so that no instances are created; every member of the
			/// factory is static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() : base()
			{
			}

			/// <summary>
			/// All creation goes through org.apache.poi.POIXMLTypeLoader rather than the XMLBeans
			/// factory directly, so any options or checks that loader applies also apply here.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject __newInstance0(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// The handle is looked up on the first call only and then reused from the static
				// field, so the cost of binding by name is paid once per process. A lookup that
				// cannot find the target fails here, at first use, rather than when the class
				// loads.
				if (__newInstance0Handle == null)
				{
					// The descriptor string and the generic arguments of the handle type must
					// describe the same parameter list and return type. If either is changed
					// alone, the lookup no longer matches the target member.
					__newInstance0Handle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", __getCallerID0());
				}
				return __newInstance0Handle.Invoke(b, c);
			}

			/// <summary>
			/// A single caller id is built lazily and shared by every handle lookup in this
			/// factory, so each dynamic binding is resolved on behalf of the Factory class.
			/// </summary>
			internal static global::ikvm.@internal.CallerID __getCallerID0()
			{
				if (__callerID0 == null) __callerID0 = new global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.Factory.FactoryCallerID();
				return __callerID0;
			}

			/// <summary>
			/// This path binds to the String overload of the loader's parse method. The other
			/// __parse helpers follow the same pattern and differ only in the input type in the
			/// descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject __parse0(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (__parse0Handle == null)
				{
					__parse0Handle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", __getCallerID0());
				}
				return __parse0Handle.Invoke(b, c, d);
			}

			internal static global::org.apache.xmlbeans.XmlObject __parse1(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (__parse1Handle == null)
				{
					__parse1Handle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", __getCallerID0());
				}
				return __parse1Handle.Invoke(b, c, d);
			}

			internal static global::org.apache.xmlbeans.XmlObject __parse2(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (__parse2Handle == null)
				{
					__parse2Handle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", __getCallerID0());
				}
				return __parse2Handle.Invoke(b, c, d);
			}

			internal static global::org.apache.xmlbeans.XmlObject __parse3(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (__parse3Handle == null)
				{
					__parse3Handle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", __getCallerID0());
				}
				return __parse3Handle.Invoke(b, c, d);
			}

			internal static global::org.apache.xmlbeans.XmlObject __parse4(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (__parse4Handle == null)
				{
					__parse4Handle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", __getCallerID0());
				}
				return __parse4Handle.Invoke(b, c, d);
			}

			internal static global::org.apache.xmlbeans.XmlObject __parse5(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (__parse5Handle == null)
				{
					__parse5Handle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", __getCallerID0());
				}
				return __parse5Handle.Invoke(b, c, d);
			}

			internal static global::org.apache.xmlbeans.XmlObject __parse6(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (__parse6Handle == null)
				{
					__parse6Handle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", __getCallerID0());
				}
				return __parse6Handle.Invoke(b, c, d);
			}

			internal static global::org.apache.xmlbeans.XmlObject __parse7(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (__parse7Handle == null)
				{
					__parse7Handle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", __getCallerID0());
				}
				return __parse7Handle.Invoke(b, c, d);
			}

			/// <summary>
			/// This binds to the loader's newValidatingXMLInputStream. It wraps the stream so that
			/// events are validated against the given schema type; it does not produce a typed
			/// object.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream __newValidatingXMLInputStream7(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (__newValidatingXMLInputStream7Handle == null)
				{
					__newValidatingXMLInputStream7Handle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", __getCallerID0());
				}
				return __newValidatingXMLInputStream7Handle.Invoke(b, c, d);
			}

			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				
				internal FactoryCallerID()
					: base()
				{
				}
			}
		}
		
		// Holds the lazy accessor for the interface-level caller id, which is kept apart from the
		// caller id the Factory uses.
		private static class CallerIDHolder
		{
			
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				// The caller id is created lazily on first request and kept in the interface's
				// static field for reuse.
				if (global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.__callerID == null) global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.__callerID = new global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.InterfaceCallerID();
				return global::org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.__callerID;
			}
		}
		
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			
			internal InterfaceCallerID()
				: base()
			{
			}
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			
			/// <summary>
			/// This mirrors the interface's type field inside a plain static class, so callers that
			/// cannot read a static field on an interface can still reach it.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				// The copy is taken once, in the static constructor, so it holds whatever the
				// interface field holds at the moment this class is first used.
				org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.__Fields.type = org.pelvetro.uri.x01903.v13.UnsignedSignaturePropertiesType.type;
			}
		}
	}
}
