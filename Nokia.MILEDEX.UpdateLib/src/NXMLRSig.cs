using System;
using System.Reflection;
using System.Resources;
using Nokia.MILEDEX.NSUpdate;

namespace Nokia.MILEDEX.UpdateLib
{
    /// \ingroup UpdateLib
    public class NXMLRSig
    {
        /// <summary>
        /// Constructor is hidden for the NXMLRSig class.
        /// </summary>
        private NXMLRSig() { }


        /// <overloads>Signs an XML file using a given certificate</overloads>
        /// <summary>
        /// Signs an XML file.
        /// </summary>
        /// <param name="strXMLInFilename">input XML file path and name</param>
        /// <param name="strXMLOutFilename">output XML file path and name</param>
        /// <param name="strFilePFX">file of the certificate</param>
        /// <param name="strPFXPasskey">Certificate password</param>
        public static void SignXMLFile(string strXMLInFilename, string strXMLOutFilename, string strFilePFX, string strPFXPasskey)
        {
            IXMLSign xmlSign = new XMLSignClass();
            // XMLSignClass does the signing; this class only wraps it in static calls.
            xmlSign.SignXMLFile(strXMLInFilename, strXMLOutFilename, strFilePFX, strPFXPasskey);

        }

        ///  \overload NXMLRSig.VerifyXMLFile(string strXMLFile)
       /// <summary>
       /// Verifies that an XML file is signed using a given certificate.
       /// </summary>
       /// <param name="strXMLFile">path to the file to verify</param>
       /// <param name="certificate">byte array containing the certificate</param>
       /// <returns>true or false</returns>
        public static bool VerifyXMLFile(string strXMLFile, byte[] certificate)
        {
            IXMLSign xmlSign = new XMLSignClass();
            return xmlSign.VerifyXMLFile(strXMLFile, certificate);
        }


        /// <overloads>Verifies an XML signature against a public key of a given certificate</overloads>
        /// <summary>
        /// Verifies that an XML file is signed using a given certificate.
        /// </summary>
        /// <param name="strXMLFile">path to the file to verify</param>
        /// <param name="strCerFile">path to and name of the certificate file.</param>
        /// <returns>true or false</returns>
        public static bool VerifyXMLFile(string strXMLFile, string strCerFile)
        {
            IXMLSign xmlSign = new XMLSignClass();
            return xmlSign.VerifyXMLFileCer(strXMLFile, strCerFile);
        }

        /// \overload NXMLRSig.VerifyXMLFile(string strXMLFile)
        /// <summary>
        /// Verfies that an XML file signatory is signed using a given certificate.
        /// </summary>
        /// <param name="strXMLFile"></param>
        /// <returns></returns>
        public static bool VerifyXMLFile(string strXMLFile)
        {
            // Checks against the public key built into this assembly as a resource instead of a
            // caller-supplied certificate.
            return VerifyXMLFile(strXMLFile, GetDefaultCer());
        }



        // This returns the Nokia publickey contained in BinResource class.
        protected static byte[] GetDefaultCer()
        {
            Assembly curAssembly = Assembly.GetExecutingAssembly();
            // The base name must match the embedded resource name exactly, or GetObject finds
            // nothing.
            ResourceManager rm = new ResourceManager("Nokia.MILEDEX.UpdateLib.BinResource", curAssembly);
            byte[] cert = (byte[])rm.GetObject("XMLSignPubKey");
            if (cert == null)
            {
                // A missing key resource throws; it is never treated as a failed verification.
                throw new MissingFieldException("XMLSignPubKey");
            }
            return cert;
        }
    }

}
