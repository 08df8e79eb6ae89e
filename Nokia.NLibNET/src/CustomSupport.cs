/*
 * Turns exceptions and error XML into display text, builds exceptions and error XML strings, and
 * writes exception reports to the Windows event log. The MakeErrorText overloads hand text to
 * ExceptionXMLParser; when parsing succeeds, ImplMakeErrorText formats the top error code as hex
 * and looks it up in the WPF application resources, first with a context id appended and then
 * without. The context id comes from a ContextIdAttribute on the first annotated method found in
 * the exception's stack trace. Every logging path goes through one shared static EventLog, whose
 * Source is set again before each write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Nokia.NLib
{
    // <summary>
    // ContextId Attribute class: holds a ContextId numeric value
    // <summary>
    public class ContextIdAttribute : Attribute
    {
        private int _contextId;
        /// <summary>
        /// Read back by GetContextId(MemberInfo), which passes inherit false, so the attribute
        /// counts only when it is declared directly on the method itself.
        /// </summary>
        public int ContextId
        {
            get
            {
                return _contextId;
            }
        }

        public ContextIdAttribute (int contextId)
        {
            _contextId = contextId;
        }
    }
    
    // <summary>
    // Helper class to compose / decompose exceptions
    // </summary>
    public class ExceptionHelper
    {
        /// <summary>
        /// Created once when the type initializes and shared by every log write in this class.
        /// </summary>
        private static EventLog _eventLog = new EventLog();

        /// <summary>
        /// All members are static, so the constructor is hidden.
        /// </summary>
        private ExceptionHelper() {}

        // ExceptionXMLParser
        // Try parse Error XML
        // Try parse error ID
        // Try find resource by error ID
        // If not found - return parsed string
        // If not found - return initial string

        public static string MakeErrorText (System.Exception ex)
        {
            ExceptionXMLParser parser = new ExceptionXMLParser ();

            // A parse failure means the message is treated as plain text, not error XML.
            if (!parser.ParseXMLError (ex.Message))
            {
                // An empty or null message falls back to ToString(), so the type and stack trace
                // are still shown.
                if (string.IsNullOrEmpty (ex.Message))
                    return ex.ToString ();
                else
                    return ex.Message;
            }

            // The context id is looked up from the exception's stack, so this overload can produce
            // context-specific resource text, while the string overloads depend on the caller.
            return ImplMakeErrorText (parser, ex.Message, GetContextId (ex), true);
        }

        public static string MakeErrorText (string strAllegedXML, Nullable<int> nContext)
        {
            ExceptionXMLParser parser = new ExceptionXMLParser ();

            // Unparseable input is returned unchanged, so plain messages pass straight through.
            if (!parser.ParseXMLError (strAllegedXML))
                return strAllegedXML;

            return ImplMakeErrorText (parser, strAllegedXML, nContext, true);
        }

        /// <summary>
        /// Resource keys are composed as ErrorIDBase plus the hex code, optionally followed by
        /// ErrorSep and the hex context, for example "ids-errorcode-FF-10".
        /// </summary>
        readonly static string ErrorIDBase = "ids-errorcode-";
        readonly static string ErrorSep = "-";

        protected static string ImplMakeErrorText (
            ExceptionXMLParser parser, 
            string strXML, 
            Nullable<int> nContext,
            bool bShowID)
        {
            string strText;
            Nullable<long> nTopErrorCode = parser.GetTopErrorCode ();

            // Without a code no resource key can be built, so the parsed string is used, or the
            // raw XML when that string is empty.
            if (nTopErrorCode == null)
            {
                strText = parser.GetTopErrorString ();

                    if (!string.IsNullOrEmpty (strText))
                        return strText;

                return strXML;
            }
            
            String strErrText, strErrID;
            // Hex formatting of a long shows negative codes in two's complement, so -1 becomes
            // "FFFFFFFFFFFFFFFF".
            strErrText = nTopErrorCode.Value.ToString ("X", System.Globalization.CultureInfo.InvariantCulture);
            strErrID = ErrorIDBase + strErrText;          
            
            // Add context if any
            if (nContext != null)
            {
                // Example: code 255 with context 16 gives strErrText "FF-10", and the first lookup
                // is "ids-errorcode-FF-10". strErrText keeps this suffix for the final fallback
                // text.
                strErrText += ErrorSep + nContext.Value.ToString ("X", System.Globalization.CultureInfo.InvariantCulture);
                
                // TryFindResource returns null instead of throwing when the key is missing, so a
                // miss simply falls through to the next lookup.
                strText = (string) System.Windows.Application.Current.TryFindResource (ErrorIDBase + strErrText);

                if (!string.IsNullOrEmpty (strText))
                    return strText;
            } 
            
            // Try find in resource dictionary without context...
            strText = (string) System.Windows.Application.Current.TryFindResource (strErrID);
            
            if (!string.IsNullOrEmpty (strText))
                return strText;

            // Finally return our own error text...
            strText = parser.GetTopErrorString ();

            // With bShowID the hex id is prefixed, for example "FF-10 Operation failed", so the
            // code stays visible when no localized resource exists.
            if (!bShowID)
                return strText;

            return strErrText + " " + strText;
            
            // Sample: <error><errorentry><description>Operation failed because of device warning: out of date.</description><type>-9990</type></error>
        }

        /// <summary>
        /// Same lookup as MakeErrorText, but without context and without the hex id prefix on the
        /// fallback text.
        /// </summary>
        public static string MakeErrorTextNoID (string strAllegedXML)
        {
            ExceptionXMLParser parser = new ExceptionXMLParser();

            if (!parser.ParseXMLError(strAllegedXML))
                return strAllegedXML;

            return ImplMakeErrorText(parser, strAllegedXML, null, false);
        }

        public static Nullable<int> GetContextId (System.Exception ex)
        {
            // Frames start at the method that threw and move toward its callers, so the annotation
            // closest to the throw point wins.
            StackTrace trace = new StackTrace (ex, false);
            StackFrame[] frames = trace.GetFrames ();
            // An exception that was built but never thrown has no frames.
            if (frames == null)
                return null;

            //This is an exception of type annotated with the ContextIdAttribute 
            //Examine the stack trace, looking for the lowest method annotated 
            //with ContextIdAttribute. 

            // For now up to the top...

            foreach (StackFrame frame in frames)
            {
                Nullable<int> id = GetContextId (frame.GetMethod ());
                if (id.HasValue)
                    return id;
            }

            return null;
        }

        public static Nullable<int> GetContextId (MemberInfo method)
        {
            // Only the first ContextIdAttribute is used when several are present.
            object[] attribs = method.GetCustomAttributes (typeof (ContextIdAttribute), false) as ContextIdAttribute[];

            if ((attribs == null || attribs.Length == 0))
                return null;

            ContextIdAttribute attr = (ContextIdAttribute)attribs[0];
            return new Nullable<int> (attr.ContextId);
        }

        // <summary>
        // Throws "Argument" exceptions
        // </summary>
        public static System.ArgumentException NewArgumentException (string message)
        {
            return new ArgumentException (message);
        }

        public static System.ArgumentException NewArgumentException (
            string message,
            params object [] args)
        {
            // Formatting uses the current culture, because the text is meant for display; a
            // placeholder with no matching argument makes string.Format throw FormatException.
            return new ArgumentException (string.Format (
                System.Globalization.CultureInfo.CurrentCulture, message, args));
        }

        // <summary>
        // Invalid operation...
        // </summary>
        public static InvalidOperationException NewInvalidOperationException (string message)
        {
            return new InvalidOperationException (message);
        }

        public static InvalidOperationException NewObjectNotInitializedException ()
        {
            return new InvalidOperationException ();
        }

        // <summary>
        // Win32 related exceptions
        // </summary>
        public static Win32Exception NewWin32Exception ()
        {
            // GetLastWin32Error reads the error saved by the most recent P/Invoke declared with
            // SetLastError, so this must be called right after that call.
            return new Win32Exception (Marshal.GetLastWin32Error ());
        }

        public static Win32Exception NewWin32Exception (UInt32 hresult)
        {
            // In the default unchecked context, codes above Int32.MaxValue wrap to negative:
            // 0x80004005 becomes -2147467259.
            return new Win32Exception ((Int32) (hresult));
        }

        
        public static Win32Exception NewWin32Exception (string message)
        {
            return new Win32Exception (message);
        }

        public static Win32Exception NewWin32Exception (UInt32 hresult, string message)
        {
            return new Win32Exception ((Int32) (hresult), message);
        }

        public static string NewMPlatformErrorXml (string strMessage)
        {
            // strMessage is escaped, so any text, "&" and "<" included, reads back unchanged.
            return "<error><errorentry>" +
                "<description>" + System.Security.SecurityElement.Escape (strMessage) + "</description></errorentry></error>";
        }

        /// <summary>
        /// The code is written in invariant decimal, so -9990 becomes "-9990", and the message is
        /// XML-escaped like in the one-argument overload.
        /// </summary>
        public static string NewMPlatformErrorXml (long nCode, string strMessage)
        {
            return "<error><errorentry>" +
                "<description>" + System.Security.SecurityElement.Escape (strMessage) + "</description>" +
                "<errorcode>" + nCode.ToString (System.Globalization.CultureInfo.InvariantCulture) +
                "</errorcode></errorentry></error>";
        }

        public static System.Exception NewMPlatformXmlException (long nCode, string strMessage)
        {
            // The returned exception's Message is the XML itself, which lets MakeErrorText parse
            // it back into a code and text.
            return new Exception (NewMPlatformErrorXml (nCode, strMessage));
        }

        public static void ProcessUnhandledException(System.Exception ex)
        {
            // Writes an Information entry naming the policy, followed by an Error entry with the
            // trace.
            ProcessUnhandledException(ex, "Global Policy");
        }

        public static void ProcessUnhandledExceptionLogOnly(System.Exception ex)
        {
            ProcessUnhandledException(ex, "Log Only Policy");
        }

        public static void ProcessUnhandledExceptionEventLogNoConf(System.Exception ex)
        {
            // Skips the policy entry and logs only the Error trace.
            StandardTrace(ex, EventLogEntryType.Error);
        }

        public static void TraceWarningNoConf(System.Exception ex)
        {
            StandardTrace (ex, EventLogEntryType.Warning);
        }

        public static void TraceWarningNoConf(string message, IDictionary<string, object> properties)
        {
            // Joining a dictionary formats each pair through KeyValuePair.ToString, so each
            // property appears on its own line as "[key, value]".
            WriteToWindowsEventLog(message + "\r\n" + string.Join ("\r\n", properties), EventLogEntryType.Warning);
        }

        private static void StandardTrace (System.Exception ex, EventLogEntryType eventLogEntryType)
        {
            if (ex != null)
            {
                string message = ex.Message;

                // Only one level of inner exception is included, and only its message, not its
                // stack trace.
                if (ex.InnerException != null)
                {
                    message += "\r\n";
                    message += ex.InnerException.Message;
                }

                message += "\r\n";
                // An exception that was never thrown has a null StackTrace, which concatenates as
                // empty.
                message += ex.StackTrace;

                WriteToWindowsEventLog (message, eventLogEntryType);
            }
        }

        private static void WriteToWindowsEventLog (string sMessage, EventLogEntryType eventLogEntryType)
        {
            if (_eventLog != null)
            {
                // Source is set before every write because the EventLog instance is shared by all
                // callers.
                _eventLog.Source = "UpdateManagerSource";
                _eventLog.WriteEntry(sMessage, eventLogEntryType);
            }
        }

        internal static void ProcessUnhandledException(System.Exception ex, string policyName)
        {
            // The policy entry is written before the trace, so the two show up in that order in
            // the log.
            WriteToWindowsEventLog (policyName, EventLogEntryType.Information);
            StandardTrace(ex, EventLogEntryType.Error);
        }
    } // End class ExceptionHelper
} // End namespace

// End of file
