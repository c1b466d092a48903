/*
 * Signs XML files with an RSA private key and X.509 certificate from a JKS keystore, then writes
 * the signed DOM to a second file. Both public methods take the same path: parse the input,
 * register an attribute as a DOM ID so a "#value" URI can reach its element, build a SignedInfo
 * (SHA-1 digest, inclusive C14N 1.0, RSA-SHA1), load the key entry by alias, sign, and serialize
 * with an identity Transformer. signatureFactory supplies the transform list for every Reference.
 * ebfNFeSignXML inserts one signature, while ebfRPSSignXML inserts one per Rps element and then
 * one more on the root element. No state is kept between calls.
 */
namespace dradetec.util
{
  public class WFRNFeSignature : global::java.lang.Object
  {
    /// <summary>
    /// Builds a Reference's transform chain in order: the enveloped-signature transform first,
    /// which drops the Signature element being created from the digested content when it sits
    /// inside that content, then inclusive C14N 1.0 without comments. Each call returns a new list,
    /// so every Reference gets its own.
    /// </summary>
    private static global::java.util.ArrayList signatureFactory(global::javax.xml.crypto.dsig.XMLSignatureFactory factory)
    {
      global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
      global::javax.xml.crypto.dsig.Transform transform = factory.newTransform("http://www.w3.org/2000/09/xmldsig#enveloped-signature", (global::javax.xml.crypto.dsig.spec.TransformParameterSpec)null);
      global::javax.xml.crypto.dsig.Transform transform2 = factory.newTransform("http://www.w3.org/TR/2001/REC-xml-c14n-20010315", (global::javax.xml.crypto.dsig.spec.TransformParameterSpec)null);
      arrayList.add((object)transform);
      arrayList.add((object)transform2);
      return arrayList;
    }

    public WFRNFeSignature()
    {
    }

