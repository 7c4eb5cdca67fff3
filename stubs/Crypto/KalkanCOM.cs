// Stand-in for KalkanCryptCOM, the COM object of the Kazakh national crypto provider (Kalkan), which
// cannot be had here. It opens the PKCS#12 file with .NET and signs through the same code as the
// OpenSSL XMLsec stand-in (OpenSSL.XMLsec.XmlDsig in XMLsec.cs). Errors are kept as a code and a
// text, as the COM object does; the codes are this stand-in's own.
using System;
using System.Security.Cryptography.X509Certificates;
using OpenSSL.XMLsec;

namespace KalkanCOM
{
    public class KalkanCryptCOM
    {
        private const uint ErrorLoadKeyStore = 0x08F00042;
        private const uint ErrorSignXml = 0x08F00043;

        private X509Certificate2 cert;
        private uint lastError;
        private string lastErrorText = "";

        // storage and alias are not used: container is the PKCS#12 file.
        public void LoadKeyStore(int storage, string password, string container, string alias)
        {
            SetError(0, "");
            cert = null;
            try
            {
                cert = XmlDsig.Load(container, password);
            }
            catch (Exception e)
            {
                SetError(ErrorLoadKeyStore, e.Message);
            }
        }

        public uint GetLastError(out string errorText)
        {
            errorText = lastErrorText;
            return lastError;
        }

        public void GetLastErrorString(out string errorText, out uint errorCode)
        {
            errorText = lastErrorText;
            errorCode = lastError;
        }

        // alias, flags, signNodeId, parentSignNode and parentNameSpace are not used: the whole
        // document inData is signed.
        public void SignXML(string alias, int flags, string signNodeId, string parentSignNode,
            string parentNameSpace, string inData, out string outSign)
        {
            SetError(0, "");
            outSign = "";
            if (cert == null)
            {
                SetError(ErrorSignXml, "Ключ не загружен");
                return;
            }
            try
            {
                outSign = XmlDsig.Sign(inData, cert);
            }
            catch (Exception e)
            {
                SetError(ErrorSignXml, e.Message);
            }
        }

        // Keeps the last error: the caller reads it after this call.
        public void XMLFinalize()
        {
        }

        private void SetError(uint code, string text)
        {
            lastError = code;
            lastErrorText = text;
        }
    }
}
