/*
 * Loads an error report given as XML text into one shared XmlDocument and reads the first entry's
 * description and numeric code from it. ParseXMLError must succeed before the getters give
 * results. Each getter looks only at the first errorentry under a root element named error.
 */
using System;
using System.Xml;

namespace Nokia.NLib
{
    // Parses error descriptions from XML.
    public class ExceptionXMLParser
    {
        // Returns a string description of the top level error. Empty string if not available.
        public String GetTopErrorString()
        {
            XmlNodeList errorList = xmlDoc.SelectNodes("error/errorentry/description");
            if(errorList.Count > 0)
                return errorList[0].InnerText;
            return "";
        }

        public Int64? GetTopErrorCode()
        {
            XmlNodeList errorList = xmlDoc.SelectNodes("error/errorentry/errorcode");
            if(errorList.Count > 0)
                return Int64.Parse(errorList[0].InnerText, System.Globalization.CultureInfo.InvariantCulture);
            return null;
        }

        public Boolean ParseXMLError(String strErrorXML)
        {
            try
            {
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(strErrorXML);
            }
            catch(Exception) { return false; }
            return true;
        }

        protected XmlDocument xmlDoc = new XmlDocument();
    }
}
