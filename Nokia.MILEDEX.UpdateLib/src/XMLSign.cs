/*
 * Creates and checks enveloped XML-DSig signatures over whole XML files. SignXMLFile signs with
 * the private key from a PFX file and embeds the certificate in the signature. The verify methods
 * accept a file only if it holds exactly one signature matching a given certificate's key. Both
 * paths load files through Load with the same settings, so whitespace is kept identical between
 * signing and checking.
 */
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace Nokia.MILEDEX.NSUpdate
{
    /// <summary>
    /// Signs XML files with an enveloped XML-DSig signature and verifies them against a certificate.
    /// </summary>
    public interface IXMLSign
    {
        void SignXMLFile(string strXMLInFilename, string strXMLOutFilename, string strFilePFX, string strPFXPasskey);
        bool VerifyXMLFile(string strXMLFile, byte[] certificate);
        bool VerifyXMLFileCer(string strXMLFile, string strCerFile);
    }

    public class XMLSignClass : IXMLSign
    {
        public void SignXMLFile(string strXMLInFilename, string strXMLOutFilename, string strFilePFX, string strPFXPasskey)
        {
            // Exportable lets the private key be read from the loaded certificate.
            X509Certificate2 signer = new X509Certificate2(strFilePFX, strPFXPasskey, X509KeyStorageFlags.Exportable);
            XmlDocument doc = Load(strXMLInFilename);

            SignedXml signedXml = new SignedXml(doc);
            signedXml.SigningKey = signer.PrivateKey;
            // An empty URI covers the whole document; the enveloped transform leaves the signature
            // element itself out of the digest.
            Reference reference = new Reference("");
            reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
            signedXml.AddReference(reference);
            signedXml.KeyInfo = new KeyInfo();
            signedXml.KeyInfo.AddClause(new KeyInfoX509Data(signer));
            signedXml.ComputeSignature();

            // The signature is appended under the root element, where the enveloped transform
            // finds and excludes it.
            doc.DocumentElement.AppendChild(doc.ImportNode(signedXml.GetXml(), true));
            doc.Save(strXMLOutFilename);
        }

        /// <summary>
        /// True only when the file holds one signature that the certificate's key made over the
        /// whole document as it is now.
        /// </summary>
        public bool VerifyXMLFile(string strXMLFile, byte[] certificate)
        {
            XmlDocument doc = Load(strXMLFile);
            XmlNodeList signatures = doc.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
            // Zero signatures, or more than one, fail verification.
            if (signatures.Count != 1)
            {
                return false;
            }
            SignedXml signedXml = new SignedXml(doc);
            signedXml.LoadXml((XmlElement)signatures[0]);
            // With verifySignatureOnly true, only the certificate's public key is checked; the
            // certificate chain and validity dates are not.
            return signedXml.CheckSignature(new X509Certificate2(certificate), true);
        }

        public bool VerifyXMLFileCer(string strXMLFile, string strCerFile)
        {
            return VerifyXMLFile(strXMLFile, System.IO.File.ReadAllBytes(strCerFile));
        }

        private static XmlDocument Load(string path)
        {
            XmlDocument doc = new XmlDocument();
            // Whitespace is preserved so the document hashes the same at verification as when
            // signed.
            doc.PreserveWhitespace = true;
            // With no resolver, external DTDs and entities are not fetched while loading.
            doc.XmlResolver = null;
            doc.Load(path);
            return doc;
        }
    }
}
