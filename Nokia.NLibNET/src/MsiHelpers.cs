/*
 * Wraps a few Windows Installer (msi.dll) calls in static helpers that allocate the string
 * buffers, call the native function and turn its numeric status into a return value or a
 * Win32Exception. Callers pass component codes, file paths, upgrade codes, or product codes with
 * one of the INSTALLPROPERTY_ names. They get back paths, versions, language strings, product code
 * lists or property values. No state is kept between calls, and each helper owns its own buffer.
 * The path, version and language helpers start from a 512-character buffer, while GetProductInfo
 * first asks for the length and then sizes its buffer.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;

namespace Nokia.NLib
{
    public class MsiHelpers
    {
        /// <summary>
        /// Only static members are used, so no instance can be created.
        /// </summary>
        private MsiHelpers() {}

        #region MSI API

        /// <summary>
        /// Mirrors the native INSTALLSTATE codes returned by MsiLocateComponent. ADVERTISED and
        /// REMOVED share the value 1, so a returned 1 compares equal to both names.
        /// </summary>
        public enum INSTALLSTATE : int
        {
            NOTUSED = -7,	// component disabled
            BADCONFIG = -6,	// configuration data corrupt
            INCOMPLETE = -5,	// installation suspended or in progress
            SOURCEABSENT = -4,	// run from source, source is unavailable
            MOREDATA = -3,	// buffer overflow
            INVALIDARG = -2,	// invalid function argument
            UNKNOWN = -1,	// unrecognized product or feature
            BROKEN = 0,		// broken
            ADVERTISED = 1,         //advertised feature
            REMOVED = 1,		// component being removed (action state, not settable)
            ABSENT = 2,		// uninstalled (or action state absent but clients remain)
            LOCAL = 3,		// installed on local drive
            SOURCE = 4,		// run from source, CD or net
            DEFAULT = 5,            // use default, local or source
        }

        /// <summary>
        /// pcchBuf carries the buffer size in characters on the way in and the path length on the
        /// way out. The INSTALLSTATE result comes back as an unsigned integer.
        /// </summary>
        [DllImport("msi.dll", CharSet = CharSet.Unicode)]
        internal static extern uint MsiLocateComponent(string strComponent, StringBuilder lpPathBuffer, ref uint pcchBuf);

        /// <summary>
        /// GetFileVersion and GetFileLanguage below pass one of the two buffers as null with a zero
        /// count, so each asks for only the version or only the language.
        /// </summary>
        [DllImport("msi.dll", CharSet = CharSet.Unicode)]
        internal static extern uint MsiGetFileVersion(string strFilename, StringBuilder lpVersionBuf, ref uint pcchVersionBuf, StringBuilder lpLangBuf, ref uint pcchLangBuf);

        /// <summary>
        /// GetProductInfo calls this twice: first with a null buffer to learn the value's length in
        /// len, then with a buffer of that size.
        /// </summary>
        [DllImport("msi.dll", CharSet = CharSet.Unicode)]
        internal static extern uint MsiGetProductInfo(string product, string property, [Out] StringBuilder valueBuf, ref int len);

	    /// <summary>
	    /// Each index that exists yields status 0 and one product code in lpProductBuf;
	    /// GetRelatedProducts stops at the first non-zero status.
	    /// </summary>
	    [DllImport("msi.dll", CharSet = CharSet.Unicode)]
	    internal static extern uint MsiEnumRelatedProducts(string lpUpgradeCode, uint dwReserved, int iProductIndex, [Out] StringBuilder lpProductBuf);

        #endregion // MSI API

        // Returns the full path of the component, "" if not found
        public static string LocateComponent(string strComponent)
        {
          // The StringBuilder capacity matches the starting count, so the size the native side is
          // told equals the space allocated.
          uint cchBuf = DEFAULT_BUFFER_SIZE;
          StringBuilder lpPathBuffer = new StringBuilder((int)cchBuf);
          // The unsigned status is cast to INSTALLSTATE, so negative states such as MOREDATA,
          // which arrive as large unsigned numbers, become negative again. A path too long for the
          // buffer gives a state other than LOCAL or SOURCE, and "" is returned.
          INSTALLSTATE isStatus = (INSTALLSTATE)MsiLocateComponent(strComponent, lpPathBuffer, ref cchBuf);
          // A component installed locally or run from source has a path; an absent one has none.
          if(isStatus == INSTALLSTATE.LOCAL || isStatus == INSTALLSTATE.SOURCE)
            return lpPathBuffer.ToString();
          return "";
        }

        // Tries to parse the given version string, on failure returns null
        public static Version TryParseVersion(string strVer)
        {
            // Null and empty skip parsing. Version needs two to four dot-separated numeric parts:
            // "1.2.3" gives 1.2.3, while "1" (ArgumentException), "1.x" (FormatException) or a
            // part above Int32.MaxValue (OverflowException) leave null.
            Version verValue = null;
            if(!String.IsNullOrEmpty(strVer))
              try { verValue = new Version(strVer); }
              catch(Exception e) when (e is FormatException || e is ArgumentException || e is OverflowException) { }
            return verValue;
        }

        // Gets the version of the given file, returns null if there is no version info
        public static Version GetFileVersion(string strFilename)
        {
            // Only the version is requested; the language buffer is passed as null with a zero
            // count.
            uint cchVersionBuf = DEFAULT_BUFFER_SIZE;
            uint cchLangBuf = 0;
            StringBuilder sbVersionBuf = new StringBuilder((int)cchVersionBuf);

            long status = MsiGetFileVersion(strFilename, sbVersionBuf, ref cchVersionBuf, null, ref cchLangBuf);
            // On success the text is parsed, so a version string that Version cannot read still
            // yields null. Each of the four listed error statuses throws a Win32Exception carrying
            // that code, and any other status returns null.
            switch(status)
            {
                case WinError.ERROR_SUCCESS:
                    return TryParseVersion(sbVersionBuf.ToString());

                // error conditions
                case WinError.ERROR_FILE_NOT_FOUND:
                case WinError.ERROR_ACCESS_DENIED:
                case WinError.ERROR_INVALID_DATA:
                case WinError.ERROR_FILE_INVALID:
                    throw new Win32Exception((int)status);

                // all other cases
                default:
                    return null;
            }
        }

        // Gets the language of the given file, returns "" if language info cannot be found
        public static string GetFileLanguage(string strFilename)
        {
            // Only the language is requested here; the version buffer is passed as null with a
            // zero count.
            uint cchVersionBuf = 0;
            uint cchLangBuf = DEFAULT_BUFFER_SIZE;
            StringBuilder sbLangBuf = new StringBuilder((int)cchLangBuf);

            long status = MsiGetFileVersion(strFilename, null, ref cchVersionBuf, sbLangBuf, ref cchLangBuf);
            // On success the language text is returned as msi.dll wrote it. The same four error
            // statuses throw, and any other status gives an empty string.
            switch(status)
            {
                case WinError.ERROR_SUCCESS:
                    return sbLangBuf.ToString();

                // error conditions
                case WinError.ERROR_FILE_NOT_FOUND:
                case WinError.ERROR_ACCESS_DENIED:
                case WinError.ERROR_INVALID_DATA:
                case WinError.ERROR_FILE_INVALID:
                    throw new Win32Exception((int)status);

                // all other cases
                default:
                    return "";
            }
        }

        /// <summary>
        /// Collects the product codes of the installed products sharing the given upgrade code, in
        /// enumeration order. The status is not examined beyond zero or non-zero, so an empty
        /// result can mean none were found or the first call failed.
        /// </summary>
        public static Collection<string> GetRelatedProducts(string strUpgradeCode)
        {
          // One buffer of fixed capacity 39 is reused for every index; ToString copies its text,
          // so each stored code is a separate string.
          StringBuilder sb = new StringBuilder(39);
          Collection<string> productCodes = new Collection<string>();
          // i++ in the condition passes 0, 1, 2, and so on. The loop ends at the first non-zero
          // status, whatever its cause, keeping the codes gathered so far.
          for(int i = 0; MsiEnumRelatedProducts(strUpgradeCode, 0, i++, sb) == 0; )
          {
            productCodes.Add(sb.ToString());
          }
          return productCodes;
        }

        /// <summary>
        /// Reads one product property in two calls: a sizing call with a null buffer, then a call
        /// with a buffer one character larger than the reported length. Returns "" when the product
        /// is unknown or its configuration is bad, and throws Win32Exception for any other failure.
        /// </summary>
        public static string GetProductInfo(string strProductCode, string strPropertyName)
        {
          int len = 0;
          // With a null buffer, len receives the value's length in characters, not counting the
          // terminator.
          uint ss = MsiGetProductInfo(strProductCode, strPropertyName, null, ref len);
          string strResult = "";
          // Success or ERROR_MORE_DATA from the sizing call both leave the length in len. Any
          // other status skips the read and goes straight to the check below.
          if(ss == 0 || ss == ERROR_MORE_DATA)
          {
            ++len; // this is needed to ensure that we have enough space for the null terminator
            // For a value of 7 characters, len is now 8, the StringBuilder gets capacity 8 and the
            // second call copies the 7 characters.
            StringBuilder sbPropValue = new StringBuilder(len);
            ss = MsiGetProductInfo(strProductCode, strPropertyName, sbPropValue, ref len);
            strResult = sbPropValue.ToString();
          }

          // The status tested comes from the second call when it ran, else from the sizing call;
          // only unknown product and bad configuration are let through with "".
          if(ss != 0 && ss != ERROR_BAD_CONFIGURATION && ss != ERROR_UNKNOWN_PRODUCT)
            throw new Win32Exception((int)ss);

            return strResult;
        }

        #region Constants

        /// <summary>
        /// Starting size, in characters, of the component path, version and language buffers.
        /// </summary>
        private const int DEFAULT_BUFFER_SIZE = 512;
        /// <summary>
        /// Native status codes that GetProductInfo treats specially.
        /// </summary>
        private const uint ERROR_MORE_DATA = 234;
        private const uint ERROR_UNKNOWN_PRODUCT = 1605;
        private const uint ERROR_BAD_CONFIGURATION = 1610;

        #endregion // Constants

        #region Product information properties

        /// <summary>
        /// Property names passed as strPropertyName to GetProductInfo.
        /// </summary>
        public const string INSTALLPROPERTY_PACKAGENAME = "PackageName";
        public const string INSTALLPROPERTY_TRANSFORMS = "Transforms";
        public const string INSTALLPROPERTY_LANGUAGE = "Language";
        public const string INSTALLPROPERTY_PRODUCTNAME = "ProductName";
        public const string INSTALLPROPERTY_ASSIGNMENTTYPE = "AssignmentType";
        public const string INSTALLPROPERTY_INSTANCETYPE = "InstanceType";
        public const string INSTALLPROPERTY_AUTHORIZED_LUA_APP = "AuthorizedLUAApp";
        public const string INSTALLPROPERTY_PACKAGECODE = "PackageCode";
        public const string INSTALLPROPERTY_VERSION = "Version";
        public const string INSTALLPROPERTY_PRODUCTICON = "ProductIcon";
        public const string INSTALLPROPERTY_INSTALLEDPRODUCTNAME = "InstalledProductName";
        public const string INSTALLPROPERTY_VERSIONSTRING = "VersionString";
        public const string INSTALLPROPERTY_HELPLINK = "HelpLink";
        public const string INSTALLPROPERTY_HELPTELEPHONE = "HelpTelephone";
        public const string INSTALLPROPERTY_INSTALLLOCATION = "InstallLocation";
        public const string INSTALLPROPERTY_INSTALLSOURCE = "InstallSource";
        public const string INSTALLPROPERTY_INSTALLDATE = "InstallDate";
        public const string INSTALLPROPERTY_PUBLISHER = "Publisher";
        public const string INSTALLPROPERTY_LOCALPACKAGE = "LocalPackage";
        public const string INSTALLPROPERTY_URLINFOABOUT = "URLInfoAbout";
	    public const string INSTALLPROPERTY_URLUPDATEINFO = "URLUpdateInfo";
	    public const string INSTALLPROPERTY_VERSIONMINOR = "VersionMinor";
	    public const string INSTALLPROPERTY_VERSIONMAJOR = "VersionMajor";
	    public const string INSTALLPROPERTY_PRODUCTID = "ProductID";
	    public const string INSTALLPROPERTY_REGCOMPANY = "RegCompany";
	    public const string INSTALLPROPERTY_REGOWNER = "RegOwner";
	    public const string INSTALLPROPERTY_UNINSTALLABLE = "Uninstallable";
	    /// <summary>
	    /// Product state and patch state use the same property name.
	    /// </summary>
	    public const string INSTALLPROPERTY_PRODUCTSTATE = "State";
	    public const string INSTALLPROPERTY_PATCHSTATE = "State";
	    public const string INSTALLPROPERTY_PATCHTYPE = "PatchType";
	    public const string INSTALLPROPERTY_LUAENABLED = "LUAEnabled";
	    public const string INSTALLPROPERTY_DISPLAYNAME = "DisplayName";
	    public const string INSTALLPROPERTY_MOREINFOURL = "MoreInfoURL";
	    public const string INSTALLPROPERTY_LASTUSEDSOURCE = "LastUsedSource";
	    public const string INSTALLPROPERTY_LASTUSEDTYPE = "LastUsedType";
        public const string INSTALLPROPERTY_MEDIAPACKAGEPATH = "MediaPackagePath";
        public const string INSTALLPROPERTY_DISKPROMPT = "DiskPrompt";

        #endregion // Product information properties
    }
}
