/*
 * Holds one flat table of named numeric result codes. Code elsewhere compares the results of
 * operating-system, COM, security and setup calls against this table to recognise and report them.
 * Every member is a public compile-time constant of type long, so the table has no methods, no
 * state and no required call order. Constants defined through other constants, such as
 * DS_S_SUCCESS, are resolved by the compiler whatever order they are declared in. Values up to
 * 65535 are plain Win32-style codes. Values from 2147483648 upward are 32-bit HRESULTs written as
 * unsigned numbers, which exceed int.MaxValue and so need long. Several names share one value, so
 * a value cannot always be mapped back to a single name.
 */
namespace UpdateManagerPostLocalization
{
    public partial class WinError
    {
            /// <summary>
            /// Facility numbers sit in bits 16 and up of an HRESULT and are read with (value
            /// &gt;&gt; 16) &amp; 0x1FFF. Here 36 is 0x24, so failure HRESULTs from this facility
            /// have the upper word 0x8024. The facility entries are in no numeric order, and 9
            /// appears twice. A lookup from number to name must therefore scan every entry and be
            /// ready for more than one match.
            /// </summary>
            public const long FACILITY_WINDOWSUPDATE = 36;
            public const long FACILITY_WINDOWS_CE = 24;
            /// <summary>
            /// Facility 8 gives failures the upper word 0x8008. CO_E_CLASS_CREATE_FAILED further
            /// down is 2148007937, which is 0x80080001. CO_S_NOTALLINTERFACES is 524306, which is
            /// 0x00080012: the same facility with the severity bit clear, so it reports success.
            /// </summary>
            public const long FACILITY_WINDOWS = 8;
            public const long FACILITY_URT = 19;
            public const long FACILITY_UMI = 22;
            public const long FACILITY_SXS = 23;
            /// <summary>
            /// Facility 3 marks the STG_ codes further down. Worked example: STG_E_FILENOTFOUND is
            /// 2147680258, which is 0x80030002. Shifting right by 16 gives 0x8003, and masking with
            /// 0x1FFF leaves 3. The low word, 2147680258 &amp; 0xFFFF, is 2, which is the same
            /// number as ERROR_FILE_NOT_FOUND.
            /// </summary>
            public const long FACILITY_STORAGE = 3;
            public const long FACILITY_STATE_MANAGEMENT = 34;
            /// <summary>
            /// Facility 9 carries two names, this one and FACILITY_SECURITY three lines down, so
            /// mapping the number 9 back to a name gives two answers. The NTE_, SEC_E_, CRYPT_E_,
            /// CERTSRV_E_, XENROLL_E_ and MSSIPOTF_E_ constants, and the first TRUST_E_ run, all
            /// have the upper word 0x8009. For example, NTE_BAD_UID is 2148073473, which is
            /// 0x80090001.
            /// </summary>
            public const long FACILITY_SSPI = 9;
            /// <summary>
            /// Facility 16 is 0x10, so smart-card failures have the upper word 0x8010.
            /// SCARD_F_INTERNAL_ERROR is 2148532225, which is 0x80100001, and every SCARD_ failure
            /// constant lies between 2148532224 and 2148597759.
            /// </summary>
            public const long FACILITY_SCARD = 16;
            /// <summary>
            /// Facility 15 is 0xF, so every SPAPI_E_ constant further down starts at 0x800F0000,
            /// which is 2148466688. SPAPI_E_EXPECTED_SECTION_NAME has exactly that value, so its
            /// low word is zero.
            /// </summary>
            public const long FACILITY_SETUPAPI = 15;
            /// <summary>
            /// This is the same number as FACILITY_SSPI. Code that switches on facility numbers can
            /// match only one label for 9, so both names must lead to the same handling.
            /// </summary>
            public const long FACILITY_SECURITY = 9;
            /// <summary>
            /// Facility 1 gives the RPC_E_ HRESULTs further down the upper word 0x8001.
            /// RPC_E_CALL_REJECTED is 2147549185, which is 0x80010001. These HRESULTs are a
            /// different numbering from the plain RPC_S_ codes between 1700 and 1832, so one
            /// condition can reach a caller in either form.
            /// </summary>
            public const long FACILITY_RPC = 1;
            /// <summary>
            /// A Win32 code c from 1 to 65535 becomes an HRESULT as 0x80070000 | c; zero stays
            /// zero, so success stays success. Worked example: ERROR_ACCESS_DENIED is 5, and
            /// 2147942400 + 5 = 2147942405, which is E_ACCESSDENIED further down. The reverse step
            /// is value &amp; 0xFFFF, but it is valid only after (value &gt;&gt; 16) &amp; 0x1FFF
            /// has been checked to be 7.
            /// </summary>
            public const long FACILITY_WIN32 = 7;
            public const long FACILITY_CONTROL = 10;
            /// <summary>
            /// Facility 0 covers the generic COM failures. E_NOTIMPL is 2147500033, which is
            /// 0x80004001. Shifting right by 16 gives 0x8000, and masking with 0x1FFF leaves 0.
            /// E_UNEXPECTED, 0x8000FFFF, likewise reads as facility 0.
            /// </summary>
            public const long FACILITY_NULL = 0;
            public const long FACILITY_METADIRECTORY = 35;
            public const long FACILITY_MSMQ = 14;
            public const long FACILITY_MEDIASERVER = 13;
            public const long FACILITY_INTERNET = 12;
            /// <summary>
            /// Facility 4 holds codes that are defined per interface. Failures start at 0x80040000
            /// (2147745792) and successes at 0x00040000 (262144). By COM convention a low word in
            /// this facility means something only together with the interface that returned it.
            /// That is why the OLE_, DRAGDROP_, MK_, XACT_ and SCHED_ groups further down all share
            /// this one facility.
            /// </summary>
            public const long FACILITY_ITF = 4;
            public const long FACILITY_HTTP = 25;
            public const long FACILITY_DPLAY = 21;
            /// <summary>
            /// Facility 2 gives failures the upper word 0x8002. It covers both the DISP_E_ codes,
            /// starting at 2147614721 (0x80020001), and the TYPE_E_ codes, whose low words start at
            /// 0x8016.
            /// </summary>
            public const long FACILITY_DISPATCH = 2;
            public const long FACILITY_DIRECTORYSERVICE = 37;
            public const long FACILITY_CONFIGURATION = 33;
            /// <summary>
            /// Facility 17 is 0x11, so the COMADMIN_E_, COMQC_E_ and MSDTC_E_ constants near the
            /// end all begin with 0x8011. COMADMIN_E_OBJECTERRORS, for instance, is 2148598785,
            /// which is 0x80110401.
            /// </summary>
            public const long FACILITY_COMPLUS = 17;
            /// <summary>
            /// Facility 11 is 0xB, giving the upper word 0x800B. The later TRUST_E_, CERT_E_,
            /// DIGSIG_E_ and PERSIST_E_ run starts at TRUST_E_PROVIDER_UNKNOWN, which is 2148204545
            /// or 0x800B0001. TRUST_E_SYSTEM_ERROR shares the TRUST_E_ prefix but sits in facility
            /// 9, so the prefix alone does not fix the facility.
            /// </summary>
            public const long FACILITY_CERT = 11;
            public const long FACILITY_BACKGROUNDCOPY = 32;
            public const long FACILITY_ACS = 20;
            public const long FACILITY_AAF = 18;
            /// <summary>
            /// From here to 14080 the constants are plain Win32 codes. These are the numbers
            /// returned by Marshal.GetLastWin32Error or Win32Exception.NativeErrorCode, or by
            /// registry and socket calls, and they carry no severity or facility bits. An int from
            /// those sources can be compared after simple widening to long. Being const, every
            /// value is copied into each calling assembly at compile time, so changing one here
            /// needs those callers rebuilt.
            /// </summary>
            public const long ERROR_SUCCESS = 0;
            public const long NO_ERROR = 0;
            /// <summary>
            /// This is zero, as are ERROR_SUCCESS and NO_ERROR above, and S_OK, DS_S_SUCCESS,
            /// SCARD_S_SUCCESS and DNS_ERROR_RCODE_NO_ERROR below. A reverse lookup of 0 therefore
            /// has seven names to choose from. Despite the E_ in its name, zero has bit 31 clear,
            /// so an HRESULT success test passes it.
            /// </summary>
            public const long SEC_E_OK = 0;
            /// <summary>
            /// This has the same value as S_FALSE, which is a success HRESULT. A bare 1 can be
            /// named only when the caller knows whether it came from a Win32 call, where it means
            /// failure, or from a COM method, where it means success with a false answer.
            /// </summary>
            public const long ERROR_INVALID_FUNCTION = 1;
            /// <summary>
            /// By Win32 convention this means the last name in a path is absent, whereas 3 on the
            /// next line means a directory part of the path is absent. Its HRESULT form is
            /// 2147942400 + 2 = 2147942402, and STG_E_FILENOTFOUND carries the same low word 2
            /// under facility 3.
            /// </summary>
            public const long ERROR_FILE_NOT_FOUND = 2;
            /// <summary>
            /// Reported when an intermediate directory of a path does not exist. Callers that
            /// create the directory tree first avoid it, while a missing final file yields 2
            /// instead, so both need handling to cover "not there".
            /// </summary>
            public const long ERROR_PATH_NOT_FOUND = 3;
            public const long ERROR_TOO_MANY_OPEN_FILES = 4;
            /// <summary>
            /// Its HRESULT form is E_ACCESSDENIED, 2147942405, and STG_E_ACCESSDENIED carries the
            /// same low word under facility 3. This value is distinct from ERROR_NOACCESS, 998,
            /// which concerns an invalid memory address rather than a permission check.
            /// </summary>
            public const long ERROR_ACCESS_DENIED = 5;
            /// <summary>
            /// E_HANDLE further down is 2147942406, which is 0x80070000 + 6, so it is exactly this
            /// code in HRESULT form.
            /// </summary>
            public const long ERROR_INVALID_HANDLE = 6;
            public const long ERROR_ARENA_TRASHED = 7;
            /// <summary>
            /// There are two Win32 memory codes, 8 here and 14 as ERROR_OUTOFMEMORY. E_OUTOFMEMORY
            /// further down is built from 14, not 8 (2147942414 - 2147942400 = 14), while
            /// STG_E_INSUFFICIENTMEMORY has the low word 8. A test meant to catch every memory
            /// shortage has to check both numbers.
            /// </summary>
            public const long ERROR_NOT_ENOUGH_MEMORY = 8;
            public const long ERROR_INVALID_BLOCK = 9;
            public const long ERROR_BAD_ENVIRONMENT = 10;
            public const long ERROR_BAD_FORMAT = 11;
            public const long ERROR_INVALID_ACCESS = 12;
            /// <summary>
            /// DNS_ERROR_INVALID_DATA is defined as this constant, so it is 13 as well. A DNS data
            /// error can therefore arrive with a value far below the 9000 DNS block.
            /// </summary>
            public const long ERROR_INVALID_DATA = 13;
            /// <summary>
            /// This is the number behind E_OUTOFMEMORY, 2147942414, and DNS_ERROR_NO_MEMORY is
            /// defined as this constant, so all three denote 14 in one form or another.
            /// </summary>
            public const long ERROR_OUTOFMEMORY = 14;
            public const long ERROR_INVALID_DRIVE = 15;
            public const long ERROR_CURRENT_DIRECTORY = 16;
            public const long ERROR_NOT_SAME_DEVICE = 17;
            /// <summary>
            /// Reported by directory enumeration calls when no further entries remain. It is the
            /// normal end of a loop rather than a failure. STG_E_NOMOREFILES has the low word 18
            /// under facility 3.
            /// </summary>
            public const long ERROR_NO_MORE_FILES = 18;
            /// <summary>
            /// Both this and ERROR_NOT_READY, 21, come from the device rather than the file. With
            /// removable media, 21 is the usual result when no medium is present, and 19 when the
            /// medium refuses writes.
            /// </summary>
            public const long ERROR_WRITE_PROTECT = 19;
            public const long ERROR_BAD_UNIT = 20;
            public const long ERROR_NOT_READY = 21;
            public const long ERROR_BAD_COMMAND = 22;
            public const long ERROR_CRC = 23;
            public const long ERROR_BAD_LENGTH = 24;
            public const long ERROR_SEEK = 25;
            public const long ERROR_NOT_DOS_DISK = 26;
            public const long ERROR_SECTOR_NOT_FOUND = 27;
            public const long ERROR_OUT_OF_PAPER = 28;
            public const long ERROR_WRITE_FAULT = 29;
            public const long ERROR_READ_FAULT = 30;
            public const long ERROR_GEN_FAILURE = 31;
            /// <summary>
            /// Reported when another open handle holds the file in a sharing mode that conflicts
            /// with the one requested. STG_E_SHAREVIOLATION is 2147680288, which is 2147680256 +
            /// 32, so it is the same condition in storage HRESULT form.
            /// </summary>
            public const long ERROR_SHARING_VIOLATION = 32;
            /// <summary>
            /// This differs from 32: here the open succeeded, but a byte range is locked by another
            /// handle through LockFile-style calls. STG_E_LOCKVIOLATION carries the same low word
            /// 33.
            /// </summary>
            public const long ERROR_LOCK_VIOLATION = 33;
            public const long ERROR_WRONG_DISK = 34;
            /// <summary>
            /// Values in this block are not contiguous: after 34 come 36 and 38. Code that loops
            /// over a numeric range must expect numbers that have no name here.
            /// </summary>
            public const long ERROR_SHARING_BUFFER_EXCEEDED = 36;
            /// <summary>
            /// Reported by reads at end of file, notably on overlapped handles. For a read loop it
            /// is the normal end-of-data signal.
            /// </summary>
            public const long ERROR_HANDLE_EOF = 38;
            /// <summary>
            /// This and ERROR_DISK_FULL, 112, both report no space left. STG_E_MEDIUMFULL is
            /// derived from 112, not 39, so a full-disk check that looks at only one value misses
            /// the other.
            /// </summary>
            public const long ERROR_HANDLE_DISK_FULL = 39;
            /// <summary>
            /// By Win32 convention file creation with a must-be-new option reports 80, while
            /// directory creation and named-object creation report ERROR_ALREADY_EXISTS, 183. The
            /// two "already there" numbers are unrelated, and STG_E_FILEALREADYEXISTS carries 80 as
            /// its low word.
            /// </summary>
            public const long ERROR_NOT_SUPPORTED = 50;
            public const long ERROR_REM_NOT_LIST = 51;
            public const long ERROR_DUP_NAME = 52;
            /// <summary>
            /// This and ERROR_BAD_NET_NAME, 67, both arise with UNC paths: 53 when the server part
            /// cannot be reached, 67 when the server answers but the share name is unknown.
            /// </summary>
            public const long ERROR_BAD_NETPATH = 53;
            public const long ERROR_NETWORK_BUSY = 54;
            public const long ERROR_DEV_NOT_EXIST = 55;
            public const long ERROR_TOO_MANY_CMDS = 56;
            public const long ERROR_ADAP_HDW_ERR = 57;
            public const long ERROR_BAD_NET_RESP = 58;
            public const long ERROR_UNEXP_NET_ERR = 59;
            public const long ERROR_BAD_REM_ADAP = 60;
            public const long ERROR_PRINTQ_FULL = 61;
            public const long ERROR_NO_SPOOL_SPACE = 62;
            public const long ERROR_PRINT_CANCELLED = 63;
            /// <summary>
            /// Reported when an established network connection drops in the middle of an operation
            /// on a remote file. The same path may have opened without trouble a moment earlier.
            /// </summary>
            public const long ERROR_NETNAME_DELETED = 64;
            public const long ERROR_NETWORK_ACCESS_DENIED = 65;
            public const long ERROR_BAD_DEV_TYPE = 66;
            public const long ERROR_BAD_NET_NAME = 67;
            public const long ERROR_TOO_MANY_NAMES = 68;
            public const long ERROR_TOO_MANY_SESS = 69;
            public const long ERROR_SHARING_PAUSED = 70;
            public const long ERROR_REQ_NOT_ACCEP = 71;
            public const long ERROR_REDIR_PAUSED = 72;
            /// <summary>
            /// Compare 183 further down. Which of the two a caller sees depends on the API it
            /// called, not on the state of the disk.
            /// </summary>
            public const long ERROR_FILE_EXISTS = 80;
            public const long ERROR_CANNOT_MAKE = 82;
            public const long ERROR_FAIL_I24 = 83;
            public const long ERROR_OUT_OF_STRUCTURES = 84;
            public const long ERROR_ALREADY_ASSIGNED = 85;
            public const long ERROR_INVALID_PASSWORD = 86;
            /// <summary>
            /// Its HRESULT form, 2147942400 + 87 = 2147942487, is E_INVALIDARG, and
            /// STG_E_INVALIDPARAMETER is 2147680256 + 87. .NET maps E_INVALIDARG to
            /// ArgumentException, so one bad argument can surface as a Win32 code, an HRESULT or an
            /// exception.
            /// </summary>
            public const long ERROR_INVALID_PARAMETER = 87;
            public const long ERROR_NET_WRITE_FAULT = 88;
            public const long ERROR_NO_PROC_SLOTS = 89;
            public const long ERROR_TOO_MANY_SEMAPHORES = 100;
            public const long ERROR_EXCL_SEM_ALREADY_OWNED = 101;
            public const long ERROR_SEM_IS_SET = 102;
            public const long ERROR_TOO_MANY_SEM_REQUESTS = 103;
            public const long ERROR_INVALID_AT_INTERRUPT_TIME = 104;
            public const long ERROR_SEM_OWNER_DIED = 105;
            public const long ERROR_SEM_USER_LIMIT = 106;
            public const long ERROR_DISK_CHANGE = 107;
            public const long ERROR_DRIVE_LOCKED = 108;
            /// <summary>
            /// Reported when the other end of a pipe has been closed. A reader of a child process's
            /// redirected output meets it as the ordinary end of data.
            /// </summary>
            public const long ERROR_BROKEN_PIPE = 109;
            public const long ERROR_OPEN_FAILED = 110;
            public const long ERROR_BUFFER_OVERFLOW = 111;
            /// <summary>
            /// STG_E_MEDIUMFULL is 2147680368, which is 2147680256 + 112, the storage HRESULT form
            /// of this value.
            /// </summary>
            public const long ERROR_DISK_FULL = 112;
            public const long ERROR_NO_MORE_SEARCH_HANDLES = 113;
            public const long ERROR_INVALID_TARGET_HANDLE = 114;
            public const long ERROR_INVALID_CATEGORY = 117;
            public const long ERROR_INVALID_VERIFY_SWITCH = 118;
            public const long ERROR_BAD_DRIVER_LEVEL = 119;
            /// <summary>
            /// This, ERROR_NOT_SUPPORTED (50) and E_NOTIMPL (2147500033) all say an operation is
            /// not available. They come from different layers and do not convert into one another
            /// by any bit arithmetic.
            /// </summary>
            public const long ERROR_CALL_NOT_IMPLEMENTED = 120;
            public const long ERROR_SEM_TIMEOUT = 121;
            /// <summary>
            /// Calls that fill a caller-supplied buffer commonly fail with this and report the size
            /// they need. The usual pattern is to call once to learn the size, allocate, then call
            /// again, so this value is often a step in a protocol rather than a final failure.
            /// </summary>
            public const long ERROR_INSUFFICIENT_BUFFER = 122;
            /// <summary>
            /// DNS_ERROR_INVALID_NAME is defined as this constant, so it is 123 too. For file calls
            /// it means the name's syntax is rejected, for example because it contains characters a
            /// path may not hold.
            /// </summary>
            public const long ERROR_INVALID_NAME = 123;
            public const long ERROR_INVALID_LEVEL = 124;
            public const long ERROR_NO_VOLUME_LABEL = 125;
            /// <summary>
            /// LoadLibrary-style calls report this when the module, or one of the modules it
            /// depends on, cannot be found. The failing name is not carried in the number.
            /// </summary>
            public const long ERROR_MOD_NOT_FOUND = 126;
            /// <summary>
            /// Reported when a module loaded but the requested exported function is absent. The
            /// next step after 126 succeeds can still fail with this.
            /// </summary>
            public const long ERROR_PROC_NOT_FOUND = 127;
            public const long ERROR_WAIT_NO_CHILDREN = 128;
            public const long ERROR_CHILD_NOT_COMPLETE = 129;
            public const long ERROR_DIRECT_ACCESS_HANDLE = 130;
            public const long ERROR_NEGATIVE_SEEK = 131;
            public const long ERROR_SEEK_ON_DEVICE = 132;
            public const long ERROR_IS_JOIN_TARGET = 133;
            public const long ERROR_IS_JOINED = 134;
            public const long ERROR_IS_SUBSTED = 135;
            public const long ERROR_NOT_JOINED = 136;
            public const long ERROR_NOT_SUBSTED = 137;
            public const long ERROR_JOIN_TO_JOIN = 138;
            public const long ERROR_SUBST_TO_SUBST = 139;
            public const long ERROR_JOIN_TO_SUBST = 140;
            public const long ERROR_SUBST_TO_JOIN = 141;
            public const long ERROR_BUSY_DRIVE = 142;
            public const long ERROR_SAME_DRIVE = 143;
            public const long ERROR_DIR_NOT_ROOT = 144;
            /// <summary>
            /// RemoveDirectory-style calls report this for a directory that still holds entries, so
            /// the entries must be deleted first. WSAENOTEMPTY, 10066, is a different number for a
            /// similarly named condition.
            /// </summary>
            public const long ERROR_DIR_NOT_EMPTY = 145;
            public const long ERROR_IS_SUBST_PATH = 146;
            public const long ERROR_IS_JOIN_PATH = 147;
            public const long ERROR_PATH_BUSY = 148;
            public const long ERROR_IS_SUBST_TARGET = 149;
            public const long ERROR_SYSTEM_TRACE = 150;
            public const long ERROR_INVALID_EVENT_COUNT = 151;
            public const long ERROR_TOO_MANY_MUXWAITERS = 152;
            public const long ERROR_INVALID_LIST_FORMAT = 153;
            public const long ERROR_LABEL_TOO_LONG = 154;
            public const long ERROR_TOO_MANY_TCBS = 155;
            public const long ERROR_SIGNAL_REFUSED = 156;
            public const long ERROR_DISCARDED = 157;
            public const long ERROR_NOT_LOCKED = 158;
            public const long ERROR_BAD_THREADID_ADDR = 159;
            public const long ERROR_BAD_ARGUMENTS = 160;
            public const long ERROR_BAD_PATHNAME = 161;
            public const long ERROR_SIGNAL_PENDING = 162;
            public const long ERROR_MAX_THRDS_REACHED = 164;
            public const long ERROR_LOCK_FAILED = 167;
            public const long ERROR_BUSY = 170;
            public const long ERROR_CANCEL_VIOLATION = 173;
            public const long ERROR_ATOMIC_LOCKS_NOT_SUPPORTED = 174;
            public const long ERROR_INVALID_SEGMENT_NUMBER = 180;
            public const long ERROR_INVALID_ORDINAL = 182;
            /// <summary>
            /// Named-object creators such as CreateMutex and CreateEvent set this as the last error
            /// even when they succeed, to say the object existed before. So reading it after a
            /// successful call is meaningful there, unlike most codes here.
            /// </summary>
            public const long ERROR_ALREADY_EXISTS = 183;
            public const long ERROR_INVALID_FLAG_NUMBER = 186;
            public const long ERROR_SEM_NOT_FOUND = 187;
            public const long ERROR_INVALID_STARTING_CODESEG = 188;
            public const long ERROR_INVALID_STACKSEG = 189;
            public const long ERROR_INVALID_MODULETYPE = 190;
            public const long ERROR_INVALID_EXE_SIGNATURE = 191;
            public const long ERROR_EXE_MARKED_INVALID = 192;
            /// <summary>
            /// Reported when a file is not a loadable image in a format or architecture this
            /// process accepts. ERROR_EXE_MACHINE_TYPE_MISMATCH, 216, names the architecture case
            /// separately, so either may appear for a binary built for another machine.
            /// </summary>
            public const long ERROR_BAD_EXE_FORMAT = 193;
            public const long ERROR_ITERATED_DATA_EXCEEDS_64k = 194;
            public const long ERROR_INVALID_MINALLOCSIZE = 195;
            public const long ERROR_DYNLINK_FROM_INVALID_RING = 196;
            public const long ERROR_IOPL_NOT_ENABLED = 197;
            public const long ERROR_INVALID_SEGDPL = 198;
            public const long ERROR_AUTODATASEG_EXCEEDS_64k = 199;
            public const long ERROR_RING2SEG_MUST_BE_MOVABLE = 200;
            public const long ERROR_RELOC_CHAIN_XEEDS_SEGLIM = 201;
            public const long ERROR_INFLOOP_IN_RELOC_CHAIN = 202;
            /// <summary>
            /// GetEnvironmentVariable-style calls report this when the variable is not defined at
            /// all. Callers can then tell an unset variable apart from one set to an empty value.
            /// </summary>
            public const long ERROR_ENVVAR_NOT_FOUND = 203;
            public const long ERROR_NO_SIGNAL_SENT = 205;
            /// <summary>
            /// Reported when a file name or path is longer than the call accepts; the name is
            /// spelled EXCED as it stands. It differs from 123, which is about the characters in
            /// the name rather than its length.
            /// </summary>
            public const long ERROR_FILENAME_EXCED_RANGE = 206;
            public const long ERROR_RING2_STACK_IN_USE = 207;
            public const long ERROR_META_EXPANSION_TOO_LONG = 208;
            public const long ERROR_INVALID_SIGNAL_NUMBER = 209;
            public const long ERROR_THREAD_1_INACTIVE = 210;
            public const long ERROR_LOCKED = 212;
            public const long ERROR_TOO_MANY_MODULES = 214;
            public const long ERROR_NESTING_NOT_ALLOWED = 215;
            /// <summary>
            /// This and ERROR_BAD_EXE_FORMAT, 193, can both describe an image for the wrong
            /// processor, so a check for that case should accept either.
            /// </summary>
            public const long ERROR_EXE_MACHINE_TYPE_MISMATCH = 216;
            public const long ERROR_EXE_CANNOT_MODIFY_SIGNED_BINARY = 217;
            public const long ERROR_EXE_CANNOT_MODIFY_STRONG_SIGNED_BINARY = 218;
            public const long ERROR_BAD_PIPE = 230;
            /// <summary>
            /// By named-pipe convention this means every instance of the pipe is in use. The
            /// documented client pattern is to wait for an instance and then open again, so it need
            /// not end the attempt.
            /// </summary>
            public const long ERROR_PIPE_BUSY = 231;
            public const long ERROR_NO_DATA = 232;
            public const long ERROR_PIPE_NOT_CONNECTED = 233;
            /// <summary>
            /// Like 122, this says the data is larger than the buffer given. Registry value reads
            /// and message-mode pipe reads use this number rather than 122, so a size-retry loop
            /// has to recognise both.
            /// </summary>
            public const long ERROR_MORE_DATA = 234;
            public const long ERROR_VC_DISCONNECTED = 240;
            public const long ERROR_INVALID_EA_NAME = 254;
            public const long ERROR_EA_LIST_INCONSISTENT = 255;
            /// <summary>
            /// Wait functions return this number directly as their result, rather than through the
            /// last error, when the time limit passes. It is distinct from ERROR_TIMEOUT (1460) and
            /// WSAETIMEDOUT (10060), which report time-outs from other layers.
            /// </summary>
            public const long WAIT_TIMEOUT = 258;
            /// <summary>
            /// Enumerators such as the registry key and value loops return this at the end of the
            /// list. It is the normal loop exit and, like 18 for files, should not be reported as a
            /// failure.
            /// </summary>
            public const long ERROR_NO_MORE_ITEMS = 259;
            public const long ERROR_CANNOT_COPY = 266;
            /// <summary>
            /// Reported when a path given where a directory is expected, such as a process's
            /// starting directory, is not a valid directory name.
            /// </summary>
            public const long ERROR_DIRECTORY = 267;
            public const long ERROR_EAS_DIDNT_FIT = 275;
            public const long ERROR_EA_FILE_CORRUPT = 276;
            public const long ERROR_EA_TABLE_FULL = 277;
            public const long ERROR_INVALID_EA_HANDLE = 278;
            public const long ERROR_EAS_NOT_SUPPORTED = 282;
            public const long ERROR_NOT_OWNER = 288;
            public const long ERROR_TOO_MANY_POSTS = 298;
            public const long ERROR_PARTIAL_COPY = 299;
            public const long ERROR_OPLOCK_NOT_GRANTED = 300;
            public const long ERROR_INVALID_OPLOCK_PROTOCOL = 301;
            public const long ERROR_DISK_TOO_FRAGMENTED = 302;
            /// <summary>
            /// Registry readers see this when the supplied buffer is too small. The needed size is
            /// returned at the same time, so a second call with a larger buffer normally succeeds.
            /// </summary>
            public const long ERROR_DELETE_PENDING = 303;
            /// <summary>
            /// FormatMessage reports this when the system has no message text for the number it was
            /// given. Turning a code into readable text can therefore fail, and the caller must
            /// fall back on showing the number itself.
            /// </summary>
            public const long ERROR_MR_MID_NOT_FOUND = 317;
            public const long ERROR_SCOPE_NOT_FOUND = 318;
            /// <summary>
            /// Numbering jumps here from 318 to 487, then on to 534 and 994, so the spacing of this
            /// block carries no meaning beyond order.
            /// </summary>
            public const long ERROR_INVALID_ADDRESS = 487;
            public const long ERROR_ARITHMETIC_OVERFLOW = 534;
            /// <summary>
            /// ConnectNamedPipe fails with this when a client connected between pipe creation and
            /// the connect call. By Win32 convention the pipe is then connected, so it is treated
            /// as success.
            /// </summary>
            public const long ERROR_PIPE_CONNECTED = 535;
            public const long ERROR_PIPE_LISTENING = 536;
            public const long ERROR_EA_ACCESS_DENIED = 994;
            /// <summary>
            /// Reported when a pending I/O request is cancelled, for example by a cancel call or
            /// because the thread that issued it has ended. A reader loop that is being shut down
            /// meets it as an expected outcome.
            /// </summary>
            public const long ERROR_OPERATION_ABORTED = 995;
            public const long ERROR_IO_INCOMPLETE = 996;
            /// <summary>
            /// An overlapped call returns this to say the operation has started and will complete
            /// later. It is not a failure. ERROR_IO_INCOMPLETE, 996, is what a non-waiting
            /// completion check reports while that operation is still running.
            /// </summary>
            public const long ERROR_IO_PENDING = 997;
            /// <summary>
            /// This concerns an invalid memory address passed to a call, not file or object
            /// permissions, so it should not be merged with ERROR_ACCESS_DENIED (5) when reporting.
            /// </summary>
            public const long ERROR_NOACCESS = 998;
            public const long ERROR_SWAPERROR = 999;
            public const long ERROR_STACK_OVERFLOW = 1001;
            public const long ERROR_INVALID_MESSAGE = 1002;
            public const long ERROR_CAN_NOT_COMPLETE = 1003;
            public const long ERROR_INVALID_FLAGS = 1004;
            public const long ERROR_UNRECOGNIZED_VOLUME = 1005;
            public const long ERROR_FILE_INVALID = 1006;
            public const long ERROR_FULLSCREEN_MODE = 1007;
            /// <summary>
            /// Reported when a thread's own token is requested while the thread is not
            /// impersonating anyone. Callers usually fall back to the process token in that case.
            /// </summary>
            public const long ERROR_NO_TOKEN = 1008;
            public const long ERROR_BADDB = 1009;
            public const long ERROR_BADKEY = 1010;
            /// <summary>
            /// The run from 1009 to 1022 concerns the registry. Registry functions return their
            /// code directly as the function result instead of setting a last error, so that result
            /// is compared here as it stands.
            /// </summary>
            public const long ERROR_CANTOPEN = 1011;
            public const long ERROR_CANTREAD = 1012;
            public const long ERROR_CANTWRITE = 1013;
            public const long ERROR_REGISTRY_RECOVERED = 1014;
            public const long ERROR_REGISTRY_CORRUPT = 1015;
            public const long ERROR_REGISTRY_IO_FAILED = 1016;
            public const long ERROR_NOT_REGISTRY_FILE = 1017;
            public const long ERROR_KEY_DELETED = 1018;
            public const long ERROR_NO_LOG_SPACE = 1019;
            public const long ERROR_KEY_HAS_CHILDREN = 1020;
            public const long ERROR_CHILD_MUST_BE_VOLATILE = 1021;
            public const long ERROR_NOTIFY_ENUM_DIR = 1022;
            /// <summary>
            /// Values 1051 to 1084 come from the service control manager. Some are harmless in
            /// context: ERROR_SERVICE_ALREADY_RUNNING (1056) when starting, or
            /// ERROR_SERVICE_NOT_ACTIVE (1062) when stopping, mean the service is already in the
            /// wanted state.
            /// </summary>
            public const long ERROR_DEPENDENT_SERVICES_RUNNING = 1051;
            public const long ERROR_INVALID_SERVICE_CONTROL = 1052;
            /// <summary>
            /// Reported when a service does not answer a start or control request within the
            /// manager's time limit. The service may still finish starting later, so the final
            /// state has to be queried separately.
            /// </summary>
            public const long ERROR_SERVICE_REQUEST_TIMEOUT = 1053;
            public const long ERROR_SERVICE_NO_THREAD = 1054;
            public const long ERROR_SERVICE_DATABASE_LOCKED = 1055;
            public const long ERROR_SERVICE_ALREADY_RUNNING = 1056;
            public const long ERROR_INVALID_SERVICE_ACCOUNT = 1057;
            public const long ERROR_SERVICE_DISABLED = 1058;
            public const long ERROR_CIRCULAR_DEPENDENCY = 1059;
            /// <summary>
            /// OpenService-style calls report this when no service with the given name is
            /// installed. That lets a caller treat "not installed" apart from access or state
            /// failures.
            /// </summary>
            public const long ERROR_SERVICE_DOES_NOT_EXIST = 1060;
            public const long ERROR_SERVICE_CANNOT_ACCEPT_CTRL = 1061;
            public const long ERROR_SERVICE_NOT_ACTIVE = 1062;
            public const long ERROR_FAILED_SERVICE_CONTROLLER_CONNECT = 1063;
            public const long ERROR_EXCEPTION_IN_SERVICE = 1064;
            public const long ERROR_DATABASE_DOES_NOT_EXIST = 1065;
            /// <summary>
            /// The real failure of the service is not in this number. It is delivered separately as
            /// the service-specific exit code in the service status, so reporting only 1066 loses
            /// the actual cause.
            /// </summary>
            public const long ERROR_SERVICE_SPECIFIC_ERROR = 1066;
            public const long ERROR_PROCESS_ABORTED = 1067;
            public const long ERROR_SERVICE_DEPENDENCY_FAIL = 1068;
            public const long ERROR_SERVICE_LOGON_FAILED = 1069;
            public const long ERROR_SERVICE_START_HANG = 1070;
            public const long ERROR_INVALID_SERVICE_LOCK = 1071;
            public const long ERROR_SERVICE_MARKED_FOR_DELETE = 1072;
            public const long ERROR_SERVICE_EXISTS = 1073;
            public const long ERROR_ALREADY_RUNNING_LKG = 1074;
            public const long ERROR_SERVICE_DEPENDENCY_DELETED = 1075;
            public const long ERROR_BOOT_ALREADY_ACCEPTED = 1076;
            public const long ERROR_SERVICE_NEVER_STARTED = 1077;
            public const long ERROR_DUPLICATE_SERVICE_NAME = 1078;
            public const long ERROR_DIFFERENT_SERVICE_ACCOUNT = 1079;
            public const long ERROR_CANNOT_DETECT_DRIVER_FAILURE = 1080;
            public const long ERROR_CANNOT_DETECT_PROCESS_ABORT = 1081;
            public const long ERROR_NO_RECOVERY_PROGRAM = 1082;
            public const long ERROR_SERVICE_NOT_IN_EXE = 1083;
            public const long ERROR_NOT_SAFEBOOT_SERVICE = 1084;
            /// <summary>
            /// Values from 1100 to 1132 concern tape, removable media and low-level device I/O, and
            /// 1140 to 1142 concern power-state changes and link counts.
            /// </summary>
            public const long ERROR_END_OF_MEDIA = 1100;
            public const long ERROR_FILEMARK_DETECTED = 1101;
            public const long ERROR_BEGINNING_OF_MEDIA = 1102;
            public const long ERROR_SETMARK_DETECTED = 1103;
            public const long ERROR_NO_DATA_DETECTED = 1104;
            public const long ERROR_PARTITION_FAILURE = 1105;
            public const long ERROR_INVALID_BLOCK_LENGTH = 1106;
            public const long ERROR_DEVICE_NOT_PARTITIONED = 1107;
            public const long ERROR_UNABLE_TO_LOCK_MEDIA = 1108;
            public const long ERROR_UNABLE_TO_UNLOAD_MEDIA = 1109;
            public const long ERROR_MEDIA_CHANGED = 1110;
            public const long ERROR_BUS_RESET = 1111;
            public const long ERROR_NO_MEDIA_IN_DRIVE = 1112;
            /// <summary>
            /// Conversions between code pages and UTF-16 report this when the input holds bytes
            /// with no valid mapping and strict conversion was requested. The text is rejected
            /// rather than silently changed.
            /// </summary>
            public const long ERROR_NO_UNICODE_TRANSLATION = 1113;
            /// <summary>
            /// Reported when a loaded module's initialization routine returns failure. The module
            /// file was found and read, so this is distinct from 126.
            /// </summary>
            public const long ERROR_DLL_INIT_FAILED = 1114;
            public const long ERROR_SHUTDOWN_IN_PROGRESS = 1115;
            public const long ERROR_NO_SHUTDOWN_IN_PROGRESS = 1116;
            public const long ERROR_IO_DEVICE = 1117;
            public const long ERROR_SERIAL_NO_DEVICE = 1118;
            public const long ERROR_IRQ_BUSY = 1119;
            public const long ERROR_MORE_WRITES = 1120;
            public const long ERROR_COUNTER_TIMEOUT = 1121;
            public const long ERROR_FLOPPY_ID_MARK_NOT_FOUND = 1122;
            public const long ERROR_FLOPPY_WRONG_CYLINDER = 1123;
            public const long ERROR_FLOPPY_UNKNOWN_ERROR = 1124;
            public const long ERROR_FLOPPY_BAD_REGISTERS = 1125;
            public const long ERROR_DISK_RECALIBRATE_FAILED = 1126;
            public const long ERROR_DISK_OPERATION_FAILED = 1127;
            public const long ERROR_DISK_RESET_FAILED = 1128;
            public const long ERROR_EOM_OVERFLOW = 1129;
            public const long ERROR_NOT_ENOUGH_SERVER_MEMORY = 1130;
            public const long ERROR_POSSIBLE_DEADLOCK = 1131;
            public const long ERROR_MAPPED_ALIGNMENT = 1132;
            public const long ERROR_SET_POWER_STATE_VETOED = 1140;
            public const long ERROR_SET_POWER_STATE_FAILED = 1141;
            public const long ERROR_TOO_MANY_LINKS = 1142;
            /// <summary>
            /// This and ERROR_APP_WRONG_OS, 1151, are reported when an image declares it needs a
            /// different Windows version or kind of system than the one running.
            /// </summary>
            public const long ERROR_OLD_WIN_VERSION = 1150;
            public const long ERROR_APP_WRONG_OS = 1151;
            public const long ERROR_SINGLE_INSTANCE_APP = 1152;
            public const long ERROR_RMODE_APP = 1153;
            public const long ERROR_INVALID_DLL = 1154;
            /// <summary>
            /// ShellExecute-style launches report this when no application is registered for the
            /// file's type or verb.
            /// </summary>
            public const long ERROR_NO_ASSOCIATION = 1155;
            public const long ERROR_DDE_FAIL = 1156;
            public const long ERROR_DLL_NOT_FOUND = 1157;
            public const long ERROR_NO_MORE_USER_HANDLES = 1158;
            public const long ERROR_MESSAGE_SYNC_ONLY = 1159;
            public const long ERROR_SOURCE_ELEMENT_EMPTY = 1160;
            public const long ERROR_DESTINATION_ELEMENT_FULL = 1161;
            public const long ERROR_ILLEGAL_ELEMENT_ADDRESS = 1162;
            public const long ERROR_MAGAZINE_NOT_PRESENT = 1163;
            public const long ERROR_DEVICE_REINITIALIZATION_NEEDED = 1164;
            public const long ERROR_DEVICE_REQUIRES_CLEANING = 1165;
            public const long ERROR_DEVICE_DOOR_OPEN = 1166;
            public const long ERROR_DEVICE_NOT_CONNECTED = 1167;
            /// <summary>
            /// This is a general "not found" distinct from ERROR_FILE_NOT_FOUND (2),
            /// ERROR_NOT_FOUND-like DS and cluster codes, and the resource lookups at 1812 to 1815.
            /// A single check for "missing" must list each number it means.
            /// </summary>
            public const long ERROR_NOT_FOUND = 1168;
            public const long ERROR_NO_MATCH = 1169;
            public const long ERROR_SET_NOT_FOUND = 1170;
            public const long ERROR_POINT_NOT_FOUND = 1171;
            public const long ERROR_NO_TRACKING_SERVICE = 1172;
            public const long ERROR_NO_VOLUME_ID = 1173;
            /// <summary>
            /// Values 1175 to 1177 are the ReplaceFile-style failures. They differ in which of the
            /// files still has which name afterwards, so recovery has to branch on the exact value
            /// rather than on failure alone.
            /// </summary>
            public const long ERROR_UNABLE_TO_REMOVE_REPLACED = 1175;
            public const long ERROR_UNABLE_TO_MOVE_REPLACEMENT = 1176;
            public const long ERROR_UNABLE_TO_MOVE_REPLACEMENT_2 = 1177;
            public const long ERROR_JOURNAL_DELETE_IN_PROGRESS = 1178;
            public const long ERROR_JOURNAL_NOT_ACTIVE = 1179;
            public const long ERROR_POTENTIAL_FILE_FOUND = 1180;
            public const long ERROR_JOURNAL_ENTRY_DELETED = 1181;
            public const long ERROR_BAD_DEVICE = 1200;
            public const long ERROR_CONNECTION_UNAVAIL = 1201;
            public const long ERROR_DEVICE_ALREADY_REMEMBERED = 1202;
            public const long ERROR_NO_NET_OR_BAD_PATH = 1203;
            public const long ERROR_BAD_PROVIDER = 1204;
            public const long ERROR_CANNOT_OPEN_PROFILE = 1205;
            public const long ERROR_BAD_PROFILE = 1206;
            public const long ERROR_NOT_CONTAINER = 1207;
            public const long ERROR_EXTENDED_ERROR = 1208;
            public const long ERROR_INVALID_GROUPNAME = 1209;
            public const long ERROR_INVALID_COMPUTERNAME = 1210;
            public const long ERROR_INVALID_EVENTNAME = 1211;
            public const long ERROR_INVALID_DOMAINNAME = 1212;
            public const long ERROR_INVALID_SERVICENAME = 1213;
            public const long ERROR_INVALID_NETNAME = 1214;
            public const long ERROR_INVALID_SHARENAME = 1215;
            public const long ERROR_INVALID_PASSWORDNAME = 1216;
            public const long ERROR_INVALID_MESSAGENAME = 1217;
            public const long ERROR_INVALID_MESSAGEDEST = 1218;
            /// <summary>
            /// Reported when a second connection to the same server is attempted with different
            /// credentials while one is already open. The existing connection has to be closed
            /// first.
            /// </summary>
            public const long ERROR_SESSION_CREDENTIAL_CONFLICT = 1219;
            public const long ERROR_REMOTE_SESSION_LIMIT_EXCEEDED = 1220;
            public const long ERROR_DUP_DOMAINNAME = 1221;
            public const long ERROR_NO_NETWORK = 1222;
            /// <summary>
            /// Reported when the user cancels an operation, including declining an elevation prompt
            /// during a launch. It differs from ERROR_INSTALL_USEREXIT (1602) and from
            /// WSAECANCELLED (10103), which report user or caller cancellation at other layers.
            /// </summary>
            public const long ERROR_CANCELLED = 1223;
            public const long ERROR_USER_MAPPED_FILE = 1224;
            /// <summary>
            /// This is the connection-refused result at the higher network layers. Winsock reports
            /// the same situation as WSAECONNREFUSED, 10061, so both numbers can mean a remote port
            /// that is not listening.
            /// </summary>
            public const long ERROR_CONNECTION_REFUSED = 1225;
            public const long ERROR_GRACEFUL_DISCONNECT = 1226;
            public const long ERROR_ADDRESS_ALREADY_ASSOCIATED = 1227;
            public const long ERROR_ADDRESS_NOT_ASSOCIATED = 1228;
            public const long ERROR_CONNECTION_INVALID = 1229;
            public const long ERROR_CONNECTION_ACTIVE = 1230;
            /// <summary>
            /// Values 1231 to 1234 separate network, host, protocol and port unreachability, so a
            /// report can say how far the connection attempt got.
            /// </summary>
            public const long ERROR_NETWORK_UNREACHABLE = 1231;
            public const long ERROR_HOST_UNREACHABLE = 1232;
            public const long ERROR_PROTOCOL_UNREACHABLE = 1233;
            public const long ERROR_PORT_UNREACHABLE = 1234;
            public const long ERROR_REQUEST_ABORTED = 1235;
            public const long ERROR_CONNECTION_ABORTED = 1236;
            public const long ERROR_RETRY = 1237;
            public const long ERROR_CONNECTION_COUNT_LIMIT = 1238;
            public const long ERROR_LOGIN_TIME_RESTRICTION = 1239;
            public const long ERROR_LOGIN_WKSTA_RESTRICTION = 1240;
            public const long ERROR_INCORRECT_ADDRESS = 1241;
            public const long ERROR_ALREADY_REGISTERED = 1242;
            public const long ERROR_SERVICE_NOT_FOUND = 1243;
            public const long ERROR_NOT_AUTHENTICATED = 1244;
            public const long ERROR_NOT_LOGGED_ON = 1245;
            public const long ERROR_CONTINUE = 1246;
            public const long ERROR_ALREADY_INITIALIZED = 1247;
            public const long ERROR_NO_MORE_DEVICES = 1248;
            public const long ERROR_NO_SUCH_SITE = 1249;
            public const long ERROR_DOMAIN_CONTROLLER_EXISTS = 1250;
            public const long ERROR_ONLY_IF_CONNECTED = 1251;
            public const long ERROR_OVERRIDE_NOCHANGES = 1252;
            public const long ERROR_BAD_USER_PROFILE = 1253;
            public const long ERROR_NOT_SUPPORTED_ON_SBS = 1254;
            public const long ERROR_SERVER_SHUTDOWN_IN_PROGRESS = 1255;
            public const long ERROR_HOST_DOWN = 1256;
            public const long ERROR_NON_ACCOUNT_SID = 1257;
            public const long ERROR_NON_DOMAIN_SID = 1258;
            public const long ERROR_APPHELP_BLOCK = 1259;
            /// <summary>
            /// Reported when a program is blocked from running by software restriction or group
            /// policy, as opposed to file permissions, which give 5.
            /// </summary>
            public const long ERROR_ACCESS_DISABLED_BY_POLICY = 1260;
            public const long ERROR_REG_NAT_CONSUMPTION = 1261;
            public const long ERROR_CSCSHARE_OFFLINE = 1262;
            public const long ERROR_PKINIT_FAILURE = 1263;
            public const long ERROR_SMARTCARD_SUBSYSTEM_FAILURE = 1264;
            public const long ERROR_DOWNGRADE_DETECTED = 1265;
            public const long ERROR_MACHINE_LOCKED = 1271;
            public const long ERROR_CALLBACK_SUPPLIED_INVALID_DATA = 1273;
            public const long ERROR_SYNC_FOREGROUND_REFRESH_REQUIRED = 1274;
            /// <summary>
            /// Reported when a driver is blocked from loading. ERROR_KM_DRIVER_BLOCKED, 1930, names
            /// the kernel-mode case separately.
            /// </summary>
            public const long ERROR_DRIVER_BLOCKED = 1275;
            public const long ERROR_INVALID_IMPORT_OF_NON_DLL = 1276;
            public const long ERROR_ACCESS_DISABLED_WEBBLADE = 1277;
            public const long ERROR_ACCESS_DISABLED_WEBBLADE_TAMPER = 1278;
            public const long ERROR_RECOVERY_FAILURE = 1279;
            public const long ERROR_ALREADY_FIBER = 1280;
            public const long ERROR_ALREADY_THREAD = 1281;
            public const long ERROR_STACK_BUFFER_OVERRUN = 1282;
            public const long ERROR_PARAMETER_QUOTA_EXCEEDED = 1283;
            public const long ERROR_DEBUGGER_INACTIVE = 1284;
            public const long ERROR_DELAY_LOAD_FAILED = 1285;
            public const long ERROR_VDM_DISALLOWED = 1286;
            public const long ERROR_UNIDENTIFIED_ERROR = 1287;
            /// <summary>
            /// Privilege adjustment calls return success yet set this as the last error when a
            /// requested privilege is not held. The last error must therefore be checked even after
            /// a successful return.
            /// </summary>
            public const long ERROR_NOT_ALL_ASSIGNED = 1300;
            public const long ERROR_SOME_NOT_MAPPED = 1301;
            public const long ERROR_NO_QUOTAS_FOR_ACCOUNT = 1302;
            public const long ERROR_LOCAL_USER_SESSION_KEY = 1303;
            public const long ERROR_NULL_LM_PASSWORD = 1304;
            public const long ERROR_UNKNOWN_REVISION = 1305;
            public const long ERROR_REVISION_MISMATCH = 1306;
            public const long ERROR_INVALID_OWNER = 1307;
            public const long ERROR_INVALID_PRIMARY_GROUP = 1308;
            public const long ERROR_NO_IMPERSONATION_TOKEN = 1309;
            public const long ERROR_CANT_DISABLE_MANDATORY = 1310;
            public const long ERROR_NO_LOGON_SERVERS = 1311;
            public const long ERROR_NO_SUCH_LOGON_SESSION = 1312;
            public const long ERROR_NO_SUCH_PRIVILEGE = 1313;
            /// <summary>
            /// Reported when an operation needs a privilege the calling token has but has not
            /// enabled, or does not have at all. ERROR_NOT_ALL_ASSIGNED, 1300, is where that
            /// shortfall first shows.
            /// </summary>
            public const long ERROR_PRIVILEGE_NOT_HELD = 1314;
            public const long ERROR_INVALID_ACCOUNT_NAME = 1315;
            public const long ERROR_USER_EXISTS = 1316;
            public const long ERROR_NO_SUCH_USER = 1317;
            public const long ERROR_GROUP_EXISTS = 1318;
            public const long ERROR_NO_SUCH_GROUP = 1319;
            public const long ERROR_MEMBER_IN_GROUP = 1320;
            public const long ERROR_MEMBER_NOT_IN_GROUP = 1321;
            public const long ERROR_LAST_ADMIN = 1322;
            public const long ERROR_WRONG_PASSWORD = 1323;
            public const long ERROR_ILL_FORMED_PASSWORD = 1324;
            public const long ERROR_PASSWORD_RESTRICTION = 1325;
            /// <summary>
            /// Reported for an unknown user name or a bad password, without saying which. The
            /// related account states follow as separate numbers: expired password 1330, disabled
            /// account 1331, and locked-out account 1909.
            /// </summary>
            public const long ERROR_LOGON_FAILURE = 1326;
            public const long ERROR_ACCOUNT_RESTRICTION = 1327;
            public const long ERROR_INVALID_LOGON_HOURS = 1328;
            public const long ERROR_INVALID_WORKSTATION = 1329;
            public const long ERROR_PASSWORD_EXPIRED = 1330;
            public const long ERROR_ACCOUNT_DISABLED = 1331;
            /// <summary>
            /// Reported by name-and-SID translation calls when none of the requested names or SIDs
            /// could be mapped. ERROR_SOME_NOT_MAPPED, 1301, is the partial case.
            /// </summary>
            public const long ERROR_NONE_MAPPED = 1332;
            public const long ERROR_TOO_MANY_LUIDS_REQUESTED = 1333;
            public const long ERROR_LUIDS_EXHAUSTED = 1334;
            public const long ERROR_INVALID_SUB_AUTHORITY = 1335;
            public const long ERROR_INVALID_ACL = 1336;
            public const long ERROR_INVALID_SID = 1337;
            public const long ERROR_INVALID_SECURITY_DESCR = 1338;
            public const long ERROR_BAD_INHERITANCE_ACL = 1340;
            public const long ERROR_SERVER_DISABLED = 1341;
            public const long ERROR_SERVER_NOT_DISABLED = 1342;
            public const long ERROR_INVALID_ID_AUTHORITY = 1343;
            public const long ERROR_ALLOTTED_SPACE_EXCEEDED = 1344;
            public const long ERROR_INVALID_GROUP_ATTRIBUTES = 1345;
            public const long ERROR_BAD_IMPERSONATION_LEVEL = 1346;
            public const long ERROR_CANT_OPEN_ANONYMOUS = 1347;
            public const long ERROR_BAD_VALIDATION_CLASS = 1348;
            public const long ERROR_BAD_TOKEN_TYPE = 1349;
            public const long ERROR_NO_SECURITY_ON_OBJECT = 1350;
            public const long ERROR_CANT_ACCESS_DOMAIN_INFO = 1351;
            public const long ERROR_INVALID_SERVER_STATE = 1352;
            public const long ERROR_INVALID_DOMAIN_STATE = 1353;
            public const long ERROR_INVALID_DOMAIN_ROLE = 1354;
            public const long ERROR_NO_SUCH_DOMAIN = 1355;
            public const long ERROR_DOMAIN_EXISTS = 1356;
            public const long ERROR_DOMAIN_LIMIT_EXCEEDED = 1357;
            public const long ERROR_INTERNAL_DB_CORRUPTION = 1358;
            public const long ERROR_INTERNAL_ERROR = 1359;
            public const long ERROR_GENERIC_NOT_MAPPED = 1360;
            public const long ERROR_BAD_DESCRIPTOR_FORMAT = 1361;
            public const long ERROR_NOT_LOGON_PROCESS = 1362;
            public const long ERROR_LOGON_SESSION_EXISTS = 1363;
            public const long ERROR_NO_SUCH_PACKAGE = 1364;
            public const long ERROR_BAD_LOGON_SESSION_STATE = 1365;
            public const long ERROR_LOGON_SESSION_COLLISION = 1366;
            public const long ERROR_INVALID_LOGON_TYPE = 1367;
            public const long ERROR_CANNOT_IMPERSONATE = 1368;
            public const long ERROR_RXACT_INVALID_STATE = 1369;
            public const long ERROR_RXACT_COMMIT_FAILURE = 1370;
            public const long ERROR_SPECIAL_ACCOUNT = 1371;
            public const long ERROR_SPECIAL_GROUP = 1372;
            public const long ERROR_SPECIAL_USER = 1373;
            public const long ERROR_MEMBERS_PRIMARY_GROUP = 1374;
            public const long ERROR_TOKEN_ALREADY_IN_USE = 1375;
            public const long ERROR_NO_SUCH_ALIAS = 1376;
            public const long ERROR_MEMBER_NOT_IN_ALIAS = 1377;
            public const long ERROR_MEMBER_IN_ALIAS = 1378;
            public const long ERROR_ALIAS_EXISTS = 1379;
            public const long ERROR_LOGON_NOT_GRANTED = 1380;
            public const long ERROR_TOO_MANY_SECRETS = 1381;
            public const long ERROR_SECRET_TOO_LONG = 1382;
            public const long ERROR_INTERNAL_DB_ERROR = 1383;
            public const long ERROR_TOO_MANY_CONTEXT_IDS = 1384;
            public const long ERROR_LOGON_TYPE_NOT_GRANTED = 1385;
            public const long ERROR_NT_CROSS_ENCRYPTION_REQUIRED = 1386;
            public const long ERROR_NO_SUCH_MEMBER = 1387;
            public const long ERROR_INVALID_MEMBER = 1388;
            public const long ERROR_TOO_MANY_SIDS = 1389;
            public const long ERROR_LM_CROSS_ENCRYPTION_REQUIRED = 1390;
            public const long ERROR_NO_INHERITANCE = 1391;
            /// <summary>
            /// This and ERROR_DISK_CORRUPT, 1393, distinguish damage to one file from damage to the
            /// volume structure.
            /// </summary>
            public const long ERROR_FILE_CORRUPT = 1392;
            public const long ERROR_DISK_CORRUPT = 1393;
            public const long ERROR_NO_USER_SESSION_KEY = 1394;
            public const long ERROR_LICENSE_QUOTA_EXCEEDED = 1395;
            public const long ERROR_WRONG_TARGET_NAME = 1396;
            public const long ERROR_MUTUAL_AUTH_FAILED = 1397;
            /// <summary>
            /// Reported when the client and authenticating server clocks differ by more than
            /// allowed. SEC_E_TIME_SKEW further down is the HRESULT counterpart, 0x80090324, with a
            /// different number for the same condition.
            /// </summary>
            public const long ERROR_TIME_SKEW = 1398;
            public const long ERROR_CURRENT_DOMAIN_NOT_ALLOWED = 1399;
            /// <summary>
            /// Values 1400 to 1462 come from the window manager and related user-interface calls,
            /// so they appear in Windows Forms code that calls native window functions directly.
            /// </summary>
            public const long ERROR_INVALID_WINDOW_HANDLE = 1400;
            public const long ERROR_INVALID_MENU_HANDLE = 1401;
            public const long ERROR_INVALID_CURSOR_HANDLE = 1402;
            public const long ERROR_INVALID_ACCEL_HANDLE = 1403;
            public const long ERROR_INVALID_HOOK_HANDLE = 1404;
            public const long ERROR_INVALID_DWP_HANDLE = 1405;
            public const long ERROR_TLW_WITH_WSCHILD = 1406;
            public const long ERROR_CANNOT_FIND_WND_CLASS = 1407;
            public const long ERROR_WINDOW_OF_OTHER_THREAD = 1408;
            /// <summary>
            /// RegisterHotKey-style calls report this when the key combination is already taken by
            /// this or another application.
            /// </summary>
            public const long ERROR_HOTKEY_ALREADY_REGISTERED = 1409;
            public const long ERROR_CLASS_ALREADY_EXISTS = 1410;
            public const long ERROR_CLASS_DOES_NOT_EXIST = 1411;
            public const long ERROR_CLASS_HAS_WINDOWS = 1412;
            public const long ERROR_INVALID_INDEX = 1413;
            public const long ERROR_INVALID_ICON_HANDLE = 1414;
            public const long ERROR_PRIVATE_DIALOG_INDEX = 1415;
            public const long ERROR_LISTBOX_ID_NOT_FOUND = 1416;
            public const long ERROR_NO_WILDCARD_CHARACTERS = 1417;
            public const long ERROR_CLIPBOARD_NOT_OPEN = 1418;
            public const long ERROR_HOTKEY_NOT_REGISTERED = 1419;
            public const long ERROR_WINDOW_NOT_DIALOG = 1420;
            public const long ERROR_CONTROL_ID_NOT_FOUND = 1421;
            public const long ERROR_INVALID_COMBOBOX_MESSAGE = 1422;
            public const long ERROR_WINDOW_NOT_COMBOBOX = 1423;
            public const long ERROR_INVALID_EDIT_HEIGHT = 1424;
            public const long ERROR_DC_NOT_FOUND = 1425;
            public const long ERROR_INVALID_HOOK_FILTER = 1426;
            public const long ERROR_INVALID_FILTER_PROC = 1427;
            public const long ERROR_HOOK_NEEDS_HMOD = 1428;
            public const long ERROR_GLOBAL_ONLY_HOOK = 1429;
            public const long ERROR_JOURNAL_HOOK_SET = 1430;
            public const long ERROR_HOOK_NOT_INSTALLED = 1431;
            public const long ERROR_INVALID_LB_MESSAGE = 1432;
            public const long ERROR_SETCOUNT_ON_BAD_LB = 1433;
            public const long ERROR_LB_WITHOUT_TABSTOPS = 1434;
            public const long ERROR_DESTROY_OBJECT_OF_OTHER_THREAD = 1435;
            public const long ERROR_CHILD_WINDOW_MENU = 1436;
            public const long ERROR_NO_SYSTEM_MENU = 1437;
            public const long ERROR_INVALID_MSGBOX_STYLE = 1438;
            public const long ERROR_INVALID_SPI_VALUE = 1439;
            public const long ERROR_SCREEN_ALREADY_LOCKED = 1440;
            public const long ERROR_HWNDS_HAVE_DIFF_PARENT = 1441;
            public const long ERROR_NOT_CHILD_WINDOW = 1442;
            public const long ERROR_INVALID_GW_COMMAND = 1443;
            public const long ERROR_INVALID_THREAD_ID = 1444;
            public const long ERROR_NON_MDICHILD_WINDOW = 1445;
            public const long ERROR_POPUP_ALREADY_ACTIVE = 1446;
            public const long ERROR_NO_SCROLLBARS = 1447;
            public const long ERROR_INVALID_SCROLLBAR_RANGE = 1448;
            public const long ERROR_INVALID_SHOWWIN_COMMAND = 1449;
            public const long ERROR_NO_SYSTEM_RESOURCES = 1450;
            public const long ERROR_NONPAGED_SYSTEM_RESOURCES = 1451;
            public const long ERROR_PAGED_SYSTEM_RESOURCES = 1452;
            public const long ERROR_WORKING_SET_QUOTA = 1453;
            public const long ERROR_PAGEFILE_QUOTA = 1454;
            /// <summary>
            /// Reported when the system commit limit is reached, that is, when memory plus paging
            /// file is exhausted. It is distinct from the per-process memory codes 8 and 14.
            /// </summary>
            public const long ERROR_COMMITMENT_LIMIT = 1455;
            public const long ERROR_MENU_ITEM_NOT_FOUND = 1456;
            public const long ERROR_INVALID_KEYBOARD_HANDLE = 1457;
            public const long ERROR_HOOK_TYPE_NOT_ALLOWED = 1458;
            public const long ERROR_REQUIRES_INTERACTIVE_WINDOWSTATION = 1459;
            /// <summary>
            /// This is a general time-out code, different from WAIT_TIMEOUT (258), which wait
            /// functions return as their direct result.
            /// </summary>
            public const long ERROR_TIMEOUT = 1460;
            public const long ERROR_INVALID_MONITOR_HANDLE = 1461;
            public const long ERROR_INCORRECT_SIZE = 1462;
            /// <summary>
            /// Values 1500 to 1503 concern the event log files themselves: corruption, service
            /// start, a full log and a changed file.
            /// </summary>
            public const long ERROR_EVENTLOG_FILE_CORRUPT = 1500;
            public const long ERROR_EVENTLOG_CANT_START = 1501;
            public const long ERROR_LOG_FILE_FULL = 1502;
            public const long ERROR_EVENTLOG_FILE_CHANGED = 1503;
            /// <summary>
            /// Values 1601 to 1645 are the Windows Installer results, which msiexec also returns as
            /// its process exit code. An int exit code can be compared directly after widening to
            /// long.
            /// </summary>
            public const long ERROR_INSTALL_SERVICE_FAILURE = 1601;
            /// <summary>
            /// The user cancelled the installation. It is distinct from ERROR_CANCELLED (1223),
            /// which other layers use for user cancellation.
            /// </summary>
            public const long ERROR_INSTALL_USEREXIT = 1602;
            /// <summary>
            /// This is the installer's general fatal-error result. The number alone does not say
            /// what failed, so the installer's own log is where the cause is found.
            /// </summary>
            public const long ERROR_INSTALL_FAILURE = 1603;
            public const long ERROR_INSTALL_SUSPEND = 1604;
            public const long ERROR_UNKNOWN_PRODUCT = 1605;
            public const long ERROR_UNKNOWN_FEATURE = 1606;
            public const long ERROR_UNKNOWN_COMPONENT = 1607;
            public const long ERROR_UNKNOWN_PROPERTY = 1608;
            public const long ERROR_INVALID_HANDLE_STATE = 1609;
            public const long ERROR_BAD_CONFIGURATION = 1610;
            public const long ERROR_INDEX_ABSENT = 1611;
            public const long ERROR_INSTALL_SOURCE_ABSENT = 1612;
            public const long ERROR_INSTALL_PACKAGE_VERSION = 1613;
            public const long ERROR_PRODUCT_UNINSTALLED = 1614;
            public const long ERROR_BAD_QUERY_SYNTAX = 1615;
            public const long ERROR_INVALID_FIELD = 1616;
            public const long ERROR_DEVICE_REMOVED = 1617;
            /// <summary>
            /// Reported when another installation is already in progress on the machine. By Windows
            /// Installer convention only one install runs at a time, so this reflects system state
            /// rather than a fault in the package.
            /// </summary>
            public const long ERROR_INSTALL_ALREADY_RUNNING = 1618;
            public const long ERROR_INSTALL_PACKAGE_OPEN_FAILED = 1619;
            /// <summary>
            /// Reported when the installation package cannot be opened as a valid installer
            /// database, whereas 1619 is reported when the package cannot be opened at all.
            /// </summary>
            public const long ERROR_INSTALL_PACKAGE_INVALID = 1620;
            public const long ERROR_INSTALL_UI_FAILURE = 1621;
            public const long ERROR_INSTALL_LOG_FAILURE = 1622;
            public const long ERROR_INSTALL_LANGUAGE_UNSUPPORTED = 1623;
            public const long ERROR_INSTALL_TRANSFORM_FAILURE = 1624;
            public const long ERROR_INSTALL_PACKAGE_REJECTED = 1625;
            public const long ERROR_FUNCTION_NOT_CALLED = 1626;
            public const long ERROR_FUNCTION_FAILED = 1627;
            public const long ERROR_INVALID_TABLE = 1628;
            public const long ERROR_DATATYPE_MISMATCH = 1629;
            public const long ERROR_UNSUPPORTED_TYPE = 1630;
            public const long ERROR_CREATE_FAILED = 1631;
            public const long ERROR_INSTALL_TEMP_UNWRITABLE = 1632;
            public const long ERROR_INSTALL_PLATFORM_UNSUPPORTED = 1633;
            public const long ERROR_INSTALL_NOTUSED = 1634;
            public const long ERROR_PATCH_PACKAGE_OPEN_FAILED = 1635;
            public const long ERROR_PATCH_PACKAGE_INVALID = 1636;
            public const long ERROR_PATCH_PACKAGE_UNSUPPORTED = 1637;
            /// <summary>
            /// Reported when another version of the product is already installed and the package
            /// does not upgrade it.
            /// </summary>
            public const long ERROR_PRODUCT_VERSION = 1638;
            public const long ERROR_INVALID_COMMAND_LINE = 1639;
            public const long ERROR_INSTALL_REMOTE_DISALLOWED = 1640;
            /// <summary>
            /// Despite the ERROR_ prefix this reports success with a restart already started.
            /// Together with ERROR_SUCCESS_REBOOT_REQUIRED (3010), it means a simple "non-zero is
            /// failure" test would misclassify a successful install.
            /// </summary>
            public const long ERROR_SUCCESS_REBOOT_INITIATED = 1641;
            /// <summary>
            /// Reported when a patch finds none of the products it targets installed, so it has
            /// nothing to apply to.
            /// </summary>
            public const long ERROR_PATCH_TARGET_NOT_FOUND = 1642;
            public const long ERROR_PATCH_PACKAGE_REJECTED = 1643;
            public const long ERROR_INSTALL_TRANSFORM_REJECTED = 1644;
            public const long ERROR_INSTALL_REMOTE_PROHIBITED = 1645;
            /// <summary>
            /// Values 1700 to 1832, plus 1898 to 1929, are RPC runtime results under the RPC_S_,
            /// RPC_X_, EPT_S_ and OR_ prefixes. These letters do not change the layout: all are
            /// plain positive Win32 numbers, unlike the RPC_E_ HRESULTs near 2147549185.
            /// </summary>
            public const long RPC_S_INVALID_STRING_BINDING = 1700;
            public const long RPC_S_WRONG_KIND_OF_BINDING = 1701;
            public const long RPC_S_INVALID_BINDING = 1702;
            public const long RPC_S_PROTSEQ_NOT_SUPPORTED = 1703;
            public const long RPC_S_INVALID_RPC_PROTSEQ = 1704;
            public const long RPC_S_INVALID_STRING_UUID = 1705;
            public const long RPC_S_INVALID_ENDPOINT_FORMAT = 1706;
            public const long RPC_S_INVALID_NET_ADDR = 1707;
            public const long RPC_S_NO_ENDPOINT_FOUND = 1708;
            public const long RPC_S_INVALID_TIMEOUT = 1709;
            public const long RPC_S_OBJECT_NOT_FOUND = 1710;
            public const long RPC_S_ALREADY_REGISTERED = 1711;
            public const long RPC_S_TYPE_ALREADY_REGISTERED = 1712;
            public const long RPC_S_ALREADY_LISTENING = 1713;
            public const long RPC_S_NO_PROTSEQS_REGISTERED = 1714;
            public const long RPC_S_NOT_LISTENING = 1715;
            public const long RPC_S_UNKNOWN_MGR_TYPE = 1716;
            public const long RPC_S_UNKNOWN_IF = 1717;
            public const long RPC_S_NO_BINDINGS = 1718;
            public const long RPC_S_NO_PROTSEQS = 1719;
            public const long RPC_S_CANT_CREATE_ENDPOINT = 1720;
            public const long RPC_S_OUT_OF_RESOURCES = 1721;
            /// <summary>
            /// Reported when the RPC server cannot be reached at all, for example when a remote
            /// machine is down or its endpoint is blocked. Many remote-management calls surface
            /// network trouble as this number.
            /// </summary>
            public const long RPC_S_SERVER_UNAVAILABLE = 1722;
            public const long RPC_S_SERVER_TOO_BUSY = 1723;
            public const long RPC_S_INVALID_NETWORK_OPTIONS = 1724;
            public const long RPC_S_NO_CALL_ACTIVE = 1725;
            public const long RPC_S_CALL_FAILED = 1726;
            public const long RPC_S_CALL_FAILED_DNE = 1727;
            public const long RPC_S_PROTOCOL_ERROR = 1728;
            public const long RPC_S_UNSUPPORTED_TRANS_SYN = 1730;
            public const long RPC_S_UNSUPPORTED_TYPE = 1732;
            public const long RPC_S_INVALID_TAG = 1733;
            public const long RPC_S_INVALID_BOUND = 1734;
            public const long RPC_S_NO_ENTRY_NAME = 1735;
            public const long RPC_S_INVALID_NAME_SYNTAX = 1736;
            public const long RPC_S_UNSUPPORTED_NAME_SYNTAX = 1737;
            public const long RPC_S_UUID_NO_ADDRESS = 1739;
            public const long RPC_S_DUPLICATE_ENDPOINT = 1740;
            public const long RPC_S_UNKNOWN_AUTHN_TYPE = 1741;
            public const long RPC_S_MAX_CALLS_TOO_SMALL = 1742;
            public const long RPC_S_STRING_TOO_LONG = 1743;
            public const long RPC_S_PROTSEQ_NOT_FOUND = 1744;
            public const long RPC_S_PROCNUM_OUT_OF_RANGE = 1745;
            public const long RPC_S_BINDING_HAS_NO_AUTH = 1746;
            public const long RPC_S_UNKNOWN_AUTHN_SERVICE = 1747;
            public const long RPC_S_UNKNOWN_AUTHN_LEVEL = 1748;
            public const long RPC_S_INVALID_AUTH_IDENTITY = 1749;
            public const long RPC_S_UNKNOWN_AUTHZ_SERVICE = 1750;
            public const long EPT_S_INVALID_ENTRY = 1751;
            public const long EPT_S_CANT_PERFORM_OP = 1752;
            public const long EPT_S_NOT_REGISTERED = 1753;
            public const long RPC_S_NOTHING_TO_EXPORT = 1754;
            public const long RPC_S_INCOMPLETE_NAME = 1755;
            public const long RPC_S_INVALID_VERS_OPTION = 1756;
            public const long RPC_S_NO_MORE_MEMBERS = 1757;
            public const long RPC_S_NOT_ALL_OBJS_UNEXPORTED = 1758;
            public const long RPC_S_INTERFACE_NOT_FOUND = 1759;
            public const long RPC_S_ENTRY_ALREADY_EXISTS = 1760;
            public const long RPC_S_ENTRY_NOT_FOUND = 1761;
            public const long RPC_S_NAME_SERVICE_UNAVAILABLE = 1762;
            public const long RPC_S_INVALID_NAF_ID = 1763;
            public const long RPC_S_CANNOT_SUPPORT = 1764;
            public const long RPC_S_NO_CONTEXT_AVAILABLE = 1765;
            public const long RPC_S_INTERNAL_ERROR = 1766;
            public const long RPC_S_ZERO_DIVIDE = 1767;
            public const long RPC_S_ADDRESS_ERROR = 1768;
            public const long RPC_S_FP_DIV_ZERO = 1769;
            public const long RPC_S_FP_UNDERFLOW = 1770;
            public const long RPC_S_FP_OVERFLOW = 1771;
            public const long RPC_X_NO_MORE_ENTRIES = 1772;
            public const long RPC_X_SS_CHAR_TRANS_OPEN_FAIL = 1773;
            public const long RPC_X_SS_CHAR_TRANS_SHORT_FILE = 1774;
            public const long RPC_X_SS_IN_NULL_CONTEXT = 1775;
            public const long RPC_X_SS_CONTEXT_DAMAGED = 1777;
            public const long RPC_X_SS_HANDLES_MISMATCH = 1778;
            public const long RPC_X_SS_CANNOT_GET_CALL_HANDLE = 1779;
            public const long RPC_X_NULL_REF_POINTER = 1780;
            public const long RPC_X_ENUM_VALUE_OUT_OF_RANGE = 1781;
            public const long RPC_X_BYTE_COUNT_TOO_SMALL = 1782;
            public const long RPC_X_BAD_STUB_DATA = 1783;
            /// <summary>
            /// In this stretch the RPC names are interleaved with unrelated ERROR_ names such as
            /// this one. The value range alone does not tell which prefix, and so which subsystem,
            /// a code belongs to.
            /// </summary>
            public const long ERROR_INVALID_USER_BUFFER = 1784;
            public const long ERROR_UNRECOGNIZED_MEDIA = 1785;
            public const long ERROR_NO_TRUST_LSA_SECRET = 1786;
            public const long ERROR_NO_TRUST_SAM_ACCOUNT = 1787;
            public const long ERROR_TRUSTED_DOMAIN_FAILURE = 1788;
            public const long ERROR_TRUSTED_RELATIONSHIP_FAILURE = 1789;
            public const long ERROR_TRUST_FAILURE = 1790;
            public const long RPC_S_CALL_IN_PROGRESS = 1791;
            public const long ERROR_NETLOGON_NOT_STARTED = 1792;
            public const long ERROR_ACCOUNT_EXPIRED = 1793;
            public const long ERROR_REDIRECTOR_HAS_OPEN_HANDLES = 1794;
            public const long ERROR_PRINTER_DRIVER_ALREADY_INSTALLED = 1795;
            public const long ERROR_UNKNOWN_PORT = 1796;
            public const long ERROR_UNKNOWN_PRINTER_DRIVER = 1797;
            public const long ERROR_UNKNOWN_PRINTPROCESSOR = 1798;
            public const long ERROR_INVALID_SEPARATOR_FILE = 1799;
            public const long ERROR_INVALID_PRIORITY = 1800;
            public const long ERROR_INVALID_PRINTER_NAME = 1801;
            public const long ERROR_PRINTER_ALREADY_EXISTS = 1802;
            public const long ERROR_INVALID_PRINTER_COMMAND = 1803;
            public const long ERROR_INVALID_DATATYPE = 1804;
            public const long ERROR_INVALID_ENVIRONMENT = 1805;
            public const long RPC_S_NO_MORE_BINDINGS = 1806;
            public const long ERROR_NOLOGON_INTERDOMAIN_TRUST_ACCOUNT = 1807;
            public const long ERROR_NOLOGON_WORKSTATION_TRUST_ACCOUNT = 1808;
            public const long ERROR_NOLOGON_SERVER_TRUST_ACCOUNT = 1809;
            public const long ERROR_DOMAIN_TRUST_INCONSISTENT = 1810;
            public const long ERROR_SERVER_HAS_OPEN_HANDLES = 1811;
            /// <summary>
            /// Values 1812 to 1815 are the resource-lookup failures: no resource data, no resource
            /// of that type, no resource of that name, or no resource in the requested language.
            /// Which one occurs shows how far the lookup got.
            /// </summary>
            public const long ERROR_RESOURCE_DATA_NOT_FOUND = 1812;
            public const long ERROR_RESOURCE_TYPE_NOT_FOUND = 1813;
            public const long ERROR_RESOURCE_NAME_NOT_FOUND = 1814;
            /// <summary>
            /// Reported when the type and name exist but not for the requested language. This is
            /// the case a localized resource lookup meets when a language-specific version was
            /// never added.
            /// </summary>
            public const long ERROR_RESOURCE_LANG_NOT_FOUND = 1815;
            public const long ERROR_NOT_ENOUGH_QUOTA = 1816;
            public const long RPC_S_NO_INTERFACES = 1817;
            public const long RPC_S_CALL_CANCELLED = 1818;
            public const long RPC_S_BINDING_INCOMPLETE = 1819;
            public const long RPC_S_COMM_FAILURE = 1820;
            public const long RPC_S_UNSUPPORTED_AUTHN_LEVEL = 1821;
            public const long RPC_S_NO_PRINC_NAME = 1822;
            public const long RPC_S_NOT_RPC_ERROR = 1823;
            public const long RPC_S_UUID_LOCAL_ONLY = 1824;
            public const long RPC_S_SEC_PKG_ERROR = 1825;
            public const long RPC_S_NOT_CANCELLED = 1826;
            public const long RPC_X_INVALID_ES_ACTION = 1827;
            public const long RPC_X_WRONG_ES_VERSION = 1828;
            public const long RPC_X_WRONG_STUB_VERSION = 1829;
            public const long RPC_X_INVALID_PIPE_OBJECT = 1830;
            public const long RPC_X_WRONG_PIPE_ORDER = 1831;
            public const long RPC_X_WRONG_PIPE_VERSION = 1832;
            public const long RPC_S_GROUP_MEMBER_NOT_FOUND = 1898;
            public const long EPT_S_CANT_CREATE = 1899;
            public const long RPC_S_INVALID_OBJECT = 1900;
            public const long ERROR_INVALID_TIME = 1901;
            public const long ERROR_INVALID_FORM_NAME = 1902;
            public const long ERROR_INVALID_FORM_SIZE = 1903;
            public const long ERROR_ALREADY_WAITING = 1904;
            public const long ERROR_PRINTER_DELETED = 1905;
            public const long ERROR_INVALID_PRINTER_STATE = 1906;
            public const long ERROR_PASSWORD_MUST_CHANGE = 1907;
            /// <summary>
            /// This and ERROR_NO_LOGON_SERVERS, 1311, both say no domain controller could be used,
            /// at different stages of the request.
            /// </summary>
            public const long ERROR_DOMAIN_CONTROLLER_NOT_FOUND = 1908;
            public const long ERROR_ACCOUNT_LOCKED_OUT = 1909;
            public const long OR_INVALID_OXID = 1910;
            public const long OR_INVALID_OID = 1911;
            public const long OR_INVALID_SET = 1912;
            public const long RPC_S_SEND_INCOMPLETE = 1913;
            public const long RPC_S_INVALID_ASYNC_HANDLE = 1914;
            public const long RPC_S_INVALID_ASYNC_CALL = 1915;
            public const long RPC_X_PIPE_CLOSED = 1916;
            public const long RPC_X_PIPE_DISCIPLINE_ERROR = 1917;
            public const long RPC_X_PIPE_EMPTY = 1918;
            public const long ERROR_NO_SITENAME = 1919;
            /// <summary>
            /// This and ERROR_CANT_RESOLVE_FILENAME, 1921, come from file-name resolution. 1921 is
            /// reported when a chain of symbolic links cannot be followed to an actual file.
            /// </summary>
            public const long ERROR_CANT_ACCESS_FILE = 1920;
            public const long ERROR_CANT_RESOLVE_FILENAME = 1921;
            public const long RPC_S_ENTRY_TYPE_MISMATCH = 1922;
            public const long RPC_S_NOT_ALL_OBJS_EXPORTED = 1923;
            public const long RPC_S_INTERFACE_NOT_EXPORTED = 1924;
            public const long RPC_S_PROFILE_NOT_ADDED = 1925;
            public const long RPC_S_PRF_ELT_NOT_ADDED = 1926;
            public const long RPC_S_PRF_ELT_NOT_REMOVED = 1927;
            public const long RPC_S_GRP_ELT_NOT_ADDED = 1928;
            public const long RPC_S_GRP_ELT_NOT_REMOVED = 1929;
            public const long ERROR_KM_DRIVER_BLOCKED = 1930;
            public const long ERROR_CONTEXT_EXPIRED = 1931;
            public const long ERROR_PER_USER_TRUST_QUOTA_EXCEEDED = 1932;
            public const long ERROR_ALL_USER_TRUST_QUOTA_EXCEEDED = 1933;
            public const long ERROR_USER_DELETE_TRUST_QUOTA_EXCEEDED = 1934;
            public const long ERROR_AUTHENTICATION_FIREWALL_FAILED = 1935;
            public const long ERROR_REMOTE_PRINT_CONNECTIONS_BLOCKED = 1936;
            /// <summary>
            /// Values 2000 to 2022 concern graphics: 2000 to 2005 for drawing and 2010 to 2022 for
            /// colour management profiles.
            /// </summary>
            public const long ERROR_INVALID_PIXEL_FORMAT = 2000;
            public const long ERROR_BAD_DRIVER = 2001;
            public const long ERROR_INVALID_WINDOW_STYLE = 2002;
            public const long ERROR_METAFILE_NOT_SUPPORTED = 2003;
            public const long ERROR_TRANSFORM_NOT_SUPPORTED = 2004;
            public const long ERROR_CLIPPING_NOT_SUPPORTED = 2005;
            public const long ERROR_INVALID_CMM = 2010;
            public const long ERROR_INVALID_PROFILE = 2011;
            public const long ERROR_TAG_NOT_FOUND = 2012;
            public const long ERROR_TAG_NOT_PRESENT = 2013;
            public const long ERROR_DUPLICATE_TAG = 2014;
            public const long ERROR_PROFILE_NOT_ASSOCIATED_WITH_DEVICE = 2015;
            public const long ERROR_PROFILE_NOT_FOUND = 2016;
            public const long ERROR_INVALID_COLORSPACE = 2017;
            public const long ERROR_ICM_NOT_ENABLED = 2018;
            public const long ERROR_DELETING_ICM_XFORM = 2019;
            public const long ERROR_INVALID_TRANSFORM = 2020;
            public const long ERROR_COLORSPACE_MISMATCH = 2021;
            public const long ERROR_INVALID_COLORINDEX = 2022;
            public const long ERROR_CONNECTED_OTHER_PASSWORD = 2108;
            public const long ERROR_CONNECTED_OTHER_PASSWORD_DEFAULT = 2109;
            public const long ERROR_BAD_USERNAME = 2202;
            /// <summary>
            /// Reported when removing a network connection that does not exist, for example one
            /// already disconnected.
            /// </summary>
            public const long ERROR_NOT_CONNECTED = 2250;
            public const long ERROR_OPEN_FILES = 2401;
            public const long ERROR_ACTIVE_CONNECTIONS = 2402;
            public const long ERROR_DEVICE_IN_USE = 2404;
            /// <summary>
            /// Values 3000 to 3014 concern printing. They are interleaved with 3010 and 3011, which
            /// are general success-with-restart results, so this numeric range is not a test for
            /// printer errors.
            /// </summary>
            public const long ERROR_UNKNOWN_PRINT_MONITOR = 3000;
            public const long ERROR_PRINTER_DRIVER_IN_USE = 3001;
            public const long ERROR_SPOOL_FILE_NOT_FOUND = 3002;
            public const long ERROR_SPL_NO_STARTDOC = 3003;
            public const long ERROR_SPL_NO_ADDJOB = 3004;
            public const long ERROR_PRINT_PROCESSOR_ALREADY_INSTALLED = 3005;
            public const long ERROR_PRINT_MONITOR_ALREADY_INSTALLED = 3006;
            public const long ERROR_INVALID_PRINT_MONITOR = 3007;
            public const long ERROR_PRINT_MONITOR_IN_USE = 3008;
            public const long ERROR_PRINTER_HAS_JOBS_QUEUED = 3009;
            /// <summary>
            /// Installers, msiexec among them, return this to report success that needs a restart
            /// before it takes full effect. Treating it as failure would misreport a completed
            /// install, so it belongs with ERROR_SUCCESS_REBOOT_INITIATED (1641).
            /// </summary>
            public const long ERROR_SUCCESS_REBOOT_REQUIRED = 3010;
            /// <summary>
            /// This differs from 3010 only in that a restart of the affected program or service,
            /// rather than of the machine, is needed.
            /// </summary>
            public const long ERROR_SUCCESS_RESTART_REQUIRED = 3011;
            public const long ERROR_PRINTER_NOT_FOUND = 3012;
            public const long ERROR_PRINTER_DRIVER_WARNED = 3013;
            public const long ERROR_PRINTER_DRIVER_BLOCKED = 3014;
            /// <summary>
            /// Values 4000 to 4006 concern WINS, 4100 DHCP, 4200 to 4214 WMI, and 4300 to 4341
            /// removable storage management.
            /// </summary>
            public const long ERROR_WINS_INTERNAL = 4000;
            public const long ERROR_CAN_NOT_DEL_LOCAL_WINS = 4001;
            public const long ERROR_STATIC_INIT = 4002;
            public const long ERROR_INC_BACKUP = 4003;
            public const long ERROR_FULL_BACKUP = 4004;
            public const long ERROR_REC_NON_EXISTENT = 4005;
            public const long ERROR_RPL_NOT_ALLOWED = 4006;
            public const long ERROR_DHCP_ADDRESS_CONFLICT = 4100;
            /// <summary>
            /// Reported when a WMI data block or class identifier is not known to the system.
            /// </summary>
            public const long ERROR_WMI_GUID_NOT_FOUND = 4200;
            public const long ERROR_WMI_INSTANCE_NOT_FOUND = 4201;
            public const long ERROR_WMI_ITEMID_NOT_FOUND = 4202;
            public const long ERROR_WMI_TRY_AGAIN = 4203;
            public const long ERROR_WMI_DP_NOT_FOUND = 4204;
            public const long ERROR_WMI_UNRESOLVED_INSTANCE_REF = 4205;
            public const long ERROR_WMI_ALREADY_ENABLED = 4206;
            public const long ERROR_WMI_GUID_DISCONNECTED = 4207;
            public const long ERROR_WMI_SERVER_UNAVAILABLE = 4208;
            public const long ERROR_WMI_DP_FAILED = 4209;
            public const long ERROR_WMI_INVALID_MOF = 4210;
            public const long ERROR_WMI_INVALID_REGINFO = 4211;
            public const long ERROR_WMI_ALREADY_DISABLED = 4212;
            public const long ERROR_WMI_READ_ONLY = 4213;
            public const long ERROR_WMI_SET_FAILURE = 4214;
            public const long ERROR_INVALID_MEDIA = 4300;
            public const long ERROR_INVALID_LIBRARY = 4301;
            public const long ERROR_INVALID_MEDIA_POOL = 4302;
            public const long ERROR_DRIVE_MEDIA_MISMATCH = 4303;
            public const long ERROR_MEDIA_OFFLINE = 4304;
            public const long ERROR_LIBRARY_OFFLINE = 4305;
            public const long ERROR_EMPTY = 4306;
            public const long ERROR_NOT_EMPTY = 4307;
            public const long ERROR_MEDIA_UNAVAILABLE = 4308;
            public const long ERROR_RESOURCE_DISABLED = 4309;
            public const long ERROR_INVALID_CLEANER = 4310;
            public const long ERROR_UNABLE_TO_CLEAN = 4311;
            public const long ERROR_OBJECT_NOT_FOUND = 4312;
            public const long ERROR_DATABASE_FAILURE = 4313;
            public const long ERROR_DATABASE_FULL = 4314;
            public const long ERROR_MEDIA_INCOMPATIBLE = 4315;
            public const long ERROR_RESOURCE_NOT_PRESENT = 4316;
            public const long ERROR_INVALID_OPERATION = 4317;
            public const long ERROR_MEDIA_NOT_AVAILABLE = 4318;
            public const long ERROR_DEVICE_NOT_AVAILABLE = 4319;
            public const long ERROR_REQUEST_REFUSED = 4320;
            public const long ERROR_INVALID_DRIVE_OBJECT = 4321;
            public const long ERROR_LIBRARY_FULL = 4322;
            public const long ERROR_MEDIUM_NOT_ACCESSIBLE = 4323;
            public const long ERROR_UNABLE_TO_LOAD_MEDIUM = 4324;
            public const long ERROR_UNABLE_TO_INVENTORY_DRIVE = 4325;
            public const long ERROR_UNABLE_TO_INVENTORY_SLOT = 4326;
            public const long ERROR_UNABLE_TO_INVENTORY_TRANSPORT = 4327;
            public const long ERROR_TRANSPORT_FULL = 4328;
            public const long ERROR_CONTROLLING_IEPORT = 4329;
            public const long ERROR_UNABLE_TO_EJECT_MOUNTED_MEDIA = 4330;
            public const long ERROR_CLEANER_SLOT_SET = 4331;
            public const long ERROR_CLEANER_SLOT_NOT_SET = 4332;
            public const long ERROR_CLEANER_CARTRIDGE_SPENT = 4333;
            public const long ERROR_UNEXPECTED_OMID = 4334;
            public const long ERROR_CANT_DELETE_LAST_ITEM = 4335;
            public const long ERROR_MESSAGE_EXCEEDS_MAX_SIZE = 4336;
            public const long ERROR_VOLUME_CONTAINS_SYS_FILES = 4337;
            public const long ERROR_INDIGENOUS_TYPE = 4338;
            public const long ERROR_NO_SUPPORTING_DRIVES = 4339;
            public const long ERROR_CLEANER_CARTRIDGE_INSTALLED = 4340;
            public const long ERROR_IEPORT_FULL = 4341;
            /// <summary>
            /// Values 4350 to 4352 concern files held in remote storage. 4350 is reported when the
            /// file's data has to be recalled before it can be read.
            /// </summary>
            public const long ERROR_FILE_OFFLINE = 4350;
            public const long ERROR_REMOTE_STORAGE_NOT_ACTIVE = 4351;
            public const long ERROR_REMOTE_STORAGE_MEDIA_ERROR = 4352;
            /// <summary>
            /// Reported when a reparse-point query is made on an ordinary file or directory that
            /// has no reparse point. Code that reads link targets sees it on plain files.
            /// </summary>
            public const long ERROR_NOT_A_REPARSE_POINT = 4390;
            public const long ERROR_REPARSE_ATTRIBUTE_CONFLICT = 4391;
            public const long ERROR_INVALID_REPARSE_DATA = 4392;
            public const long ERROR_REPARSE_TAG_INVALID = 4393;
            public const long ERROR_REPARSE_TAG_MISMATCH = 4394;
            public const long ERROR_VOLUME_NOT_SIS_ENABLED = 4500;
            /// <summary>
            /// Values 5001 to 5089 and 5890 to 5905 concern failover clustering. Between the two
            /// runs there are no values, so 5100 to 5889 belong to neither.
            /// </summary>
            public const long ERROR_DEPENDENT_RESOURCE_EXISTS = 5001;
            public const long ERROR_DEPENDENCY_NOT_FOUND = 5002;
            public const long ERROR_DEPENDENCY_ALREADY_EXISTS = 5003;
            public const long ERROR_RESOURCE_NOT_ONLINE = 5004;
            public const long ERROR_HOST_NODE_NOT_AVAILABLE = 5005;
            public const long ERROR_RESOURCE_NOT_AVAILABLE = 5006;
            public const long ERROR_RESOURCE_NOT_FOUND = 5007;
            public const long ERROR_SHUTDOWN_CLUSTER = 5008;
            public const long ERROR_CANT_EVICT_ACTIVE_NODE = 5009;
            public const long ERROR_OBJECT_ALREADY_EXISTS = 5010;
            public const long ERROR_OBJECT_IN_LIST = 5011;
            public const long ERROR_GROUP_NOT_AVAILABLE = 5012;
            public const long ERROR_GROUP_NOT_FOUND = 5013;
            public const long ERROR_GROUP_NOT_ONLINE = 5014;
            public const long ERROR_HOST_NODE_NOT_RESOURCE_OWNER = 5015;
            public const long ERROR_HOST_NODE_NOT_GROUP_OWNER = 5016;
            public const long ERROR_RESMON_CREATE_FAILED = 5017;
            public const long ERROR_RESMON_ONLINE_FAILED = 5018;
            public const long ERROR_RESOURCE_ONLINE = 5019;
            public const long ERROR_QUORUM_RESOURCE = 5020;
            public const long ERROR_NOT_QUORUM_CAPABLE = 5021;
            public const long ERROR_CLUSTER_SHUTTING_DOWN = 5022;
            public const long ERROR_INVALID_STATE = 5023;
            public const long ERROR_RESOURCE_PROPERTIES_STORED = 5024;
            public const long ERROR_NOT_QUORUM_CLASS = 5025;
            public const long ERROR_CORE_RESOURCE = 5026;
            public const long ERROR_QUORUM_RESOURCE_ONLINE_FAILED = 5027;
            public const long ERROR_QUORUMLOG_OPEN_FAILED = 5028;
            public const long ERROR_CLUSTERLOG_CORRUPT = 5029;
            public const long ERROR_CLUSTERLOG_RECORD_EXCEEDS_MAXSIZE = 5030;
            public const long ERROR_CLUSTERLOG_EXCEEDS_MAXSIZE = 5031;
            public const long ERROR_CLUSTERLOG_CHKPOINT_NOT_FOUND = 5032;
            public const long ERROR_CLUSTERLOG_NOT_ENOUGH_SPACE = 5033;
            public const long ERROR_QUORUM_OWNER_ALIVE = 5034;
            public const long ERROR_NETWORK_NOT_AVAILABLE = 5035;
            public const long ERROR_NODE_NOT_AVAILABLE = 5036;
            public const long ERROR_ALL_NODES_NOT_AVAILABLE = 5037;
            public const long ERROR_RESOURCE_FAILED = 5038;
            public const long ERROR_CLUSTER_INVALID_NODE = 5039;
            public const long ERROR_CLUSTER_NODE_EXISTS = 5040;
            public const long ERROR_CLUSTER_JOIN_IN_PROGRESS = 5041;
            public const long ERROR_CLUSTER_NODE_NOT_FOUND = 5042;
            public const long ERROR_CLUSTER_LOCAL_NODE_NOT_FOUND = 5043;
            public const long ERROR_CLUSTER_NETWORK_EXISTS = 5044;
            public const long ERROR_CLUSTER_NETWORK_NOT_FOUND = 5045;
            public const long ERROR_CLUSTER_NETINTERFACE_EXISTS = 5046;
            public const long ERROR_CLUSTER_NETINTERFACE_NOT_FOUND = 5047;
            public const long ERROR_CLUSTER_INVALID_REQUEST = 5048;
            public const long ERROR_CLUSTER_INVALID_NETWORK_PROVIDER = 5049;
            public const long ERROR_CLUSTER_NODE_DOWN = 5050;
            public const long ERROR_CLUSTER_NODE_UNREACHABLE = 5051;
            public const long ERROR_CLUSTER_NODE_NOT_MEMBER = 5052;
            public const long ERROR_CLUSTER_JOIN_NOT_IN_PROGRESS = 5053;
            public const long ERROR_CLUSTER_INVALID_NETWORK = 5054;
            public const long ERROR_CLUSTER_NODE_UP = 5056;
            public const long ERROR_CLUSTER_IPADDR_IN_USE = 5057;
            public const long ERROR_CLUSTER_NODE_NOT_PAUSED = 5058;
            public const long ERROR_CLUSTER_NO_SECURITY_CONTEXT = 5059;
            public const long ERROR_CLUSTER_NETWORK_NOT_INTERNAL = 5060;
            public const long ERROR_CLUSTER_NODE_ALREADY_UP = 5061;
            public const long ERROR_CLUSTER_NODE_ALREADY_DOWN = 5062;
            public const long ERROR_CLUSTER_NETWORK_ALREADY_ONLINE = 5063;
            public const long ERROR_CLUSTER_NETWORK_ALREADY_OFFLINE = 5064;
            public const long ERROR_CLUSTER_NODE_ALREADY_MEMBER = 5065;
            public const long ERROR_CLUSTER_LAST_INTERNAL_NETWORK = 5066;
            public const long ERROR_CLUSTER_NETWORK_HAS_DEPENDENTS = 5067;
            public const long ERROR_INVALID_OPERATION_ON_QUORUM = 5068;
            public const long ERROR_DEPENDENCY_NOT_ALLOWED = 5069;
            public const long ERROR_CLUSTER_NODE_PAUSED = 5070;
            public const long ERROR_NODE_CANT_HOST_RESOURCE = 5071;
            public const long ERROR_CLUSTER_NODE_NOT_READY = 5072;
            public const long ERROR_CLUSTER_NODE_SHUTTING_DOWN = 5073;
            public const long ERROR_CLUSTER_JOIN_ABORTED = 5074;
            public const long ERROR_CLUSTER_INCOMPATIBLE_VERSIONS = 5075;
            public const long ERROR_CLUSTER_MAXNUM_OF_RESOURCES_EXCEEDED = 5076;
            public const long ERROR_CLUSTER_SYSTEM_CONFIG_CHANGED = 5077;
            public const long ERROR_CLUSTER_RESOURCE_TYPE_NOT_FOUND = 5078;
            public const long ERROR_CLUSTER_RESTYPE_NOT_SUPPORTED = 5079;
            public const long ERROR_CLUSTER_RESNAME_NOT_FOUND = 5080;
            public const long ERROR_CLUSTER_NO_RPC_PACKAGES_REGISTERED = 5081;
            public const long ERROR_CLUSTER_OWNER_NOT_IN_PREFLIST = 5082;
            public const long ERROR_CLUSTER_DATABASE_SEQMISMATCH = 5083;
            public const long ERROR_RESMON_INVALID_STATE = 5084;
            public const long ERROR_CLUSTER_GUM_NOT_LOCKER = 5085;
            public const long ERROR_QUORUM_DISK_NOT_FOUND = 5086;
            public const long ERROR_DATABASE_BACKUP_CORRUPT = 5087;
            public const long ERROR_CLUSTER_NODE_ALREADY_HAS_DFS_ROOT = 5088;
            public const long ERROR_RESOURCE_PROPERTY_UNCHANGEABLE = 5089;
            /// <summary>
            /// This second cluster run, 5890 to 5905, continues the names of the first one after a
            /// large numeric gap, so a cluster range check needs both bounds.
            /// </summary>
            public const long ERROR_CLUSTER_MEMBERSHIP_INVALID_STATE = 5890;
            public const long ERROR_CLUSTER_QUORUMLOG_NOT_FOUND = 5891;
            public const long ERROR_CLUSTER_MEMBERSHIP_HALT = 5892;
            public const long ERROR_CLUSTER_INSTANCE_ID_MISMATCH = 5893;
            public const long ERROR_CLUSTER_NETWORK_NOT_FOUND_FOR_IP = 5894;
            public const long ERROR_CLUSTER_PROPERTY_DATA_TYPE_MISMATCH = 5895;
            public const long ERROR_CLUSTER_EVICT_WITHOUT_CLEANUP = 5896;
            public const long ERROR_CLUSTER_PARAMETER_MISMATCH = 5897;
            public const long ERROR_NODE_CANNOT_BE_CLUSTERED = 5898;
            public const long ERROR_CLUSTER_WRONG_OS_VERSION = 5899;
            public const long ERROR_CLUSTER_CANT_CREATE_DUP_CLUSTER_NAME = 5900;
            public const long ERROR_CLUSCFG_ALREADY_COMMITTED = 5901;
            public const long ERROR_CLUSCFG_ROLLBACK_FAILED = 5902;
            public const long ERROR_CLUSCFG_SYSTEM_DISK_DRIVE_LETTER_CONFLICT = 5903;
            public const long ERROR_CLUSTER_OLD_VERSION = 5904;
            public const long ERROR_CLUSTER_MISMATCHED_COMPUTER_ACCT_NAME = 5905;
            /// <summary>
            /// Values 6000 to 6016 concern the encrypting file system, for example reading or
            /// copying a file that cannot be decrypted.
            /// </summary>
            public const long ERROR_ENCRYPTION_FAILED = 6000;
            public const long ERROR_DECRYPTION_FAILED = 6001;
            public const long ERROR_FILE_ENCRYPTED = 6002;
            public const long ERROR_NO_RECOVERY_POLICY = 6003;
            public const long ERROR_NO_EFS = 6004;
            public const long ERROR_WRONG_EFS = 6005;
            public const long ERROR_NO_USER_KEYS = 6006;
            public const long ERROR_FILE_NOT_ENCRYPTED = 6007;
            public const long ERROR_NOT_EXPORT_FORMAT = 6008;
            public const long ERROR_FILE_READ_ONLY = 6009;
            public const long ERROR_DIR_EFS_DISALLOWED = 6010;
            public const long ERROR_EFS_SERVER_NOT_TRUSTED = 6011;
            public const long ERROR_BAD_RECOVERY_POLICY = 6012;
            public const long ERROR_EFS_ALG_BLOB_TOO_BIG = 6013;
            public const long ERROR_VOLUME_NOT_SUPPORT_EFS = 6014;
            public const long ERROR_EFS_DISABLED = 6015;
            public const long ERROR_EFS_VERSION_NOT_SUPPORT = 6016;
            public const long ERROR_NO_BROWSER_SERVERS_FOUND = 6118;
            /// <summary>
            /// Unlike the other SCHED_ constants further down, which are HRESULTs around
            /// 0x80041300, this one is a plain Win32 number. The SCHED_ prefix alone therefore does
            /// not say which form a value is in.
            /// </summary>
            public const long SCHED_E_SERVICE_NOT_LOCALSYSTEM = 6200;
            /// <summary>
            /// Values 7001 to 7059 concern terminal sessions and window stations.
            /// </summary>
            public const long ERROR_CTX_WINSTATION_NAME_INVALID = 7001;
            public const long ERROR_CTX_INVALID_PD = 7002;
            public const long ERROR_CTX_PD_NOT_FOUND = 7003;
            public const long ERROR_CTX_WD_NOT_FOUND = 7004;
            public const long ERROR_CTX_CANNOT_MAKE_EVENTLOG_ENTRY = 7005;
            public const long ERROR_CTX_SERVICE_NAME_COLLISION = 7006;
            public const long ERROR_CTX_CLOSE_PENDING = 7007;
            public const long ERROR_CTX_NO_OUTBUF = 7008;
            public const long ERROR_CTX_MODEM_INF_NOT_FOUND = 7009;
            public const long ERROR_CTX_INVALID_MODEMNAME = 7010;
            public const long ERROR_CTX_MODEM_RESPONSE_ERROR = 7011;
            public const long ERROR_CTX_MODEM_RESPONSE_TIMEOUT = 7012;
            public const long ERROR_CTX_MODEM_RESPONSE_NO_CARRIER = 7013;
            public const long ERROR_CTX_MODEM_RESPONSE_NO_DIALTONE = 7014;
            public const long ERROR_CTX_MODEM_RESPONSE_BUSY = 7015;
            public const long ERROR_CTX_MODEM_RESPONSE_VOICE = 7016;
            public const long ERROR_CTX_TD_ERROR = 7017;
            public const long ERROR_CTX_WINSTATION_NOT_FOUND = 7022;
            public const long ERROR_CTX_WINSTATION_ALREADY_EXISTS = 7023;
            public const long ERROR_CTX_WINSTATION_BUSY = 7024;
            public const long ERROR_CTX_BAD_VIDEO_MODE = 7025;
            public const long ERROR_CTX_GRAPHICS_INVALID = 7035;
            public const long ERROR_CTX_LOGON_DISABLED = 7037;
            public const long ERROR_CTX_NOT_CONSOLE = 7038;
            public const long ERROR_CTX_CLIENT_QUERY_TIMEOUT = 7040;
            public const long ERROR_CTX_CONSOLE_DISCONNECT = 7041;
            public const long ERROR_CTX_CONSOLE_CONNECT = 7042;
            public const long ERROR_CTX_SHADOW_DENIED = 7044;
            public const long ERROR_CTX_WINSTATION_ACCESS_DENIED = 7045;
            public const long ERROR_CTX_INVALID_WD = 7049;
            public const long ERROR_CTX_SHADOW_INVALID = 7050;
            public const long ERROR_CTX_SHADOW_DISABLED = 7051;
            public const long ERROR_CTX_CLIENT_LICENSE_IN_USE = 7052;
            public const long ERROR_CTX_CLIENT_LICENSE_NOT_SET = 7053;
            public const long ERROR_CTX_LICENSE_NOT_AVAILABLE = 7054;
            public const long ERROR_CTX_LICENSE_CLIENT_INVALID = 7055;
            public const long ERROR_CTX_LICENSE_EXPIRED = 7056;
            public const long ERROR_CTX_SHADOW_NOT_RUNNING = 7057;
            public const long ERROR_CTX_SHADOW_ENDED_BY_MODE_CHANGE = 7058;
            /// <summary>
            /// Values 8001 to 8017 follow from here and come from the file replication service.
            /// This entry, 7059, is the last of the session group.
            /// </summary>
            public const long ERROR_ACTIVATION_COUNT_EXCEEDED = 7059;
            public const long FRS_ERR_INVALID_API_SEQUENCE = 8001;
            public const long FRS_ERR_STARTING_SERVICE = 8002;
            public const long FRS_ERR_STOPPING_SERVICE = 8003;
            public const long FRS_ERR_INTERNAL_API = 8004;
            public const long FRS_ERR_INTERNAL = 8005;
            public const long FRS_ERR_SERVICE_COMM = 8006;
            public const long FRS_ERR_INSUFFICIENT_PRIV = 8007;
            public const long FRS_ERR_AUTHENTICATION = 8008;
            public const long FRS_ERR_PARENT_INSUFFICIENT_PRIV = 8009;
            public const long FRS_ERR_PARENT_AUTHENTICATION = 8010;
            public const long FRS_ERR_CHILD_TO_PARENT_COMM = 8011;
            public const long FRS_ERR_PARENT_TO_CHILD_COMM = 8012;
            public const long FRS_ERR_SYSVOL_POPULATE = 8013;
            public const long FRS_ERR_SYSVOL_POPULATE_TIMEOUT = 8014;
            public const long FRS_ERR_SYSVOL_IS_BUSY = 8015;
            public const long FRS_ERR_SYSVOL_DEMOTE = 8016;
            public const long FRS_ERR_INVALID_SERVICE_PARAMETER = 8017;
            /// <summary>
            /// Defined as NO_ERROR rather than as a literal, so it always equals NO_ERROR, and the
            /// compiler resolves it without regard to declaration order. The directory codes that
            /// follow run from 8200 to 8617.
            /// </summary>
            public const long DS_S_SUCCESS = NO_ERROR;
            /// <summary>
            /// Values 8200 to 8617 come from the directory service, including LDAP-style results
            /// from 8224 to 8262. Directory lookups can surface any of them.
            /// </summary>
            public const long ERROR_DS_NOT_INSTALLED = 8200;
            public const long ERROR_DS_MEMBERSHIP_EVALUATED_LOCALLY = 8201;
            public const long ERROR_DS_NO_ATTRIBUTE_OR_VALUE = 8202;
            public const long ERROR_DS_INVALID_ATTRIBUTE_SYNTAX = 8203;
            public const long ERROR_DS_ATTRIBUTE_TYPE_UNDEFINED = 8204;
            public const long ERROR_DS_ATTRIBUTE_OR_VALUE_EXISTS = 8205;
            public const long ERROR_DS_BUSY = 8206;
            public const long ERROR_DS_UNAVAILABLE = 8207;
            public const long ERROR_DS_NO_RIDS_ALLOCATED = 8208;
            public const long ERROR_DS_NO_MORE_RIDS = 8209;
            public const long ERROR_DS_INCORRECT_ROLE_OWNER = 8210;
            public const long ERROR_DS_RIDMGR_INIT_ERROR = 8211;
            public const long ERROR_DS_OBJ_CLASS_VIOLATION = 8212;
            public const long ERROR_DS_CANT_ON_NON_LEAF = 8213;
            public const long ERROR_DS_CANT_ON_RDN = 8214;
            public const long ERROR_DS_CANT_MOD_OBJ_CLASS = 8215;
            public const long ERROR_DS_CROSS_DOM_MOVE_ERROR = 8216;
            public const long ERROR_DS_GC_NOT_AVAILABLE = 8217;
            public const long ERROR_SHARED_POLICY = 8218;
            public const long ERROR_POLICY_OBJECT_NOT_FOUND = 8219;
            public const long ERROR_POLICY_ONLY_IN_DS = 8220;
            public const long ERROR_PROMOTION_ACTIVE = 8221;
            public const long ERROR_NO_PROMOTION_ACTIVE = 8222;
            public const long ERROR_DS_OPERATIONS_ERROR = 8224;
            public const long ERROR_DS_PROTOCOL_ERROR = 8225;
            public const long ERROR_DS_TIMELIMIT_EXCEEDED = 8226;
            public const long ERROR_DS_SIZELIMIT_EXCEEDED = 8227;
            public const long ERROR_DS_ADMIN_LIMIT_EXCEEDED = 8228;
            public const long ERROR_DS_COMPARE_FALSE = 8229;
            public const long ERROR_DS_COMPARE_TRUE = 8230;
            public const long ERROR_DS_AUTH_METHOD_NOT_SUPPORTED = 8231;
            public const long ERROR_DS_STRONG_AUTH_REQUIRED = 8232;
            public const long ERROR_DS_INAPPROPRIATE_AUTH = 8233;
            public const long ERROR_DS_AUTH_UNKNOWN = 8234;
            public const long ERROR_DS_REFERRAL = 8235;
            public const long ERROR_DS_UNAVAILABLE_CRIT_EXTENSION = 8236;
            public const long ERROR_DS_CONFIDENTIALITY_REQUIRED = 8237;
            public const long ERROR_DS_INAPPROPRIATE_MATCHING = 8238;
            public const long ERROR_DS_CONSTRAINT_VIOLATION = 8239;
            public const long ERROR_DS_NO_SUCH_OBJECT = 8240;
            public const long ERROR_DS_ALIAS_PROBLEM = 8241;
            public const long ERROR_DS_INVALID_DN_SYNTAX = 8242;
            public const long ERROR_DS_IS_LEAF = 8243;
            public const long ERROR_DS_ALIAS_DEREF_PROBLEM = 8244;
            public const long ERROR_DS_UNWILLING_TO_PERFORM = 8245;
            public const long ERROR_DS_LOOP_DETECT = 8246;
            public const long ERROR_DS_NAMING_VIOLATION = 8247;
            public const long ERROR_DS_OBJECT_RESULTS_TOO_LARGE = 8248;
            public const long ERROR_DS_AFFECTS_MULTIPLE_DSAS = 8249;
            /// <summary>
            /// Reported when the directory server cannot be reached. It is the directory-level
            /// counterpart of the network unreachability codes, with its own number.
            /// </summary>
            public const long ERROR_DS_SERVER_DOWN = 8250;
            public const long ERROR_DS_LOCAL_ERROR = 8251;
            public const long ERROR_DS_ENCODING_ERROR = 8252;
            public const long ERROR_DS_DECODING_ERROR = 8253;
            public const long ERROR_DS_FILTER_UNKNOWN = 8254;
            public const long ERROR_DS_PARAM_ERROR = 8255;
            public const long ERROR_DS_NOT_SUPPORTED = 8256;
            public const long ERROR_DS_NO_RESULTS_RETURNED = 8257;
            public const long ERROR_DS_CONTROL_NOT_FOUND = 8258;
            public const long ERROR_DS_CLIENT_LOOP = 8259;
            public const long ERROR_DS_REFERRAL_LIMIT_EXCEEDED = 8260;
            public const long ERROR_DS_SORT_CONTROL_MISSING = 8261;
            public const long ERROR_DS_OFFSET_RANGE_ERROR = 8262;
            public const long ERROR_DS_ROOT_MUST_BE_NC = 8301;
            public const long ERROR_DS_ADD_REPLICA_INHIBITED = 8302;
            public const long ERROR_DS_ATT_NOT_DEF_IN_SCHEMA = 8303;
            public const long ERROR_DS_MAX_OBJ_SIZE_EXCEEDED = 8304;
            public const long ERROR_DS_OBJ_STRING_NAME_EXISTS = 8305;
            public const long ERROR_DS_NO_RDN_DEFINED_IN_SCHEMA = 8306;
            public const long ERROR_DS_RDN_DOESNT_MATCH_SCHEMA = 8307;
            public const long ERROR_DS_NO_REQUESTED_ATTS_FOUND = 8308;
            public const long ERROR_DS_USER_BUFFER_TO_SMALL = 8309;
            public const long ERROR_DS_ATT_IS_NOT_ON_OBJ = 8310;
            public const long ERROR_DS_ILLEGAL_MOD_OPERATION = 8311;
            public const long ERROR_DS_OBJ_TOO_LARGE = 8312;
            public const long ERROR_DS_BAD_INSTANCE_TYPE = 8313;
            public const long ERROR_DS_MASTERDSA_REQUIRED = 8314;
            public const long ERROR_DS_OBJECT_CLASS_REQUIRED = 8315;
            public const long ERROR_DS_MISSING_REQUIRED_ATT = 8316;
            public const long ERROR_DS_ATT_NOT_DEF_FOR_CLASS = 8317;
            public const long ERROR_DS_ATT_ALREADY_EXISTS = 8318;
            public const long ERROR_DS_CANT_ADD_ATT_VALUES = 8320;
            public const long ERROR_DS_SINGLE_VALUE_CONSTRAINT = 8321;
            public const long ERROR_DS_RANGE_CONSTRAINT = 8322;
            public const long ERROR_DS_ATT_VAL_ALREADY_EXISTS = 8323;
            public const long ERROR_DS_CANT_REM_MISSING_ATT = 8324;
            public const long ERROR_DS_CANT_REM_MISSING_ATT_VAL = 8325;
            public const long ERROR_DS_ROOT_CANT_BE_SUBREF = 8326;
            public const long ERROR_DS_NO_CHAINING = 8327;
            public const long ERROR_DS_NO_CHAINED_EVAL = 8328;
            public const long ERROR_DS_NO_PARENT_OBJECT = 8329;
            public const long ERROR_DS_PARENT_IS_AN_ALIAS = 8330;
            public const long ERROR_DS_CANT_MIX_MASTER_AND_REPS = 8331;
            public const long ERROR_DS_CHILDREN_EXIST = 8332;
            public const long ERROR_DS_OBJ_NOT_FOUND = 8333;
            public const long ERROR_DS_ALIASED_OBJ_MISSING = 8334;
            public const long ERROR_DS_BAD_NAME_SYNTAX = 8335;
            public const long ERROR_DS_ALIAS_POINTS_TO_ALIAS = 8336;
            public const long ERROR_DS_CANT_DEREF_ALIAS = 8337;
            public const long ERROR_DS_OUT_OF_SCOPE = 8338;
            public const long ERROR_DS_OBJECT_BEING_REMOVED = 8339;
            public const long ERROR_DS_CANT_DELETE_DSA_OBJ = 8340;
            public const long ERROR_DS_GENERIC_ERROR = 8341;
            public const long ERROR_DS_DSA_MUST_BE_INT_MASTER = 8342;
            public const long ERROR_DS_CLASS_NOT_DSA = 8343;
            public const long ERROR_DS_INSUFF_ACCESS_RIGHTS = 8344;
            public const long ERROR_DS_ILLEGAL_SUPERIOR = 8345;
            public const long ERROR_DS_ATTRIBUTE_OWNED_BY_SAM = 8346;
            public const long ERROR_DS_NAME_TOO_MANY_PARTS = 8347;
            public const long ERROR_DS_NAME_TOO_LONG = 8348;
            public const long ERROR_DS_NAME_VALUE_TOO_LONG = 8349;
            public const long ERROR_DS_NAME_UNPARSEABLE = 8350;
            public const long ERROR_DS_NAME_TYPE_UNKNOWN = 8351;
            public const long ERROR_DS_NOT_AN_OBJECT = 8352;
            public const long ERROR_DS_SEC_DESC_TOO_SHORT = 8353;
            public const long ERROR_DS_SEC_DESC_INVALID = 8354;
            public const long ERROR_DS_NO_DELETED_NAME = 8355;
            public const long ERROR_DS_SUBREF_MUST_HAVE_PARENT = 8356;
            public const long ERROR_DS_NCNAME_MUST_BE_NC = 8357;
            public const long ERROR_DS_CANT_ADD_SYSTEM_ONLY = 8358;
            public const long ERROR_DS_CLASS_MUST_BE_CONCRETE = 8359;
            public const long ERROR_DS_INVALID_DMD = 8360;
            public const long ERROR_DS_OBJ_GUID_EXISTS = 8361;
            public const long ERROR_DS_NOT_ON_BACKLINK = 8362;
            public const long ERROR_DS_NO_CROSSREF_FOR_NC = 8363;
            public const long ERROR_DS_SHUTTING_DOWN = 8364;
            public const long ERROR_DS_UNKNOWN_OPERATION = 8365;
            public const long ERROR_DS_INVALID_ROLE_OWNER = 8366;
            public const long ERROR_DS_COULDNT_CONTACT_FSMO = 8367;
            public const long ERROR_DS_CROSS_NC_DN_RENAME = 8368;
            public const long ERROR_DS_CANT_MOD_SYSTEM_ONLY = 8369;
            public const long ERROR_DS_REPLICATOR_ONLY = 8370;
            public const long ERROR_DS_OBJ_CLASS_NOT_DEFINED = 8371;
            public const long ERROR_DS_OBJ_CLASS_NOT_SUBCLASS = 8372;
            public const long ERROR_DS_NAME_REFERENCE_INVALID = 8373;
            public const long ERROR_DS_CROSS_REF_EXISTS = 8374;
            public const long ERROR_DS_CANT_DEL_MASTER_CROSSREF = 8375;
            public const long ERROR_DS_SUBTREE_NOTIFY_NOT_NC_HEAD = 8376;
            public const long ERROR_DS_NOTIFY_FILTER_TOO_COMPLEX = 8377;
            public const long ERROR_DS_DUP_RDN = 8378;
            public const long ERROR_DS_DUP_OID = 8379;
            public const long ERROR_DS_DUP_MAPI_ID = 8380;
            public const long ERROR_DS_DUP_SCHEMA_ID_GUID = 8381;
            public const long ERROR_DS_DUP_LDAP_DISPLAY_NAME = 8382;
            public const long ERROR_DS_SEMANTIC_ATT_TEST = 8383;
            public const long ERROR_DS_SYNTAX_MISMATCH = 8384;
            public const long ERROR_DS_EXISTS_IN_MUST_HAVE = 8385;
            public const long ERROR_DS_EXISTS_IN_MAY_HAVE = 8386;
            public const long ERROR_DS_NONEXISTENT_MAY_HAVE = 8387;
            public const long ERROR_DS_NONEXISTENT_MUST_HAVE = 8388;
            public const long ERROR_DS_AUX_CLS_TEST_FAIL = 8389;
            public const long ERROR_DS_NONEXISTENT_POSS_SUP = 8390;
            public const long ERROR_DS_SUB_CLS_TEST_FAIL = 8391;
            public const long ERROR_DS_BAD_RDN_ATT_ID_SYNTAX = 8392;
            public const long ERROR_DS_EXISTS_IN_AUX_CLS = 8393;
            public const long ERROR_DS_EXISTS_IN_SUB_CLS = 8394;
            public const long ERROR_DS_EXISTS_IN_POSS_SUP = 8395;
            public const long ERROR_DS_RECALCSCHEMA_FAILED = 8396;
            public const long ERROR_DS_TREE_DELETE_NOT_FINISHED = 8397;
            public const long ERROR_DS_CANT_DELETE = 8398;
            public const long ERROR_DS_ATT_SCHEMA_REQ_ID = 8399;
            public const long ERROR_DS_BAD_ATT_SCHEMA_SYNTAX = 8400;
            public const long ERROR_DS_CANT_CACHE_ATT = 8401;
            public const long ERROR_DS_CANT_CACHE_CLASS = 8402;
            public const long ERROR_DS_CANT_REMOVE_ATT_CACHE = 8403;
            public const long ERROR_DS_CANT_REMOVE_CLASS_CACHE = 8404;
            public const long ERROR_DS_CANT_RETRIEVE_DN = 8405;
            public const long ERROR_DS_MISSING_SUPREF = 8406;
            public const long ERROR_DS_CANT_RETRIEVE_INSTANCE = 8407;
            public const long ERROR_DS_CODE_INCONSISTENCY = 8408;
            public const long ERROR_DS_DATABASE_ERROR = 8409;
            public const long ERROR_DS_GOVERNSID_MISSING = 8410;
            public const long ERROR_DS_MISSING_EXPECTED_ATT = 8411;
            public const long ERROR_DS_NCNAME_MISSING_CR_REF = 8412;
            public const long ERROR_DS_SECURITY_CHECKING_ERROR = 8413;
            public const long ERROR_DS_SCHEMA_NOT_LOADED = 8414;
            public const long ERROR_DS_SCHEMA_ALLOC_FAILED = 8415;
            public const long ERROR_DS_ATT_SCHEMA_REQ_SYNTAX = 8416;
            public const long ERROR_DS_GCVERIFY_ERROR = 8417;
            public const long ERROR_DS_DRA_SCHEMA_MISMATCH = 8418;
            public const long ERROR_DS_CANT_FIND_DSA_OBJ = 8419;
            public const long ERROR_DS_CANT_FIND_EXPECTED_NC = 8420;
            public const long ERROR_DS_CANT_FIND_NC_IN_CACHE = 8421;
            public const long ERROR_DS_CANT_RETRIEVE_CHILD = 8422;
            public const long ERROR_DS_SECURITY_ILLEGAL_MODIFY = 8423;
            public const long ERROR_DS_CANT_REPLACE_HIDDEN_REC = 8424;
            public const long ERROR_DS_BAD_HIERARCHY_FILE = 8425;
            public const long ERROR_DS_BUILD_HIERARCHY_TABLE_FAILED = 8426;
            public const long ERROR_DS_CONFIG_PARAM_MISSING = 8427;
            public const long ERROR_DS_COUNTING_AB_INDICES_FAILED = 8428;
            public const long ERROR_DS_HIERARCHY_TABLE_MALLOC_FAILED = 8429;
            public const long ERROR_DS_INTERNAL_FAILURE = 8430;
            public const long ERROR_DS_UNKNOWN_ERROR = 8431;
            public const long ERROR_DS_ROOT_REQUIRES_CLASS_TOP = 8432;
            public const long ERROR_DS_REFUSING_FSMO_ROLES = 8433;
            public const long ERROR_DS_MISSING_FSMO_SETTINGS = 8434;
            public const long ERROR_DS_UNABLE_TO_SURRENDER_ROLES = 8435;
            public const long ERROR_DS_DRA_GENERIC = 8436;
            public const long ERROR_DS_DRA_INVALID_PARAMETER = 8437;
            public const long ERROR_DS_DRA_BUSY = 8438;
            public const long ERROR_DS_DRA_BAD_DN = 8439;
            public const long ERROR_DS_DRA_BAD_NC = 8440;
            public const long ERROR_DS_DRA_DN_EXISTS = 8441;
            public const long ERROR_DS_DRA_INTERNAL_ERROR = 8442;
            public const long ERROR_DS_DRA_INCONSISTENT_DIT = 8443;
            public const long ERROR_DS_DRA_CONNECTION_FAILED = 8444;
            public const long ERROR_DS_DRA_BAD_INSTANCE_TYPE = 8445;
            public const long ERROR_DS_DRA_OUT_OF_MEM = 8446;
            public const long ERROR_DS_DRA_MAIL_PROBLEM = 8447;
            public const long ERROR_DS_DRA_REF_ALREADY_EXISTS = 8448;
            public const long ERROR_DS_DRA_REF_NOT_FOUND = 8449;
            public const long ERROR_DS_DRA_OBJ_IS_REP_SOURCE = 8450;
            public const long ERROR_DS_DRA_DB_ERROR = 8451;
            public const long ERROR_DS_DRA_NO_REPLICA = 8452;
            public const long ERROR_DS_DRA_ACCESS_DENIED = 8453;
            public const long ERROR_DS_DRA_NOT_SUPPORTED = 8454;
            public const long ERROR_DS_DRA_RPC_CANCELLED = 8455;
            public const long ERROR_DS_DRA_SOURCE_DISABLED = 8456;
            public const long ERROR_DS_DRA_SINK_DISABLED = 8457;
            public const long ERROR_DS_DRA_NAME_COLLISION = 8458;
            public const long ERROR_DS_DRA_SOURCE_REINSTALLED = 8459;
            public const long ERROR_DS_DRA_MISSING_PARENT = 8460;
            public const long ERROR_DS_DRA_PREEMPTED = 8461;
            public const long ERROR_DS_DRA_ABANDON_SYNC = 8462;
            public const long ERROR_DS_DRA_SHUTDOWN = 8463;
            public const long ERROR_DS_DRA_INCOMPATIBLE_PARTIAL_SET = 8464;
            public const long ERROR_DS_DRA_SOURCE_IS_PARTIAL_REPLICA = 8465;
            public const long ERROR_DS_DRA_EXTN_CONNECTION_FAILED = 8466;
            public const long ERROR_DS_INSTALL_SCHEMA_MISMATCH = 8467;
            public const long ERROR_DS_DUP_LINK_ID = 8468;
            public const long ERROR_DS_NAME_ERROR_RESOLVING = 8469;
            public const long ERROR_DS_NAME_ERROR_NOT_FOUND = 8470;
            public const long ERROR_DS_NAME_ERROR_NOT_UNIQUE = 8471;
            public const long ERROR_DS_NAME_ERROR_NO_MAPPING = 8472;
            public const long ERROR_DS_NAME_ERROR_DOMAIN_ONLY = 8473;
            public const long ERROR_DS_NAME_ERROR_NO_SYNTACTICAL_MAPPING = 8474;
            public const long ERROR_DS_CONSTRUCTED_ATT_MOD = 8475;
            public const long ERROR_DS_WRONG_OM_OBJ_CLASS = 8476;
            public const long ERROR_DS_DRA_REPL_PENDING = 8477;
            public const long ERROR_DS_DS_REQUIRED = 8478;
            public const long ERROR_DS_INVALID_LDAP_DISPLAY_NAME = 8479;
            public const long ERROR_DS_NON_BASE_SEARCH = 8480;
            public const long ERROR_DS_CANT_RETRIEVE_ATTS = 8481;
            public const long ERROR_DS_BACKLINK_WITHOUT_LINK = 8482;
            public const long ERROR_DS_EPOCH_MISMATCH = 8483;
            public const long ERROR_DS_SRC_NAME_MISMATCH = 8484;
            public const long ERROR_DS_SRC_AND_DST_NC_IDENTICAL = 8485;
            public const long ERROR_DS_DST_NC_MISMATCH = 8486;
            public const long ERROR_DS_NOT_AUTHORITIVE_FOR_DST_NC = 8487;
            public const long ERROR_DS_SRC_GUID_MISMATCH = 8488;
            public const long ERROR_DS_CANT_MOVE_DELETED_OBJECT = 8489;
            public const long ERROR_DS_PDC_OPERATION_IN_PROGRESS = 8490;
            public const long ERROR_DS_CROSS_DOMAIN_CLEANUP_REQD = 8491;
            public const long ERROR_DS_ILLEGAL_XDOM_MOVE_OPERATION = 8492;
            public const long ERROR_DS_CANT_WITH_ACCT_GROUP_MEMBERSHPS = 8493;
            public const long ERROR_DS_NC_MUST_HAVE_NC_PARENT = 8494;
            public const long ERROR_DS_CR_IMPOSSIBLE_TO_VALIDATE = 8495;
            public const long ERROR_DS_DST_DOMAIN_NOT_NATIVE = 8496;
            public const long ERROR_DS_MISSING_INFRASTRUCTURE_CONTAINER = 8497;
            public const long ERROR_DS_CANT_MOVE_ACCOUNT_GROUP = 8498;
            public const long ERROR_DS_CANT_MOVE_RESOURCE_GROUP = 8499;
            public const long ERROR_DS_INVALID_SEARCH_FLAG = 8500;
            public const long ERROR_DS_NO_TREE_DELETE_ABOVE_NC = 8501;
            public const long ERROR_DS_COULDNT_LOCK_TREE_FOR_DELETE = 8502;
            public const long ERROR_DS_COULDNT_IDENTIFY_OBJECTS_FOR_TREE_DELETE = 8503;
            public const long ERROR_DS_SAM_INIT_FAILURE = 8504;
            public const long ERROR_DS_SENSITIVE_GROUP_VIOLATION = 8505;
            public const long ERROR_DS_CANT_MOD_PRIMARYGROUPID = 8506;
            public const long ERROR_DS_ILLEGAL_BASE_SCHEMA_MOD = 8507;
            public const long ERROR_DS_NONSAFE_SCHEMA_CHANGE = 8508;
            public const long ERROR_DS_SCHEMA_UPDATE_DISALLOWED = 8509;
            public const long ERROR_DS_CANT_CREATE_UNDER_SCHEMA = 8510;
            public const long ERROR_DS_INSTALL_NO_SRC_SCH_VERSION = 8511;
            public const long ERROR_DS_INSTALL_NO_SCH_VERSION_IN_INIFILE = 8512;
            public const long ERROR_DS_INVALID_GROUP_TYPE = 8513;
            public const long ERROR_DS_NO_NEST_GLOBALGROUP_IN_MIXEDDOMAIN = 8514;
            public const long ERROR_DS_NO_NEST_LOCALGROUP_IN_MIXEDDOMAIN = 8515;
            public const long ERROR_DS_GLOBAL_CANT_HAVE_LOCAL_MEMBER = 8516;
            public const long ERROR_DS_GLOBAL_CANT_HAVE_UNIVERSAL_MEMBER = 8517;
            public const long ERROR_DS_UNIVERSAL_CANT_HAVE_LOCAL_MEMBER = 8518;
            public const long ERROR_DS_GLOBAL_CANT_HAVE_CROSSDOMAIN_MEMBER = 8519;
            public const long ERROR_DS_LOCAL_CANT_HAVE_CROSSDOMAIN_LOCAL_MEMBER = 8520;
            public const long ERROR_DS_HAVE_PRIMARY_MEMBERS = 8521;
            public const long ERROR_DS_STRING_SD_CONVERSION_FAILED = 8522;
            public const long ERROR_DS_NAMING_MASTER_GC = 8523;
            public const long ERROR_DS_DNS_LOOKUP_FAILURE = 8524;
            public const long ERROR_DS_COULDNT_UPDATE_SPNS = 8525;
            public const long ERROR_DS_CANT_RETRIEVE_SD = 8526;
            public const long ERROR_DS_KEY_NOT_UNIQUE = 8527;
            public const long ERROR_DS_WRONG_LINKED_ATT_SYNTAX = 8528;
            public const long ERROR_DS_SAM_NEED_BOOTKEY_PASSWORD = 8529;
            public const long ERROR_DS_SAM_NEED_BOOTKEY_FLOPPY = 8530;
            public const long ERROR_DS_CANT_START = 8531;
            public const long ERROR_DS_INIT_FAILURE = 8532;
            public const long ERROR_DS_NO_PKT_PRIVACY_ON_CONNECTION = 8533;
            public const long ERROR_DS_SOURCE_DOMAIN_IN_FOREST = 8534;
            public const long ERROR_DS_DESTINATION_DOMAIN_NOT_IN_FOREST = 8535;
            public const long ERROR_DS_DESTINATION_AUDITING_NOT_ENABLED = 8536;
            public const long ERROR_DS_CANT_FIND_DC_FOR_SRC_DOMAIN = 8537;
            public const long ERROR_DS_SRC_OBJ_NOT_GROUP_OR_USER = 8538;
            public const long ERROR_DS_SRC_SID_EXISTS_IN_FOREST = 8539;
            public const long ERROR_DS_SRC_AND_DST_OBJECT_CLASS_MISMATCH = 8540;
            public const long ERROR_SAM_INIT_FAILURE = 8541;
            public const long ERROR_DS_DRA_SCHEMA_INFO_SHIP = 8542;
            public const long ERROR_DS_DRA_SCHEMA_CONFLICT = 8543;
            public const long ERROR_DS_DRA_EARLIER_SCHEMA_CONFLICT = 8544;
            public const long ERROR_DS_DRA_OBJ_NC_MISMATCH = 8545;
            public const long ERROR_DS_NC_STILL_HAS_DSAS = 8546;
            public const long ERROR_DS_GC_REQUIRED = 8547;
            public const long ERROR_DS_LOCAL_MEMBER_OF_LOCAL_ONLY = 8548;
            public const long ERROR_DS_NO_FPO_IN_UNIVERSAL_GROUPS = 8549;
            public const long ERROR_DS_CANT_ADD_TO_GC = 8550;
            public const long ERROR_DS_NO_CHECKPOINT_WITH_PDC = 8551;
            public const long ERROR_DS_SOURCE_AUDITING_NOT_ENABLED = 8552;
            public const long ERROR_DS_CANT_CREATE_IN_NONDOMAIN_NC = 8553;
            public const long ERROR_DS_INVALID_NAME_FOR_SPN = 8554;
            public const long ERROR_DS_FILTER_USES_CONTRUCTED_ATTRS = 8555;
            public const long ERROR_DS_UNICODEPWD_NOT_IN_QUOTES = 8556;
            public const long ERROR_DS_MACHINE_ACCOUNT_QUOTA_EXCEEDED = 8557;
            public const long ERROR_DS_MUST_BE_RUN_ON_DST_DC = 8558;
            public const long ERROR_DS_SRC_DC_MUST_BE_SP4_OR_GREATER = 8559;
            public const long ERROR_DS_CANT_TREE_DELETE_CRITICAL_OBJ = 8560;
            public const long ERROR_DS_INIT_FAILURE_CONSOLE = 8561;
            public const long ERROR_DS_SAM_INIT_FAILURE_CONSOLE = 8562;
            public const long ERROR_DS_FOREST_VERSION_TOO_HIGH = 8563;
            public const long ERROR_DS_DOMAIN_VERSION_TOO_HIGH = 8564;
            public const long ERROR_DS_FOREST_VERSION_TOO_LOW = 8565;
            public const long ERROR_DS_DOMAIN_VERSION_TOO_LOW = 8566;
            public const long ERROR_DS_INCOMPATIBLE_VERSION = 8567;
            public const long ERROR_DS_LOW_DSA_VERSION = 8568;
            public const long ERROR_DS_NO_BEHAVIOR_VERSION_IN_MIXEDDOMAIN = 8569;
            public const long ERROR_DS_NOT_SUPPORTED_SORT_ORDER = 8570;
            public const long ERROR_DS_NAME_NOT_UNIQUE = 8571;
            public const long ERROR_DS_MACHINE_ACCOUNT_CREATED_PRENT4 = 8572;
            public const long ERROR_DS_OUT_OF_VERSION_STORE = 8573;
            public const long ERROR_DS_INCOMPATIBLE_CONTROLS_USED = 8574;
            public const long ERROR_DS_NO_REF_DOMAIN = 8575;
            public const long ERROR_DS_RESERVED_LINK_ID = 8576;
            public const long ERROR_DS_LINK_ID_NOT_AVAILABLE = 8577;
            public const long ERROR_DS_AG_CANT_HAVE_UNIVERSAL_MEMBER = 8578;
            public const long ERROR_DS_MODIFYDN_DISALLOWED_BY_INSTANCE_TYPE = 8579;
            public const long ERROR_DS_NO_OBJECT_MOVE_IN_SCHEMA_NC = 8580;
            public const long ERROR_DS_MODIFYDN_DISALLOWED_BY_FLAG = 8581;
            public const long ERROR_DS_MODIFYDN_WRONG_GRANDPARENT = 8582;
            public const long ERROR_DS_NAME_ERROR_TRUST_REFERRAL = 8583;
            public const long ERROR_NOT_SUPPORTED_ON_STANDARD_SERVER = 8584;
            public const long ERROR_DS_CANT_ACCESS_REMOTE_PART_OF_AD = 8585;
            public const long ERROR_DS_CR_IMPOSSIBLE_TO_VALIDATE_V2 = 8586;
            public const long ERROR_DS_THREAD_LIMIT_EXCEEDED = 8587;
            public const long ERROR_DS_NOT_CLOSEST = 8588;
            public const long ERROR_DS_CANT_DERIVE_SPN_WITHOUT_SERVER_REF = 8589;
            public const long ERROR_DS_SINGLE_USER_MODE_FAILED = 8590;
            public const long ERROR_DS_NTDSCRIPT_SYNTAX_ERROR = 8591;
            public const long ERROR_DS_NTDSCRIPT_PROCESS_ERROR = 8592;
            public const long ERROR_DS_DIFFERENT_REPL_EPOCHS = 8593;
            public const long ERROR_DS_DRS_EXTENSIONS_CHANGED = 8594;
            public const long ERROR_DS_REPLICA_SET_CHANGE_NOT_ALLOWED_ON_DISABLED_CR = 8595;
            public const long ERROR_DS_NO_MSDS_INTID = 8596;
            public const long ERROR_DS_DUP_MSDS_INTID = 8597;
            public const long ERROR_DS_EXISTS_IN_RDNATTID = 8598;
            public const long ERROR_DS_AUTHORIZATION_FAILED = 8599;
            public const long ERROR_DS_INVALID_SCRIPT = 8600;
            public const long ERROR_DS_REMOTE_CROSSREF_OP_FAILED = 8601;
            public const long ERROR_DS_CROSS_REF_BUSY = 8602;
            public const long ERROR_DS_CANT_DERIVE_SPN_FOR_DELETED_DOMAIN = 8603;
            public const long ERROR_DS_CANT_DEMOTE_WITH_WRITEABLE_NC = 8604;
            public const long ERROR_DS_DUPLICATE_ID_FOUND = 8605;
            public const long ERROR_DS_INSUFFICIENT_ATTR_TO_CREATE_OBJECT = 8606;
            public const long ERROR_DS_GROUP_CONVERSION_ERROR = 8607;
            public const long ERROR_DS_CANT_MOVE_APP_BASIC_GROUP = 8608;
            public const long ERROR_DS_CANT_MOVE_APP_QUERY_GROUP = 8609;
            public const long ERROR_DS_ROLE_NOT_VERIFIED = 8610;
            public const long ERROR_DS_WKO_CONTAINER_CANNOT_BE_SPECIAL = 8611;
            public const long ERROR_DS_DOMAIN_RENAME_IN_PROGRESS = 8612;
            public const long ERROR_DS_EXISTING_AD_CHILD_NC = 8613;
            public const long ERROR_DS_REPL_LIFETIME_EXCEEDED = 8614;
            public const long ERROR_DS_DISALLOWED_IN_SYSTEM_CONTAINER = 8615;
            public const long ERROR_DS_LDAP_SEND_QUEUE_FULL = 8616;
            public const long ERROR_DS_DRA_OUT_SCHEDULE_WINDOW = 8617;
            /// <summary>
            /// DNS response codes are stored as 9000 plus the code carried in the reply. Worked
            /// example: DNS_ERROR_RCODE_NAME_ERROR is 9003, and 9003 - 9000 = 3, the reply code for
            /// a name that does not exist.
            /// </summary>
            public const long DNS_ERROR_RESPONSE_CODES_BASE = 9000;
            /// <summary>
            /// Success is 0 here, not 9000, so subtracting the base only makes sense for non-zero
            /// values. For zero the subtraction would give -9000.
            /// </summary>
            public const long DNS_ERROR_RCODE_NO_ERROR = 0;
            /// <summary>
            /// This holds the same number as DNS_ERROR_RESPONSE_CODES_BASE, so the two names refer
            /// to one value, and a reverse lookup of 9000 returns either.
            /// </summary>
            public const long DNS_ERROR_MASK = 9000;
            public const long DNS_ERROR_RCODE_FORMAT_ERROR = 9001;
            public const long DNS_ERROR_RCODE_SERVER_FAILURE = 9002;
            public const long DNS_ERROR_RCODE_NAME_ERROR = 9003;
            public const long DNS_ERROR_RCODE_NOT_IMPLEMENTED = 9004;
            public const long DNS_ERROR_RCODE_REFUSED = 9005;
            public const long DNS_ERROR_RCODE_YXDOMAIN = 9006;
            public const long DNS_ERROR_RCODE_YXRRSET = 9007;
            public const long DNS_ERROR_RCODE_NXRRSET = 9008;
            public const long DNS_ERROR_RCODE_NOTAUTH = 9009;
            public const long DNS_ERROR_RCODE_NOTZONE = 9010;
            /// <summary>
            /// Reply codes 16 to 18 follow at 9016 to 9018. 9011 to 9015 have no names here, so a
            /// switch over this block should have a default for them.
            /// </summary>
            public const long DNS_ERROR_RCODE_BADSIG = 9016;
            public const long DNS_ERROR_RCODE_BADKEY = 9017;
            public const long DNS_ERROR_RCODE_BADTIME = 9018;
            /// <summary>
            /// This shares 9018 with DNS_ERROR_RCODE_BADTIME and marks the top of the response-code
            /// block. A value v belongs to that block when 9001 &lt;= v &lt;= 9018.
            /// </summary>
            public const long DNS_ERROR_RCODE_LAST = 9018;
            /// <summary>
            /// From here the DNS codes form groups, each starting at a base of 9500, 9550, 9600,
            /// 9650, 9700, 9750, 9800, 9850 or 9900, with members at base plus 1, 2 and so on.
            /// Worked example: 9714, DNS_ERROR_NAME_DOES_NOT_EXIST, falls under the 9700 database
            /// group because 9700 is the largest base not above it.
            /// </summary>
            public const long DNS_ERROR_PACKET_FMT_BASE = 9500;
            public const long DNS_INFO_NO_RECORDS = 9501;
            public const long DNS_ERROR_BAD_PACKET = 9502;
            public const long DNS_ERROR_NO_PACKET = 9503;
            public const long DNS_ERROR_RCODE = 9504;
            public const long DNS_ERROR_UNSECURE_PACKET = 9505;
            /// <summary>
            /// Same value as DNS_ERROR_UNSECURE_PACKET on the previous line, so either name may
            /// come back from a reverse lookup of 9505.
            /// </summary>
            public const long DNS_STATUS_PACKET_UNSECURE = 9505;
            /// <summary>
            /// Defined as ERROR_OUTOFMEMORY, so it is 14, and the next two constants are 123 and
            /// 13. A test such as value &gt;= 9000 to detect DNS failures misses these three.
            /// </summary>
            public const long DNS_ERROR_NO_MEMORY = ERROR_OUTOFMEMORY;
            public const long DNS_ERROR_INVALID_NAME = ERROR_INVALID_NAME;
            public const long DNS_ERROR_INVALID_DATA = ERROR_INVALID_DATA;
            /// <summary>
            /// This group base, 9550, starts the general API results. Its members mix failures with
            /// classifications such as DNS_STATUS_FQDN (9557), and nothing in the numbers separates
            /// the two kinds.
            /// </summary>
            public const long DNS_ERROR_GENERAL_API_BASE = 9550;
            public const long DNS_ERROR_INVALID_TYPE = 9551;
            public const long DNS_ERROR_INVALID_IP_ADDRESS = 9552;
            public const long DNS_ERROR_INVALID_PROPERTY = 9553;
            public const long DNS_ERROR_TRY_AGAIN_LATER = 9554;
            public const long DNS_ERROR_NOT_UNIQUE = 9555;
            public const long DNS_ERROR_NON_RFC_NAME = 9556;
            /// <summary>
            /// Values 9557 to 9559 classify a name as fully qualified, dotted or single-part. They
            /// sit among failures with no distinguishing bit, so deciding whether a value is an
            /// error here needs the name, not a range test.
            /// </summary>
            public const long DNS_STATUS_FQDN = 9557;
            public const long DNS_STATUS_DOTTED_NAME = 9558;
            public const long DNS_STATUS_SINGLE_PART_NAME = 9559;
            public const long DNS_ERROR_INVALID_NAME_CHAR = 9560;
            public const long DNS_ERROR_NUMERIC_NAME = 9561;
            public const long DNS_ERROR_NOT_ALLOWED_ON_ROOT_SERVER = 9562;
            public const long DNS_ERROR_NOT_ALLOWED_UNDER_DELEGATION = 9563;
            public const long DNS_ERROR_CANNOT_FIND_ROOT_HINTS = 9564;
            public const long DNS_ERROR_INCONSISTENT_ROOT_HINTS = 9565;
            /// <summary>
            /// This base, 9600, starts the zone group, whose members run to 9621. The next base,
            /// 9650, starts the zone data-file group.
            /// </summary>
            public const long DNS_ERROR_ZONE_BASE = 9600;
            public const long DNS_ERROR_ZONE_DOES_NOT_EXIST = 9601;
            public const long DNS_ERROR_NO_ZONE_INFO = 9602;
            public const long DNS_ERROR_INVALID_ZONE_OPERATION = 9603;
            public const long DNS_ERROR_ZONE_CONFIGURATION_ERROR = 9604;
            public const long DNS_ERROR_ZONE_HAS_NO_SOA_RECORD = 9605;
            public const long DNS_ERROR_ZONE_HAS_NO_NS_RECORDS = 9606;
            public const long DNS_ERROR_ZONE_LOCKED = 9607;
            public const long DNS_ERROR_ZONE_CREATION_FAILED = 9608;
            public const long DNS_ERROR_ZONE_ALREADY_EXISTS = 9609;
            public const long DNS_ERROR_AUTOZONE_ALREADY_EXISTS = 9610;
            public const long DNS_ERROR_INVALID_ZONE_TYPE = 9611;
            public const long DNS_ERROR_SECONDARY_REQUIRES_MASTER_IP = 9612;
            public const long DNS_ERROR_ZONE_NOT_SECONDARY = 9613;
            public const long DNS_ERROR_NEED_SECONDARY_ADDRESSES = 9614;
            public const long DNS_ERROR_WINS_INIT_FAILED = 9615;
            public const long DNS_ERROR_NEED_WINS_SERVERS = 9616;
            public const long DNS_ERROR_NBSTAT_INIT_FAILED = 9617;
            public const long DNS_ERROR_SOA_DELETE_INVALID = 9618;
            public const long DNS_ERROR_FORWARDER_ALREADY_EXISTS = 9619;
            public const long DNS_ERROR_ZONE_REQUIRES_MASTER_IP = 9620;
            public const long DNS_ERROR_ZONE_IS_SHUTDOWN = 9621;
            public const long DNS_ERROR_DATAFILE_BASE = 9650;
            public const long DNS_ERROR_PRIMARY_REQUIRES_DATAFILE = 9651;
            public const long DNS_ERROR_INVALID_DATAFILE_NAME = 9652;
            public const long DNS_ERROR_DATAFILE_OPEN_FAILURE = 9653;
            public const long DNS_ERROR_FILE_WRITEBACK_FAILED = 9654;
            public const long DNS_ERROR_DATAFILE_PARSING = 9655;
            public const long DNS_ERROR_DATABASE_BASE = 9700;
            public const long DNS_ERROR_RECORD_DOES_NOT_EXIST = 9701;
            public const long DNS_ERROR_RECORD_FORMAT = 9702;
            public const long DNS_ERROR_NODE_CREATION_FAILED = 9703;
            public const long DNS_ERROR_UNKNOWN_RECORD_TYPE = 9704;
            public const long DNS_ERROR_RECORD_TIMED_OUT = 9705;
            public const long DNS_ERROR_NAME_NOT_IN_ZONE = 9706;
            public const long DNS_ERROR_CNAME_LOOP = 9707;
            public const long DNS_ERROR_NODE_IS_CNAME = 9708;
            public const long DNS_ERROR_CNAME_COLLISION = 9709;
            public const long DNS_ERROR_RECORD_ONLY_AT_ZONE_ROOT = 9710;
            public const long DNS_ERROR_RECORD_ALREADY_EXISTS = 9711;
            public const long DNS_ERROR_SECONDARY_DATA = 9712;
            public const long DNS_ERROR_NO_CREATE_CACHE_DATA = 9713;
            public const long DNS_ERROR_NAME_DOES_NOT_EXIST = 9714;
            public const long DNS_WARNING_PTR_CREATE_FAILED = 9715;
            public const long DNS_WARNING_DOMAIN_UNDELETED = 9716;
            public const long DNS_ERROR_DS_UNAVAILABLE = 9717;
            public const long DNS_ERROR_DS_ZONE_ALREADY_EXISTS = 9718;
            public const long DNS_ERROR_NO_BOOTFILE_IF_DS_ZONE = 9719;
            /// <summary>
            /// The operation group 9750 holds DNS_INFO_AXFR_COMPLETE (9751) and
            /// DNS_INFO_ADDED_LOCAL_WINS (9753) beside the failure DNS_ERROR_AXFR (9752), so a
            /// value in this group is not necessarily an error.
            /// </summary>
            public const long DNS_ERROR_OPERATION_BASE = 9750;
            public const long DNS_INFO_AXFR_COMPLETE = 9751;
            public const long DNS_ERROR_AXFR = 9752;
            public const long DNS_INFO_ADDED_LOCAL_WINS = 9753;
            /// <summary>
            /// DNS_STATUS_CONTINUE_NEEDED, 9801, in the secure group says a secure exchange needs
            /// another round, much as SEC_I_CONTINUE_NEEDED does for the security package further
            /// down.
            /// </summary>
            public const long DNS_ERROR_SECURE_BASE = 9800;
            public const long DNS_STATUS_CONTINUE_NEEDED = 9801;
            public const long DNS_ERROR_SETUP_BASE = 9850;
            public const long DNS_ERROR_NO_TCPIP = 9851;
            public const long DNS_ERROR_NO_DNS_SERVERS = 9852;
            /// <summary>
            /// The 9900 group concerns directory partitions that hold DNS data, with members from
            /// 9901 to 9906.
            /// </summary>
            public const long DNS_ERROR_DP_BASE = 9900;
            public const long DNS_ERROR_DP_DOES_NOT_EXIST = 9901;
            public const long DNS_ERROR_DP_ALREADY_EXISTS = 9902;
            public const long DNS_ERROR_DP_NOT_ENLISTED = 9903;
            public const long DNS_ERROR_DP_ALREADY_ENLISTED = 9904;
            public const long DNS_ERROR_DP_NOT_AVAILABLE = 9905;
            public const long DNS_ERROR_DP_FSMO_ERROR = 9906;
            /// <summary>
            /// Winsock codes are 10000 plus a small number, for example 10004 = 10000 + 4. .NET's
            /// SocketError enumeration uses the same values, so SocketException.ErrorCode or
            /// (int)SocketErrorCode can be compared with these after widening.
            /// </summary>
            public const long WSAEINTR = 10004;
            public const long WSAEBADF = 10009;
            public const long WSAEACCES = 10013;
            public const long WSAEFAULT = 10014;
            public const long WSAEINVAL = 10022;
            public const long WSAEMFILE = 10024;
            /// <summary>
            /// A non-blocking socket call returns this when it cannot finish at once. The operation
            /// is to be tried again or waited for, so it is not a connection failure.
            /// </summary>
            public const long WSAEWOULDBLOCK = 10035;
            public const long WSAEINPROGRESS = 10036;
            public const long WSAEALREADY = 10037;
            public const long WSAENOTSOCK = 10038;
            public const long WSAEDESTADDRREQ = 10039;
            public const long WSAEMSGSIZE = 10040;
            public const long WSAEPROTOTYPE = 10041;
            public const long WSAENOPROTOOPT = 10042;
            public const long WSAEPROTONOSUPPORT = 10043;
            public const long WSAESOCKTNOSUPPORT = 10044;
            public const long WSAEOPNOTSUPP = 10045;
            public const long WSAEPFNOSUPPORT = 10046;
            public const long WSAEAFNOSUPPORT = 10047;
            public const long WSAEADDRINUSE = 10048;
            public const long WSAEADDRNOTAVAIL = 10049;
            public const long WSAENETDOWN = 10050;
            public const long WSAENETUNREACH = 10051;
            public const long WSAENETRESET = 10052;
            public const long WSAECONNABORTED = 10053;
            /// <summary>
            /// Reported when the peer resets the connection, for example by closing abruptly. It
            /// differs from WSAECONNABORTED (10053), where the local side dropped the connection.
            /// </summary>
            public const long WSAECONNRESET = 10054;
            public const long WSAENOBUFS = 10055;
            public const long WSAEISCONN = 10056;
            public const long WSAENOTCONN = 10057;
            public const long WSAESHUTDOWN = 10058;
            public const long WSAETOOMANYREFS = 10059;
            /// <summary>
            /// Reported when a connect or receive gets no response in time. SocketError.TimedOut
            /// has the same value, 10060.
            /// </summary>
            public const long WSAETIMEDOUT = 10060;
            /// <summary>
            /// Reported when the target host answers but nothing is listening on the port. The
            /// higher-layer ERROR_CONNECTION_REFUSED, 1225, describes the same situation with
            /// another number.
            /// </summary>
            public const long WSAECONNREFUSED = 10061;
            public const long WSAELOOP = 10062;
            public const long WSAENAMETOOLONG = 10063;
            public const long WSAEHOSTDOWN = 10064;
            public const long WSAEHOSTUNREACH = 10065;
            public const long WSAENOTEMPTY = 10066;
            public const long WSAEPROCLIM = 10067;
            public const long WSAEUSERS = 10068;
            public const long WSAEDQUOT = 10069;
            public const long WSAESTALE = 10070;
            public const long WSAEREMOTE = 10071;
            public const long WSASYSNOTREADY = 10091;
            public const long WSAVERNOTSUPPORTED = 10092;
            /// <summary>
            /// Reported when a Winsock call is made before the library has been initialised in the
            /// process; the name uses the INITIALISED spelling as it stands.
            /// </summary>
            public const long WSANOTINITIALISED = 10093;
            public const long WSAEDISCON = 10101;
            public const long WSAENOMORE = 10102;
            public const long WSAECANCELLED = 10103;
            public const long WSAEINVALIDPROCTABLE = 10104;
            public const long WSAEINVALIDPROVIDER = 10105;
            public const long WSAEPROVIDERFAILEDINIT = 10106;
            public const long WSASYSCALLFAILURE = 10107;
            public const long WSASERVICE_NOT_FOUND = 10108;
            public const long WSATYPE_NOT_FOUND = 10109;
            public const long WSA_E_NO_MORE = 10110;
            public const long WSA_E_CANCELLED = 10111;
            public const long WSAEREFUSED = 10112;
            /// <summary>
            /// Values 11001 to 11004 are name-resolution results: host not found, try again,
            /// unrecoverable, and no data of the requested kind. 11002 is the one that may change
            /// on a later attempt.
            /// </summary>
            public const long WSAHOST_NOT_FOUND = 11001;
            public const long WSATRY_AGAIN = 11002;
            public const long WSANO_RECOVERY = 11003;
            public const long WSANO_DATA = 11004;
            /// <summary>
            /// Values 11005 to 11031 concern quality-of-service signalling and sit directly after
            /// the resolution codes, so a range test for resolution failures must stop at 11004.
            /// </summary>
            public const long WSA_QOS_RECEIVERS = 11005;
            public const long WSA_QOS_SENDERS = 11006;
            public const long WSA_QOS_NO_SENDERS = 11007;
            public const long WSA_QOS_NO_RECEIVERS = 11008;
            public const long WSA_QOS_REQUEST_CONFIRMED = 11009;
            public const long WSA_QOS_ADMISSION_FAILURE = 11010;
            public const long WSA_QOS_POLICY_FAILURE = 11011;
            public const long WSA_QOS_BAD_STYLE = 11012;
            public const long WSA_QOS_BAD_OBJECT = 11013;
            public const long WSA_QOS_TRAFFIC_CTRL_ERROR = 11014;
            public const long WSA_QOS_GENERIC_ERROR = 11015;
            public const long WSA_QOS_ESERVICETYPE = 11016;
            public const long WSA_QOS_EFLOWSPEC = 11017;
            public const long WSA_QOS_EPROVSPECBUF = 11018;
            public const long WSA_QOS_EFILTERSTYLE = 11019;
            public const long WSA_QOS_EFILTERTYPE = 11020;
            public const long WSA_QOS_EFILTERCOUNT = 11021;
            public const long WSA_QOS_EOBJLENGTH = 11022;
            public const long WSA_QOS_EFLOWCOUNT = 11023;
            public const long WSA_QOS_EUNKOWNPSOBJ = 11024;
            public const long WSA_QOS_EPOLICYOBJ = 11025;
            public const long WSA_QOS_EFLOWDESC = 11026;
            public const long WSA_QOS_EPSFLOWSPEC = 11027;
            public const long WSA_QOS_EPSFILTERSPEC = 11028;
            public const long WSA_QOS_ESDMODEOBJ = 11029;
            public const long WSA_QOS_ESHAPERATEOBJ = 11030;
            public const long WSA_QOS_RESERVED_PETYPE = 11031;
            /// <summary>
            /// Values 14000 to 14080 come from side-by-side activation, that is, from building an
            /// activation context from an application manifest and the assemblies it depends on.
            /// </summary>
            public const long ERROR_SXS_SECTION_NOT_FOUND = 14000;
            /// <summary>
            /// Reported when an activation context cannot be created, typically because a manifest
            /// names an assembly version that is not installed. The process then fails to start,
            /// and the event log holds the detailed cause.
            /// </summary>
            public const long ERROR_SXS_CANT_GEN_ACTCTX = 14001;
            public const long ERROR_SXS_INVALID_ACTCTXDATA_FORMAT = 14002;
            public const long ERROR_SXS_ASSEMBLY_NOT_FOUND = 14003;
            public const long ERROR_SXS_MANIFEST_FORMAT_ERROR = 14004;
            public const long ERROR_SXS_MANIFEST_PARSE_ERROR = 14005;
            public const long ERROR_SXS_ACTIVATION_CONTEXT_DISABLED = 14006;
            public const long ERROR_SXS_KEY_NOT_FOUND = 14007;
            public const long ERROR_SXS_VERSION_CONFLICT = 14008;
            public const long ERROR_SXS_WRONG_SECTION_TYPE = 14009;
            public const long ERROR_SXS_THREAD_QUERIES_DISABLED = 14010;
            public const long ERROR_SXS_PROCESS_DEFAULT_ALREADY_SET = 14011;
            public const long ERROR_SXS_UNKNOWN_ENCODING_GROUP = 14012;
            public const long ERROR_SXS_UNKNOWN_ENCODING = 14013;
            public const long ERROR_SXS_INVALID_XML_NAMESPACE_URI = 14014;
            public const long ERROR_SXS_ROOT_MANIFEST_DEPENDENCY_NOT_INSTALLED = 14015;
            public const long ERROR_SXS_LEAF_MANIFEST_DEPENDENCY_NOT_INSTALLED = 14016;
            public const long ERROR_SXS_INVALID_ASSEMBLY_IDENTITY_ATTRIBUTE = 14017;
            public const long ERROR_SXS_MANIFEST_MISSING_REQUIRED_DEFAULT_NAMESPACE = 14018;
            public const long ERROR_SXS_MANIFEST_INVALID_REQUIRED_DEFAULT_NAMESPACE = 14019;
            public const long ERROR_SXS_PRIVATE_MANIFEST_CROSS_PATH_WITH_REPARSE_POINT = 14020;
            public const long ERROR_SXS_DUPLICATE_DLL_NAME = 14021;
            public const long ERROR_SXS_DUPLICATE_WINDOWCLASS_NAME = 14022;
            public const long ERROR_SXS_DUPLICATE_CLSID = 14023;
            public const long ERROR_SXS_DUPLICATE_IID = 14024;
            public const long ERROR_SXS_DUPLICATE_TLBID = 14025;
            public const long ERROR_SXS_DUPLICATE_PROGID = 14026;
            public const long ERROR_SXS_DUPLICATE_ASSEMBLY_NAME = 14027;
            public const long ERROR_SXS_FILE_HASH_MISMATCH = 14028;
            public const long ERROR_SXS_POLICY_PARSE_ERROR = 14029;
            /// <summary>
            /// Values 14030 to 14073 report XML syntax problems found while parsing a manifest.
            /// Each names the kind of syntax error, not where it occurred.
            /// </summary>
            public const long ERROR_SXS_XML_E_MISSINGQUOTE = 14030;
            public const long ERROR_SXS_XML_E_COMMENTSYNTAX = 14031;
            public const long ERROR_SXS_XML_E_BADSTARTNAMECHAR = 14032;
            public const long ERROR_SXS_XML_E_BADNAMECHAR = 14033;
            public const long ERROR_SXS_XML_E_BADCHARINSTRING = 14034;
            public const long ERROR_SXS_XML_E_XMLDECLSYNTAX = 14035;
            public const long ERROR_SXS_XML_E_BADCHARDATA = 14036;
            public const long ERROR_SXS_XML_E_MISSINGWHITESPACE = 14037;
            public const long ERROR_SXS_XML_E_EXPECTINGTAGEND = 14038;
            public const long ERROR_SXS_XML_E_MISSINGSEMICOLON = 14039;
            public const long ERROR_SXS_XML_E_UNBALANCEDPAREN = 14040;
            public const long ERROR_SXS_XML_E_INTERNALERROR = 14041;
            public const long ERROR_SXS_XML_E_UNEXPECTED_WHITESPACE = 14042;
            public const long ERROR_SXS_XML_E_INCOMPLETE_ENCODING = 14043;
            public const long ERROR_SXS_XML_E_MISSING_PAREN = 14044;
            public const long ERROR_SXS_XML_E_EXPECTINGCLOSEQUOTE = 14045;
            public const long ERROR_SXS_XML_E_MULTIPLE_COLONS = 14046;
            public const long ERROR_SXS_XML_E_INVALID_DECIMAL = 14047;
            public const long ERROR_SXS_XML_E_INVALID_HEXIDECIMAL = 14048;
            public const long ERROR_SXS_XML_E_INVALID_UNICODE = 14049;
            public const long ERROR_SXS_XML_E_WHITESPACEORQUESTIONMARK = 14050;
            public const long ERROR_SXS_XML_E_UNEXPECTEDENDTAG = 14051;
            public const long ERROR_SXS_XML_E_UNCLOSEDTAG = 14052;
            public const long ERROR_SXS_XML_E_DUPLICATEATTRIBUTE = 14053;
            public const long ERROR_SXS_XML_E_MULTIPLEROOTS = 14054;
            public const long ERROR_SXS_XML_E_INVALIDATROOTLEVEL = 14055;
            public const long ERROR_SXS_XML_E_BADXMLDECL = 14056;
            public const long ERROR_SXS_XML_E_MISSINGROOT = 14057;
            public const long ERROR_SXS_XML_E_UNEXPECTEDEOF = 14058;
            public const long ERROR_SXS_XML_E_BADPEREFINSUBSET = 14059;
            public const long ERROR_SXS_XML_E_UNCLOSEDSTARTTAG = 14060;
            public const long ERROR_SXS_XML_E_UNCLOSEDENDTAG = 14061;
            public const long ERROR_SXS_XML_E_UNCLOSEDSTRING = 14062;
            public const long ERROR_SXS_XML_E_UNCLOSEDCOMMENT = 14063;
            public const long ERROR_SXS_XML_E_UNCLOSEDDECL = 14064;
            public const long ERROR_SXS_XML_E_UNCLOSEDCDATA = 14065;
            public const long ERROR_SXS_XML_E_RESERVEDNAMESPACE = 14066;
            public const long ERROR_SXS_XML_E_INVALIDENCODING = 14067;
            public const long ERROR_SXS_XML_E_INVALIDSWITCH = 14068;
            public const long ERROR_SXS_XML_E_BADXMLCASE = 14069;
            public const long ERROR_SXS_XML_E_INVALID_STANDALONE = 14070;
            public const long ERROR_SXS_XML_E_UNEXPECTED_STANDALONE = 14071;
            public const long ERROR_SXS_XML_E_INVALID_VERSION = 14072;
            public const long ERROR_SXS_XML_E_MISSINGEQUALS = 14073;
            /// <summary>
            /// Values 14074 to 14080 concern protection and identity checks on side-by-side
            /// assemblies rather than manifest syntax.
            /// </summary>
            public const long ERROR_SXS_PROTECTION_RECOVERY_FAILED = 14074;
            public const long ERROR_SXS_PROTECTION_PUBLIC_KEY_TOO_SHORT = 14075;
            public const long ERROR_SXS_PROTECTION_CATALOG_NOT_VALID = 14076;
            public const long ERROR_SXS_UNTRANSLATABLE_HRESULT = 14077;
            public const long ERROR_SXS_PROTECTION_CATALOG_FILE_MISSING = 14078;
            public const long ERROR_SXS_MISSING_ASSEMBLY_IDENTITY_ATTRIBUTE = 14079;
            public const long ERROR_SXS_INVALID_ASSEMBLY_IDENTITY_ATTRIBUTE_NAME = 14080;
            /// <summary>
            /// These IPsec values, 13000 and up, are declared after the 14000 block, so declaration
            /// order is not numeric order here. A binary search over the members in declaration
            /// order would give wrong answers.
            /// </summary>
            public const long ERROR_IPSEC_QM_POLICY_EXISTS = 13000;
            public const long ERROR_IPSEC_QM_POLICY_NOT_FOUND = 13001;
            public const long ERROR_IPSEC_QM_POLICY_IN_USE = 13002;
            public const long ERROR_IPSEC_MM_POLICY_EXISTS = 13003;
            public const long ERROR_IPSEC_MM_POLICY_NOT_FOUND = 13004;
            public const long ERROR_IPSEC_MM_POLICY_IN_USE = 13005;
            public const long ERROR_IPSEC_MM_FILTER_EXISTS = 13006;
            public const long ERROR_IPSEC_MM_FILTER_NOT_FOUND = 13007;
            public const long ERROR_IPSEC_TRANSPORT_FILTER_EXISTS = 13008;
            public const long ERROR_IPSEC_TRANSPORT_FILTER_NOT_FOUND = 13009;
            public const long ERROR_IPSEC_MM_AUTH_EXISTS = 13010;
            public const long ERROR_IPSEC_MM_AUTH_NOT_FOUND = 13011;
            public const long ERROR_IPSEC_MM_AUTH_IN_USE = 13012;
            public const long ERROR_IPSEC_DEFAULT_MM_POLICY_NOT_FOUND = 13013;
            public const long ERROR_IPSEC_DEFAULT_MM_AUTH_NOT_FOUND = 13014;
            public const long ERROR_IPSEC_DEFAULT_QM_POLICY_NOT_FOUND = 13015;
            public const long ERROR_IPSEC_TUNNEL_FILTER_EXISTS = 13016;
            public const long ERROR_IPSEC_TUNNEL_FILTER_NOT_FOUND = 13017;
            public const long ERROR_IPSEC_MM_FILTER_PENDING_DELETION = 13018;
            public const long ERROR_IPSEC_TRANSPORT_FILTER_PENDING_DELETION = 13019;
            public const long ERROR_IPSEC_TUNNEL_FILTER_PENDING_DELETION = 13020;
            public const long ERROR_IPSEC_MM_POLICY_PENDING_DELETION = 13021;
            public const long ERROR_IPSEC_MM_AUTH_PENDING_DELETION = 13022;
            public const long ERROR_IPSEC_QM_POLICY_PENDING_DELETION = 13023;
            /// <summary>
            /// Both WARNING_ names, 13024 and 13025, are plain numbers inside the IPsec error
            /// range. Nothing but the name marks them as warnings.
            /// </summary>
            public const long WARNING_IPSEC_MM_POLICY_PRUNED = 13024;
            public const long WARNING_IPSEC_QM_POLICY_PRUNED = 13025;
            /// <summary>
            /// This value, 13800, and ERROR_IPSEC_IKE_NEG_STATUS_END (13884) bracket the IKE
            /// negotiation results. Every IKE constant lies strictly between them, though 13821,
            /// 13823 and 13880 have no names.
            /// </summary>
            public const long ERROR_IPSEC_IKE_NEG_STATUS_BEGIN = 13800;
            public const long ERROR_IPSEC_IKE_AUTH_FAIL = 13801;
            public const long ERROR_IPSEC_IKE_ATTRIB_FAIL = 13802;
            public const long ERROR_IPSEC_IKE_NEGOTIATION_PENDING = 13803;
            public const long ERROR_IPSEC_IKE_GENERAL_PROCESSING_ERROR = 13804;
            public const long ERROR_IPSEC_IKE_TIMED_OUT = 13805;
            public const long ERROR_IPSEC_IKE_NO_CERT = 13806;
            public const long ERROR_IPSEC_IKE_SA_DELETED = 13807;
            public const long ERROR_IPSEC_IKE_SA_REAPED = 13808;
            public const long ERROR_IPSEC_IKE_MM_ACQUIRE_DROP = 13809;
            public const long ERROR_IPSEC_IKE_QM_ACQUIRE_DROP = 13810;
            public const long ERROR_IPSEC_IKE_QUEUE_DROP_MM = 13811;
            public const long ERROR_IPSEC_IKE_QUEUE_DROP_NO_MM = 13812;
            public const long ERROR_IPSEC_IKE_DROP_NO_RESPONSE = 13813;
            public const long ERROR_IPSEC_IKE_MM_DELAY_DROP = 13814;
            public const long ERROR_IPSEC_IKE_QM_DELAY_DROP = 13815;
            public const long ERROR_IPSEC_IKE_ERROR = 13816;
            public const long ERROR_IPSEC_IKE_CRL_FAILED = 13817;
            public const long ERROR_IPSEC_IKE_INVALID_KEY_USAGE = 13818;
            public const long ERROR_IPSEC_IKE_INVALID_CERT_TYPE = 13819;
            public const long ERROR_IPSEC_IKE_NO_PRIVATE_KEY = 13820;
            public const long ERROR_IPSEC_IKE_DH_FAIL = 13822;
            public const long ERROR_IPSEC_IKE_INVALID_HEADER = 13824;
            public const long ERROR_IPSEC_IKE_NO_POLICY = 13825;
            public const long ERROR_IPSEC_IKE_INVALID_SIGNATURE = 13826;
            public const long ERROR_IPSEC_IKE_KERBEROS_ERROR = 13827;
            public const long ERROR_IPSEC_IKE_NO_PUBLIC_KEY = 13828;
            public const long ERROR_IPSEC_IKE_PROCESS_ERR = 13829;
            public const long ERROR_IPSEC_IKE_PROCESS_ERR_SA = 13830;
            public const long ERROR_IPSEC_IKE_PROCESS_ERR_PROP = 13831;
            public const long ERROR_IPSEC_IKE_PROCESS_ERR_TRANS = 13832;
            public const long ERROR_IPSEC_IKE_PROCESS_ERR_KE = 13833;
            public const long ERROR_IPSEC_IKE_PROCESS_ERR_ID = 13834;
            public const long ERROR_IPSEC_IKE_PROCESS_ERR_CERT = 13835;
            public const long ERROR_IPSEC_IKE_PROCESS_ERR_CERT_REQ = 13836;
            public const long ERROR_IPSEC_IKE_PROCESS_ERR_HASH = 13837;
            public const long ERROR_IPSEC_IKE_PROCESS_ERR_SIG = 13838;
            public const long ERROR_IPSEC_IKE_PROCESS_ERR_NONCE = 13839;
            public const long ERROR_IPSEC_IKE_PROCESS_ERR_NOTIFY = 13840;
            public const long ERROR_IPSEC_IKE_PROCESS_ERR_DELETE = 13841;
            public const long ERROR_IPSEC_IKE_PROCESS_ERR_VENDOR = 13842;
            public const long ERROR_IPSEC_IKE_INVALID_PAYLOAD = 13843;
            public const long ERROR_IPSEC_IKE_LOAD_SOFT_SA = 13844;
            public const long ERROR_IPSEC_IKE_SOFT_SA_TORN_DOWN = 13845;
            public const long ERROR_IPSEC_IKE_INVALID_COOKIE = 13846;
            public const long ERROR_IPSEC_IKE_NO_PEER_CERT = 13847;
            public const long ERROR_IPSEC_IKE_PEER_CRL_FAILED = 13848;
            public const long ERROR_IPSEC_IKE_POLICY_CHANGE = 13849;
            public const long ERROR_IPSEC_IKE_NO_MM_POLICY = 13850;
            public const long ERROR_IPSEC_IKE_NOTCBPRIV = 13851;
            public const long ERROR_IPSEC_IKE_SECLOADFAIL = 13852;
            public const long ERROR_IPSEC_IKE_FAILSSPINIT = 13853;
            public const long ERROR_IPSEC_IKE_FAILQUERYSSP = 13854;
            public const long ERROR_IPSEC_IKE_SRVACQFAIL = 13855;
            public const long ERROR_IPSEC_IKE_SRVQUERYCRED = 13856;
            public const long ERROR_IPSEC_IKE_GETSPIFAIL = 13857;
            public const long ERROR_IPSEC_IKE_INVALID_FILTER = 13858;
            public const long ERROR_IPSEC_IKE_OUT_OF_MEMORY = 13859;
            public const long ERROR_IPSEC_IKE_ADD_UPDATE_KEY_FAILED = 13860;
            public const long ERROR_IPSEC_IKE_INVALID_POLICY = 13861;
            public const long ERROR_IPSEC_IKE_UNKNOWN_DOI = 13862;
            public const long ERROR_IPSEC_IKE_INVALID_SITUATION = 13863;
            public const long ERROR_IPSEC_IKE_DH_FAILURE = 13864;
            public const long ERROR_IPSEC_IKE_INVALID_GROUP = 13865;
            public const long ERROR_IPSEC_IKE_ENCRYPT = 13866;
            public const long ERROR_IPSEC_IKE_DECRYPT = 13867;
            public const long ERROR_IPSEC_IKE_POLICY_MATCH = 13868;
            public const long ERROR_IPSEC_IKE_UNSUPPORTED_ID = 13869;
            public const long ERROR_IPSEC_IKE_INVALID_HASH = 13870;
            public const long ERROR_IPSEC_IKE_INVALID_HASH_ALG = 13871;
            public const long ERROR_IPSEC_IKE_INVALID_HASH_SIZE = 13872;
            public const long ERROR_IPSEC_IKE_INVALID_ENCRYPT_ALG = 13873;
            public const long ERROR_IPSEC_IKE_INVALID_AUTH_ALG = 13874;
            public const long ERROR_IPSEC_IKE_INVALID_SIG = 13875;
            public const long ERROR_IPSEC_IKE_LOAD_FAILED = 13876;
            public const long ERROR_IPSEC_IKE_RPC_DELETE = 13877;
            public const long ERROR_IPSEC_IKE_BENIGN_REINIT = 13878;
            public const long ERROR_IPSEC_IKE_INVALID_RESPONDER_LIFETIME_NOTIFY = 13879;
            public const long ERROR_IPSEC_IKE_INVALID_CERT_KEYLEN = 13881;
            public const long ERROR_IPSEC_IKE_MM_LIMIT = 13882;
            public const long ERROR_IPSEC_IKE_NEGOTIATION_DISABLED = 13883;
            public const long ERROR_IPSEC_IKE_NEG_STATUS_END = 13884;
            /// <summary>
            /// From here on most values are HRESULTs held as unsigned 32-bit numbers in a long.
            /// Exception.HResult and COMException.ErrorCode give them as signed int, so convert
            /// with (long)(uint)hr before comparing. Worked example: E_UNEXPECTED arrives as
            /// -2147418113, and 4294967296 - 2147418113 = 2147549183, which matches this constant.
            /// </summary>
            public const long E_UNEXPECTED = 2147549183;
            /// <summary>
            /// This is 0x80004001, so its facility is 0. .NET maps it to NotImplementedException,
            /// which makes it the HRESULT form of "not implemented" rather than of 120 or 50.
            /// </summary>
            public const long E_NOTIMPL = 2147500033;
            /// <summary>
            /// This is 0x8007000E, so it is facility 7 with low word 14, the HRESULT form of
            /// ERROR_OUTOFMEMORY. .NET maps it to OutOfMemoryException.
            /// </summary>
            public const long E_OUTOFMEMORY = 2147942414;
            /// <summary>
            /// 2147942487 is 0x80070057, which is ERROR_INVALID_PARAMETER (87) under facility 7.
            /// ArgumentException carries this HRESULT, so it is how an invalid argument surfaces
            /// across COM.
            /// </summary>
            public const long E_INVALIDARG = 2147942487;
            /// <summary>
            /// 0x80004002 is what QueryInterface returns for an unsupported interface. In .NET a
            /// cast of a COM object to an interface it lacks fails with InvalidCastException
            /// carrying this condition.
            /// </summary>
            public const long E_NOINTERFACE = 2147500034;
            /// <summary>
            /// 0x80004003 reports an invalid pointer argument. .NET maps it to
            /// NullReferenceException.
            /// </summary>
            public const long E_POINTER = 2147500035;
            public const long E_HANDLE = 2147942406;
            public const long E_ABORT = 2147500036;
            /// <summary>
            /// 0x80004005 is the unspecific failure. As a signed int it arrives as -2147467259,
            /// since 4294967296 - 2147467259 = 2147500037, so a comparison without the unsigned
            /// conversion never matches.
            /// </summary>
            public const long E_FAIL = 2147500037;
            /// <summary>
            /// 0x80070005 is ERROR_ACCESS_DENIED in facility 7. .NET maps it to
            /// UnauthorizedAccessException, so a file permission failure and a COM permission
            /// failure end up as the same exception type.
            /// </summary>
            public const long E_ACCESSDENIED = 2147942405;
            /// <summary>
            /// 0x8000000A sits just above 2147483648, the lowest value with the severity bit set.
            /// Every HRESULT failure here is at least that number, and every success is below it.
            /// </summary>
            public const long E_PENDING = 2147483658;
            /// <summary>
            /// The CO_E_ run from 0x80004006 to 0x8000402B, then 0x80004030 to 0x80004033, shares
            /// facility 0 with the generic E_ codes. Low words 0x402C to 0x402F have no names.
            /// </summary>
            public const long CO_E_INIT_TLS = 2147500038;
            public const long CO_E_INIT_SHARED_ALLOCATOR = 2147500039;
            public const long CO_E_INIT_MEMORY_ALLOCATOR = 2147500040;
            public const long CO_E_INIT_CLASS_CACHE = 2147500041;
            public const long CO_E_INIT_RPC_CHANNEL = 2147500042;
            public const long CO_E_INIT_TLS_SET_CHANNEL_CONTROL = 2147500043;
            public const long CO_E_INIT_TLS_CHANNEL_CONTROL = 2147500044;
            public const long CO_E_INIT_UNACCEPTED_USER_ALLOCATOR = 2147500045;
            public const long CO_E_INIT_SCM_MUTEX_EXISTS = 2147500046;
            public const long CO_E_INIT_SCM_FILE_MAPPING_EXISTS = 2147500047;
            public const long CO_E_INIT_SCM_MAP_VIEW_OF_FILE = 2147500048;
            public const long CO_E_INIT_SCM_EXEC_FAILURE = 2147500049;
            public const long CO_E_INIT_ONLY_SINGLE_THREADED = 2147500050;
            public const long CO_E_CANT_REMOTE = 2147500051;
            public const long CO_E_BAD_SERVER_NAME = 2147500052;
            public const long CO_E_WRONG_SERVER_IDENTITY = 2147500053;
            public const long CO_E_OLE1DDE_DISABLED = 2147500054;
            public const long CO_E_RUNAS_SYNTAX = 2147500055;
            public const long CO_E_CREATEPROCESS_FAILURE = 2147500056;
            public const long CO_E_RUNAS_CREATEPROCESS_FAILURE = 2147500057;
            public const long CO_E_RUNAS_LOGON_FAILURE = 2147500058;
            public const long CO_E_LAUNCH_PERMSSION_DENIED = 2147500059;
            public const long CO_E_START_SERVICE_FAILURE = 2147500060;
            public const long CO_E_REMOTE_COMMUNICATION_FAILURE = 2147500061;
            public const long CO_E_SERVER_START_TIMEOUT = 2147500062;
            public const long CO_E_CLSREG_INCONSISTENT = 2147500063;
            public const long CO_E_IIDREG_INCONSISTENT = 2147500064;
            public const long CO_E_NOT_SUPPORTED = 2147500065;
            public const long CO_E_RELOAD_DLL = 2147500066;
            public const long CO_E_MSI_ERROR = 2147500067;
            public const long CO_E_ATTEMPT_TO_CREATE_OUTSIDE_CLIENT_CONTEXT = 2147500068;
            public const long CO_E_SERVER_PAUSED = 2147500069;
            public const long CO_E_SERVER_NOT_PAUSED = 2147500070;
            public const long CO_E_CLASS_DISABLED = 2147500071;
            public const long CO_E_CLRNOTAVAILABLE = 2147500072;
            public const long CO_E_ASYNC_WORK_REJECTED = 2147500073;
            public const long CO_E_SERVER_INIT_TIMEOUT = 2147500074;
            public const long CO_E_NO_SECCTX_IN_ACTIVATE = 2147500075;
            public const long CO_E_TRACKER_CONFIG = 2147500080;
            public const long CO_E_THREADPOOL_CONFIG = 2147500081;
            public const long CO_E_SXS_CONFIG = 2147500082;
            public const long CO_E_MALFORMED_SPN = 2147500083;
            /// <summary>
            /// Both S_OK and S_FALSE report success, so success is tested as value &lt; 2147483648
            /// (bit 31 clear), not as value == 0. S_FALSE would fail an equality test while still
            /// being a success.
            /// </summary>
            public const long S_OK = 0;
            /// <summary>
            /// This is also the number of ERROR_INVALID_FUNCTION. The same 1 means success from a
            /// COM method and failure from a Win32 call, so its origin must be known before naming
            /// it.
            /// </summary>
            public const long S_FALSE = 1;
            /// <summary>
            /// The OLE block spans 0x80040000 to 0x800400FF, that is 2147745792 to 2147746047, or
            /// 256 codes. A value v belongs to it when OLE_E_FIRST &lt;= v &lt;= OLE_E_LAST, with
            /// both bounds inclusive.
            /// </summary>
            public const long OLE_E_FIRST = 2147745792;
            public const long OLE_E_LAST = 2147746047;
            /// <summary>
            /// Each _S_ bound equals its _E_ counterpart minus 2147483648, the severity bit alone.
            /// For example, 2147745792 - 2147483648 = 262144, so success and failure codes of one
            /// group share their low words.
            /// </summary>
            public const long OLE_S_FIRST = 262144;
            public const long OLE_S_LAST = 262399;
            /// <summary>
            /// The first real code shares its value with OLE_E_FIRST. A range marker and a code can
            /// have the same number, so a reverse lookup should prefer names that are not _FIRST or
            /// _LAST.
            /// </summary>
            public const long OLE_E_OLEVERB = 2147745792;
            public const long OLE_E_ADVF = 2147745793;
            public const long OLE_E_ENUM_NOMORE = 2147745794;
            public const long OLE_E_ADVISENOTSUPPORTED = 2147745795;
            public const long OLE_E_NOCONNECTION = 2147745796;
            public const long OLE_E_NOTRUNNING = 2147745797;
            public const long OLE_E_NOCACHE = 2147745798;
            public const long OLE_E_BLANK = 2147745799;
            public const long OLE_E_CLASSDIFF = 2147745800;
            public const long OLE_E_CANT_GETMONIKER = 2147745801;
            public const long OLE_E_CANT_BINDTOSOURCE = 2147745802;
            public const long OLE_E_STATIC = 2147745803;
            public const long OLE_E_PROMPTSAVECANCELLED = 2147745804;
            public const long OLE_E_INVALIDRECT = 2147745805;
            public const long OLE_E_WRONGCOMPOBJ = 2147745806;
            public const long OLE_E_INVALIDHWND = 2147745807;
            public const long OLE_E_NOT_INPLACEACTIVE = 2147745808;
            public const long OLE_E_CANTCONVERT = 2147745809;
            public const long OLE_E_NOSTORAGE = 2147745810;
            /// <summary>
            /// The DV_E_ codes, 0x80040064 to 0x8004006D, fall inside the OLE range (2147745792 +
            /// 100 = 2147745892). A range test against OLE_E_FIRST and OLE_E_LAST therefore also
            /// accepts them.
            /// </summary>
            public const long DV_E_FORMATETC = 2147745892;
            public const long DV_E_DVTARGETDEVICE = 2147745893;
            public const long DV_E_STGMEDIUM = 2147745894;
            public const long DV_E_STATDATA = 2147745895;
            public const long DV_E_LINDEX = 2147745896;
            public const long DV_E_TYMED = 2147745897;
            public const long DV_E_CLIPFORMAT = 2147745898;
            public const long DV_E_DVASPECT = 2147745899;
            public const long DV_E_DVTARGETDEVICE_SIZE = 2147745900;
            public const long DV_E_NOIVIEWOBJECT = 2147745901;
            /// <summary>
            /// From here each group gets a 16-value block in facility 4: DRAGDROP 0x100,
            /// CLASSFACTORY 0x110, MARSHAL 0x120, DATA 0x130, VIEW 0x140, REGDB 0x150, CACHE 0x170,
            /// OLEOBJ 0x180, CLIENTSITE 0x190, INPLACE 0x1A0, ENUM 0x1B0, CONVERT10 0x1C0, CLIPBRD
            /// 0x1D0, MK 0x1E0 and CO 0x1F0. For example, 2147746048 - 2147745792 = 256, which is
            /// 0x100.
            /// </summary>
            public const long DRAGDROP_E_FIRST = 2147746048;
            public const long DRAGDROP_E_LAST = 2147746063;
            public const long DRAGDROP_S_FIRST = 262400;
            public const long DRAGDROP_S_LAST = 262415;
            public const long DRAGDROP_E_NOTREGISTERED = 2147746048;
            public const long DRAGDROP_E_ALREADYREGISTERED = 2147746049;
            public const long DRAGDROP_E_INVALIDHWND = 2147746050;
            /// <summary>
            /// The class factory block spans 2147746064 to 2147746079 (0x80040110 to 0x8004011F).
            /// CLASS_E_CLASSNOTAVAILABLE, 0x80040111, is what a server returns when asked for a
            /// class it does not provide.
            /// </summary>
            public const long CLASSFACTORY_E_FIRST = 2147746064;
            public const long CLASSFACTORY_E_LAST = 2147746079;
            public const long CLASSFACTORY_S_FIRST = 262416;
            public const long CLASSFACTORY_S_LAST = 262431;
            public const long CLASS_E_NOAGGREGATION = 2147746064;
            public const long CLASS_E_CLASSNOTAVAILABLE = 2147746065;
            public const long CLASS_E_NOTLICENSED = 2147746066;
            /// <summary>
            /// The marshalling and data blocks follow at 0x120 and 0x130, though no individual
            /// codes for them are named here, only the bounds.
            /// </summary>
            public const long MARSHAL_E_FIRST = 2147746080;
            public const long MARSHAL_E_LAST = 2147746095;
            public const long MARSHAL_S_FIRST = 262432;
            public const long MARSHAL_S_LAST = 262447;
            public const long DATA_E_FIRST = 2147746096;
            public const long DATA_E_LAST = 2147746111;
            public const long DATA_S_FIRST = 262448;
            public const long DATA_S_LAST = 262463;
            public const long VIEW_E_FIRST = 2147746112;
            public const long VIEW_E_LAST = 2147746127;
            public const long VIEW_S_FIRST = 262464;
            public const long VIEW_S_LAST = 262479;
            public const long VIEW_E_DRAW = 2147746112;
            /// <summary>
            /// The registry-database block spans 0x80040150 to 0x8004015F, holding the COM
            /// registration failures raised before an object is created.
            /// </summary>
            public const long REGDB_E_FIRST = 2147746128;
            public const long REGDB_E_LAST = 2147746143;
            public const long REGDB_S_FIRST = 262480;
            public const long REGDB_S_LAST = 262495;
            public const long REGDB_E_READREGDB = 2147746128;
            public const long REGDB_E_WRITEREGDB = 2147746129;
            public const long REGDB_E_KEYMISSING = 2147746130;
            public const long REGDB_E_INVALIDVALUE = 2147746131;
            /// <summary>
            /// 0x80040154 is what COM object creation returns when the class identifier is not
            /// registered on the machine, for example when a component was never registered or was
            /// registered for the other bitness.
            /// </summary>
            public const long REGDB_E_CLASSNOTREG = 2147746132;
            public const long REGDB_E_IIDNOTREG = 2147746133;
            public const long REGDB_E_BADTHREADINGMODEL = 2147746134;
            /// <summary>
            /// This block breaks the 16-value pattern: CAT spans only 0x160 and 0x161, and CS_E
            /// then runs from 0x164 to 0x16F. 0x162 and 0x163 belong to neither.
            /// </summary>
            public const long CAT_E_FIRST = 2147746144;
            public const long CAT_E_LAST = 2147746145;
            public const long CAT_E_CATIDNOEXIST = 2147746144;
            public const long CAT_E_NODESCRIPTION = 2147746145;
            public const long CS_E_FIRST = 2147746148;
            public const long CS_E_LAST = 2147746159;
            public const long CS_E_PACKAGE_NOTFOUND = 2147746148;
            public const long CS_E_NOT_DELETABLE = 2147746149;
            public const long CS_E_CLASS_NOTFOUND = 2147746150;
            public const long CS_E_INVALID_VERSION = 2147746151;
            public const long CS_E_NO_CLASSSTORE = 2147746152;
            public const long CS_E_OBJECT_NOTFOUND = 2147746153;
            public const long CS_E_OBJECT_ALREADY_EXISTS = 2147746154;
            public const long CS_E_INVALID_PATH = 2147746155;
            public const long CS_E_NETWORK_ERROR = 2147746156;
            public const long CS_E_ADMIN_LIMIT_EXCEEDED = 2147746157;
            public const long CS_E_SCHEMA_MISMATCH = 2147746158;
            public const long CS_E_INTERNAL_ERROR = 2147746159;
            public const long CACHE_E_FIRST = 2147746160;
            public const long CACHE_E_LAST = 2147746175;
            public const long CACHE_S_FIRST = 262512;
            public const long CACHE_S_LAST = 262527;
            public const long CACHE_E_NOCACHE_UPDATED = 2147746160;
            public const long OLEOBJ_E_FIRST = 2147746176;
            public const long OLEOBJ_E_LAST = 2147746191;
            public const long OLEOBJ_S_FIRST = 262528;
            public const long OLEOBJ_S_LAST = 262543;
            public const long OLEOBJ_E_NOVERBS = 2147746176;
            public const long OLEOBJ_E_INVALIDVERB = 2147746177;
            public const long CLIENTSITE_E_FIRST = 2147746192;
            public const long CLIENTSITE_E_LAST = 2147746207;
            public const long CLIENTSITE_S_FIRST = 262544;
            public const long CLIENTSITE_S_LAST = 262559;
            /// <summary>
            /// This code is declared before INPLACE_E_FIRST yet has the same value, 2147746208.
            /// Constants do not depend on declaration order, so the order of these lines does not
            /// matter.
            /// </summary>
            public const long INPLACE_E_NOTUNDOABLE = 2147746208;
            public const long INPLACE_E_NOTOOLSPACE = 2147746209;
            public const long INPLACE_E_FIRST = 2147746208;
            public const long INPLACE_E_LAST = 2147746223;
            public const long INPLACE_S_FIRST = 262560;
            public const long INPLACE_S_LAST = 262575;
            /// <summary>
            /// The enumerator block 0x1B0 to 0x1BF has only bounds here, and the CONVERT10 block
            /// that follows starts at 0x1C0, 2147746240.
            /// </summary>
            public const long ENUM_E_FIRST = 2147746224;
            public const long ENUM_E_LAST = 2147746239;
            public const long ENUM_S_FIRST = 262576;
            public const long ENUM_S_LAST = 262591;
            public const long CONVERT10_E_FIRST = 2147746240;
            public const long CONVERT10_E_LAST = 2147746255;
            public const long CONVERT10_S_FIRST = 262592;
            public const long CONVERT10_S_LAST = 262607;
            public const long CONVERT10_E_OLESTREAM_GET = 2147746240;
            public const long CONVERT10_E_OLESTREAM_PUT = 2147746241;
            public const long CONVERT10_E_OLESTREAM_FMT = 2147746242;
            public const long CONVERT10_E_OLESTREAM_BITMAP_TO_DIB = 2147746243;
            public const long CONVERT10_E_STG_FMT = 2147746244;
            public const long CONVERT10_E_STG_NO_STD_STREAM = 2147746245;
            public const long CONVERT10_E_STG_DIB_TO_BITMAP = 2147746246;
            public const long CLIPBRD_E_FIRST = 2147746256;
            public const long CLIPBRD_E_LAST = 2147746271;
            public const long CLIPBRD_S_FIRST = 262608;
            public const long CLIPBRD_S_LAST = 262623;
            public const long CLIPBRD_E_CANT_OPEN = 2147746256;
            public const long CLIPBRD_E_CANT_EMPTY = 2147746257;
            public const long CLIPBRD_E_CANT_SET = 2147746258;
            public const long CLIPBRD_E_BAD_DATA = 2147746259;
            public const long CLIPBRD_E_CANT_CLOSE = 2147746260;
            /// <summary>
            /// The moniker block spans 2147746272 to 2147746287. MK_E_NOOBJECT, 2147746277 or
            /// 0x800401E5, lies within it, so the bounds identify the group of any moniker failure.
            /// </summary>
            public const long MK_E_FIRST = 2147746272;
            public const long MK_E_LAST = 2147746287;
            public const long MK_S_FIRST = 262624;
            public const long MK_S_LAST = 262639;
            public const long MK_E_CONNECTMANUALLY = 2147746272;
            public const long MK_E_EXCEEDEDDEADLINE = 2147746273;
            public const long MK_E_NEEDGENERIC = 2147746274;
            public const long MK_E_UNAVAILABLE = 2147746275;
            public const long MK_E_SYNTAX = 2147746276;
            public const long MK_E_NOOBJECT = 2147746277;
            public const long MK_E_INVALIDEXTENSION = 2147746278;
            public const long MK_E_INTERMEDIATEINTERFACENOTSUPPORTED = 2147746279;
            public const long MK_E_NOTBINDABLE = 2147746280;
            public const long MK_E_NOTBOUND = 2147746281;
            public const long MK_E_CANTOPENFILE = 2147746282;
            public const long MK_E_MUSTBOTHERUSER = 2147746283;
            public const long MK_E_NOINVERSE = 2147746284;
            public const long MK_E_NOSTORAGE = 2147746285;
            public const long MK_E_NOPREFIX = 2147746286;
            public const long MK_E_ENUMERATION_FAILED = 2147746287;
            /// <summary>
            /// The CO block, 0x800401F0 to 0x800401FF, holds COM library state failures. It is a
            /// different numbering from the CO_E_ codes in facility 0 above and in facility 1
            /// further down.
            /// </summary>
            public const long CO_E_FIRST = 2147746288;
            public const long CO_E_LAST = 2147746303;
            public const long CO_S_FIRST = 262640;
            public const long CO_S_LAST = 262655;
            /// <summary>
            /// 0x800401F0 is returned when a COM call is made on a thread that has not initialized
            /// COM. A worker thread that uses COM objects has to initialize its own apartment
            /// first.
            /// </summary>
            public const long CO_E_NOTINITIALIZED = 2147746288;
            public const long CO_E_ALREADYINITIALIZED = 2147746289;
            public const long CO_E_CANTDETERMINECLASS = 2147746290;
            public const long CO_E_CLASSSTRING = 2147746291;
            public const long CO_E_IIDSTRING = 2147746292;
            public const long CO_E_APPNOTFOUND = 2147746293;
            public const long CO_E_APPSINGLEUSE = 2147746294;
            public const long CO_E_ERRORINAPP = 2147746295;
            public const long CO_E_DLLNOTFOUND = 2147746296;
            public const long CO_E_ERRORINDLL = 2147746297;
            public const long CO_E_WRONGOSFORAPP = 2147746298;
            public const long CO_E_OBJNOTREG = 2147746299;
            public const long CO_E_OBJISREG = 2147746300;
            public const long CO_E_OBJNOTCONNECTED = 2147746301;
            public const long CO_E_APPDIDNTREG = 2147746302;
            public const long CO_E_RELEASED = 2147746303;
            /// <summary>
            /// The event block is twice the usual size: 0x80040200 to 0x8004021F, that is
            /// 2147746304 to 2147746335, 32 values.
            /// </summary>
            public const long EVENT_E_FIRST = 2147746304;
            public const long EVENT_E_LAST = 2147746335;
            public const long EVENT_S_FIRST = 262656;
            public const long EVENT_S_LAST = 262687;
            /// <summary>
            /// The event E and S codes share one sequence of low words: 0x200 is a success here,
            /// 0x201 a failure (2147746305), and 0x202 a success again (262658). Only bit 31 says
            /// which kind each is.
            /// </summary>
            public const long EVENT_S_SOME_SUBSCRIBERS_FAILED = 262656;
            public const long EVENT_E_ALL_SUBSCRIBERS_FAILED = 2147746305;
            public const long EVENT_S_NOSUBSCRIBERS = 262658;
            public const long EVENT_E_QUERYSYNTAX = 2147746307;
            public const long EVENT_E_QUERYFIELD = 2147746308;
            public const long EVENT_E_INTERNALEXCEPTION = 2147746309;
            public const long EVENT_E_INTERNALERROR = 2147746310;
            public const long EVENT_E_INVALID_PER_USER_SID = 2147746311;
            public const long EVENT_E_USER_EXCEPTION = 2147746312;
            public const long EVENT_E_TOO_MANY_METHODS = 2147746313;
            public const long EVENT_E_MISSING_EVENTCLASS = 2147746314;
            public const long EVENT_E_NOT_ALL_REMOVED = 2147746315;
            public const long EVENT_E_COMPLUS_NOT_INSTALLED = 2147746316;
            public const long EVENT_E_CANT_MODIFY_OR_DELETE_UNCONFIGURED_OBJECT = 2147746317;
            public const long EVENT_E_CANT_MODIFY_OR_DELETE_CONFIGURED_OBJECT = 2147746318;
            public const long EVENT_E_INVALID_EVENT_CLASS_PARTITION = 2147746319;
            public const long EVENT_E_PER_USER_SID_NOT_LOGGED_ON = 2147746320;
            /// <summary>
            /// The transaction block spans 0x8004D000 to 0x8004D029, that is 2147799040 to
            /// 2147799081.
            /// </summary>
            public const long XACT_E_FIRST = 2147799040;
            public const long XACT_E_LAST = 2147799081;
            public const long XACT_S_FIRST = 315392;
            public const long XACT_S_LAST = 315408;
            public const long XACT_E_ALREADYOTHERSINGLEPHASE = 2147799040;
            public const long XACT_E_CANTRETAIN = 2147799041;
            public const long XACT_E_COMMITFAILED = 2147799042;
            public const long XACT_E_COMMITPREVENTED = 2147799043;
            public const long XACT_E_HEURISTICABORT = 2147799044;
            public const long XACT_E_HEURISTICCOMMIT = 2147799045;
            public const long XACT_E_HEURISTICDAMAGE = 2147799046;
            public const long XACT_E_HEURISTICDANGER = 2147799047;
            public const long XACT_E_ISOLATIONLEVEL = 2147799048;
            public const long XACT_E_NOASYNC = 2147799049;
            public const long XACT_E_NOENLIST = 2147799050;
            public const long XACT_E_NOISORETAIN = 2147799051;
            public const long XACT_E_NORESOURCE = 2147799052;
            public const long XACT_E_NOTCURRENT = 2147799053;
            public const long XACT_E_NOTRANSACTION = 2147799054;
            public const long XACT_E_NOTSUPPORTED = 2147799055;
            public const long XACT_E_UNKNOWNRMGRID = 2147799056;
            public const long XACT_E_WRONGSTATE = 2147799057;
            public const long XACT_E_WRONGUOW = 2147799058;
            public const long XACT_E_XTIONEXISTS = 2147799059;
            public const long XACT_E_NOIMPORTOBJECT = 2147799060;
            public const long XACT_E_INVALIDCOOKIE = 2147799061;
            public const long XACT_E_INDOUBT = 2147799062;
            public const long XACT_E_NOTIMEOUT = 2147799063;
            public const long XACT_E_ALREADYINPROGRESS = 2147799064;
            public const long XACT_E_ABORTED = 2147799065;
            public const long XACT_E_LOGFULL = 2147799066;
            public const long XACT_E_TMNOTAVAILABLE = 2147799067;
            public const long XACT_E_CONNECTION_DOWN = 2147799068;
            public const long XACT_E_CONNECTION_DENIED = 2147799069;
            public const long XACT_E_REENLISTTIMEOUT = 2147799070;
            public const long XACT_E_TIP_CONNECT_FAILED = 2147799071;
            public const long XACT_E_TIP_PROTOCOL_ERROR = 2147799072;
            public const long XACT_E_TIP_PULL_FAILED = 2147799073;
            public const long XACT_E_DEST_TMNOTAVAILABLE = 2147799074;
            public const long XACT_E_TIP_DISABLED = 2147799075;
            public const long XACT_E_NETWORK_TX_DISABLED = 2147799076;
            public const long XACT_E_PARTNER_NETWORK_TX_DISABLED = 2147799077;
            public const long XACT_E_XA_TX_DISABLED = 2147799078;
            public const long XACT_E_UNABLE_TO_READ_DTC_CONFIG = 2147799079;
            public const long XACT_E_UNABLE_TO_LOAD_DTC_PROXY = 2147799080;
            public const long XACT_E_ABORTING = 2147799081;
            /// <summary>
            /// This and the next five codes start at 0x8004D080 (2147799040 + 128), which is above
            /// XACT_E_LAST. A range test with XACT_E_FIRST and XACT_E_LAST does not recognise them
            /// as transaction codes.
            /// </summary>
            public const long XACT_E_CLERKNOTFOUND = 2147799168;
            public const long XACT_E_CLERKEXISTS = 2147799169;
            public const long XACT_E_RECOVERYINPROGRESS = 2147799170;
            public const long XACT_E_TRANSACTIONCLOSED = 2147799171;
            public const long XACT_E_INVALIDLSN = 2147799172;
            public const long XACT_E_REPLAYREQUEST = 2147799173;
            /// <summary>
            /// This equals XACT_S_FIRST, 315392, which is 0x0004D000. The success codes run to
            /// 0x0004D00A, then jump to XACT_S_LASTRESOURCEMANAGER at 0x0004D010, which equals
            /// XACT_S_LAST.
            /// </summary>
            public const long XACT_S_ASYNC = 315392;
            public const long XACT_S_DEFECT = 315393;
            public const long XACT_S_READONLY = 315394;
            public const long XACT_S_SOMENORETAIN = 315395;
            public const long XACT_S_OKINFORM = 315396;
            public const long XACT_S_MADECHANGESCONTENT = 315397;
            public const long XACT_S_MADECHANGESINFORM = 315398;
            public const long XACT_S_ALLNORETAIN = 315399;
            public const long XACT_S_ABORTING = 315400;
            public const long XACT_S_SINGLEPHASE = 315401;
            public const long XACT_S_LOCALLY_OK = 315402;
            public const long XACT_S_LASTRESOURCEMANAGER = 315408;
            /// <summary>
            /// The context block spans 0x8004E000 to 0x8004E02F, that is 2147803136 to 2147803183.
            /// The CO_E_ACTIVATION and related codes further down fall inside it, so the bounds do
            /// not imply a CONTEXT_ name.
            /// </summary>
            public const long CONTEXT_E_FIRST = 2147803136;
            public const long CONTEXT_E_LAST = 2147803183;
            public const long CONTEXT_S_FIRST = 319488;
            public const long CONTEXT_S_LAST = 319535;
            public const long CONTEXT_E_ABORTED = 2147803138;
            public const long CONTEXT_E_ABORTING = 2147803139;
            public const long CONTEXT_E_NOCONTEXT = 2147803140;
            public const long CONTEXT_E_WOULD_DEADLOCK = 2147803141;
            public const long CONTEXT_E_SYNCH_TIMEOUT = 2147803142;
            public const long CONTEXT_E_OLDREF = 2147803143;
            public const long CONTEXT_E_ROLENOTFOUND = 2147803148;
            public const long CONTEXT_E_TMNOTAVAILABLE = 2147803151;
            /// <summary>
            /// 0x8004E021 (2147803136 + 33) carries a CO_E_ name inside the CONTEXT_E_ range, so
            /// naming a value by range alone would mislabel it.
            /// </summary>
            public const long CO_E_ACTIVATIONFAILED = 2147803169;
            public const long CO_E_ACTIVATIONFAILED_EVENTLOGGED = 2147803170;
            public const long CO_E_ACTIVATIONFAILED_CATALOGERROR = 2147803171;
            public const long CO_E_ACTIVATIONFAILED_TIMEOUT = 2147803172;
            public const long CO_E_INITIALIZATIONFAILED = 2147803173;
            public const long CONTEXT_E_NOJIT = 2147803174;
            public const long CONTEXT_E_NOTRANSACTION = 2147803175;
            public const long CO_E_THREADINGMODEL_CHANGED = 2147803176;
            public const long CO_E_NOIISINTRINSICS = 2147803177;
            public const long CO_E_NOCOOKIES = 2147803178;
            public const long CO_E_DBERROR = 2147803179;
            public const long CO_E_NOTPOOLED = 2147803180;
            public const long CO_E_NOTCONSTRUCTED = 2147803181;
            public const long CO_E_NOSYNCHRONIZATION = 2147803182;
            public const long CO_E_ISOLEVELMISMATCH = 2147803183;
            /// <summary>
            /// Each named success here falls inside the matching _S_FIRST.._S_LAST pair above.
            /// OLE_S_USEREG equals OLE_S_FIRST at 262144, and CACHE_S_FORMATETC_NOTSUPPORTED equals
            /// CACHE_S_FIRST at 262512.
            /// </summary>
            public const long OLE_S_USEREG = 262144;
            public const long OLE_S_STATIC = 262145;
            public const long OLE_S_MAC_CLIPFORMAT = 262146;
            public const long DRAGDROP_S_DROP = 262400;
            public const long DRAGDROP_S_CANCEL = 262401;
            public const long DRAGDROP_S_USEDEFAULTCURSORS = 262402;
            public const long DATA_S_SAMEFORMATETC = 262448;
            public const long VIEW_S_ALREADY_FROZEN = 262464;
            public const long CACHE_S_FORMATETC_NOTSUPPORTED = 262512;
            public const long CACHE_S_SAMECACHE = 262513;
            public const long CACHE_S_SOMECACHES_NOTUPDATED = 262514;
            public const long OLEOBJ_S_INVALIDVERB = 262528;
            public const long OLEOBJ_S_CANNOT_DOVERB_NOW = 262529;
            public const long OLEOBJ_S_INVALIDHWND = 262530;
            public const long INPLACE_S_TRUNCATED = 262560;
            public const long CONVERT10_S_NO_PRESENTATION = 262592;
            /// <summary>
            /// 262626 is 0x000401E2, inside MK_S_FIRST..MK_S_LAST (262624..262639). These moniker
            /// results are successes that describe the outcome of a reduce or compare.
            /// </summary>
            public const long MK_S_REDUCED_TO_SELF = 262626;
            public const long MK_S_ME = 262628;
            public const long MK_S_HIM = 262629;
            public const long MK_S_US = 262630;
            public const long MK_S_MONIKERALREADYREGISTERED = 262631;
            /// <summary>
            /// The task scheduler results share one low-word sequence: successes from 0x41300 to
            /// 0x41308, then failures continuing at 0x41309. Worked example:
            /// SCHED_E_TRIGGER_NOT_FOUND is 2147750665, and 2147750665 - 2147483648 = 267017, one
            /// past 267016.
            /// </summary>
            public const long SCHED_S_TASK_READY = 267008;
            public const long SCHED_S_TASK_RUNNING = 267009;
            public const long SCHED_S_TASK_DISABLED = 267010;
            public const long SCHED_S_TASK_HAS_NOT_RUN = 267011;
            public const long SCHED_S_TASK_NO_MORE_RUNS = 267012;
            public const long SCHED_S_TASK_NOT_SCHEDULED = 267013;
            public const long SCHED_S_TASK_TERMINATED = 267014;
            public const long SCHED_S_TASK_NO_VALID_TRIGGERS = 267015;
            public const long SCHED_S_EVENT_TRIGGER = 267016;
            /// <summary>
            /// The SCHED_E_ failures run to 0x80041315 (2147750677).
            /// SCHED_E_SERVICE_NOT_LOCALSYSTEM, by contrast, is the plain Win32-style 6200 earlier
            /// on.
            /// </summary>
            public const long SCHED_E_TRIGGER_NOT_FOUND = 2147750665;
            public const long SCHED_E_TASK_NOT_READY = 2147750666;
            public const long SCHED_E_TASK_NOT_RUNNING = 2147750667;
            public const long SCHED_E_SERVICE_NOT_INSTALLED = 2147750668;
            public const long SCHED_E_CANNOT_OPEN_TASK = 2147750669;
            public const long SCHED_E_INVALID_TASK = 2147750670;
            public const long SCHED_E_ACCOUNT_INFORMATION_NOT_SET = 2147750671;
            public const long SCHED_E_ACCOUNT_NAME_NOT_FOUND = 2147750672;
            public const long SCHED_E_ACCOUNT_DBASE_CORRUPT = 2147750673;
            public const long SCHED_E_NO_SECURITY_SERVICES = 2147750674;
            public const long SCHED_E_UNKNOWN_OBJECT_VERSION = 2147750675;
            public const long SCHED_E_UNSUPPORTED_ACCOUNT_OPTION = 2147750676;
            public const long SCHED_E_SERVICE_NOT_RUNNING = 2147750677;
            /// <summary>
            /// 0x80080001, in facility 8, reports an object-creation failure raised by the COM
            /// service side rather than by the class itself.
            /// </summary>
            public const long CO_E_CLASS_CREATE_FAILED = 2148007937;
            public const long CO_E_SCM_ERROR = 2148007938;
            public const long CO_E_SCM_RPC_FAILURE = 2148007939;
            public const long CO_E_BAD_PATH = 2148007940;
            public const long CO_E_SERVER_EXEC_FAILURE = 2148007941;
            public const long CO_E_OBJSRV_RPC_FAILURE = 2148007942;
            public const long MK_E_NO_NORMALIZED = 2148007943;
            public const long CO_E_SERVER_STOPPING = 2148007944;
            public const long MEM_E_INVALID_ROOT = 2148007945;
            public const long MEM_E_INVALID_LINK = 2148007952;
            public const long MEM_E_INVALID_SIZE = 2148007953;
            /// <summary>
            /// 524306 is 0x00080012, a facility 8 success: the call worked but not every requested
            /// interface was available.
            /// </summary>
            public const long CO_S_NOTALLINTERFACES = 524306;
            public const long CO_S_MACHINENAMENOTFOUND = 524307;
            /// <summary>
            /// The automation failures use facility 2, starting at 0x80020001 (2147614721).
            /// IDispatch::Invoke and late-bound calls from .NET surface these values.
            /// </summary>
            public const long DISP_E_UNKNOWNINTERFACE = 2147614721;
            public const long DISP_E_MEMBERNOTFOUND = 2147614723;
            public const long DISP_E_PARAMNOTFOUND = 2147614724;
            /// <summary>
            /// 0x80020005 reports an argument of the wrong type in a late-bound call. By IDispatch
            /// convention the position of the bad argument is returned separately, not in this
            /// number.
            /// </summary>
            public const long DISP_E_TYPEMISMATCH = 2147614725;
            public const long DISP_E_UNKNOWNNAME = 2147614726;
            public const long DISP_E_NONAMEDARGS = 2147614727;
            public const long DISP_E_BADVARTYPE = 2147614728;
            /// <summary>
            /// 0x80020009 says the called method raised its own error. The real description is in
            /// the accompanying exception information, not in this value.
            /// </summary>
            public const long DISP_E_EXCEPTION = 2147614729;
            public const long DISP_E_OVERFLOW = 2147614730;
            public const long DISP_E_BADINDEX = 2147614731;
            public const long DISP_E_UNKNOWNLCID = 2147614732;
            public const long DISP_E_ARRAYISLOCKED = 2147614733;
            public const long DISP_E_BADPARAMCOUNT = 2147614734;
            public const long DISP_E_PARAMNOTOPTIONAL = 2147614735;
            public const long DISP_E_BADCALLEE = 2147614736;
            public const long DISP_E_NOTACOLLECTION = 2147614737;
            public const long DISP_E_DIVBYZERO = 2147614738;
            public const long DISP_E_BUFFERTOOSMALL = 2147614739;
            /// <summary>
            /// The type-library codes share facility 2 with DISP_E_ but use low words from 0x8016
            /// upward. For example, 2147647510 - 2147614720 = 32790, which is 0x8016.
            /// </summary>
            public const long TYPE_E_BUFFERTOOSMALL = 2147647510;
            public const long TYPE_E_FIELDNOTFOUND = 2147647511;
            public const long TYPE_E_INVDATAREAD = 2147647512;
            public const long TYPE_E_UNSUPFORMAT = 2147647513;
            public const long TYPE_E_REGISTRYACCESS = 2147647516;
            /// <summary>
            /// 0x8002801D is reported when a type library that a component needs is not registered.
            /// Late binding to such a component fails with this even when the class itself is
            /// registered.
            /// </summary>
            public const long TYPE_E_LIBNOTREGISTERED = 2147647517;
            public const long TYPE_E_UNDEFINEDTYPE = 2147647527;
            public const long TYPE_E_QUALIFIEDNAMEDISALLOWED = 2147647528;
            public const long TYPE_E_INVALIDSTATE = 2147647529;
            public const long TYPE_E_WRONGTYPEKIND = 2147647530;
            public const long TYPE_E_ELEMENTNOTFOUND = 2147647531;
            public const long TYPE_E_AMBIGUOUSNAME = 2147647532;
            public const long TYPE_E_NAMECONFLICT = 2147647533;
            public const long TYPE_E_UNKNOWNLCID = 2147647534;
            public const long TYPE_E_DLLFUNCTIONNOTFOUND = 2147647535;
            public const long TYPE_E_BADMODULEKIND = 2147649725;
            public const long TYPE_E_SIZETOOBIG = 2147649733;
            public const long TYPE_E_DUPLICATEID = 2147649734;
            public const long TYPE_E_INVALIDID = 2147649743;
            public const long TYPE_E_TYPEMISMATCH = 2147650720;
            public const long TYPE_E_OUTOFBOUNDS = 2147650721;
            public const long TYPE_E_IOERROR = 2147650722;
            public const long TYPE_E_CANTCREATETMPFILE = 2147650723;
            /// <summary>
            /// 0x80029C4A is reported when the library holding a type library cannot be loaded, as
            /// distinct from the library not being registered.
            /// </summary>
            public const long TYPE_E_CANTLOADLIBRARY = 2147654730;
            public const long TYPE_E_INCONSISTENTPROPFUNCS = 2147654787;
            public const long TYPE_E_CIRCULARTYPE = 2147654788;
            /// <summary>
            /// In this first run of storage codes the low word equals a Win32 code of the same
            /// meaning. For example, STG_E_ACCESSDENIED is 2147680256 + 5 and
            /// STG_E_INVALIDPARAMETER is 2147680256 + 87, so value &amp; 0xFFFF leads to the Win32
            /// name.
            /// </summary>
            public const long STG_E_INVALIDFUNCTION = 2147680257;
            public const long STG_E_FILENOTFOUND = 2147680258;
            public const long STG_E_PATHNOTFOUND = 2147680259;
            public const long STG_E_TOOMANYOPENFILES = 2147680260;
            public const long STG_E_ACCESSDENIED = 2147680261;
            public const long STG_E_INVALIDHANDLE = 2147680262;
            public const long STG_E_INSUFFICIENTMEMORY = 2147680264;
            public const long STG_E_INVALIDPOINTER = 2147680265;
            public const long STG_E_NOMOREFILES = 2147680274;
            public const long STG_E_DISKISWRITEPROTECTED = 2147680275;
            public const long STG_E_SEEKERROR = 2147680281;
            public const long STG_E_WRITEFAULT = 2147680285;
            public const long STG_E_READFAULT = 2147680286;
            public const long STG_E_SHAREVIOLATION = 2147680288;
            public const long STG_E_LOCKVIOLATION = 2147680289;
            /// <summary>
            /// 2147680336 - 2147680256 = 80, so this is ERROR_FILE_EXISTS in storage form.
            /// </summary>
            public const long STG_E_FILEALREADYEXISTS = 2147680336;
            public const long STG_E_INVALIDPARAMETER = 2147680343;
            /// <summary>
            /// 2147680368 - 2147680256 = 112, so this is ERROR_DISK_FULL in storage form.
            /// </summary>
            public const long STG_E_MEDIUMFULL = 2147680368;
            /// <summary>
            /// From here the low words are storage-specific: 0xF0, then 0xFA to 0x112, and 0x201
            /// and 0x202. A low word such as 240 happens to equal ERROR_VC_DISCONNECTED, so turning
            /// these low words into Win32 names only fits the earlier run.
            /// </summary>
            public const long STG_E_PROPSETMISMATCHED = 2147680496;
            public const long STG_E_ABNORMALAPIEXIT = 2147680506;
            public const long STG_E_INVALIDHEADER = 2147680507;
            public const long STG_E_INVALIDNAME = 2147680508;
            public const long STG_E_UNKNOWN = 2147680509;
            public const long STG_E_UNIMPLEMENTEDFUNCTION = 2147680510;
            public const long STG_E_INVALIDFLAG = 2147680511;
            public const long STG_E_INUSE = 2147680512;
            public const long STG_E_NOTCURRENT = 2147680513;
            public const long STG_E_REVERTED = 2147680514;
            public const long STG_E_CANTSAVE = 2147680515;
            public const long STG_E_OLDFORMAT = 2147680516;
            public const long STG_E_OLDDLL = 2147680517;
            public const long STG_E_SHAREREQUIRED = 2147680518;
            public const long STG_E_NOTFILEBASEDSTORAGE = 2147680519;
            public const long STG_E_EXTANTMARSHALLINGS = 2147680520;
            public const long STG_E_DOCFILECORRUPT = 2147680521;
            public const long STG_E_BADBASEADDRESS = 2147680528;
            public const long STG_E_DOCFILETOOLARGE = 2147680529;
            public const long STG_E_NOTSIMPLEFORMAT = 2147680530;
            public const long STG_E_INCOMPLETE = 2147680769;
            public const long STG_E_TERMINATED = 2147680770;
            /// <summary>
            /// 197120 is 0x00030200, a facility 3 success, and the seven STG_S_ codes run from
            /// there to 0x00030206.
            /// </summary>
            public const long STG_S_CONVERTED = 197120;
            public const long STG_S_BLOCK = 197121;
            public const long STG_S_RETRYNOW = 197122;
            public const long STG_S_MONITORING = 197123;
            public const long STG_S_MULTIPLEOPENS = 197124;
            public const long STG_S_CONSOLIDATIONFAILED = 197125;
            public const long STG_S_CANNOTCONSOLIDATE = 197126;
            /// <summary>
            /// The codes from 0x80030305 to 0x8003030B concern copy protection on optical media and
            /// are separate from the document-storage failures above.
            /// </summary>
            public const long STG_E_STATUS_COPY_PROTECTION_FAILURE = 2147681029;
            public const long STG_E_CSS_AUTHENTICATION_FAILURE = 2147681030;
            public const long STG_E_CSS_KEY_NOT_PRESENT = 2147681031;
            public const long STG_E_CSS_KEY_NOT_ESTABLISHED = 2147681032;
            public const long STG_E_CSS_SCRAMBLED_SECTOR = 2147681033;
            public const long STG_E_CSS_REGION_MISMATCH = 2147681034;
            public const long STG_E_RESETS_EXHAUSTED = 2147681035;
            /// <summary>
            /// RPC_E_ codes use facility 1 from 0x80010001. They are HRESULTs reported by COM's
            /// call machinery, unlike the plain RPC_S_ Win32 codes from 1700 on.
            /// </summary>
            public const long RPC_E_CALL_REJECTED = 2147549185;
            public const long RPC_E_CALL_CANCELED = 2147549186;
            public const long RPC_E_CANTPOST_INSENDCALL = 2147549187;
            public const long RPC_E_CANTCALLOUT_INASYNCCALL = 2147549188;
            public const long RPC_E_CANTCALLOUT_INEXTERNALCALL = 2147549189;
            public const long RPC_E_CONNECTION_TERMINATED = 2147549190;
            public const long RPC_E_SERVER_DIED = 2147549191;
            public const long RPC_E_CLIENT_DIED = 2147549192;
            public const long RPC_E_INVALID_DATAPACKET = 2147549193;
            public const long RPC_E_CANTTRANSMIT_CALL = 2147549194;
            public const long RPC_E_CLIENT_CANTMARSHAL_DATA = 2147549195;
            public const long RPC_E_CLIENT_CANTUNMARSHAL_DATA = 2147549196;
            public const long RPC_E_SERVER_CANTMARSHAL_DATA = 2147549197;
            public const long RPC_E_SERVER_CANTUNMARSHAL_DATA = 2147549198;
            public const long RPC_E_INVALID_DATA = 2147549199;
            public const long RPC_E_INVALID_PARAMETER = 2147549200;
            public const long RPC_E_CANTCALLOUT_AGAIN = 2147549201;
            public const long RPC_E_SERVER_DIED_DNE = 2147549202;
            /// <summary>
            /// From 0x80010100 the low words continue a second sequence. The first run, 0x80010001
            /// to 0x80010012, ended at RPC_E_SERVER_DIED_DNE.
            /// </summary>
            public const long RPC_E_SYS_CALL_FAILED = 2147549440;
            public const long RPC_E_OUT_OF_RESOURCES = 2147549441;
            public const long RPC_E_ATTEMPTED_MULTITHREAD = 2147549442;
            public const long RPC_E_NOT_REGISTERED = 2147549443;
            public const long RPC_E_FAULT = 2147549444;
            public const long RPC_E_SERVERFAULT = 2147549445;
            /// <summary>
            /// 0x80010106 is returned when a thread tries to initialize COM with a threading model
            /// different from the one it already has. Windows Forms UI threads run in a
            /// single-threaded apartment, so a request for another model there gets this.
            /// </summary>
            public const long RPC_E_CHANGED_MODE = 2147549446;
            public const long RPC_E_INVALIDMETHOD = 2147549447;
            /// <summary>
            /// 0x80010108 is reported when a COM object's server has been disconnected from its
            /// clients, for example after the server process ended. Further calls through the old
            /// reference keep failing.
            /// </summary>
            public const long RPC_E_DISCONNECTED = 2147549448;
            public const long RPC_E_RETRY = 2147549449;
            /// <summary>
            /// 0x8001010A is returned when a busy out-of-process server asks the caller to retry. A
            /// registered message filter can retry automatically, so the call may still succeed
            /// later.
            /// </summary>
            public const long RPC_E_SERVERCALL_RETRYLATER = 2147549450;
            public const long RPC_E_SERVERCALL_REJECTED = 2147549451;
            public const long RPC_E_INVALID_CALLDATA = 2147549452;
            public const long RPC_E_CANTCALLOUT_ININPUTSYNCCALL = 2147549453;
            /// <summary>
            /// 0x8001010E is returned when an interface pointer is used from a thread other than
            /// the apartment it belongs to. The pointer has to be marshalled to the other thread
            /// first.
            /// </summary>
            public const long RPC_E_WRONG_THREAD = 2147549454;
            public const long RPC_E_THREAD_NOT_INIT = 2147549455;
            public const long RPC_E_VERSION_MISMATCH = 2147549456;
            public const long RPC_E_INVALID_HEADER = 2147549457;
            public const long RPC_E_INVALID_EXTENSION = 2147549458;
            public const long RPC_E_INVALID_IPID = 2147549459;
            public const long RPC_E_INVALID_OBJECT = 2147549460;
            /// <summary>
            /// Despite the S_ in its name, this is 0x80010115, so bit 31 is set. A severity test
            /// classes it as a failure, and handling that goes by the name prefix would disagree
            /// with handling that goes by the value.
            /// </summary>
            public const long RPC_S_CALLPENDING = 2147549461;
            public const long RPC_S_WAITONTIMER = 2147549462;
            public const long RPC_E_CALL_COMPLETE = 2147549463;
            public const long RPC_E_UNSECURE_CALL = 2147549464;
            public const long RPC_E_TOO_LATE = 2147549465;
            public const long RPC_E_NO_GOOD_SECURITY_PACKAGES = 2147549466;
            public const long RPC_E_ACCESS_DENIED = 2147549467;
            public const long RPC_E_REMOTE_DISABLED = 2147549468;
            public const long RPC_E_INVALID_OBJREF = 2147549469;
            public const long RPC_E_NO_CONTEXT = 2147549470;
            /// <summary>
            /// 0x8001011F is COM's call time-out. It is different from WAIT_TIMEOUT (258),
            /// ERROR_TIMEOUT (1460) and WSAETIMEDOUT (10060).
            /// </summary>
            public const long RPC_E_TIMEOUT = 2147549471;
            public const long RPC_E_NO_SYNC = 2147549472;
            public const long RPC_E_FULLSIC_REQUIRED = 2147549473;
            public const long RPC_E_INVALID_STD_NAME = 2147549474;
            /// <summary>
            /// Values 0x80010123 to 0x80010140 report security operations that failed inside COM,
            /// such as impersonation or access checks.
            /// </summary>
            public const long CO_E_FAILEDTOIMPERSONATE = 2147549475;
            public const long CO_E_FAILEDTOGETSECCTX = 2147549476;
            public const long CO_E_FAILEDTOOPENTHREADTOKEN = 2147549477;
            public const long CO_E_FAILEDTOGETTOKENINFO = 2147549478;
            public const long CO_E_TRUSTEEDOESNTMATCHCLIENT = 2147549479;
            public const long CO_E_FAILEDTOQUERYCLIENTBLANKET = 2147549480;
            public const long CO_E_FAILEDTOSETDACL = 2147549481;
            public const long CO_E_ACCESSCHECKFAILED = 2147549482;
            public const long CO_E_NETACCESSAPIFAILED = 2147549483;
            public const long CO_E_WRONGTRUSTEENAMESYNTAX = 2147549484;
            public const long CO_E_INVALIDSID = 2147549485;
            public const long CO_E_CONVERSIONFAILED = 2147549486;
            public const long CO_E_NOMATCHINGSIDFOUND = 2147549487;
            public const long CO_E_LOOKUPACCSIDFAILED = 2147549488;
            public const long CO_E_NOMATCHINGNAMEFOUND = 2147549489;
            public const long CO_E_LOOKUPACCNAMEFAILED = 2147549490;
            public const long CO_E_SETSERLHNDLFAILED = 2147549491;
            public const long CO_E_FAILEDTOGETWINDIR = 2147549492;
            public const long CO_E_PATHTOOLONG = 2147549493;
            public const long CO_E_FAILEDTOGENUUID = 2147549494;
            public const long CO_E_FAILEDTOCREATEFILE = 2147549495;
            public const long CO_E_FAILEDTOCLOSEHANDLE = 2147549496;
            public const long CO_E_EXCEEDSYSACLLIMIT = 2147549497;
            public const long CO_E_ACESINWRONGORDER = 2147549498;
            public const long CO_E_INCOMPATIBLESTREAMVERSION = 2147549499;
            public const long CO_E_FAILEDTOOPENPROCESSTOKEN = 2147549500;
            public const long CO_E_DECODEFAILED = 2147549501;
            public const long CO_E_ACNOTINITIALIZED = 2147549503;
            public const long CO_E_CANCEL_DISABLED = 2147549504;
            /// <summary>
            /// 0x8001FFFF is the highest low word in facility 1, mirroring E_UNEXPECTED at
            /// 0x8000FFFF in facility 0.
            /// </summary>
            public const long RPC_E_UNEXPECTED = 2147614719;
            /// <summary>
            /// This has both bit 31 and bit 30 set, 0xC0090001, so it exceeds 3221225472. As a
            /// signed int it arrives as -1073151999, since 4294967296 - 3221815297 = 1073151999.
            /// </summary>
            public const long ERROR_AUDITING_DISABLED = 3221815297;
            public const long ERROR_ALL_SIDS_FILTERED = 3221815298;
            /// <summary>
            /// The cryptographic provider failures run from 0x80090001 (2148073473) to 0x80090025
            /// in facility 9. CryptographicException carries them as its HRESULT in signed form.
            /// </summary>
            public const long NTE_BAD_UID = 2148073473;
            public const long NTE_BAD_HASH = 2148073474;
            public const long NTE_BAD_KEY = 2148073475;
            public const long NTE_BAD_LEN = 2148073476;
            public const long NTE_BAD_DATA = 2148073477;
            public const long NTE_BAD_SIGNATURE = 2148073478;
            public const long NTE_BAD_VER = 2148073479;
            public const long NTE_BAD_ALGID = 2148073480;
            public const long NTE_BAD_FLAGS = 2148073481;
            public const long NTE_BAD_TYPE = 2148073482;
            public const long NTE_BAD_KEY_STATE = 2148073483;
            public const long NTE_BAD_HASH_STATE = 2148073484;
            public const long NTE_NO_KEY = 2148073485;
            public const long NTE_NO_MEMORY = 2148073486;
            public const long NTE_EXISTS = 2148073487;
            public const long NTE_PERM = 2148073488;
            public const long NTE_NOT_FOUND = 2148073489;
            public const long NTE_DOUBLE_ENCRYPT = 2148073490;
            public const long NTE_BAD_PROVIDER = 2148073491;
            public const long NTE_BAD_PROV_TYPE = 2148073492;
            public const long NTE_BAD_PUBLIC_KEY = 2148073493;
            /// <summary>
            /// 0x80090016 is reported when a named key container does not exist, or cannot be
            /// opened with the flags given, for the current user or machine store.
            /// </summary>
            public const long NTE_BAD_KEYSET = 2148073494;
            public const long NTE_PROV_TYPE_NOT_DEF = 2148073495;
            public const long NTE_PROV_TYPE_ENTRY_BAD = 2148073496;
            public const long NTE_KEYSET_NOT_DEF = 2148073497;
            public const long NTE_KEYSET_ENTRY_BAD = 2148073498;
            public const long NTE_PROV_TYPE_NO_MATCH = 2148073499;
            public const long NTE_SIGNATURE_FILE_BAD = 2148073500;
            public const long NTE_PROVIDER_DLL_FAIL = 2148073501;
            public const long NTE_PROV_DLL_NOT_FOUND = 2148073502;
            public const long NTE_BAD_KEYSET_PARAM = 2148073503;
            public const long NTE_FAIL = 2148073504;
            public const long NTE_SYS_ERR = 2148073505;
            public const long NTE_SILENT_CONTEXT = 2148073506;
            public const long NTE_TOKEN_KEYSET_STORAGE_FULL = 2148073507;
            public const long NTE_TEMPORARY_PROFILE = 2148073508;
            public const long NTE_FIXEDPARAMETER = 2148073509;
            /// <summary>
            /// The security package failures start at 0x80090300 (2148073472 + 768). The SEC_I_
            /// codes among them share those low words with bit 31 clear.
            /// </summary>
            public const long SEC_E_INSUFFICIENT_MEMORY = 2148074240;
            public const long SEC_E_INVALID_HANDLE = 2148074241;
            public const long SEC_E_UNSUPPORTED_FUNCTION = 2148074242;
            public const long SEC_E_TARGET_UNKNOWN = 2148074243;
            public const long SEC_E_INTERNAL_ERROR = 2148074244;
            public const long SEC_E_SECPKG_NOT_FOUND = 2148074245;
            public const long SEC_E_NOT_OWNER = 2148074246;
            public const long SEC_E_CANNOT_INSTALL = 2148074247;
            public const long SEC_E_INVALID_TOKEN = 2148074248;
            public const long SEC_E_CANNOT_PACK = 2148074249;
            public const long SEC_E_QOP_NOT_SUPPORTED = 2148074250;
            public const long SEC_E_NO_IMPERSONATION = 2148074251;
            public const long SEC_E_LOGON_DENIED = 2148074252;
            public const long SEC_E_UNKNOWN_CREDENTIALS = 2148074253;
            public const long SEC_E_NO_CREDENTIALS = 2148074254;
            public const long SEC_E_MESSAGE_ALTERED = 2148074255;
            public const long SEC_E_OUT_OF_SEQUENCE = 2148074256;
            public const long SEC_E_NO_AUTHENTICATING_AUTHORITY = 2148074257;
            /// <summary>
            /// 590610 is 0x00090312, a success: a handshake needs another round with the other
            /// party. Authentication loops repeat while this comes back.
            /// </summary>
            public const long SEC_I_CONTINUE_NEEDED = 590610;
            public const long SEC_I_COMPLETE_NEEDED = 590611;
            public const long SEC_I_COMPLETE_AND_CONTINUE = 590612;
            public const long SEC_I_LOCAL_LOGON = 590613;
            public const long SEC_E_BAD_PKGID = 2148074262;
            public const long SEC_E_CONTEXT_EXPIRED = 2148074263;
            /// <summary>
            /// This and SEC_E_CONTEXT_EXPIRED differ only in bit 31: 2148074263 - 590615 =
            /// 2147483648. One low word, 0x317, is reported as success or failure depending on the
            /// call that returned it.
            /// </summary>
            public const long SEC_I_CONTEXT_EXPIRED = 590615;
            public const long SEC_E_INCOMPLETE_MESSAGE = 2148074264;
            public const long SEC_E_INCOMPLETE_CREDENTIALS = 2148074272;
            public const long SEC_E_BUFFER_TOO_SMALL = 2148074273;
            public const long SEC_I_INCOMPLETE_CREDENTIALS = 590624;
            public const long SEC_I_RENEGOTIATE = 590625;
            public const long SEC_E_WRONG_PRINCIPAL = 2148074274;
            public const long SEC_I_NO_LSA_CONTEXT = 590627;
            /// <summary>
            /// 0x80090324 is the HRESULT form of a client and server clock mismatch during
            /// authentication, the same condition as ERROR_TIME_SKEW (1398).
            /// </summary>
            public const long SEC_E_TIME_SKEW = 2148074276;
            /// <summary>
            /// 0x80090325 is reported during a secure channel handshake when the server's
            /// certificate chain ends at a root that is not trusted on this machine.
            /// </summary>
            public const long SEC_E_UNTRUSTED_ROOT = 2148074277;
            public const long SEC_E_ILLEGAL_MESSAGE = 2148074278;
            public const long SEC_E_CERT_UNKNOWN = 2148074279;
            public const long SEC_E_CERT_EXPIRED = 2148074280;
            public const long SEC_E_ENCRYPT_FAILURE = 2148074281;
            public const long SEC_E_DECRYPT_FAILURE = 2148074288;
            public const long SEC_E_ALGORITHM_MISMATCH = 2148074289;
            public const long SEC_E_SECURITY_QOS_FAILED = 2148074290;
            public const long SEC_E_UNFINISHED_CONTEXT_DELETED = 2148074291;
            public const long SEC_E_NO_TGT_REPLY = 2148074292;
            public const long SEC_E_NO_IP_ADDRESSES = 2148074293;
            public const long SEC_E_WRONG_CREDENTIAL_HANDLE = 2148074294;
            public const long SEC_E_CRYPTO_SYSTEM_INVALID = 2148074295;
            public const long SEC_E_MAX_REFERRALS_EXCEEDED = 2148074296;
            public const long SEC_E_MUST_BE_KDC = 2148074297;
            public const long SEC_E_STRONG_CRYPTO_NOT_SUPPORTED = 2148074298;
            public const long SEC_E_TOO_MANY_PRINCIPALS = 2148074299;
            public const long SEC_E_NO_PA_DATA = 2148074300;
            public const long SEC_E_PKINIT_NAME_MISMATCH = 2148074301;
            public const long SEC_E_SMARTCARD_LOGON_REQUIRED = 2148074302;
            public const long SEC_E_SHUTDOWN_IN_PROGRESS = 2148074303;
            public const long SEC_E_KDC_INVALID_REQUEST = 2148074304;
            public const long SEC_E_KDC_UNABLE_TO_REFER = 2148074305;
            public const long SEC_E_KDC_UNKNOWN_ETYPE = 2148074306;
            public const long SEC_E_UNSUPPORTED_PREAUTH = 2148074307;
            public const long SEC_E_DELEGATION_REQUIRED = 2148074309;
            public const long SEC_E_BAD_BINDINGS = 2148074310;
            public const long SEC_E_MULTIPLE_ACCOUNTS = 2148074311;
            public const long SEC_E_NO_KERB_KEY = 2148074312;
            public const long SEC_E_CERT_WRONG_USAGE = 2148074313;
            public const long SEC_E_DOWNGRADE_DETECTED = 2148074320;
            public const long SEC_E_SMARTCARD_CERT_REVOKED = 2148074321;
            public const long SEC_E_ISSUING_CA_UNTRUSTED = 2148074322;
            public const long SEC_E_REVOCATION_OFFLINE_C = 2148074323;
            public const long SEC_E_PKINIT_CLIENT_FAILURE = 2148074324;
            public const long SEC_E_SMARTCARD_CERT_EXPIRED = 2148074325;
            public const long SEC_E_NO_S4U_PROT_SUPPORT = 2148074326;
            public const long SEC_E_CROSSREALM_DELEGATION_FAILURE = 2148074327;
            public const long SEC_E_REVOCATION_OFFLINE_KDC = 2148074328;
            public const long SEC_E_ISSUING_CA_UNTRUSTED_KDC = 2148074329;
            public const long SEC_E_KDC_CERT_EXPIRED = 2148074330;
            public const long SEC_E_KDC_CERT_REVOKED = 2148074331;
            /// <summary>
            /// Defined as SEC_E_INTERNAL_ERROR, so it is 2148074244 (0x80090304). The next line
            /// likewise shares its value with SEC_E_UNSUPPORTED_FUNCTION, so reverse lookups of
            /// these two numbers find two names each.
            /// </summary>
            public const long SEC_E_NO_SPM = SEC_E_INTERNAL_ERROR;
            public const long SEC_E_NOT_SUPPORTED = SEC_E_UNSUPPORTED_FUNCTION;
            /// <summary>
            /// The CRYPT_E_ codes use facility 9 in several sub-blocks: message codes from
            /// 0x80091001, certificate and store codes from 0x80092001, OSS codes from 0x80093000,
            /// and ASN.1 codes from 0x80093100.
            /// </summary>
            public const long CRYPT_E_MSG_ERROR = 2148077569;
            public const long CRYPT_E_UNKNOWN_ALGO = 2148077570;
            public const long CRYPT_E_OID_FORMAT = 2148077571;
            public const long CRYPT_E_INVALID_MSG_TYPE = 2148077572;
            public const long CRYPT_E_UNEXPECTED_ENCODING = 2148077573;
            public const long CRYPT_E_AUTH_ATTR_MISSING = 2148077574;
            public const long CRYPT_E_HASH_VALUE = 2148077575;
            public const long CRYPT_E_INVALID_INDEX = 2148077576;
            public const long CRYPT_E_ALREADY_DECRYPTED = 2148077577;
            public const long CRYPT_E_NOT_DECRYPTED = 2148077578;
            public const long CRYPT_E_RECIPIENT_NOT_FOUND = 2148077579;
            public const long CRYPT_E_CONTROL_TYPE = 2148077580;
            public const long CRYPT_E_ISSUER_SERIALNUMBER = 2148077581;
            public const long CRYPT_E_SIGNER_NOT_FOUND = 2148077582;
            public const long CRYPT_E_ATTRIBUTES_MISSING = 2148077583;
            public const long CRYPT_E_STREAM_MSG_NOT_READY = 2148077584;
            public const long CRYPT_E_STREAM_INSUFFICIENT_DATA = 2148077585;
            /// <summary>
            /// 593938 is 0x00091012, a success inside the message sub-block, whose failures are
            /// 0x80091001 to 0x80091011.
            /// </summary>
            public const long CRYPT_I_NEW_PROTECTION_REQUIRED = 593938;
            /// <summary>
            /// The certificate and store sub-block starts here at 0x80092001, that is 2148073472 +
            /// 8193.
            /// </summary>
            public const long CRYPT_E_BAD_LEN = 2148081665;
            public const long CRYPT_E_BAD_ENCODE = 2148081666;
            public const long CRYPT_E_FILE_ERROR = 2148081667;
            public const long CRYPT_E_NOT_FOUND = 2148081668;
            public const long CRYPT_E_EXISTS = 2148081669;
            public const long CRYPT_E_NO_PROVIDER = 2148081670;
            public const long CRYPT_E_SELF_SIGNED = 2148081671;
            public const long CRYPT_E_DELETED_PREV = 2148081672;
            public const long CRYPT_E_NO_MATCH = 2148081673;
            public const long CRYPT_E_UNEXPECTED_MSG_TYPE = 2148081674;
            public const long CRYPT_E_NO_KEY_PROPERTY = 2148081675;
            public const long CRYPT_E_NO_DECRYPT_CERT = 2148081676;
            public const long CRYPT_E_BAD_MSG = 2148081677;
            public const long CRYPT_E_NO_SIGNER = 2148081678;
            public const long CRYPT_E_PENDING_CLOSE = 2148081679;
            /// <summary>
            /// 0x80092010 says a certificate is revoked. CERT_E_REVOKED further down, 0x800B010C,
            /// reports the same finding from trust verification with a different number.
            /// </summary>
            public const long CRYPT_E_REVOKED = 2148081680;
            public const long CRYPT_E_NO_REVOCATION_DLL = 2148081681;
            public const long CRYPT_E_NO_REVOCATION_CHECK = 2148081682;
            /// <summary>
            /// 0x80092013 says revocation could not be checked because the revocation server was
            /// unreachable. It does not mean the certificate is revoked.
            /// </summary>
            public const long CRYPT_E_REVOCATION_OFFLINE = 2148081683;
            public const long CRYPT_E_NOT_IN_REVOCATION_DATABASE = 2148081684;
            public const long CRYPT_E_INVALID_NUMERIC_STRING = 2148081696;
            public const long CRYPT_E_INVALID_PRINTABLE_STRING = 2148081697;
            public const long CRYPT_E_INVALID_IA5_STRING = 2148081698;
            public const long CRYPT_E_INVALID_X500_STRING = 2148081699;
            public const long CRYPT_E_NOT_CHAR_STRING = 2148081700;
            public const long CRYPT_E_FILERESIZED = 2148081701;
            public const long CRYPT_E_SECURITY_SETTINGS = 2148081702;
            public const long CRYPT_E_NO_VERIFY_USAGE_DLL = 2148081703;
            public const long CRYPT_E_NO_VERIFY_USAGE_CHECK = 2148081704;
            public const long CRYPT_E_VERIFY_USAGE_OFFLINE = 2148081705;
            public const long CRYPT_E_NOT_IN_CTL = 2148081706;
            public const long CRYPT_E_NO_TRUSTED_SIGNER = 2148081707;
            public const long CRYPT_E_MISSING_PUBKEY_PARA = 2148081708;
            /// <summary>
            /// The OSS run starts at 0x80093000 (2148085760). Each OSS_ code is that base plus a
            /// small number, from 1 to 46.
            /// </summary>
            public const long CRYPT_E_OSS_ERROR = 2148085760;
            public const long OSS_MORE_BUF = 2148085761;
            public const long OSS_NEGATIVE_UINTEGER = 2148085762;
            public const long OSS_PDU_RANGE = 2148085763;
            public const long OSS_MORE_INPUT = 2148085764;
            public const long OSS_DATA_ERROR = 2148085765;
            public const long OSS_BAD_ARG = 2148085766;
            public const long OSS_BAD_VERSION = 2148085767;
            public const long OSS_OUT_MEMORY = 2148085768;
            public const long OSS_PDU_MISMATCH = 2148085769;
            public const long OSS_LIMITED = 2148085770;
            public const long OSS_BAD_PTR = 2148085771;
            public const long OSS_BAD_TIME = 2148085772;
            public const long OSS_INDEFINITE_NOT_SUPPORTED = 2148085773;
            public const long OSS_MEM_ERROR = 2148085774;
            public const long OSS_BAD_TABLE = 2148085775;
            public const long OSS_TOO_LONG = 2148085776;
            public const long OSS_CONSTRAINT_VIOLATED = 2148085777;
            public const long OSS_FATAL_ERROR = 2148085778;
            public const long OSS_ACCESS_SERIALIZATION_ERROR = 2148085779;
            public const long OSS_NULL_TBL = 2148085780;
            public const long OSS_NULL_FCN = 2148085781;
            public const long OSS_BAD_ENCRULES = 2148085782;
            public const long OSS_UNAVAIL_ENCRULES = 2148085783;
            public const long OSS_CANT_OPEN_TRACE_WINDOW = 2148085784;
            public const long OSS_UNIMPLEMENTED = 2148085785;
            public const long OSS_OID_DLL_NOT_LINKED = 2148085786;
            public const long OSS_CANT_OPEN_TRACE_FILE = 2148085787;
            public const long OSS_TRACE_FILE_ALREADY_OPEN = 2148085788;
            public const long OSS_TABLE_MISMATCH = 2148085789;
            public const long OSS_TYPE_NOT_SUPPORTED = 2148085790;
            public const long OSS_REAL_DLL_NOT_LINKED = 2148085791;
            public const long OSS_REAL_CODE_NOT_LINKED = 2148085792;
            public const long OSS_OUT_OF_RANGE = 2148085793;
            public const long OSS_COPIER_DLL_NOT_LINKED = 2148085794;
            public const long OSS_CONSTRAINT_DLL_NOT_LINKED = 2148085795;
            public const long OSS_COMPARATOR_DLL_NOT_LINKED = 2148085796;
            public const long OSS_COMPARATOR_CODE_NOT_LINKED = 2148085797;
            public const long OSS_MEM_MGR_DLL_NOT_LINKED = 2148085798;
            public const long OSS_PDV_DLL_NOT_LINKED = 2148085799;
            public const long OSS_PDV_CODE_NOT_LINKED = 2148085800;
            public const long OSS_API_DLL_NOT_LINKED = 2148085801;
            public const long OSS_BERDER_DLL_NOT_LINKED = 2148085802;
            public const long OSS_PER_DLL_NOT_LINKED = 2148085803;
            public const long OSS_OPEN_TYPE_ERROR = 2148085804;
            public const long OSS_MUTEX_NOT_CREATED = 2148085805;
            public const long OSS_CANT_CLOSE_TRACE_FILE = 2148085806;
            /// <summary>
            /// The ASN.1 run starts at 0x80093100 (2148086016). Its members jump from 0x310E to
            /// 0x3133 and then to 0x3201, so the run is not contiguous.
            /// </summary>
            public const long CRYPT_E_ASN1_ERROR = 2148086016;
            public const long CRYPT_E_ASN1_INTERNAL = 2148086017;
            public const long CRYPT_E_ASN1_EOD = 2148086018;
            public const long CRYPT_E_ASN1_CORRUPT = 2148086019;
            public const long CRYPT_E_ASN1_LARGE = 2148086020;
            public const long CRYPT_E_ASN1_CONSTRAINT = 2148086021;
            public const long CRYPT_E_ASN1_MEMORY = 2148086022;
            public const long CRYPT_E_ASN1_OVERFLOW = 2148086023;
            public const long CRYPT_E_ASN1_BADPDU = 2148086024;
            public const long CRYPT_E_ASN1_BADARGS = 2148086025;
            public const long CRYPT_E_ASN1_BADREAL = 2148086026;
            public const long CRYPT_E_ASN1_BADTAG = 2148086027;
            public const long CRYPT_E_ASN1_CHOICE = 2148086028;
            public const long CRYPT_E_ASN1_RULE = 2148086029;
            public const long CRYPT_E_ASN1_UTF8 = 2148086030;
            public const long CRYPT_E_ASN1_PDU_TYPE = 2148086067;
            public const long CRYPT_E_ASN1_NYI = 2148086068;
            public const long CRYPT_E_ASN1_EXTENDED = 2148086273;
            public const long CRYPT_E_ASN1_NOEOD = 2148086274;
            /// <summary>
            /// Certificate services failures start at 0x80094001. A second run, for template and
            /// policy checks, starts at 0x80094800 (2148089856 + 2048).
            /// </summary>
            public const long CERTSRV_E_BAD_REQUESTSUBJECT = 2148089857;
            public const long CERTSRV_E_NO_REQUEST = 2148089858;
            public const long CERTSRV_E_BAD_REQUESTSTATUS = 2148089859;
            public const long CERTSRV_E_PROPERTY_EMPTY = 2148089860;
            public const long CERTSRV_E_INVALID_CA_CERTIFICATE = 2148089861;
            public const long CERTSRV_E_SERVER_SUSPENDED = 2148089862;
            public const long CERTSRV_E_ENCODING_LENGTH = 2148089863;
            public const long CERTSRV_E_ROLECONFLICT = 2148089864;
            public const long CERTSRV_E_RESTRICTEDOFFICER = 2148089865;
            public const long CERTSRV_E_KEY_ARCHIVAL_NOT_CONFIGURED = 2148089866;
            public const long CERTSRV_E_NO_VALID_KRA = 2148089867;
            public const long CERTSRV_E_BAD_REQUEST_KEY_ARCHIVAL = 2148089868;
            public const long CERTSRV_E_NO_CAADMIN_DEFINED = 2148089869;
            public const long CERTSRV_E_BAD_RENEWAL_CERT_ATTRIBUTE = 2148089870;
            public const long CERTSRV_E_NO_DB_SESSIONS = 2148089871;
            public const long CERTSRV_E_ALIGNMENT_FAULT = 2148089872;
            public const long CERTSRV_E_ENROLL_DENIED = 2148089873;
            public const long CERTSRV_E_TEMPLATE_DENIED = 2148089874;
            public const long CERTSRV_E_DOWNLEVEL_DC_SSL_OR_UPGRADE = 2148089875;
            /// <summary>
            /// This starts the 0x80094800 run, 2148091904, for certificate template and policy
            /// requirements.
            /// </summary>
            public const long CERTSRV_E_UNSUPPORTED_CERT_TYPE = 2148091904;
            public const long CERTSRV_E_NO_CERT_TYPE = 2148091905;
            public const long CERTSRV_E_TEMPLATE_CONFLICT = 2148091906;
            public const long CERTSRV_E_SUBJECT_ALT_NAME_REQUIRED = 2148091907;
            public const long CERTSRV_E_ARCHIVED_KEY_REQUIRED = 2148091908;
            public const long CERTSRV_E_SMIME_REQUIRED = 2148091909;
            public const long CERTSRV_E_BAD_RENEWAL_SUBJECT = 2148091910;
            public const long CERTSRV_E_BAD_TEMPLATE_VERSION = 2148091911;
            public const long CERTSRV_E_TEMPLATE_POLICY_REQUIRED = 2148091912;
            public const long CERTSRV_E_SIGNATURE_POLICY_REQUIRED = 2148091913;
            public const long CERTSRV_E_SIGNATURE_COUNT = 2148091914;
            public const long CERTSRV_E_SIGNATURE_REJECTED = 2148091915;
            public const long CERTSRV_E_ISSUANCE_POLICY_REQUIRED = 2148091916;
            public const long CERTSRV_E_SUBJECT_UPN_REQUIRED = 2148091917;
            public const long CERTSRV_E_SUBJECT_DIRECTORY_GUID_REQUIRED = 2148091918;
            public const long CERTSRV_E_SUBJECT_DNS_REQUIRED = 2148091919;
            public const long CERTSRV_E_ARCHIVED_KEY_UNEXPECTED = 2148091920;
            public const long CERTSRV_E_KEY_LENGTH = 2148091921;
            public const long CERTSRV_E_SUBJECT_EMAIL_REQUIRED = 2148091922;
            public const long CERTSRV_E_UNKNOWN_CERT_TYPE = 2148091923;
            public const long CERTSRV_E_CERT_TYPE_OVERLAP = 2148091924;
            /// <summary>
            /// The enrollment client codes start at 0x80095000 (2148073472 + 20480).
            /// </summary>
            public const long XENROLL_E_KEY_NOT_EXPORTABLE = 2148093952;
            public const long XENROLL_E_CANNOT_ADD_ROOT_CERT = 2148093953;
            public const long XENROLL_E_RESPONSE_KA_HASH_NOT_FOUND = 2148093954;
            public const long XENROLL_E_RESPONSE_UNEXPECTED_KA_HASH = 2148093955;
            public const long XENROLL_E_RESPONSE_KA_HASH_MISMATCH = 2148093956;
            public const long XENROLL_E_KEYSPEC_SMIME_MISMATCH = 2148093957;
            /// <summary>
            /// 0x80096001 is in facility 9, whereas the TRUST_E_ codes from
            /// TRUST_E_PROVIDER_UNKNOWN onward are in facility 11. The TRUST_E_ prefix spans two
            /// facilities.
            /// </summary>
            public const long TRUST_E_SYSTEM_ERROR = 2148098049;
            public const long TRUST_E_NO_SIGNER_CERT = 2148098050;
            public const long TRUST_E_COUNTER_SIGNER = 2148098051;
            public const long TRUST_E_CERT_SIGNATURE = 2148098052;
            public const long TRUST_E_TIME_STAMP = 2148098053;
            public const long TRUST_E_BAD_DIGEST = 2148098064;
            public const long TRUST_E_BASIC_CONSTRAINTS = 2148098073;
            public const long TRUST_E_FINANCIAL_CRITERIA = 2148098078;
            /// <summary>
            /// Font signature verification codes start at 0x80097001 in facility 9.
            /// </summary>
            public const long MSSIPOTF_E_OUTOFMEMRANGE = 2148102145;
            public const long MSSIPOTF_E_CANTGETOBJECT = 2148102146;
            public const long MSSIPOTF_E_NOHEADTABLE = 2148102147;
            public const long MSSIPOTF_E_BAD_MAGICNUMBER = 2148102148;
            public const long MSSIPOTF_E_BAD_OFFSET_TABLE = 2148102149;
            public const long MSSIPOTF_E_TABLE_TAGORDER = 2148102150;
            public const long MSSIPOTF_E_TABLE_LONGWORD = 2148102151;
            public const long MSSIPOTF_E_BAD_FIRST_TABLE_PLACEMENT = 2148102152;
            public const long MSSIPOTF_E_TABLES_OVERLAP = 2148102153;
            public const long MSSIPOTF_E_TABLE_PADBYTES = 2148102154;
            public const long MSSIPOTF_E_FILETOOSMALL = 2148102155;
            public const long MSSIPOTF_E_TABLE_CHECKSUM = 2148102156;
            public const long MSSIPOTF_E_FILE_CHECKSUM = 2148102157;
            public const long MSSIPOTF_E_FAILED_POLICY = 2148102160;
            public const long MSSIPOTF_E_FAILED_HINTS_CHECK = 2148102161;
            public const long MSSIPOTF_E_NOT_OPENTYPE = 2148102162;
            public const long MSSIPOTF_E_FILE = 2148102163;
            public const long MSSIPOTF_E_CRYPT = 2148102164;
            public const long MSSIPOTF_E_BADVERSION = 2148102165;
            public const long MSSIPOTF_E_DSIG_STRUCTURE = 2148102166;
            public const long MSSIPOTF_E_PCONST_CHECK = 2148102167;
            public const long MSSIPOTF_E_STRUCTURE = 2148102168;
            /// <summary>
            /// Trust verification results start here at 0x800B0001 in facility 11. WinVerifyTrust
            /// returns such values as a signed LONG, so cast through uint before comparing.
            /// </summary>
            public const long TRUST_E_PROVIDER_UNKNOWN = 2148204545;
            public const long TRUST_E_ACTION_UNKNOWN = 2148204546;
            public const long TRUST_E_SUBJECT_FORM_UNKNOWN = 2148204547;
            public const long TRUST_E_SUBJECT_NOT_TRUSTED = 2148204548;
            public const long DIGSIG_E_ENCODE = 2148204549;
            public const long DIGSIG_E_DECODE = 2148204550;
            public const long DIGSIG_E_EXTENSIBILITY = 2148204551;
            public const long DIGSIG_E_CRYPTO = 2148204552;
            public const long PERSIST_E_SIZEDEFINITE = 2148204553;
            public const long PERSIST_E_SIZEINDEFINITE = 2148204554;
            public const long PERSIST_E_NOTSELFSIZING = 2148204555;
            /// <summary>
            /// 0x800B0100 is what trust verification returns for a file that carries no signature.
            /// That is distinct from a signature that is present but not trusted.
            /// </summary>
            public const long TRUST_E_NOSIGNATURE = 2148204800;
            /// <summary>
            /// From 0x800B0101 the CERT_E_ codes report why a present signature's certificate chain
            /// failed: expiry, purpose, root, revocation and so on.
            /// </summary>
            public const long CERT_E_EXPIRED = 2148204801;
            public const long CERT_E_VALIDITYPERIODNESTING = 2148204802;
            public const long CERT_E_ROLE = 2148204803;
            public const long CERT_E_PATHLENCONST = 2148204804;
            public const long CERT_E_CRITICAL = 2148204805;
            public const long CERT_E_PURPOSE = 2148204806;
            public const long CERT_E_ISSUERCHAINING = 2148204807;
            public const long CERT_E_MALFORMED = 2148204808;
            /// <summary>
            /// 0x800B0109 says the chain ends at a root certificate that is not trusted, comparable
            /// to SEC_E_UNTRUSTED_ROOT (0x80090325) from secure channels.
            /// </summary>
            public const long CERT_E_UNTRUSTEDROOT = 2148204809;
            public const long CERT_E_CHAINING = 2148204810;
            public const long TRUST_E_FAIL = 2148204811;
            /// <summary>
            /// 0x800B010C, from trust verification, is a different number from CRYPT_E_REVOKED
            /// (0x80092010), so a "revoked" check must list both.
            /// </summary>
            public const long CERT_E_REVOKED = 2148204812;
            public const long CERT_E_UNTRUSTEDTESTROOT = 2148204813;
            public const long CERT_E_REVOCATION_FAILURE = 2148204814;
            public const long CERT_E_CN_NO_MATCH = 2148204815;
            public const long CERT_E_WRONG_USAGE = 2148204816;
            /// <summary>
            /// 0x800B0111 is reported when a certificate in the chain has been explicitly marked as
            /// distrusted by the user or by policy.
            /// </summary>
            public const long TRUST_E_EXPLICIT_DISTRUST = 2148204817;
            public const long CERT_E_UNTRUSTEDCA = 2148204818;
            public const long CERT_E_INVALID_POLICY = 2148204819;
            public const long CERT_E_INVALID_NAME = 2148204820;
            /// <summary>
            /// Setup API failures start at 0x800F0000 and are grouped by the third hex digit:
            /// 0x0000 for INF syntax, 0x0100 for INF lookup, 0x0200 for device installation, 0x0300
            /// and 0x1000 for the last two.
            /// </summary>
            public const long SPAPI_E_EXPECTED_SECTION_NAME = 2148466688;
            public const long SPAPI_E_BAD_SECTION_NAME_LINE = 2148466689;
            public const long SPAPI_E_SECTION_NAME_TOO_LONG = 2148466690;
            public const long SPAPI_E_GENERAL_SYNTAX = 2148466691;
            /// <summary>
            /// 0x800F0100 (2148466688 + 256) starts the group reported when an INF file is read but
            /// a section or line cannot be found.
            /// </summary>
            public const long SPAPI_E_WRONG_INF_STYLE = 2148466944;
            public const long SPAPI_E_SECTION_NOT_FOUND = 2148466945;
            public const long SPAPI_E_LINE_NOT_FOUND = 2148466946;
            public const long SPAPI_E_NO_BACKUP = 2148466947;
            /// <summary>
            /// 0x800F0200 (2148466688 + 512) starts the device-installation group, which runs to
            /// 0x800F0245.
            /// </summary>
            public const long SPAPI_E_NO_ASSOCIATED_CLASS = 2148467200;
            public const long SPAPI_E_CLASS_MISMATCH = 2148467201;
            public const long SPAPI_E_DUPLICATE_FOUND = 2148467202;
            public const long SPAPI_E_NO_DRIVER_SELECTED = 2148467203;
            public const long SPAPI_E_KEY_DOES_NOT_EXIST = 2148467204;
            public const long SPAPI_E_INVALID_DEVINST_NAME = 2148467205;
            public const long SPAPI_E_INVALID_CLASS = 2148467206;
            public const long SPAPI_E_DEVINST_ALREADY_EXISTS = 2148467207;
            public const long SPAPI_E_DEVINFO_NOT_REGISTERED = 2148467208;
            public const long SPAPI_E_INVALID_REG_PROPERTY = 2148467209;
            public const long SPAPI_E_NO_INF = 2148467210;
            public const long SPAPI_E_NO_SUCH_DEVINST = 2148467211;
            public const long SPAPI_E_CANT_LOAD_CLASS_ICON = 2148467212;
            public const long SPAPI_E_INVALID_CLASS_INSTALLER = 2148467213;
            public const long SPAPI_E_DI_DO_DEFAULT = 2148467214;
            public const long SPAPI_E_DI_NOFILECOPY = 2148467215;
            public const long SPAPI_E_INVALID_HWPROFILE = 2148467216;
            public const long SPAPI_E_NO_DEVICE_SELECTED = 2148467217;
            public const long SPAPI_E_DEVINFO_LIST_LOCKED = 2148467218;
            public const long SPAPI_E_DEVINFO_DATA_LOCKED = 2148467219;
            public const long SPAPI_E_DI_BAD_PATH = 2148467220;
            public const long SPAPI_E_NO_CLASSINSTALL_PARAMS = 2148467221;
            public const long SPAPI_E_FILEQUEUE_LOCKED = 2148467222;
            public const long SPAPI_E_BAD_SERVICE_INSTALLSECT = 2148467223;
            public const long SPAPI_E_NO_CLASS_DRIVER_LIST = 2148467224;
            public const long SPAPI_E_NO_ASSOCIATED_SERVICE = 2148467225;
            public const long SPAPI_E_NO_DEFAULT_DEVICE_INTERFACE = 2148467226;
            public const long SPAPI_E_DEVICE_INTERFACE_ACTIVE = 2148467227;
            public const long SPAPI_E_DEVICE_INTERFACE_REMOVED = 2148467228;
            public const long SPAPI_E_BAD_INTERFACE_INSTALLSECT = 2148467229;
            public const long SPAPI_E_NO_SUCH_INTERFACE_CLASS = 2148467230;
            public const long SPAPI_E_INVALID_REFERENCE_STRING = 2148467231;
            public const long SPAPI_E_INVALID_MACHINENAME = 2148467232;
            public const long SPAPI_E_REMOTE_COMM_FAILURE = 2148467233;
            public const long SPAPI_E_MACHINE_UNAVAILABLE = 2148467234;
            public const long SPAPI_E_NO_CONFIGMGR_SERVICES = 2148467235;
            public const long SPAPI_E_INVALID_PROPPAGE_PROVIDER = 2148467236;
            public const long SPAPI_E_NO_SUCH_DEVICE_INTERFACE = 2148467237;
            public const long SPAPI_E_DI_POSTPROCESSING_REQUIRED = 2148467238;
            public const long SPAPI_E_INVALID_COINSTALLER = 2148467239;
            public const long SPAPI_E_NO_COMPAT_DRIVERS = 2148467240;
            public const long SPAPI_E_NO_DEVICE_ICON = 2148467241;
            public const long SPAPI_E_INVALID_INF_LOGCONFIG = 2148467242;
            public const long SPAPI_E_DI_DONT_INSTALL = 2148467243;
            public const long SPAPI_E_INVALID_FILTER_DRIVER = 2148467244;
            public const long SPAPI_E_NON_WINDOWS_NT_DRIVER = 2148467245;
            public const long SPAPI_E_NON_WINDOWS_DRIVER = 2148467246;
            public const long SPAPI_E_NO_CATALOG_FOR_OEM_INF = 2148467247;
            public const long SPAPI_E_DEVINSTALL_QUEUE_NONNATIVE = 2148467248;
            public const long SPAPI_E_NOT_DISABLEABLE = 2148467249;
            public const long SPAPI_E_CANT_REMOVE_DEVINST = 2148467250;
            public const long SPAPI_E_INVALID_TARGET = 2148467251;
            public const long SPAPI_E_DRIVER_NONNATIVE = 2148467252;
            /// <summary>
            /// 0x800F0235 is reported when a device installation is attempted from a 32-bit process
            /// on 64-bit Windows.
            /// </summary>
            public const long SPAPI_E_IN_WOW64 = 2148467253;
            public const long SPAPI_E_SET_SYSTEM_RESTORE_POINT = 2148467254;
            public const long SPAPI_E_INCORRECTLY_COPIED_INF = 2148467255;
            public const long SPAPI_E_SCE_DISABLED = 2148467256;
            public const long SPAPI_E_UNKNOWN_EXCEPTION = 2148467257;
            public const long SPAPI_E_PNP_REGISTRY_ERROR = 2148467258;
            public const long SPAPI_E_REMOTE_REQUEST_UNSUPPORTED = 2148467259;
            public const long SPAPI_E_NOT_AN_INSTALLED_OEM_INF = 2148467260;
            public const long SPAPI_E_INF_IN_USE_BY_DEVICES = 2148467261;
            public const long SPAPI_E_DI_FUNCTION_OBSOLETE = 2148467262;
            public const long SPAPI_E_NO_AUTHENTICODE_CATALOG = 2148467263;
            public const long SPAPI_E_AUTHENTICODE_DISALLOWED = 2148467264;
            public const long SPAPI_E_AUTHENTICODE_TRUSTED_PUBLISHER = 2148467265;
            public const long SPAPI_E_AUTHENTICODE_TRUST_NOT_ESTABLISHED = 2148467266;
            public const long SPAPI_E_AUTHENTICODE_PUBLISHER_NOT_TRUSTED = 2148467267;
            public const long SPAPI_E_SIGNATURE_OSATTRIBUTE_MISMATCH = 2148467268;
            public const long SPAPI_E_ONLY_VALIDATE_VIA_AUTHENTICODE = 2148467269;
            /// <summary>
            /// 0x800F0300 stands apart from the device-installation group, which ends at
            /// 0x800F0245.
            /// </summary>
            public const long SPAPI_E_UNRECOVERABLE_STACK_OVERFLOW = 2148467456;
            /// <summary>
            /// 0x800F1000 is the highest setup value here, 2148466688 + 4096.
            /// </summary>
            public const long SPAPI_E_ERROR_NOT_INSTALLED = 2148470784;
            /// <summary>
            /// Defined as NO_ERROR, so it is zero. Smart-card functions return their result
            /// directly as a LONG, so that result is compared against this and the 0x8010 codes
            /// that follow.
            /// </summary>
            public const long SCARD_S_SUCCESS = NO_ERROR;
            /// <summary>
            /// The smart-card codes use prefixes F_, E_, W_ and P_, but every one of them has bit
            /// 31 set, so all read as failures to a severity test whatever the letter.
            /// </summary>
            public const long SCARD_F_INTERNAL_ERROR = 2148532225;
            public const long SCARD_E_CANCELLED = 2148532226;
            public const long SCARD_E_INVALID_HANDLE = 2148532227;
            public const long SCARD_E_INVALID_PARAMETER = 2148532228;
            public const long SCARD_E_INVALID_TARGET = 2148532229;
            public const long SCARD_E_NO_MEMORY = 2148532230;
            public const long SCARD_F_WAITED_TOO_LONG = 2148532231;
            public const long SCARD_E_INSUFFICIENT_BUFFER = 2148532232;
            public const long SCARD_E_UNKNOWN_READER = 2148532233;
            public const long SCARD_E_TIMEOUT = 2148532234;
            public const long SCARD_E_SHARING_VIOLATION = 2148532235;
            public const long SCARD_E_NO_SMARTCARD = 2148532236;
            public const long SCARD_E_UNKNOWN_CARD = 2148532237;
            public const long SCARD_E_CANT_DISPOSE = 2148532238;
            public const long SCARD_E_PROTO_MISMATCH = 2148532239;
            public const long SCARD_E_NOT_READY = 2148532240;
            public const long SCARD_E_INVALID_VALUE = 2148532241;
            public const long SCARD_E_SYSTEM_CANCELLED = 2148532242;
            public const long SCARD_F_COMM_ERROR = 2148532243;
            public const long SCARD_F_UNKNOWN_ERROR = 2148532244;
            public const long SCARD_E_INVALID_ATR = 2148532245;
            public const long SCARD_E_NOT_TRANSACTED = 2148532246;
            public const long SCARD_E_READER_UNAVAILABLE = 2148532247;
            public const long SCARD_P_SHUTDOWN = 2148532248;
            public const long SCARD_E_PCI_TOO_SMALL = 2148532249;
            public const long SCARD_E_READER_UNSUPPORTED = 2148532250;
            public const long SCARD_E_DUPLICATE_READER = 2148532251;
            public const long SCARD_E_CARD_UNSUPPORTED = 2148532252;
            public const long SCARD_E_NO_SERVICE = 2148532253;
            public const long SCARD_E_SERVICE_STOPPED = 2148532254;
            public const long SCARD_E_UNEXPECTED = 2148532255;
            public const long SCARD_E_ICC_INSTALLATION = 2148532256;
            public const long SCARD_E_ICC_CREATEORDER = 2148532257;
            public const long SCARD_E_UNSUPPORTED_FEATURE = 2148532258;
            public const long SCARD_E_DIR_NOT_FOUND = 2148532259;
            public const long SCARD_E_FILE_NOT_FOUND = 2148532260;
            public const long SCARD_E_NO_DIR = 2148532261;
            public const long SCARD_E_NO_FILE = 2148532262;
            public const long SCARD_E_NO_ACCESS = 2148532263;
            public const long SCARD_E_WRITE_TOO_MANY = 2148532264;
            public const long SCARD_E_BAD_SEEK = 2148532265;
            public const long SCARD_E_INVALID_CHV = 2148532266;
            public const long SCARD_E_UNKNOWN_RES_MNG = 2148532267;
            public const long SCARD_E_NO_SUCH_CERTIFICATE = 2148532268;
            public const long SCARD_E_CERTIFICATE_UNAVAILABLE = 2148532269;
            public const long SCARD_E_NO_READERS_AVAILABLE = 2148532270;
            public const long SCARD_E_COMM_DATA_LOST = 2148532271;
            public const long SCARD_E_NO_KEY_CONTAINER = 2148532272;
            public const long SCARD_E_SERVER_TOO_BUSY = 2148532273;
            /// <summary>
            /// The W_ codes start at 0x80100065 (2148532224 + 101) after the E_ codes end at
            /// 0x80100031. Nothing lies between them.
            /// </summary>
            public const long SCARD_W_UNSUPPORTED_CARD = 2148532325;
            public const long SCARD_W_UNRESPONSIVE_CARD = 2148532326;
            public const long SCARD_W_UNPOWERED_CARD = 2148532327;
            public const long SCARD_W_RESET_CARD = 2148532328;
            public const long SCARD_W_REMOVED_CARD = 2148532329;
            public const long SCARD_W_SECURITY_VIOLATION = 2148532330;
            public const long SCARD_W_WRONG_CHV = 2148532331;
            public const long SCARD_W_CHV_BLOCKED = 2148532332;
            public const long SCARD_W_EOF = 2148532333;
            public const long SCARD_W_CANCELLED_BY_USER = 2148532334;
            public const long SCARD_W_CARD_NOT_AUTHENTICATED = 2148532335;
            /// <summary>
            /// COM+ administration failures start at 0x80110401 in facility 17. Low words go up to
            /// 0x486, and several values in that run have no names.
            /// </summary>
            public const long COMADMIN_E_OBJECTERRORS = 2148598785;
            public const long COMADMIN_E_OBJECTINVALID = 2148598786;
            public const long COMADMIN_E_KEYMISSING = 2148598787;
            public const long COMADMIN_E_ALREADYINSTALLED = 2148598788;
            public const long COMADMIN_E_APP_FILE_WRITEFAIL = 2148598791;
            public const long COMADMIN_E_APP_FILE_READFAIL = 2148598792;
            public const long COMADMIN_E_APP_FILE_VERSION = 2148598793;
            public const long COMADMIN_E_BADPATH = 2148598794;
            public const long COMADMIN_E_APPLICATIONEXISTS = 2148598795;
            public const long COMADMIN_E_ROLEEXISTS = 2148598796;
            public const long COMADMIN_E_CANTCOPYFILE = 2148598797;
            public const long COMADMIN_E_NOUSER = 2148598799;
            public const long COMADMIN_E_INVALIDUSERIDS = 2148598800;
            public const long COMADMIN_E_NOREGISTRYCLSID = 2148598801;
            public const long COMADMIN_E_BADREGISTRYPROGID = 2148598802;
            public const long COMADMIN_E_AUTHENTICATIONLEVEL = 2148598803;
            public const long COMADMIN_E_USERPASSWDNOTVALID = 2148598804;
            public const long COMADMIN_E_CLSIDORIIDMISMATCH = 2148598808;
            public const long COMADMIN_E_REMOTEINTERFACE = 2148598809;
            public const long COMADMIN_E_DLLREGISTERSERVER = 2148598810;
            public const long COMADMIN_E_NOSERVERSHARE = 2148598811;
            public const long COMADMIN_E_DLLLOADFAILED = 2148598813;
            public const long COMADMIN_E_BADREGISTRYLIBID = 2148598814;
            public const long COMADMIN_E_APPDIRNOTFOUND = 2148598815;
            public const long COMADMIN_E_REGISTRARFAILED = 2148598819;
            public const long COMADMIN_E_COMPFILE_DOESNOTEXIST = 2148598820;
            public const long COMADMIN_E_COMPFILE_LOADDLLFAIL = 2148598821;
            public const long COMADMIN_E_COMPFILE_GETCLASSOBJ = 2148598822;
            public const long COMADMIN_E_COMPFILE_CLASSNOTAVAIL = 2148598823;
            public const long COMADMIN_E_COMPFILE_BADTLB = 2148598824;
            public const long COMADMIN_E_COMPFILE_NOTINSTALLABLE = 2148598825;
            public const long COMADMIN_E_NOTCHANGEABLE = 2148598826;
            public const long COMADMIN_E_NOTDELETEABLE = 2148598827;
            public const long COMADMIN_E_SESSION = 2148598828;
            public const long COMADMIN_E_COMP_MOVE_LOCKED = 2148598829;
            public const long COMADMIN_E_COMP_MOVE_BAD_DEST = 2148598830;
            public const long COMADMIN_E_REGISTERTLB = 2148598832;
            public const long COMADMIN_E_SYSTEMAPP = 2148598835;
            public const long COMADMIN_E_COMPFILE_NOREGISTRAR = 2148598836;
            public const long COMADMIN_E_COREQCOMPINSTALLED = 2148598837;
            public const long COMADMIN_E_SERVICENOTINSTALLED = 2148598838;
            public const long COMADMIN_E_PROPERTYSAVEFAILED = 2148598839;
            public const long COMADMIN_E_OBJECTEXISTS = 2148598840;
            public const long COMADMIN_E_COMPONENTEXISTS = 2148598841;
            public const long COMADMIN_E_REGFILE_CORRUPT = 2148598843;
            public const long COMADMIN_E_PROPERTY_OVERFLOW = 2148598844;
            public const long COMADMIN_E_NOTINREGISTRY = 2148598846;
            public const long COMADMIN_E_OBJECTNOTPOOLABLE = 2148598847;
            public const long COMADMIN_E_APPLID_MATCHES_CLSID = 2148598854;
            public const long COMADMIN_E_ROLE_DOES_NOT_EXIST = 2148598855;
            public const long COMADMIN_E_START_APP_NEEDS_COMPONENTS = 2148598856;
            public const long COMADMIN_E_REQUIRES_DIFFERENT_PLATFORM = 2148598857;
            public const long COMADMIN_E_CAN_NOT_EXPORT_APP_PROXY = 2148598858;
            public const long COMADMIN_E_CAN_NOT_START_APP = 2148598859;
            public const long COMADMIN_E_CAN_NOT_EXPORT_SYS_APP = 2148598860;
            public const long COMADMIN_E_CANT_SUBSCRIBE_TO_COMPONENT = 2148598861;
            public const long COMADMIN_E_EVENTCLASS_CANT_BE_SUBSCRIBER = 2148598862;
            public const long COMADMIN_E_LIB_APP_PROXY_INCOMPATIBLE = 2148598863;
            public const long COMADMIN_E_BASE_PARTITION_ONLY = 2148598864;
            public const long COMADMIN_E_START_APP_DISABLED = 2148598865;
            public const long COMADMIN_E_CAT_DUPLICATE_PARTITION_NAME = 2148598871;
            public const long COMADMIN_E_CAT_INVALID_PARTITION_NAME = 2148598872;
            public const long COMADMIN_E_CAT_PARTITION_IN_USE = 2148598873;
            public const long COMADMIN_E_FILE_PARTITION_DUPLICATE_FILES = 2148598874;
            public const long COMADMIN_E_CAT_IMPORTED_COMPONENTS_NOT_ALLOWED = 2148598875;
            public const long COMADMIN_E_AMBIGUOUS_APPLICATION_NAME = 2148598876;
            public const long COMADMIN_E_AMBIGUOUS_PARTITION_NAME = 2148598877;
            /// <summary>
            /// 0x80110472 to 0x80110475 concern the COM+ registration database being uninitialised,
            /// closed, failing or already running.
            /// </summary>
            public const long COMADMIN_E_REGDB_NOTINITIALIZED = 2148598898;
            public const long COMADMIN_E_REGDB_NOTOPEN = 2148598899;
            public const long COMADMIN_E_REGDB_SYSTEMERR = 2148598900;
            public const long COMADMIN_E_REGDB_ALREADYRUNNING = 2148598901;
            public const long COMADMIN_E_MIG_VERSIONNOTSUPPORTED = 2148598912;
            public const long COMADMIN_E_MIG_SCHEMANOTFOUND = 2148598913;
            public const long COMADMIN_E_CAT_BITNESSMISMATCH = 2148598914;
            public const long COMADMIN_E_CAT_UNACCEPTABLEBITNESS = 2148598915;
            public const long COMADMIN_E_CAT_WRONGAPPBITNESS = 2148598916;
            public const long COMADMIN_E_CAT_PAUSE_RESUME_NOT_SUPPORTED = 2148598917;
            public const long COMADMIN_E_CAT_SERVERFAULT = 2148598918;
            /// <summary>
            /// Queued component failures start at 0x80110600 (2148597760 + 1536), a separate block
            /// within facility 17.
            /// </summary>
            public const long COMQC_E_APPLICATION_NOT_QUEUED = 2148599296;
            public const long COMQC_E_NO_QUEUEABLE_INTERFACES = 2148599297;
            public const long COMQC_E_QUEUING_SERVICE_NOT_AVAILABLE = 2148599298;
            public const long COMQC_E_NO_IPERSISTSTREAM = 2148599299;
            public const long COMQC_E_BAD_MESSAGE = 2148599300;
            public const long COMQC_E_UNAUTHENTICATED = 2148599301;
            public const long COMQC_E_UNTRUSTED_ENQUEUER = 2148599302;
            /// <summary>
            /// 0x80110701 stands alone as the one distributed transaction coordinator code in
            /// facility 17.
            /// </summary>
            public const long MSDTC_E_DUPLICATE_RESOURCE = 2148599553;
            /// <summary>
            /// A second COM+ administration run starts at 0x80110808 (2148597760 + 2056) and
            /// continues to 0x80110824.
            /// </summary>
            public const long COMADMIN_E_OBJECT_PARENT_MISSING = 2148599816;
            public const long COMADMIN_E_OBJECT_DOES_NOT_EXIST = 2148599817;
            public const long COMADMIN_E_APP_NOT_RUNNING = 2148599818;
            public const long COMADMIN_E_INVALID_PARTITION = 2148599819;
            public const long COMADMIN_E_SVCAPP_NOT_POOLABLE_OR_RECYCLABLE = 2148599821;
            public const long COMADMIN_E_USER_IN_SET = 2148599822;
            public const long COMADMIN_E_CANTRECYCLELIBRARYAPPS = 2148599823;
            public const long COMADMIN_E_CANTRECYCLESERVICEAPPS = 2148599825;
            public const long COMADMIN_E_PROCESSALREADYRECYCLED = 2148599826;
            public const long COMADMIN_E_PAUSEDPROCESSMAYNOTBERECYCLED = 2148599827;
            public const long COMADMIN_E_CANTMAKEINPROCSERVICE = 2148599828;
            public const long COMADMIN_E_PROGIDINUSEBYCLSID = 2148599829;
            public const long COMADMIN_E_DEFAULT_PARTITION_NOT_IN_SET = 2148599830;
            public const long COMADMIN_E_RECYCLEDPROCESSMAYNOTBEPAUSED = 2148599831;
            public const long COMADMIN_E_PARTITION_ACCESSDENIED = 2148599832;
            public const long COMADMIN_E_PARTITION_MSI_ONLY = 2148599833;
            public const long COMADMIN_E_LEGACYCOMPS_NOT_ALLOWED_IN_1_0_FORMAT = 2148599834;
            public const long COMADMIN_E_LEGACYCOMPS_NOT_ALLOWED_IN_NONBASE_PARTITIONS = 2148599835;
            public const long COMADMIN_E_COMP_MOVE_SOURCE = 2148599836;
            public const long COMADMIN_E_COMP_MOVE_DEST = 2148599837;
            public const long COMADMIN_E_COMP_MOVE_PRIVATE = 2148599838;
            public const long COMADMIN_E_BASEPARTITION_REQUIRED_IN_SET = 2148599839;
            public const long COMADMIN_E_CANNOT_ALIAS_EVENTCLASS = 2148599840;
            public const long COMADMIN_E_PRIVATE_ACCESSDENIED = 2148599841;
            public const long COMADMIN_E_SAFERINVALID = 2148599842;
            public const long COMADMIN_E_REGISTRY_ACCESSDENIED = 2148599843;
            /// <summary>
            /// 0x80110824 is the last line but not the largest value: ERROR_AUDITING_DISABLED,
            /// 3221815297, is larger. A maximum must be computed over all members, not taken from
            /// the last one.
            /// </summary>
            public const long COMADMIN_E_PARTITIONS_DISABLED = 2148599844;
    }
}