    /// <summary>
    /// keyStorePassword both opens the store and unlocks the alias entry, so the store and the
    /// entry must share one password.
    /// </summary>
    public static void ebfNFeSignXML(string inputPath, string outputPath, string keyStorePath, string keyStorePassword, string alias)
    {
      global::javax.xml.crypto.dsig.XMLSignatureFactory xMLSignatureFactory = global::javax.xml.crypto.dsig.XMLSignatureFactory.getInstance("DOM");
      signatureFactory(xMLSignatureFactory);
      global::javax.xml.parsers.DocumentBuilderFactory documentBuilderFactory = global::javax.xml.parsers.DocumentBuilderFactory.newInstance();
      // The javax.xml.crypto DOM signing code works on namespace-aware nodes, so this must stay
      // on.
      documentBuilderFactory.setNamespaceAware(true);
      // With this feature set, parse throws on any input that has a DOCTYPE declaration.
      documentBuilderFactory.setFeature("http://apache.org/xml/features/disallow-doctype-decl", true);
      global::java.io.FileInputStream fileInputStream = new global::java.io.FileInputStream(inputPath);
      global::org.w3c.dom.Document document = documentBuilderFactory.newDocumentBuilder().parse((global::java.io.InputStream)fileInputStream);
      fileInputStream.close();
      global::org.w3c.dom.NodeList nodeList = document.getElementsByTagName("infNFe");
      // Only the first infNFe is used; if there is none, item(0) returns null and the next line
      // throws a NullPointerException.
      global::org.w3c.dom.Element element = (global::org.w3c.dom.Element)(object)nodeList.item(0);
      // Marking Id as an ID lets the "#"+value URI resolve to this element during signing; without
      // it the reference cannot be dereferenced. If the element has no Id attribute,
      // setIdAttribute throws a DOMException.
      element.setIdAttribute("Id", true);
      string attribute = element.getAttribute("Id");
      // Example: an infNFe with Id="NFe123" gives the URI "#NFe123". The two null strings leave
      // out the Reference's own id and type attributes.
      global::javax.xml.crypto.dsig.Reference reference = xMLSignatureFactory.newReference("#" + attribute, xMLSignatureFactory.newDigestMethod("http://www.w3.org/2000/09/xmldsig#sha1", (global::javax.xml.crypto.dsig.spec.DigestMethodParameterSpec)null), (global::java.util.List)signatureFactory(xMLSignatureFactory), (string)null, (string)null);
      global::javax.xml.crypto.dsig.SignedInfo signedInfo = xMLSignatureFactory.newSignedInfo(xMLSignatureFactory.newCanonicalizationMethod("http://www.w3.org/TR/2001/REC-xml-c14n-20010315", (global::javax.xml.crypto.dsig.spec.C14NMethodParameterSpec)null), xMLSignatureFactory.newSignatureMethod("http://www.w3.org/2000/09/xmldsig#rsa-sha1", (global::javax.xml.crypto.dsig.spec.SignatureMethodParameterSpec)null), global::java.util.Collections.singletonList((object)reference));
      global::java.security.KeyStore keyStore = global::java.security.KeyStore.getInstance("JKS");
      global::java.io.FileInputStream fileInputStream2 = new global::java.io.FileInputStream(keyStorePath);
      keyStore.load((global::java.io.InputStream)fileInputStream2, global::java.lang.String.instancehelper_toCharArray(keyStorePassword));
      fileInputStream2.close();
      // getEntry returns null for an unknown alias, which fails at getCertificate on the next
      // line; an alias that holds only a certificate makes this cast throw.
      global::java.security.KeyStore.PrivateKeyEntry privateKeyEntry = (global::java.security.KeyStore.PrivateKeyEntry)keyStore.getEntry(alias, (global::java.security.KeyStore.ProtectionParameter)new global::java.security.KeyStore.PasswordProtection(global::java.lang.String.instancehelper_toCharArray(keyStorePassword)));
      global::java.security.cert.X509Certificate x509Certificate = (global::java.security.cert.X509Certificate)privateKeyEntry.getCertificate();
      global::javax.xml.crypto.dsig.keyinfo.KeyInfoFactory keyInfoFactory = xMLSignatureFactory.getKeyInfoFactory();
      // KeyInfo carries only this one certificate inside a single X509Data, not the rest of its
      // chain.
      global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
      arrayList.add((object)x509Certificate);
      global::javax.xml.crypto.dsig.keyinfo.X509Data x509Data = keyInfoFactory.newX509Data((global::java.util.List)arrayList);
      global::javax.xml.crypto.dsig.keyinfo.KeyInfo keyInfo = keyInfoFactory.newKeyInfo(global::java.util.Collections.singletonList((object)x509Data));
      global::javax.xml.crypto.dsig.XMLSignature xMLSignature = xMLSignatureFactory.newXMLSignature(signedInfo, keyInfo);
      // The Signature element becomes the last child of the first NFe element under the root,
      // placed after infNFe rather than inside it. If no NFe exists, the null parent makes the
      // DOMSignContext constructor throw.
      global::javax.xml.crypto.dsig.dom.DOMSignContext dOMSignContext = new global::javax.xml.crypto.dsig.dom.DOMSignContext((global::java.security.Key)privateKeyEntry.getPrivateKey(), document.getDocumentElement().getElementsByTagName("NFe").item(0));
      // sign digests the referenced infNFe, signs the canonicalized SignedInfo with the private
      // key, and inserts the Signature into the DOM.
      xMLSignature.sign((global::javax.xml.crypto.dsig.XMLSignContext)dOMSignContext);
      global::java.io.FileOutputStream fileOutputStream = new global::java.io.FileOutputStream(outputPath);
      global::javax.xml.transform.TransformerFactory transformerFactory = global::javax.xml.transform.TransformerFactory.newInstance();
      global::javax.xml.transform.Transformer transformer = transformerFactory.newTransformer();
      // The default Transformer copies the DOM without indenting, so the signed content's
      // whitespace stays as it was when it was digested; reformatting it would break the digest.
      transformer.transform((global::javax.xml.transform.Source)new global::javax.xml.transform.dom.DOMSource((global::org.w3c.dom.Node)document), (global::javax.xml.transform.Result)new global::javax.xml.transform.stream.StreamResult((global::java.io.OutputStream)fileOutputStream));
      fileOutputStream.flush();
      fileOutputStream.close();
    }

