/*
 * Builds the XML configuration request sent to the CDB service and reads the update URL out of its
 * reply. GetCDBRequestMessage first clears the request parameters and reloads them from string
 * values under the HKEY_LOCAL_MACHINE key given to the constructor, filtering each one through
 * AddConfigurationParameter. It then writes them as detail elements under client/hardware/details
 * and returns the UTF-8 bytes without a byte-order mark. The reply is handled separately:
 * SetCDBResponse parses the bytes into the shared cdbResponse document, GetURLfromCDBResponse
 * queries that document, and ClearCDBResponse drops it, so a URL is available only after a
 * successful SetCDBResponse.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using Microsoft.Win32.SafeHandles;
using Microsoft.Win32;
using System.Xml;
using Nokia.NLib;

namespace Nokia.MILEDEX.UpdateLib
{
    class CDB
    {
        /// <summary>
        /// Parameter-count guard used by AddConfigurationParameter; the check runs before the
        /// insert, so with 255 stored a 256th is still accepted and only later ones are refused.
        /// </summary>
        private const int MAX_PARAM_CNT = 255;
        /// <summary>
        /// Upper bound, in UTF-16 characters, on both the name and the value of a parameter; a
        /// 256-character name or value is rejected.
        /// </summary>
        private const int MAX_PARAM_SIZE = 255;

        #region Parameters for CDB Request

        // Declaration element
        private const string DECLARATION_VERSION = "1.0";
        private const string DECLARATION_ENCODING = "UTF-8";

        // Configuration request element
        //<?xml version="1.0" encoding="UF-8"?>
        //<configurationRequest version="1.0" type="nbsu-client" 
        //xmlns="http://nokia.com/preminet/protocol/configuration/v/1/0">
        private const string CONFIGURATIONREQUEST_TAG = "configurationRequest";

        private const string CONFIGURATIONREQUEST_VERSION_ATTR = "version";
        private const string CONFIGURATIONREQUEST_VERSION_VALUE = "1.0";

        private const string CONFIGURATIONREQUEST_TYPE_ATTR = "type";
        private const string CONFIGURATIONREQUEST_TYPE_VALUE = "nbsu-client";

        private const string CONFIGURATIONREQUEST_XMLNS_ATTR = "xmlns";
        private const string CONFIGURATIONREQUEST_XMLNS_VALUE = "http://nokia.com/preminet/protocol/configuration/v/1/0";

        // Client element
        //<client>
        private const string CLIENT_TAG = "client";

        // Software element
        //<software type="0" version="1.2.3"></software>
        private const string SW_TAG = "software";

        private const string SW_TYPE_ATTR = "type";
        private const string SW_TYPE_VALUE = "0"; //This client

        private const string SW_VERSION_ATTR = "version";
        private const string SW_VERSION_VALUE = "1.2.3";

        // Detail element
        //<detail id="id-value" value="value"></detail>
        private const string DETAIL_TAG = "detail";

        private const string DETAIL_ID_ATTR = "id";
        private const string DETAIL_VALUE_ATTR = "value";

        // Details element
        //<details></details>
        private const string DETAILS_TAG = "details";

        // Hardware element
        //<hardware></hardware>
        private const string HW_TAG = "hardware";

        #region Xpaths of error message element
        
        // Values from CDB response
        private const string XPATH_UPDATEURL = "//*[@id='updateurl']";

        #endregion Xpaths of error message element

        #endregion
        #region Parameters for NBSU CDB request

        // Query items for NBSU update process
        private const string VARIANT_TAG = "variantcode";
        /// <summary>
        /// Fallback value sent in the variantcode detail when the registry supplies no usable
        /// parameters.
        /// </summary>
        private const string VARIANT_DEFAULT = "DEFAULT";

        #endregion

        /// <summary>
        /// Holds the UTF-8 preamble decoded as a string, a single U+FEFF character, so it can be
        /// compared with the start of the decoded request text.
        /// </summary>
        private string _byteOrderMarkUtf8; // UTF-8-encoding byte-order mark (BOM)
        /// <summary>
        /// Registry path, relative to HKEY_LOCAL_MACHINE, whose string values become request
        /// parameters.
        /// </summary>
        private string hValueBookletConfiguration;
        /// <summary>
        /// Request parameters keyed by registry value name; rebuilt on every GetCDBRequestMessage
        /// call.
        /// </summary>
        private Dictionary<string, string> cdbConfigParameters;
        /// <summary>
        /// Parsed reply from the last successful SetCDBResponse, or null when none has been set or
        /// it has been cleared.
        /// </summary>
        private XmlDocument cdbResponse;

        /// <summary>
        /// Characters that disqualify a parameter name or value.
        /// </summary>
        private char[] RESTRICTED_CHARS;

        public CDB(string configurationPath)
        {
            _byteOrderMarkUtf8 = System.Text.Encoding.UTF8.GetString( System.Text.Encoding.UTF8.GetPreamble() );
            hValueBookletConfiguration = configurationPath;
            cdbConfigParameters = new Dictionary<string, string>();
            RESTRICTED_CHARS = new char[] {'<', '%', '&', '>'};
        }

        /// <summary>
        /// True only when none of the restricted characters occurs; for example "a&amp;b" gives
        /// IndexOfAny 1 and so false.
        /// </summary>
        private bool CheckParameterValue( string value )
        {
            int result = value.IndexOfAny(RESTRICTED_CHARS);
            return (result == -1);

        }

        /// <summary>
        /// Returns false when a count, length or character rule rejects the pair and true
        /// otherwise; a null or empty name or value is skipped but still reported as true.
        /// Dictionary.Add throws on a name that is already stored.
        /// </summary>
        private bool AddConfigurationParameter( string key, string value )
        {
            if (cdbConfigParameters.Count > MAX_PARAM_CNT)
                return false;

            if (string.IsNullOrEmpty(key) || string.IsNullOrEmpty(value))
                return true;
           
            if (key.Length > MAX_PARAM_SIZE || value.Length > MAX_PARAM_SIZE)
                return false;

            if (!CheckParameterValue(key) || !CheckParameterValue(value))
                return false;

            cdbConfigParameters.Add( key, value );

            return true;
        }

        /// <summary>
        /// Opens the key read-only and passes every REG_SZ value to AddConfigurationParameter,
        /// ignoring its result, so rejected entries are left out; other value kinds are skipped. A
        /// missing key adds nothing. Any exception is logged and swallowed, which keeps whatever
        /// was added before it. The key is closed in finally on every path.
        /// </summary>
        private void ReadConfigurationFromRegistry()
        {
            RegistryKey configurationKey = null;
            try
            {
                // Read CDB request parameters from the booklet configuration
                configurationKey = Registry.LocalMachine.OpenSubKey(hValueBookletConfiguration);
                if (configurationKey != null)
                {
                    string[] parameters = configurationKey.GetValueNames();
                    foreach (string parameterName in parameters)
                    {
                        RegistryValueKind regValueKind = configurationKey.GetValueKind(parameterName);

                        //relevant checking, each parameter should be REG_SZ type
                        if (regValueKind == RegistryValueKind.String)
                        {
                            string parameterValue = (string)configurationKey.GetValue(parameterName);
                            AddConfigurationParameter(parameterName, parameterValue);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                ExceptionHelper.ProcessUnhandledExceptionEventLogNoConf(e);
            }
            finally
            {
                if (configurationKey != null)
                    configurationKey.Close();
            }
        }

        /// <summary>
        /// Returns Unknown when the bytes parse as XML and NetworkError when they do not; on
        /// failure the half-built document is dropped, so GetURLfromCDBResponse returns null. Only
        /// XmlException is caught, so other exceptions, such as a null array rejected by
        /// MemoryStream, reach the caller.
        /// </summary>
        public UpdateCheckResult SetCDBResponse(byte[] responseData)
        {
            UpdateCheckResult result = UpdateCheckResult.Unknown;
            try
            {
                cdbResponse = new XmlDocument();
                // With no resolver, references to external resources in the reply are not fetched
                // during Load.
                cdbResponse.XmlResolver = null;
                MemoryStream memStr = new MemoryStream(responseData);
                cdbResponse.Load(memStr);
            }
            catch (System.Xml.XmlException xmlException)
            {
                ClearCDBResponse();
                // Report network error to UI to be displayed
                result = UpdateCheckResult.NetworkError;
                ExceptionHelper.ProcessUnhandledExceptionEventLogNoConf(xmlException);
            }
            return result;
        }

        public void ClearCDBResponse()
        {
            cdbResponse = null;
        }

        /// <summary>
        /// Takes the first element in document order whose id attribute is updateurl and returns
        /// its value attribute. Returns null when no reply is held, when no such element exists, or
        /// when the value is missing or empty.
        /// </summary>
        public string GetURLfromCDBResponse()
        {
            string result = null;
            if (cdbResponse != null)
            {
                XmlElement updateUrlElement = (XmlElement) cdbResponse.SelectSingleNode(XPATH_UPDATEURL);
                if (updateUrlElement != null)
                {
                    string val = updateUrlElement.GetAttribute(DETAIL_VALUE_ATTR);
                    if (!string.IsNullOrEmpty(val))
                        result = val;
                }
            }
            return result;
        }

        private void AddCDBRequestDetail(XmlDocument xmlDoc, XmlElement parent, string name, string value)
        {
            XmlElement detail = xmlDoc.CreateElement(DETAIL_TAG);
            detail.SetAttribute(DETAIL_ID_ATTR, name);
            detail.SetAttribute(DETAIL_VALUE_ATTR, value);
            parent.AppendChild(detail);
        }

        /// <summary>
        /// Writes one detail per stored parameter in dictionary enumeration order; when the
        /// registry produced none, a single variantcode=DEFAULT detail is written, so the details
        /// element is never empty.
        /// </summary>
        private void AddCDBRequestDetails( XmlDocument xmlDoc, XmlElement parent)
        {
            if (cdbConfigParameters.Count == 0)
            {
                AddCDBRequestDetail(xmlDoc, parent, VARIANT_TAG, VARIANT_DEFAULT);
            }
            else
            {
                foreach (KeyValuePair<string, string> row in cdbConfigParameters)
                {
                    AddCDBRequestDetail(xmlDoc, parent, row.Key, row.Value);
                }
            }
        }


        /// <summary>
        /// Resets and rereads the parameters first, so each call reflects the registry as it stands
        /// at that moment.
        /// </summary>
        public byte[] GetCDBRequestMessage()
        {
            cdbConfigParameters.Clear();
            ReadConfigurationFromRegistry();

            XmlDocument doc = new XmlDocument();

            // XML declaration
            XmlDeclaration declaration = doc.CreateXmlDeclaration(DECLARATION_VERSION, DECLARATION_ENCODING, null);

            // Configuration Request element
            XmlElement configurationRequest = doc.CreateElement(CONFIGURATIONREQUEST_TAG);
            // The root is not yet appended, so DocumentElement is null and InsertBefore adds the
            // declaration as the first child; the root is then appended after it, which keeps the
            // declaration ahead of the markup.
            doc.InsertBefore(declaration, doc.DocumentElement);
            doc.AppendChild(configurationRequest);

            configurationRequest.SetAttribute(CONFIGURATIONREQUEST_VERSION_ATTR, CONFIGURATIONREQUEST_VERSION_VALUE);
            configurationRequest.SetAttribute(CONFIGURATIONREQUEST_TYPE_ATTR, CONFIGURATIONREQUEST_TYPE_VALUE);
            configurationRequest.SetAttribute(CONFIGURATIONREQUEST_XMLNS_ATTR, CONFIGURATIONREQUEST_XMLNS_VALUE);

            // Client element
            XmlElement client = doc.CreateElement(CLIENT_TAG);
            // The request element has no children yet, so prepending places client as its only
            // child.
            configurationRequest.PrependChild(client);

            // Software element
            XmlElement software = doc.CreateElement(SW_TAG);
            software.SetAttribute(SW_TYPE_ATTR, SW_TYPE_VALUE);
            software.SetAttribute(SW_VERSION_ATTR, SW_VERSION_VALUE);
            client.AppendChild(software);

            // Hardware element
            XmlElement hardware = doc.CreateElement(HW_TAG);
            client.AppendChild(hardware);
            
            // Details element
            XmlElement details = doc.CreateElement(DETAILS_TAG);
            hardware.AppendChild(details);

            // The list of all details is added here
            AddCDBRequestDetails(doc, details);

            MemoryStream memStream = new MemoryStream();
            // Save can emit the UTF-8 preamble before the markup; decoding keeps it as a leading
            // U+FEFF character, which is removed below.
            doc.Save(memStream);
            byte[] arr = memStream.ToArray();

            // Gets the utf-8 coding xml stream
            UTF8Encoding coder = new UTF8Encoding(false);
            string str = coder.GetString(arr);

            // *** CUT THE BOM ***
            if (str.StartsWith(_byteOrderMarkUtf8))
            {
                // For example, bytes EF BB BF followed by the declaration decode to U+FEFF plus
                // the text; removing that one character leaves only the text, and the encoder
                // built without a BOM re-encodes it with no preamble.
                str = str.Remove(0, _byteOrderMarkUtf8.Length);
            }
            // *** END CUT THE BOM ***

            return coder.GetBytes(str);
        }


    }
}
