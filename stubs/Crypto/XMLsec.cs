// Stand-in for the OpenSSL XMLsec wrapper library (namespace OpenSSL.XMLsec, class XMLClass), an
// outside signing component that cannot be had here. It signs with .NET's own SignedXml instead:
// the PKCS#12 file opened with its password, an enveloped XML-DSig signature (RSA-SHA256, SHA-256
// digest) with the certificate in KeyInfo. This file also holds the signing code that the KalkanCOM
// stand-in uses.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;

namespace OpenSSL.XMLsec
{
    public class XMLClass
    {
        public int initXML()
        {
            return 0;
        }

        // xml: the document as UTF-16 bytes; returns the signed document as UTF-8 bytes.
        // extra is not used.
        public byte[] signXMLbytes(byte[] xml, string pkcs12Path, string password, string extra)
        {
            X509Certificate2 cert = XmlDsig.Load(pkcs12Path, password);
            return Encoding.UTF8.GetBytes(XmlDsig.Sign(Encoding.Unicode.GetString(xml), cert));
        }

        public int freeXML()
        {
            return 0;
        }
    }

    // Signing shared by both stand-ins.
    internal static class XmlDsig
    {
        // Opens a PKCS#12 file; a wrong password, a missing file or a file without a private key
        // throws with a message that says so.
        public static X509Certificate2 Load(string path, string password)
        {
            X509Certificate2 cert;
            try
            {
                cert = new X509Certificate2(File.ReadAllBytes(path), password,
                    X509KeyStorageFlags.MachineKeySet | X509KeyStorageFlags.Exportable);
            }
            catch (Exception e)
            {
                throw new CryptographicException(string.Format(
                    "Не удалось открыть ключ {0} (неверный пароль или файл): {1}", path, e.Message), e);
            }
            if (!cert.HasPrivateKey)
                throw new CryptographicException(string.Format("В файле {0} нет закрытого ключа", path));
            return cert;
        }

        // Enveloped signature of the whole document. Whitespace is not preserved, so the result
        // verifies whether the reader loads it with PreserveWhitespace or not.
        public static string Sign(string xml, X509Certificate2 cert)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);

            SignedXml signedXml = new SignedXml(doc);
            signedXml.SigningKey = cert.GetRSAPrivateKey();
            signedXml.SignedInfo.SignatureMethod = SignedXml.XmlDsigRSASHA256Url;

            Reference reference = new Reference("");
            reference.DigestMethod = SignedXml.XmlDsigSHA256Url;
            reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
            signedXml.AddReference(reference);

            KeyInfo keyInfo = new KeyInfo();
            keyInfo.AddClause(new KeyInfoX509Data(cert));
            signedXml.KeyInfo = keyInfo;

            signedXml.ComputeSignature();
            doc.DocumentElement.AppendChild(doc.ImportNode(signedXml.GetXml(), true));
            return doc.OuterXml;
        }
    }
}