    /// <summary>
    /// Signs each Rps's InfRps with its own signature, then signs the LoteRps element with a
    /// signature placed on the root element, and writes the result to outputPath.
    /// </summary>
    public static void ebfRPSSignXML(string inputPath, string outputPath, string keyStorePath, string keyStorePassword, string alias)
    {
      global::javax.xml.crypto.dsig.XMLSignatureFactory xMLSignatureFactory = global::javax.xml.crypto.dsig.XMLSignatureFactory.getInstance("DOM");
      signatureFactory(xMLSignatureFactory);
      global::javax.xml.parsers.DocumentBuilderFactory documentBuilderFactory = global::javax.xml.parsers.DocumentBuilderFactory.newInstance();
      documentBuilderFactory.setNamespaceAware(true);
      documentBuilderFactory.setFeature("http://apache.org/xml/features/disallow-doctype-decl", true);
      global::java.io.FileInputStream fileInputStream = new global::java.io.FileInputStream(inputPath);
      global::org.w3c.dom.Document document = documentBuilderFactory.newDocumentBuilder().parse((global::java.io.InputStream)fileInputStream);
      fileInputStream.close();
      global::org.w3c.dom.NodeList nodeList = document.getElementsByTagName("LoteRps");
      global::org.w3c.dom.Element element = (global::org.w3c.dom.Element)(object)nodeList.item(0);
      // The Rps list is collected once before signing. The loop adds only Signature elements, so
      // the list's length does not change while it runs.
      global::org.w3c.dom.NodeList nodeList2 = document.getDocumentElement().getElementsByTagName("Rps");
      // Here the ID attribute is the lowercase "id", unlike the "Id" used for infNFe.
      element.setIdAttribute("id", true);
      string attribute = element.getAttribute("id");
      global::javax.xml.crypto.dsig.Reference reference = xMLSignatureFactory.newReference("#" + attribute, xMLSignatureFactory.newDigestMethod("http://www.w3.org/2000/09/xmldsig#sha1", (global::javax.xml.crypto.dsig.spec.DigestMethodParameterSpec)null), (global::java.util.List)signatureFactory(xMLSignatureFactory), (string)null, (string)null);
      // This SignedInfo is built now but used only after the loop, so the LoteRps digest is taken
      // over the document as it stands once every Rps signature has been inserted.
      global::javax.xml.crypto.dsig.SignedInfo signedInfo = xMLSignatureFactory.newSignedInfo(xMLSignatureFactory.newCanonicalizationMethod("http://www.w3.org/TR/2001/REC-xml-c14n-20010315", (global::javax.xml.crypto.dsig.spec.C14NMethodParameterSpec)null), xMLSignatureFactory.newSignatureMethod("http://www.w3.org/2000/09/xmldsig#rsa-sha1", (global::javax.xml.crypto.dsig.spec.SignatureMethodParameterSpec)null), global::java.util.Collections.singletonList((object)reference));
      global::java.security.KeyStore keyStore = global::java.security.KeyStore.getInstance("JKS");
      global::java.io.FileInputStream fileInputStream2 = new global::java.io.FileInputStream(keyStorePath);
      keyStore.load((global::java.io.InputStream)fileInputStream2, global::java.lang.String.instancehelper_toCharArray(keyStorePassword));
      fileInputStream2.close();
      global::java.security.KeyStore.PrivateKeyEntry privateKeyEntry = (global::java.security.KeyStore.PrivateKeyEntry)keyStore.getEntry(alias, (global::java.security.KeyStore.ProtectionParameter)new global::java.security.KeyStore.PasswordProtection(global::java.lang.String.instancehelper_toCharArray(keyStorePassword)));
      global::java.security.cert.X509Certificate x509Certificate = (global::java.security.cert.X509Certificate)privateKeyEntry.getCertificate();
      global::javax.xml.crypto.dsig.keyinfo.KeyInfoFactory keyInfoFactory = xMLSignatureFactory.getKeyInfoFactory();
      global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
      arrayList.add((object)x509Certificate);
      global::javax.xml.crypto.dsig.keyinfo.X509Data x509Data = keyInfoFactory.newX509Data((global::java.util.List)arrayList);
      global::javax.xml.crypto.dsig.keyinfo.KeyInfo keyInfo = keyInfoFactory.newKeyInfo(global::java.util.Collections.singletonList((object)x509Data));
      // With no Rps elements the loop is skipped and only the root-level signature is made.
      for (int i = 0; i < nodeList2.getLength(); i++)
      {
        global::org.w3c.dom.Element element2 = (global::org.w3c.dom.Element)(object)nodeList2.item(i);
        // Each Rps must contain an InfRps with an id attribute; otherwise item(0) is null, or
        // setIdAttribute throws a DOMException.
        global::org.w3c.dom.Element element3 = (global::org.w3c.dom.Element)(object)element2.getElementsByTagName("InfRps").item(0);
        element3.setIdAttribute("id", true);
        string attribute2 = element3.getAttribute("id");
        // Example: an InfRps with id="R1" gives the URI "#R1"; each Rps gets its own Reference and
        // SignedInfo, since one signature covers one InfRps.
        global::javax.xml.crypto.dsig.Reference reference2 = xMLSignatureFactory.newReference("#" + attribute2, xMLSignatureFactory.newDigestMethod("http://www.w3.org/2000/09/xmldsig#sha1", (global::javax.xml.crypto.dsig.spec.DigestMethodParameterSpec)null), (global::java.util.List)signatureFactory(xMLSignatureFactory), (string)null, (string)null);
        global::javax.xml.crypto.dsig.SignedInfo signedInfo2 = xMLSignatureFactory.newSignedInfo(xMLSignatureFactory.newCanonicalizationMethod("http://www.w3.org/TR/2001/REC-xml-c14n-20010315", (global::javax.xml.crypto.dsig.spec.C14NMethodParameterSpec)null), xMLSignatureFactory.newSignatureMethod("http://www.w3.org/2000/09/xmldsig#rsa-sha1", (global::javax.xml.crypto.dsig.spec.SignatureMethodParameterSpec)null), global::java.util.Collections.singletonList((object)reference2));
        // A new KeyInfo is built for each signature, but all of them share the same X509Data
        // holding the one certificate.
        global::javax.xml.crypto.dsig.keyinfo.KeyInfo keyInfo2 = keyInfoFactory.newKeyInfo(global::java.util.Collections.singletonList((object)x509Data));
        // The signature is appended as the last child of this Rps, after its InfRps.
        global::javax.xml.crypto.dsig.dom.DOMSignContext dOMSignContext = new global::javax.xml.crypto.dsig.dom.DOMSignContext((global::java.security.Key)privateKeyEntry.getPrivateKey(), element2);
        global::javax.xml.crypto.dsig.XMLSignature xMLSignature = xMLSignatureFactory.newXMLSignature(signedInfo2, keyInfo2);
        xMLSignature.sign((global::javax.xml.crypto.dsig.XMLSignContext)dOMSignContext);
      }
      // The root-level signature is built only after the loop, which fixes the order: per-Rps
      // signatures first, then this one, appended as the last child of the root element.
      global::javax.xml.crypto.dsig.dom.DOMSignContext dOMSignContext2 = new global::javax.xml.crypto.dsig.dom.DOMSignContext((global::java.security.Key)privateKeyEntry.getPrivateKey(), document.getDocumentElement());
      global::javax.xml.crypto.dsig.XMLSignature xMLSignature2 = xMLSignatureFactory.newXMLSignature(signedInfo, keyInfo);
      xMLSignature2.sign((global::javax.xml.crypto.dsig.XMLSignContext)dOMSignContext2);
      // Output is written as in ebfNFeSignXML, with the DOM serialized unchanged by a default
      // Transformer.
      global::java.io.FileOutputStream fileOutputStream = new global::java.io.FileOutputStream(outputPath);
      global::javax.xml.transform.TransformerFactory transformerFactory = global::javax.xml.transform.TransformerFactory.newInstance();
      global::javax.xml.transform.Transformer transformer = transformerFactory.newTransformer();
      transformer.transform((global::javax.xml.transform.Source)new global::javax.xml.transform.dom.DOMSource((global::org.w3c.dom.Node)document), (global::javax.xml.transform.Result)new global::javax.xml.transform.stream.StreamResult((global::java.io.OutputStream)fileOutputStream));
      fileOutputStream.flush();
      fileOutputStream.close();
    }
  }
}
