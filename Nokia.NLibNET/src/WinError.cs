/*
 * Gathers Windows status numbers as public long constants in one class, so that code calling
 * native APIs can compare a returned status with a name instead of a bare literal. The class holds
 * three kinds of value side by side. The FACILITY_ numbers come first. Plain Win32 error codes
 * follow; these are small positive numbers, mostly under 15000. Last come 32-bit HRESULT values,
 * in which bit 31 marks failure, bits 16 to 26 carry a facility number and the low 16 bits carry
 * the code. There are no methods and no mutable state, and every member is a compile-time
 * constant. Several names share one value, so a number cannot always be traced back to a single
 * name.
 */
namespace Nokia.NLib
{
	public partial class WinError
	{
		/// <summary>
		/// Facility numbers go into bits 16 to 26 of an HRESULT, so a failure value is 2147483648 +
		/// facility * 65536 + code. With FACILITY_WIN32 = 7 and code 14 that gives 2147483648 +
		/// 458752 + 14 = 2147942414, which is the E_OUTOFMEMORY value further down. The facilities
		/// are declared in no numeric order. Their values run from 0 to 37, and 5, 6 and 26 to 31
		/// have no name here.
		/// </summary>
		public const long FACILITY_WINDOWSUPDATE = 36L;

		public const long FACILITY_WINDOWS_CE = 24L;

		/// <summary>
		/// Facility 8 appears in CO_E_CLASS_CREATE_FAILED, which is 2147483648 + 8 * 65536 + 1 =
		/// 2148007937 (0x80080001). It also appears in the success codes CO_S_NOTALLINTERFACES,
		/// 524306 = 0x00080012, and CO_S_MACHINENAMENOTFOUND.
		/// </summary>
		public const long FACILITY_WINDOWS = 8L;

		public const long FACILITY_URT = 19L;

		public const long FACILITY_UMI = 22L;

		public const long FACILITY_SXS = 23L;

		/// <summary>
		/// STG_E_ and STG_E_-style success values use facility 3, with base 2147680256 =
		/// 0x80030000. Their low 16 bits often repeat a Win32 code for the same condition. For
		/// example, STG_E_SHAREVIOLATION is 2147680256 + 32, and 32 is ERROR_SHARING_VIOLATION.
		/// </summary>
		public const long FACILITY_STORAGE = 3L;

		public const long FACILITY_STATE_MANAGEMENT = 34L;

		public const long FACILITY_SSPI = 9L;

		/// <summary>
		/// SCARD_ failures use facility 16. SCARD_F_INTERNAL_ERROR is 2147483648 + 16 * 65536 + 1 =
		/// 2148532225, or 0x80100001.
		/// </summary>
		public const long FACILITY_SCARD = 16L;

		/// <summary>
		/// SPAPI_E_ values use facility 15. SPAPI_E_EXPECTED_SECTION_NAME is 2147483648 + 15 *
		/// 65536 = 2148466688, or 0x800F0000, whose low 16 bits are all zero.
		/// </summary>
		public const long FACILITY_SETUPAPI = 15L;

		/// <summary>
		/// Same value, 9, as FACILITY_SSPI. Both names describe the facility of the NTE_, SEC_E_,
		/// SEC_I_, CRYPT_E_, OSS_, CERTSRV_E_, XENROLL_E_ and MSSIPOTF_E_ values below. For
		/// example, NTE_BAD_UID is 2147483648 + 9 * 65536 + 1 = 2148073473, or 0x80090001.
		/// </summary>
		public const long FACILITY_SECURITY = 9L;

		/// <summary>
		/// Facility 1 appears in RPC_E_ values and some CO_E_ values, for example
		/// RPC_E_CALL_REJECTED = 2147549185 = 0x80010001. Its value also equals S_FALSE and
		/// ERROR_INVALID_FUNCTION, so a raw 1 does not say which list it belongs to.
		/// </summary>
		public const long FACILITY_RPC = 1L;

		/// <summary>
		/// HRESULTs with facility 7 wrap a Win32 code. E_ACCESSDENIED minus 2147942400 leaves 5,
		/// which is ERROR_ACCESS_DENIED, and E_INVALIDARG minus 2147942400 leaves 87, which is
		/// ERROR_INVALID_PARAMETER. To wrap a nonzero Win32 code c up to 65535, compute 2147942400
		/// + c. Keep 0 as 0, because ERROR_SUCCESS and S_OK are both 0.
		/// </summary>
		public const long FACILITY_WIN32 = 7L;

		/// <summary>
		/// The HRESULTs in this class use only facilities 0, 1, 2, 3, 4, 7, 8, 9, 11, 15, 16 and
		/// 17. Facility 10 and the other remaining facilities have names here but no member values
		/// built on them.
		/// </summary>
		public const long FACILITY_CONTROL = 10L;

		/// <summary>
		/// Facility 0 holds the generic COM codes. E_NOTIMPL is 2147483648 + 16385 = 0x80004001,
		/// E_FAIL is 0x80004005 and E_UNEXPECTED is 0x8000FFFF. Its value, 0, also equals
		/// ERROR_SUCCESS and S_OK.
		/// </summary>
		public const long FACILITY_NULL = 0L;

		public const long FACILITY_METADIRECTORY = 35L;

		public const long FACILITY_MSMQ = 14L;

		public const long FACILITY_MEDIASERVER = 13L;

		public const long FACILITY_INTERNET = 12L;

		/// <summary>
		/// Facility 4 carries all the _FIRST/_LAST ranges from OLE_ to CONTEXT_, as well as the
		/// SCHED_ codes. 4 * 65536 = 262144 is OLE_S_FIRST, and with bit 31 added, 2147745792 is
		/// OLE_E_FIRST.
		/// </summary>
		public const long FACILITY_ITF = 4L;

		public const long FACILITY_HTTP = 25L;

		public const long FACILITY_DPLAY = 21L;

		/// <summary>
		/// DISP_E_ and TYPE_E_ values use facility 2. DISP_E_UNKNOWNINTERFACE is 2147483648 + 2 *
		/// 65536 + 1 = 2147614721, or 0x80020001.
		/// </summary>
		public const long FACILITY_DISPATCH = 2L;

		public const long FACILITY_DIRECTORYSERVICE = 37L;

		public const long FACILITY_CONFIGURATION = 33L;

		/// <summary>
		/// COMADMIN_E_, COMQC_E_ and MSDTC_E_ values use facility 17, whose failure base is
		/// 2147483648 + 17 * 65536 = 2148597760. COMADMIN_E_OBJECTERRORS adds 0x401 to that base,
		/// giving 2148598785.
		/// </summary>
		public const long FACILITY_COMPLUS = 17L;

		/// <summary>
		/// TRUST_E_, DIGSIG_E_, PERSIST_E_ and CERT_E_ values use facility 11.
		/// TRUST_E_PROVIDER_UNKNOWN is 2147483648 + 11 * 65536 + 1 = 2148204545, or 0x800B0001.
		/// </summary>
		public const long FACILITY_CERT = 11L;

		public const long FACILITY_BACKGROUNDCOPY = 32L;

		public const long FACILITY_ACS = 20L;

		public const long FACILITY_AAF = 18L;

		/// <summary>
		/// Zero means success in the Win32 list. The same 0 is declared again as NO_ERROR,
		/// SEC_E_OK, DS_S_SUCCESS, DNS_ERROR_RCODE_NO_ERROR, S_OK, SCARD_S_SUCCESS and
		/// FACILITY_NULL. A C# switch can therefore use only one of these names as a case label; a
		/// second label with the same value does not compile. Every other Win32 code below is
		/// positive, so code != ERROR_SUCCESS is the general failure test for this list.
		/// </summary>
		public const long ERROR_SUCCESS = 0L;

		public const long NO_ERROR = 0L;

		public const long SEC_E_OK = 0L;

		/// <summary>
		/// Win32 codes start at 1 and rise with gaps. They are not HRESULTs: a COM call reporting
		/// the same condition returns 2147942400 + code, so a 1 would arrive there as 2147942401. A
		/// Win32 constant equals an HRESULT only where the numbers happen to coincide, as 0 does
		/// with S_OK and 1 with S_FALSE.
		/// </summary>
		public const long ERROR_INVALID_FUNCTION = 1L;

		/// <summary>
		/// The facility-7 HRESULT for this code would be 2147942402, and this class gives that
		/// value no name. STG_E_FILENOTFOUND (2147680258) carries the same 2 in its low 16 bits,
		/// but under facility 3. A file-not-found check that covers both styles therefore needs
		/// more than one comparison.
		/// </summary>
		public const long ERROR_FILE_NOT_FOUND = 2L;

		public const long ERROR_PATH_NOT_FOUND = 3L;

		public const long ERROR_TOO_MANY_OPEN_FILES = 4L;

		/// <summary>
		/// Code 5 appears inside two HRESULTs. E_ACCESSDENIED = 2147942400 + 5 = 2147942405 under
		/// facility 7, and STG_E_ACCESSDENIED = 2147680256 + 5 = 2147680261 under facility 3. hr
		/// &amp; 0xFFFF yields 5 for both of them, while (hr &gt;&gt; 16) &amp; 0x7FF yields 7 or 3
		/// and so tells them apart.
		/// </summary>
		public const long ERROR_ACCESS_DENIED = 5L;

		/// <summary>
		/// Code 6 is wrapped the same way in two HRESULTs. E_HANDLE is 2147942406 and
		/// STG_E_INVALIDHANDLE is 2147680262, and the low part of each is this 6.
		/// </summary>
		public const long ERROR_INVALID_HANDLE = 6L;

		public const long ERROR_ARENA_TRASHED = 7L;

		/// <summary>
		/// Two out-of-memory codes exist: 8 here and 14 as ERROR_OUTOFMEMORY. E_OUTOFMEMORY
		/// (2147942414) and DNS_ERROR_NO_MEMORY echo 14, while STG_E_INSUFFICIENTMEMORY
		/// (2147680264) has low part 8. Code that groups memory failures has to list both numbers.
		/// </summary>
		public const long ERROR_NOT_ENOUGH_MEMORY = 8L;

		public const long ERROR_INVALID_BLOCK = 9L;

		public const long ERROR_BAD_ENVIRONMENT = 10L;

		public const long ERROR_BAD_FORMAT = 11L;

		public const long ERROR_INVALID_ACCESS = 12L;

		/// <summary>
		/// DNS_ERROR_INVALID_DATA is declared with this same 13. A DNS status of 13 and a general
		/// Win32 status of 13 are therefore indistinguishable by value.
		/// </summary>
		public const long ERROR_INVALID_DATA = 13L;

		public const long ERROR_OUTOFMEMORY = 14L;

		public const long ERROR_INVALID_DRIVE = 15L;

		public const long ERROR_CURRENT_DIRECTORY = 16L;

		public const long ERROR_NOT_SAME_DEVICE = 17L;

		public const long ERROR_NO_MORE_FILES = 18L;

		public const long ERROR_WRITE_PROTECT = 19L;

		public const long ERROR_BAD_UNIT = 20L;

		public const long ERROR_NOT_READY = 21L;

		public const long ERROR_BAD_COMMAND = 22L;

		public const long ERROR_CRC = 23L;

		public const long ERROR_BAD_LENGTH = 24L;

		public const long ERROR_SEEK = 25L;

		public const long ERROR_NOT_DOS_DISK = 26L;

		public const long ERROR_SECTOR_NOT_FOUND = 27L;

		public const long ERROR_OUT_OF_PAPER = 28L;

		public const long ERROR_WRITE_FAULT = 29L;

		public const long ERROR_READ_FAULT = 30L;

		public const long ERROR_GEN_FAILURE = 31L;

		/// <summary>
		/// STG_E_SHAREVIOLATION is 2147680256 + 32 = 2147680288. The neighbouring lock code, 33,
		/// likewise reappears as STG_E_LOCKVIOLATION = 2147680289, so the two storage HRESULTs keep
		/// the same order and spacing as these Win32 codes.
		/// </summary>
		public const long ERROR_SHARING_VIOLATION = 32L;

		public const long ERROR_LOCK_VIOLATION = 33L;

		public const long ERROR_WRONG_DISK = 34L;

		/// <summary>
		/// The list jumps from 34 to 36 and then to 38. This class gives no name to 35, 37 or 40 to
		/// 49, so a lookup built from these constants has no entry for those numbers.
		/// </summary>
		public const long ERROR_SHARING_BUFFER_EXCEEDED = 36L;

		public const long ERROR_HANDLE_EOF = 38L;

		public const long ERROR_HANDLE_DISK_FULL = 39L;

		public const long ERROR_NOT_SUPPORTED = 50L;

		public const long ERROR_REM_NOT_LIST = 51L;

		public const long ERROR_DUP_NAME = 52L;

		public const long ERROR_BAD_NETPATH = 53L;

		public const long ERROR_NETWORK_BUSY = 54L;

		public const long ERROR_DEV_NOT_EXIST = 55L;

		public const long ERROR_TOO_MANY_CMDS = 56L;

		public const long ERROR_ADAP_HDW_ERR = 57L;

		public const long ERROR_BAD_NET_RESP = 58L;

		public const long ERROR_UNEXP_NET_ERR = 59L;

		public const long ERROR_BAD_REM_ADAP = 60L;

		public const long ERROR_PRINTQ_FULL = 61L;

		public const long ERROR_NO_SPOOL_SPACE = 62L;

		public const long ERROR_PRINT_CANCELLED = 63L;

		public const long ERROR_NETNAME_DELETED = 64L;

		public const long ERROR_NETWORK_ACCESS_DENIED = 65L;

		public const long ERROR_BAD_DEV_TYPE = 66L;

		public const long ERROR_BAD_NET_NAME = 67L;

		public const long ERROR_TOO_MANY_NAMES = 68L;

		public const long ERROR_TOO_MANY_SESS = 69L;

		public const long ERROR_SHARING_PAUSED = 70L;

		public const long ERROR_REQ_NOT_ACCEP = 71L;

		public const long ERROR_REDIR_PAUSED = 72L;

		/// <summary>
		/// STG_E_FILEALREADYEXISTS (2147680336) has this 80 in its low 16 bits.
		/// ERROR_ALREADY_EXISTS is a separate number, 183, so a check for an existing target may
		/// need to accept both 80 and 183.
		/// </summary>
		public const long ERROR_FILE_EXISTS = 80L;

		public const long ERROR_CANNOT_MAKE = 82L;

		public const long ERROR_FAIL_I24 = 83L;

		public const long ERROR_OUT_OF_STRUCTURES = 84L;

		public const long ERROR_ALREADY_ASSIGNED = 85L;

		public const long ERROR_INVALID_PASSWORD = 86L;

		/// <summary>
		/// The HRESULT form of this code is E_INVALIDARG: 2147942400 + 87 = 2147942487.
		/// STG_E_INVALIDPARAMETER (2147680343) carries 87 under facility 3 instead.
		/// RPC_E_INVALID_PARAMETER (2147549200) has low part 16 and shares nothing with 87.
		/// </summary>
		public const long ERROR_INVALID_PARAMETER = 87L;

		public const long ERROR_NET_WRITE_FAULT = 88L;

		public const long ERROR_NO_PROC_SLOTS = 89L;

		public const long ERROR_TOO_MANY_SEMAPHORES = 100L;

		public const long ERROR_EXCL_SEM_ALREADY_OWNED = 101L;

		public const long ERROR_SEM_IS_SET = 102L;

		public const long ERROR_TOO_MANY_SEM_REQUESTS = 103L;

		public const long ERROR_INVALID_AT_INTERRUPT_TIME = 104L;

		public const long ERROR_SEM_OWNER_DIED = 105L;

		public const long ERROR_SEM_USER_LIMIT = 106L;

		public const long ERROR_DISK_CHANGE = 107L;

		public const long ERROR_DRIVE_LOCKED = 108L;

		public const long ERROR_BROKEN_PIPE = 109L;

		public const long ERROR_OPEN_FAILED = 110L;

		public const long ERROR_BUFFER_OVERFLOW = 111L;

		/// <summary>
		/// STG_E_MEDIUMFULL is 2147680256 + 112 = 2147680368. ERROR_HANDLE_DISK_FULL (39) is a
		/// second, unrelated disk-full number, so checks for a full disk may need both.
		/// </summary>
		public const long ERROR_DISK_FULL = 112L;

		public const long ERROR_NO_MORE_SEARCH_HANDLES = 113L;

		public const long ERROR_INVALID_TARGET_HANDLE = 114L;

		public const long ERROR_INVALID_CATEGORY = 117L;

		public const long ERROR_INVALID_VERIFY_SWITCH = 118L;

		public const long ERROR_BAD_DRIVER_LEVEL = 119L;

		public const long ERROR_CALL_NOT_IMPLEMENTED = 120L;

		/// <summary>
		/// 121 is one of several time-out numbers in this class, alongside WAIT_TIMEOUT 258,
		/// ERROR_TIMEOUT 1460 and WSAETIMEDOUT 10060. No two of them share a value, so a time-out
		/// test has to name each one it should accept.
		/// </summary>
		public const long ERROR_SEM_TIMEOUT = 121L;

		/// <summary>
		/// The facility-7 HRESULT for 122 would be 2147942400 + 122 = 2147942522, which no constant
		/// here names. SCARD_E_INSUFFICIENT_BUFFER (2148532232) is a different value with low part
		/// 8.
		/// </summary>
		public const long ERROR_INSUFFICIENT_BUFFER = 122L;

		/// <summary>
		/// DNS_ERROR_INVALID_NAME is declared with this same 123, so the two names cannot be told
		/// apart once a value is held.
		/// </summary>
		public const long ERROR_INVALID_NAME = 123L;

		public const long ERROR_INVALID_LEVEL = 124L;

		public const long ERROR_NO_VOLUME_LABEL = 125L;

		public const long ERROR_MOD_NOT_FOUND = 126L;

		public const long ERROR_PROC_NOT_FOUND = 127L;

		public const long ERROR_WAIT_NO_CHILDREN = 128L;

		public const long ERROR_CHILD_NOT_COMPLETE = 129L;

		public const long ERROR_DIRECT_ACCESS_HANDLE = 130L;

		public const long ERROR_NEGATIVE_SEEK = 131L;

		public const long ERROR_SEEK_ON_DEVICE = 132L;

		public const long ERROR_IS_JOIN_TARGET = 133L;

		public const long ERROR_IS_JOINED = 134L;

		public const long ERROR_IS_SUBSTED = 135L;

		public const long ERROR_NOT_JOINED = 136L;

		public const long ERROR_NOT_SUBSTED = 137L;

		public const long ERROR_JOIN_TO_JOIN = 138L;

		public const long ERROR_SUBST_TO_SUBST = 139L;

		public const long ERROR_JOIN_TO_SUBST = 140L;

		public const long ERROR_SUBST_TO_JOIN = 141L;

		public const long ERROR_BUSY_DRIVE = 142L;

		public const long ERROR_SAME_DRIVE = 143L;

		public const long ERROR_DIR_NOT_ROOT = 144L;

		public const long ERROR_DIR_NOT_EMPTY = 145L;

		public const long ERROR_IS_SUBST_PATH = 146L;

		public const long ERROR_IS_JOIN_PATH = 147L;

		public const long ERROR_PATH_BUSY = 148L;

		public const long ERROR_IS_SUBST_TARGET = 149L;

		public const long ERROR_SYSTEM_TRACE = 150L;

		public const long ERROR_INVALID_EVENT_COUNT = 151L;

		public const long ERROR_TOO_MANY_MUXWAITERS = 152L;

		public const long ERROR_INVALID_LIST_FORMAT = 153L;

		public const long ERROR_LABEL_TOO_LONG = 154L;

		public const long ERROR_TOO_MANY_TCBS = 155L;

		public const long ERROR_SIGNAL_REFUSED = 156L;

		public const long ERROR_DISCARDED = 157L;

		public const long ERROR_NOT_LOCKED = 158L;

		public const long ERROR_BAD_THREADID_ADDR = 159L;

		public const long ERROR_BAD_ARGUMENTS = 160L;

		public const long ERROR_BAD_PATHNAME = 161L;

		public const long ERROR_SIGNAL_PENDING = 162L;

		public const long ERROR_MAX_THRDS_REACHED = 164L;

		public const long ERROR_LOCK_FAILED = 167L;

		public const long ERROR_BUSY = 170L;

		public const long ERROR_CANCEL_VIOLATION = 173L;

		public const long ERROR_ATOMIC_LOCKS_NOT_SUPPORTED = 174L;

		public const long ERROR_INVALID_SEGMENT_NUMBER = 180L;

		public const long ERROR_INVALID_ORDINAL = 182L;

		/// <summary>
		/// ERROR_FILE_EXISTS is the separate number 80. ERROR_SERVICE_EXISTS (1073),
		/// ERROR_OBJECT_ALREADY_EXISTS (5010) and similar names are further distinct values, none
		/// of them equal to 183.
		/// </summary>
		public const long ERROR_ALREADY_EXISTS = 183L;

		public const long ERROR_INVALID_FLAG_NUMBER = 186L;

		public const long ERROR_SEM_NOT_FOUND = 187L;

		public const long ERROR_INVALID_STARTING_CODESEG = 188L;

		public const long ERROR_INVALID_STACKSEG = 189L;

		public const long ERROR_INVALID_MODULETYPE = 190L;

		public const long ERROR_INVALID_EXE_SIGNATURE = 191L;

		public const long ERROR_EXE_MARKED_INVALID = 192L;

		public const long ERROR_BAD_EXE_FORMAT = 193L;

		public const long ERROR_ITERATED_DATA_EXCEEDS_64k = 194L;

		public const long ERROR_INVALID_MINALLOCSIZE = 195L;

		public const long ERROR_DYNLINK_FROM_INVALID_RING = 196L;

		public const long ERROR_IOPL_NOT_ENABLED = 197L;

		public const long ERROR_INVALID_SEGDPL = 198L;

		public const long ERROR_AUTODATASEG_EXCEEDS_64k = 199L;

		public const long ERROR_RING2SEG_MUST_BE_MOVABLE = 200L;

		public const long ERROR_RELOC_CHAIN_XEEDS_SEGLIM = 201L;

		public const long ERROR_INFLOOP_IN_RELOC_CHAIN = 202L;

		public const long ERROR_ENVVAR_NOT_FOUND = 203L;

		public const long ERROR_NO_SIGNAL_SENT = 205L;

		public const long ERROR_FILENAME_EXCED_RANGE = 206L;

		public const long ERROR_RING2_STACK_IN_USE = 207L;

		public const long ERROR_META_EXPANSION_TOO_LONG = 208L;

		public const long ERROR_INVALID_SIGNAL_NUMBER = 209L;

		public const long ERROR_THREAD_1_INACTIVE = 210L;

		public const long ERROR_LOCKED = 212L;

		public const long ERROR_TOO_MANY_MODULES = 214L;

		public const long ERROR_NESTING_NOT_ALLOWED = 215L;

		public const long ERROR_EXE_MACHINE_TYPE_MISMATCH = 216L;

		public const long ERROR_EXE_CANNOT_MODIFY_SIGNED_BINARY = 217L;

		public const long ERROR_EXE_CANNOT_MODIFY_STRONG_SIGNED_BINARY = 218L;

		public const long ERROR_BAD_PIPE = 230L;

		public const long ERROR_PIPE_BUSY = 231L;

		public const long ERROR_NO_DATA = 232L;

		public const long ERROR_PIPE_NOT_CONNECTED = 233L;

		/// <summary>
		/// Any caller that wants to treat 234 differently from a failure must compare with this
		/// constant before a generic code != ERROR_SUCCESS branch. 234 is nonzero, so that branch
		/// otherwise catches it.
		/// </summary>
		public const long ERROR_MORE_DATA = 234L;

		public const long ERROR_VC_DISCONNECTED = 240L;

		public const long ERROR_INVALID_EA_NAME = 254L;

		public const long ERROR_EA_LIST_INCONSISTENT = 255L;

		/// <summary>
		/// Named without the ERROR_ prefix but numbered in the same space as the codes around it.
		/// 258 sits between ERROR_EA_LIST_INCONSISTENT (255) and ERROR_NO_MORE_ITEMS (259), so a
		/// status of 258 means this constant whatever prefix the caller expects.
		/// </summary>
		public const long WAIT_TIMEOUT = 258L;

		/// <summary>
		/// 259 is nonzero like any failure code. Code that treats it as a normal end rather than an
		/// error must compare with it first.
		/// </summary>
		public const long ERROR_NO_MORE_ITEMS = 259L;

		public const long ERROR_CANNOT_COPY = 266L;

		public const long ERROR_DIRECTORY = 267L;

		public const long ERROR_EAS_DIDNT_FIT = 275L;

		public const long ERROR_EA_FILE_CORRUPT = 276L;

		public const long ERROR_EA_TABLE_FULL = 277L;

		public const long ERROR_INVALID_EA_HANDLE = 278L;

		public const long ERROR_EAS_NOT_SUPPORTED = 282L;

		public const long ERROR_NOT_OWNER = 288L;

		public const long ERROR_TOO_MANY_POSTS = 298L;

		public const long ERROR_PARTIAL_COPY = 299L;

		public const long ERROR_OPLOCK_NOT_GRANTED = 300L;

		public const long ERROR_INVALID_OPLOCK_PROTOCOL = 301L;

		public const long ERROR_DISK_TOO_FRAGMENTED = 302L;

		public const long ERROR_DELETE_PENDING = 303L;

		public const long ERROR_MR_MID_NOT_FOUND = 317L;

		public const long ERROR_SCOPE_NOT_FOUND = 318L;

		/// <summary>
		/// The list jumps from 318 to 487 and then to 534. The numbers in between have no names in
		/// this class.
		/// </summary>
		public const long ERROR_INVALID_ADDRESS = 487L;

		public const long ERROR_ARITHMETIC_OVERFLOW = 534L;

		public const long ERROR_PIPE_CONNECTED = 535L;

		public const long ERROR_PIPE_LISTENING = 536L;

		public const long ERROR_EA_ACCESS_DENIED = 994L;

		public const long ERROR_OPERATION_ABORTED = 995L;

		public const long ERROR_IO_INCOMPLETE = 996L;

		/// <summary>
		/// 994 to 999 form a short unbroken run, ERROR_IO_INCOMPLETE at 996 and this 997 among
		/// them. Neither is zero, so both fall into a generic failure branch unless matched
		/// explicitly.
		/// </summary>
		public const long ERROR_IO_PENDING = 997L;

		public const long ERROR_NOACCESS = 998L;

		public const long ERROR_SWAPERROR = 999L;

		/// <summary>
		/// Numbering resumes at 1001 after 999, and 1000 is not named.
		/// </summary>
		public const long ERROR_STACK_OVERFLOW = 1001L;

		public const long ERROR_INVALID_MESSAGE = 1002L;

		public const long ERROR_CAN_NOT_COMPLETE = 1003L;

		public const long ERROR_INVALID_FLAGS = 1004L;

		public const long ERROR_UNRECOGNIZED_VOLUME = 1005L;

		public const long ERROR_FILE_INVALID = 1006L;

		public const long ERROR_FULLSCREEN_MODE = 1007L;

		public const long ERROR_NO_TOKEN = 1008L;

		public const long ERROR_BADDB = 1009L;

		public const long ERROR_BADKEY = 1010L;

		public const long ERROR_CANTOPEN = 1011L;

		public const long ERROR_CANTREAD = 1012L;

		public const long ERROR_CANTWRITE = 1013L;

		public const long ERROR_REGISTRY_RECOVERED = 1014L;

		public const long ERROR_REGISTRY_CORRUPT = 1015L;

		public const long ERROR_REGISTRY_IO_FAILED = 1016L;

		public const long ERROR_NOT_REGISTRY_FILE = 1017L;

		public const long ERROR_KEY_DELETED = 1018L;

		public const long ERROR_NO_LOG_SPACE = 1019L;

		public const long ERROR_KEY_HAS_CHILDREN = 1020L;

		public const long ERROR_CHILD_MUST_BE_VOLATILE = 1021L;

		public const long ERROR_NOTIFY_ENUM_DIR = 1022L;

		/// <summary>
		/// The list jumps from 1022 to 1051, leaving 1023 to 1050 without names. From 1051 the
		/// codes run without gaps to 1084.
		/// </summary>
		public const long ERROR_DEPENDENT_SERVICES_RUNNING = 1051L;

		public const long ERROR_INVALID_SERVICE_CONTROL = 1052L;

		public const long ERROR_SERVICE_REQUEST_TIMEOUT = 1053L;

		public const long ERROR_SERVICE_NO_THREAD = 1054L;

		public const long ERROR_SERVICE_DATABASE_LOCKED = 1055L;

		public const long ERROR_SERVICE_ALREADY_RUNNING = 1056L;

		public const long ERROR_INVALID_SERVICE_ACCOUNT = 1057L;

		public const long ERROR_SERVICE_DISABLED = 1058L;

		public const long ERROR_CIRCULAR_DEPENDENCY = 1059L;

		public const long ERROR_SERVICE_DOES_NOT_EXIST = 1060L;

		public const long ERROR_SERVICE_CANNOT_ACCEPT_CTRL = 1061L;

		public const long ERROR_SERVICE_NOT_ACTIVE = 1062L;

		public const long ERROR_FAILED_SERVICE_CONTROLLER_CONNECT = 1063L;

		public const long ERROR_EXCEPTION_IN_SERVICE = 1064L;

		public const long ERROR_DATABASE_DOES_NOT_EXIST = 1065L;

		public const long ERROR_SERVICE_SPECIFIC_ERROR = 1066L;

		public const long ERROR_PROCESS_ABORTED = 1067L;

		public const long ERROR_SERVICE_DEPENDENCY_FAIL = 1068L;

		public const long ERROR_SERVICE_LOGON_FAILED = 1069L;

		public const long ERROR_SERVICE_START_HANG = 1070L;

		public const long ERROR_INVALID_SERVICE_LOCK = 1071L;

		public const long ERROR_SERVICE_MARKED_FOR_DELETE = 1072L;

		public const long ERROR_SERVICE_EXISTS = 1073L;

		public const long ERROR_ALREADY_RUNNING_LKG = 1074L;

		public const long ERROR_SERVICE_DEPENDENCY_DELETED = 1075L;

		public const long ERROR_BOOT_ALREADY_ACCEPTED = 1076L;

		public const long ERROR_SERVICE_NEVER_STARTED = 1077L;

		public const long ERROR_DUPLICATE_SERVICE_NAME = 1078L;

		public const long ERROR_DIFFERENT_SERVICE_ACCOUNT = 1079L;

		public const long ERROR_CANNOT_DETECT_DRIVER_FAILURE = 1080L;

		public const long ERROR_CANNOT_DETECT_PROCESS_ABORT = 1081L;

		public const long ERROR_NO_RECOVERY_PROGRAM = 1082L;

		public const long ERROR_SERVICE_NOT_IN_EXE = 1083L;

		public const long ERROR_NOT_SAFEBOOT_SERVICE = 1084L;

		/// <summary>
		/// The list resumes at 1100 after 1084. 1100 to 1132 are consecutive, and then the list
		/// skips to 1140.
		/// </summary>
		public const long ERROR_END_OF_MEDIA = 1100L;

		public const long ERROR_FILEMARK_DETECTED = 1101L;

		public const long ERROR_BEGINNING_OF_MEDIA = 1102L;

		public const long ERROR_SETMARK_DETECTED = 1103L;

		public const long ERROR_NO_DATA_DETECTED = 1104L;

		public const long ERROR_PARTITION_FAILURE = 1105L;

		public const long ERROR_INVALID_BLOCK_LENGTH = 1106L;

		public const long ERROR_DEVICE_NOT_PARTITIONED = 1107L;

		public const long ERROR_UNABLE_TO_LOCK_MEDIA = 1108L;

		public const long ERROR_UNABLE_TO_UNLOAD_MEDIA = 1109L;

		public const long ERROR_MEDIA_CHANGED = 1110L;

		public const long ERROR_BUS_RESET = 1111L;

		public const long ERROR_NO_MEDIA_IN_DRIVE = 1112L;

		public const long ERROR_NO_UNICODE_TRANSLATION = 1113L;

		public const long ERROR_DLL_INIT_FAILED = 1114L;

		public const long ERROR_SHUTDOWN_IN_PROGRESS = 1115L;

		public const long ERROR_NO_SHUTDOWN_IN_PROGRESS = 1116L;

		public const long ERROR_IO_DEVICE = 1117L;

		public const long ERROR_SERIAL_NO_DEVICE = 1118L;

		public const long ERROR_IRQ_BUSY = 1119L;

		public const long ERROR_MORE_WRITES = 1120L;

		public const long ERROR_COUNTER_TIMEOUT = 1121L;

		public const long ERROR_FLOPPY_ID_MARK_NOT_FOUND = 1122L;

		public const long ERROR_FLOPPY_WRONG_CYLINDER = 1123L;

		public const long ERROR_FLOPPY_UNKNOWN_ERROR = 1124L;

		public const long ERROR_FLOPPY_BAD_REGISTERS = 1125L;

		public const long ERROR_DISK_RECALIBRATE_FAILED = 1126L;

		public const long ERROR_DISK_OPERATION_FAILED = 1127L;

		public const long ERROR_DISK_RESET_FAILED = 1128L;

		public const long ERROR_EOM_OVERFLOW = 1129L;

		public const long ERROR_NOT_ENOUGH_SERVER_MEMORY = 1130L;

		public const long ERROR_POSSIBLE_DEADLOCK = 1131L;

		public const long ERROR_MAPPED_ALIGNMENT = 1132L;

		/// <summary>
		/// 1133 to 1139 are not named. 1140 to 1142 follow, and the next value is 1150.
		/// </summary>
		public const long ERROR_SET_POWER_STATE_VETOED = 1140L;

		public const long ERROR_SET_POWER_STATE_FAILED = 1141L;

		public const long ERROR_TOO_MANY_LINKS = 1142L;

		public const long ERROR_OLD_WIN_VERSION = 1150L;

		public const long ERROR_APP_WRONG_OS = 1151L;

		public const long ERROR_SINGLE_INSTANCE_APP = 1152L;

		public const long ERROR_RMODE_APP = 1153L;

		public const long ERROR_INVALID_DLL = 1154L;

		public const long ERROR_NO_ASSOCIATION = 1155L;

		public const long ERROR_DDE_FAIL = 1156L;

		public const long ERROR_DLL_NOT_FOUND = 1157L;

		public const long ERROR_NO_MORE_USER_HANDLES = 1158L;

		public const long ERROR_MESSAGE_SYNC_ONLY = 1159L;

		public const long ERROR_SOURCE_ELEMENT_EMPTY = 1160L;

		public const long ERROR_DESTINATION_ELEMENT_FULL = 1161L;

		public const long ERROR_ILLEGAL_ELEMENT_ADDRESS = 1162L;

		public const long ERROR_MAGAZINE_NOT_PRESENT = 1163L;

		public const long ERROR_DEVICE_REINITIALIZATION_NEEDED = 1164L;

		public const long ERROR_DEVICE_REQUIRES_CLEANING = 1165L;

		public const long ERROR_DEVICE_DOOR_OPEN = 1166L;

		public const long ERROR_DEVICE_NOT_CONNECTED = 1167L;

		public const long ERROR_NOT_FOUND = 1168L;

		public const long ERROR_NO_MATCH = 1169L;

		public const long ERROR_SET_NOT_FOUND = 1170L;

		public const long ERROR_POINT_NOT_FOUND = 1171L;

		public const long ERROR_NO_TRACKING_SERVICE = 1172L;

		public const long ERROR_NO_VOLUME_ID = 1173L;

		/// <summary>
		/// 1174 is skipped between ERROR_NO_VOLUME_ID (1173) and this 1175.
		/// </summary>
		public const long ERROR_UNABLE_TO_REMOVE_REPLACED = 1175L;

		public const long ERROR_UNABLE_TO_MOVE_REPLACEMENT = 1176L;

		public const long ERROR_UNABLE_TO_MOVE_REPLACEMENT_2 = 1177L;

		public const long ERROR_JOURNAL_DELETE_IN_PROGRESS = 1178L;

		public const long ERROR_JOURNAL_NOT_ACTIVE = 1179L;

		public const long ERROR_POTENTIAL_FILE_FOUND = 1180L;

		public const long ERROR_JOURNAL_ENTRY_DELETED = 1181L;

		/// <summary>
		/// From 1200 the numbers are consecutive up to 1265 with no gaps.
		/// </summary>
		public const long ERROR_BAD_DEVICE = 1200L;

		public const long ERROR_CONNECTION_UNAVAIL = 1201L;

		public const long ERROR_DEVICE_ALREADY_REMEMBERED = 1202L;

		public const long ERROR_NO_NET_OR_BAD_PATH = 1203L;

		public const long ERROR_BAD_PROVIDER = 1204L;

		public const long ERROR_CANNOT_OPEN_PROFILE = 1205L;

		public const long ERROR_BAD_PROFILE = 1206L;

		public const long ERROR_NOT_CONTAINER = 1207L;

		public const long ERROR_EXTENDED_ERROR = 1208L;

		public const long ERROR_INVALID_GROUPNAME = 1209L;

		public const long ERROR_INVALID_COMPUTERNAME = 1210L;

		public const long ERROR_INVALID_EVENTNAME = 1211L;

		public const long ERROR_INVALID_DOMAINNAME = 1212L;

		public const long ERROR_INVALID_SERVICENAME = 1213L;

		public const long ERROR_INVALID_NETNAME = 1214L;

		public const long ERROR_INVALID_SHARENAME = 1215L;

		public const long ERROR_INVALID_PASSWORDNAME = 1216L;

		public const long ERROR_INVALID_MESSAGENAME = 1217L;

		public const long ERROR_INVALID_MESSAGEDEST = 1218L;

		public const long ERROR_SESSION_CREDENTIAL_CONFLICT = 1219L;

		public const long ERROR_REMOTE_SESSION_LIMIT_EXCEEDED = 1220L;

		public const long ERROR_DUP_DOMAINNAME = 1221L;

		public const long ERROR_NO_NETWORK = 1222L;

		public const long ERROR_CANCELLED = 1223L;

		public const long ERROR_USER_MAPPED_FILE = 1224L;

		public const long ERROR_CONNECTION_REFUSED = 1225L;

		public const long ERROR_GRACEFUL_DISCONNECT = 1226L;

		public const long ERROR_ADDRESS_ALREADY_ASSOCIATED = 1227L;

		public const long ERROR_ADDRESS_NOT_ASSOCIATED = 1228L;

		public const long ERROR_CONNECTION_INVALID = 1229L;

		public const long ERROR_CONNECTION_ACTIVE = 1230L;

		public const long ERROR_NETWORK_UNREACHABLE = 1231L;

		public const long ERROR_HOST_UNREACHABLE = 1232L;

		public const long ERROR_PROTOCOL_UNREACHABLE = 1233L;

		public const long ERROR_PORT_UNREACHABLE = 1234L;

		public const long ERROR_REQUEST_ABORTED = 1235L;

		public const long ERROR_CONNECTION_ABORTED = 1236L;

		public const long ERROR_RETRY = 1237L;

		public const long ERROR_CONNECTION_COUNT_LIMIT = 1238L;

		public const long ERROR_LOGIN_TIME_RESTRICTION = 1239L;

		public const long ERROR_LOGIN_WKSTA_RESTRICTION = 1240L;

		public const long ERROR_INCORRECT_ADDRESS = 1241L;

		public const long ERROR_ALREADY_REGISTERED = 1242L;

		public const long ERROR_SERVICE_NOT_FOUND = 1243L;

		public const long ERROR_NOT_AUTHENTICATED = 1244L;

		public const long ERROR_NOT_LOGGED_ON = 1245L;

		public const long ERROR_CONTINUE = 1246L;

		public const long ERROR_ALREADY_INITIALIZED = 1247L;

		public const long ERROR_NO_MORE_DEVICES = 1248L;

		public const long ERROR_NO_SUCH_SITE = 1249L;

		public const long ERROR_DOMAIN_CONTROLLER_EXISTS = 1250L;

		public const long ERROR_ONLY_IF_CONNECTED = 1251L;

		public const long ERROR_OVERRIDE_NOCHANGES = 1252L;

		public const long ERROR_BAD_USER_PROFILE = 1253L;

		public const long ERROR_NOT_SUPPORTED_ON_SBS = 1254L;

		public const long ERROR_SERVER_SHUTDOWN_IN_PROGRESS = 1255L;

		public const long ERROR_HOST_DOWN = 1256L;

		public const long ERROR_NON_ACCOUNT_SID = 1257L;

		public const long ERROR_NON_DOMAIN_SID = 1258L;

		public const long ERROR_APPHELP_BLOCK = 1259L;

		public const long ERROR_ACCESS_DISABLED_BY_POLICY = 1260L;

		public const long ERROR_REG_NAT_CONSUMPTION = 1261L;

		public const long ERROR_CSCSHARE_OFFLINE = 1262L;

		public const long ERROR_PKINIT_FAILURE = 1263L;

		public const long ERROR_SMARTCARD_SUBSYSTEM_FAILURE = 1264L;

		public const long ERROR_DOWNGRADE_DETECTED = 1265L;

		/// <summary>
		/// After 1265 come 1271 and then 1273, so 1266 to 1270 and 1272 have no names here.
		/// </summary>
		public const long ERROR_MACHINE_LOCKED = 1271L;

		public const long ERROR_CALLBACK_SUPPLIED_INVALID_DATA = 1273L;

		public const long ERROR_SYNC_FOREGROUND_REFRESH_REQUIRED = 1274L;

		public const long ERROR_DRIVER_BLOCKED = 1275L;

		public const long ERROR_INVALID_IMPORT_OF_NON_DLL = 1276L;

		public const long ERROR_ACCESS_DISABLED_WEBBLADE = 1277L;

		public const long ERROR_ACCESS_DISABLED_WEBBLADE_TAMPER = 1278L;

		public const long ERROR_RECOVERY_FAILURE = 1279L;

		public const long ERROR_ALREADY_FIBER = 1280L;

		public const long ERROR_ALREADY_THREAD = 1281L;

		public const long ERROR_STACK_BUFFER_OVERRUN = 1282L;

		public const long ERROR_PARAMETER_QUOTA_EXCEEDED = 1283L;

		public const long ERROR_DEBUGGER_INACTIVE = 1284L;

		public const long ERROR_DELAY_LOAD_FAILED = 1285L;

		public const long ERROR_VDM_DISALLOWED = 1286L;

		public const long ERROR_UNIDENTIFIED_ERROR = 1287L;

		/// <summary>
		/// A new consecutive run begins at 1300 and holds to 1338. 1339 is skipped before
		/// ERROR_BAD_INHERITANCE_ACL at 1340.
		/// </summary>
		public const long ERROR_NOT_ALL_ASSIGNED = 1300L;

		public const long ERROR_SOME_NOT_MAPPED = 1301L;

		public const long ERROR_NO_QUOTAS_FOR_ACCOUNT = 1302L;

		public const long ERROR_LOCAL_USER_SESSION_KEY = 1303L;

		public const long ERROR_NULL_LM_PASSWORD = 1304L;

		public const long ERROR_UNKNOWN_REVISION = 1305L;

		public const long ERROR_REVISION_MISMATCH = 1306L;

		public const long ERROR_INVALID_OWNER = 1307L;

		public const long ERROR_INVALID_PRIMARY_GROUP = 1308L;

		public const long ERROR_NO_IMPERSONATION_TOKEN = 1309L;

		public const long ERROR_CANT_DISABLE_MANDATORY = 1310L;

		public const long ERROR_NO_LOGON_SERVERS = 1311L;

		public const long ERROR_NO_SUCH_LOGON_SESSION = 1312L;

		public const long ERROR_NO_SUCH_PRIVILEGE = 1313L;

		public const long ERROR_PRIVILEGE_NOT_HELD = 1314L;

		public const long ERROR_INVALID_ACCOUNT_NAME = 1315L;

		public const long ERROR_USER_EXISTS = 1316L;

		public const long ERROR_NO_SUCH_USER = 1317L;

		public const long ERROR_GROUP_EXISTS = 1318L;

		public const long ERROR_NO_SUCH_GROUP = 1319L;

		public const long ERROR_MEMBER_IN_GROUP = 1320L;

		public const long ERROR_MEMBER_NOT_IN_GROUP = 1321L;

		public const long ERROR_LAST_ADMIN = 1322L;

		public const long ERROR_WRONG_PASSWORD = 1323L;

		public const long ERROR_ILL_FORMED_PASSWORD = 1324L;

		public const long ERROR_PASSWORD_RESTRICTION = 1325L;

		public const long ERROR_LOGON_FAILURE = 1326L;

		public const long ERROR_ACCOUNT_RESTRICTION = 1327L;

		public const long ERROR_INVALID_LOGON_HOURS = 1328L;

		public const long ERROR_INVALID_WORKSTATION = 1329L;

		public const long ERROR_PASSWORD_EXPIRED = 1330L;

		public const long ERROR_ACCOUNT_DISABLED = 1331L;

		public const long ERROR_NONE_MAPPED = 1332L;

		public const long ERROR_TOO_MANY_LUIDS_REQUESTED = 1333L;

		public const long ERROR_LUIDS_EXHAUSTED = 1334L;

		public const long ERROR_INVALID_SUB_AUTHORITY = 1335L;

		public const long ERROR_INVALID_ACL = 1336L;

		public const long ERROR_INVALID_SID = 1337L;

		public const long ERROR_INVALID_SECURITY_DESCR = 1338L;

		public const long ERROR_BAD_INHERITANCE_ACL = 1340L;

		public const long ERROR_SERVER_DISABLED = 1341L;

		public const long ERROR_SERVER_NOT_DISABLED = 1342L;

		public const long ERROR_INVALID_ID_AUTHORITY = 1343L;

		public const long ERROR_ALLOTTED_SPACE_EXCEEDED = 1344L;

		public const long ERROR_INVALID_GROUP_ATTRIBUTES = 1345L;

		public const long ERROR_BAD_IMPERSONATION_LEVEL = 1346L;

		public const long ERROR_CANT_OPEN_ANONYMOUS = 1347L;

		public const long ERROR_BAD_VALIDATION_CLASS = 1348L;

		public const long ERROR_BAD_TOKEN_TYPE = 1349L;

		public const long ERROR_NO_SECURITY_ON_OBJECT = 1350L;

		public const long ERROR_CANT_ACCESS_DOMAIN_INFO = 1351L;

		public const long ERROR_INVALID_SERVER_STATE = 1352L;

		public const long ERROR_INVALID_DOMAIN_STATE = 1353L;

		public const long ERROR_INVALID_DOMAIN_ROLE = 1354L;

		public const long ERROR_NO_SUCH_DOMAIN = 1355L;

		public const long ERROR_DOMAIN_EXISTS = 1356L;

		public const long ERROR_DOMAIN_LIMIT_EXCEEDED = 1357L;

		public const long ERROR_INTERNAL_DB_CORRUPTION = 1358L;

		public const long ERROR_INTERNAL_ERROR = 1359L;

		public const long ERROR_GENERIC_NOT_MAPPED = 1360L;

		public const long ERROR_BAD_DESCRIPTOR_FORMAT = 1361L;

		public const long ERROR_NOT_LOGON_PROCESS = 1362L;

		public const long ERROR_LOGON_SESSION_EXISTS = 1363L;

		public const long ERROR_NO_SUCH_PACKAGE = 1364L;

		public const long ERROR_BAD_LOGON_SESSION_STATE = 1365L;

		public const long ERROR_LOGON_SESSION_COLLISION = 1366L;

		public const long ERROR_INVALID_LOGON_TYPE = 1367L;

		public const long ERROR_CANNOT_IMPERSONATE = 1368L;

		public const long ERROR_RXACT_INVALID_STATE = 1369L;

		public const long ERROR_RXACT_COMMIT_FAILURE = 1370L;

		public const long ERROR_SPECIAL_ACCOUNT = 1371L;

		public const long ERROR_SPECIAL_GROUP = 1372L;

		public const long ERROR_SPECIAL_USER = 1373L;

		public const long ERROR_MEMBERS_PRIMARY_GROUP = 1374L;

		public const long ERROR_TOKEN_ALREADY_IN_USE = 1375L;

		public const long ERROR_NO_SUCH_ALIAS = 1376L;

		public const long ERROR_MEMBER_NOT_IN_ALIAS = 1377L;

		public const long ERROR_MEMBER_IN_ALIAS = 1378L;

		public const long ERROR_ALIAS_EXISTS = 1379L;

		public const long ERROR_LOGON_NOT_GRANTED = 1380L;

		public const long ERROR_TOO_MANY_SECRETS = 1381L;

		public const long ERROR_SECRET_TOO_LONG = 1382L;

		public const long ERROR_INTERNAL_DB_ERROR = 1383L;

		public const long ERROR_TOO_MANY_CONTEXT_IDS = 1384L;

		public const long ERROR_LOGON_TYPE_NOT_GRANTED = 1385L;

		public const long ERROR_NT_CROSS_ENCRYPTION_REQUIRED = 1386L;

		public const long ERROR_NO_SUCH_MEMBER = 1387L;

		public const long ERROR_INVALID_MEMBER = 1388L;

		public const long ERROR_TOO_MANY_SIDS = 1389L;

		public const long ERROR_LM_CROSS_ENCRYPTION_REQUIRED = 1390L;

		public const long ERROR_NO_INHERITANCE = 1391L;

		public const long ERROR_FILE_CORRUPT = 1392L;

		public const long ERROR_DISK_CORRUPT = 1393L;

		public const long ERROR_NO_USER_SESSION_KEY = 1394L;

		public const long ERROR_LICENSE_QUOTA_EXCEEDED = 1395L;

		public const long ERROR_WRONG_TARGET_NAME = 1396L;

		public const long ERROR_MUTUAL_AUTH_FAILED = 1397L;

		public const long ERROR_TIME_SKEW = 1398L;

		public const long ERROR_CURRENT_DOMAIN_NOT_ALLOWED = 1399L;

		/// <summary>
		/// 1400 to 1462 run consecutively, and after them the list moves to 1500.
		/// </summary>
		public const long ERROR_INVALID_WINDOW_HANDLE = 1400L;

		public const long ERROR_INVALID_MENU_HANDLE = 1401L;

		public const long ERROR_INVALID_CURSOR_HANDLE = 1402L;

		public const long ERROR_INVALID_ACCEL_HANDLE = 1403L;

		public const long ERROR_INVALID_HOOK_HANDLE = 1404L;

		public const long ERROR_INVALID_DWP_HANDLE = 1405L;

		public const long ERROR_TLW_WITH_WSCHILD = 1406L;

		public const long ERROR_CANNOT_FIND_WND_CLASS = 1407L;

		public const long ERROR_WINDOW_OF_OTHER_THREAD = 1408L;

		public const long ERROR_HOTKEY_ALREADY_REGISTERED = 1409L;

		public const long ERROR_CLASS_ALREADY_EXISTS = 1410L;

		public const long ERROR_CLASS_DOES_NOT_EXIST = 1411L;

		public const long ERROR_CLASS_HAS_WINDOWS = 1412L;

		public const long ERROR_INVALID_INDEX = 1413L;

		public const long ERROR_INVALID_ICON_HANDLE = 1414L;

		public const long ERROR_PRIVATE_DIALOG_INDEX = 1415L;

		public const long ERROR_LISTBOX_ID_NOT_FOUND = 1416L;

		public const long ERROR_NO_WILDCARD_CHARACTERS = 1417L;

		public const long ERROR_CLIPBOARD_NOT_OPEN = 1418L;

		public const long ERROR_HOTKEY_NOT_REGISTERED = 1419L;

		public const long ERROR_WINDOW_NOT_DIALOG = 1420L;

		public const long ERROR_CONTROL_ID_NOT_FOUND = 1421L;

		public const long ERROR_INVALID_COMBOBOX_MESSAGE = 1422L;

		public const long ERROR_WINDOW_NOT_COMBOBOX = 1423L;

		public const long ERROR_INVALID_EDIT_HEIGHT = 1424L;

		public const long ERROR_DC_NOT_FOUND = 1425L;

		public const long ERROR_INVALID_HOOK_FILTER = 1426L;

		public const long ERROR_INVALID_FILTER_PROC = 1427L;

		public const long ERROR_HOOK_NEEDS_HMOD = 1428L;

		public const long ERROR_GLOBAL_ONLY_HOOK = 1429L;

		public const long ERROR_JOURNAL_HOOK_SET = 1430L;

		public const long ERROR_HOOK_NOT_INSTALLED = 1431L;

		public const long ERROR_INVALID_LB_MESSAGE = 1432L;

		public const long ERROR_SETCOUNT_ON_BAD_LB = 1433L;

		public const long ERROR_LB_WITHOUT_TABSTOPS = 1434L;

		public const long ERROR_DESTROY_OBJECT_OF_OTHER_THREAD = 1435L;

		public const long ERROR_CHILD_WINDOW_MENU = 1436L;

		public const long ERROR_NO_SYSTEM_MENU = 1437L;

		public const long ERROR_INVALID_MSGBOX_STYLE = 1438L;

		public const long ERROR_INVALID_SPI_VALUE = 1439L;

		public const long ERROR_SCREEN_ALREADY_LOCKED = 1440L;

		public const long ERROR_HWNDS_HAVE_DIFF_PARENT = 1441L;

		public const long ERROR_NOT_CHILD_WINDOW = 1442L;

		public const long ERROR_INVALID_GW_COMMAND = 1443L;

		public const long ERROR_INVALID_THREAD_ID = 1444L;

		public const long ERROR_NON_MDICHILD_WINDOW = 1445L;

		public const long ERROR_POPUP_ALREADY_ACTIVE = 1446L;

		public const long ERROR_NO_SCROLLBARS = 1447L;

		public const long ERROR_INVALID_SCROLLBAR_RANGE = 1448L;

		public const long ERROR_INVALID_SHOWWIN_COMMAND = 1449L;

		public const long ERROR_NO_SYSTEM_RESOURCES = 1450L;

		public const long ERROR_NONPAGED_SYSTEM_RESOURCES = 1451L;

		public const long ERROR_PAGED_SYSTEM_RESOURCES = 1452L;

		public const long ERROR_WORKING_SET_QUOTA = 1453L;

		public const long ERROR_PAGEFILE_QUOTA = 1454L;

		public const long ERROR_COMMITMENT_LIMIT = 1455L;

		public const long ERROR_MENU_ITEM_NOT_FOUND = 1456L;

		public const long ERROR_INVALID_KEYBOARD_HANDLE = 1457L;

		public const long ERROR_HOOK_TYPE_NOT_ALLOWED = 1458L;

		public const long ERROR_REQUIRES_INTERACTIVE_WINDOWSTATION = 1459L;

		public const long ERROR_TIMEOUT = 1460L;

		public const long ERROR_INVALID_MONITOR_HANDLE = 1461L;

		public const long ERROR_INCORRECT_SIZE = 1462L;

		/// <summary>
		/// Event-log codes occupy 1500 to 1503. The next block starts at 1601, leaving 1504 to 1600
		/// unnamed.
		/// </summary>
		public const long ERROR_EVENTLOG_FILE_CORRUPT = 1500L;

		public const long ERROR_EVENTLOG_CANT_START = 1501L;

		public const long ERROR_LOG_FILE_FULL = 1502L;

		public const long ERROR_EVENTLOG_FILE_CHANGED = 1503L;

		/// <summary>
		/// Installer codes run from 1601 to 1645 without gaps.
		/// </summary>
		public const long ERROR_INSTALL_SERVICE_FAILURE = 1601L;

		public const long ERROR_INSTALL_USEREXIT = 1602L;

		public const long ERROR_INSTALL_FAILURE = 1603L;

		public const long ERROR_INSTALL_SUSPEND = 1604L;

		public const long ERROR_UNKNOWN_PRODUCT = 1605L;

		public const long ERROR_UNKNOWN_FEATURE = 1606L;

		public const long ERROR_UNKNOWN_COMPONENT = 1607L;

		public const long ERROR_UNKNOWN_PROPERTY = 1608L;

		public const long ERROR_INVALID_HANDLE_STATE = 1609L;

		public const long ERROR_BAD_CONFIGURATION = 1610L;

		public const long ERROR_INDEX_ABSENT = 1611L;

		public const long ERROR_INSTALL_SOURCE_ABSENT = 1612L;

		public const long ERROR_INSTALL_PACKAGE_VERSION = 1613L;

		public const long ERROR_PRODUCT_UNINSTALLED = 1614L;

		public const long ERROR_BAD_QUERY_SYNTAX = 1615L;

		public const long ERROR_INVALID_FIELD = 1616L;

		public const long ERROR_DEVICE_REMOVED = 1617L;

		public const long ERROR_INSTALL_ALREADY_RUNNING = 1618L;

		public const long ERROR_INSTALL_PACKAGE_OPEN_FAILED = 1619L;

		public const long ERROR_INSTALL_PACKAGE_INVALID = 1620L;

		public const long ERROR_INSTALL_UI_FAILURE = 1621L;

		public const long ERROR_INSTALL_LOG_FAILURE = 1622L;

		public const long ERROR_INSTALL_LANGUAGE_UNSUPPORTED = 1623L;

		public const long ERROR_INSTALL_TRANSFORM_FAILURE = 1624L;

		public const long ERROR_INSTALL_PACKAGE_REJECTED = 1625L;

		public const long ERROR_FUNCTION_NOT_CALLED = 1626L;

		public const long ERROR_FUNCTION_FAILED = 1627L;

		public const long ERROR_INVALID_TABLE = 1628L;

		public const long ERROR_DATATYPE_MISMATCH = 1629L;

		public const long ERROR_UNSUPPORTED_TYPE = 1630L;

		public const long ERROR_CREATE_FAILED = 1631L;

		public const long ERROR_INSTALL_TEMP_UNWRITABLE = 1632L;

		public const long ERROR_INSTALL_PLATFORM_UNSUPPORTED = 1633L;

		public const long ERROR_INSTALL_NOTUSED = 1634L;

		public const long ERROR_PATCH_PACKAGE_OPEN_FAILED = 1635L;

		public const long ERROR_PATCH_PACKAGE_INVALID = 1636L;

		public const long ERROR_PATCH_PACKAGE_UNSUPPORTED = 1637L;

		public const long ERROR_PRODUCT_VERSION = 1638L;

		public const long ERROR_INVALID_COMMAND_LINE = 1639L;

		public const long ERROR_INSTALL_REMOTE_DISALLOWED = 1640L;

		/// <summary>
		/// Despite the ERROR_SUCCESS_ prefix this value is 1641, not 0, so code != ERROR_SUCCESS
		/// treats it as a failure. Code that accepts it as success must test for it, and for
		/// ERROR_SUCCESS_REBOOT_REQUIRED (3010) and ERROR_SUCCESS_RESTART_REQUIRED (3011), before
		/// the generic check.
		/// </summary>
		public const long ERROR_SUCCESS_REBOOT_INITIATED = 1641L;

		public const long ERROR_PATCH_TARGET_NOT_FOUND = 1642L;

		public const long ERROR_PATCH_PACKAGE_REJECTED = 1643L;

		public const long ERROR_INSTALL_TRANSFORM_REJECTED = 1644L;

		public const long ERROR_INSTALL_REMOTE_PROHIBITED = 1645L;

		/// <summary>
		/// The RPC_S_ names in this block are plain Win32-style numbers from 1700 up. The RPC_E_
		/// names further down are facility-1 HRESULTs starting at 2147549185. The two sets never
		/// share a value, so the set used for comparison must match the kind of status the call
		/// returns.
		/// </summary>
		public const long RPC_S_INVALID_STRING_BINDING = 1700L;

		public const long RPC_S_WRONG_KIND_OF_BINDING = 1701L;

		public const long RPC_S_INVALID_BINDING = 1702L;

		public const long RPC_S_PROTSEQ_NOT_SUPPORTED = 1703L;

		public const long RPC_S_INVALID_RPC_PROTSEQ = 1704L;

		public const long RPC_S_INVALID_STRING_UUID = 1705L;

		public const long RPC_S_INVALID_ENDPOINT_FORMAT = 1706L;

		public const long RPC_S_INVALID_NET_ADDR = 1707L;

		public const long RPC_S_NO_ENDPOINT_FOUND = 1708L;

		public const long RPC_S_INVALID_TIMEOUT = 1709L;

		public const long RPC_S_OBJECT_NOT_FOUND = 1710L;

		public const long RPC_S_ALREADY_REGISTERED = 1711L;

		public const long RPC_S_TYPE_ALREADY_REGISTERED = 1712L;

		public const long RPC_S_ALREADY_LISTENING = 1713L;

		public const long RPC_S_NO_PROTSEQS_REGISTERED = 1714L;

		public const long RPC_S_NOT_LISTENING = 1715L;

		public const long RPC_S_UNKNOWN_MGR_TYPE = 1716L;

		public const long RPC_S_UNKNOWN_IF = 1717L;

		public const long RPC_S_NO_BINDINGS = 1718L;

		public const long RPC_S_NO_PROTSEQS = 1719L;

		public const long RPC_S_CANT_CREATE_ENDPOINT = 1720L;

		public const long RPC_S_OUT_OF_RESOURCES = 1721L;

		public const long RPC_S_SERVER_UNAVAILABLE = 1722L;

		public const long RPC_S_SERVER_TOO_BUSY = 1723L;

		public const long RPC_S_INVALID_NETWORK_OPTIONS = 1724L;

		public const long RPC_S_NO_CALL_ACTIVE = 1725L;

		public const long RPC_S_CALL_FAILED = 1726L;

		public const long RPC_S_CALL_FAILED_DNE = 1727L;

		public const long RPC_S_PROTOCOL_ERROR = 1728L;

		/// <summary>
		/// 1729 and 1731 are skipped on either side of this 1730, and 1738 is skipped a few values
		/// later.
		/// </summary>
		public const long RPC_S_UNSUPPORTED_TRANS_SYN = 1730L;

		public const long RPC_S_UNSUPPORTED_TYPE = 1732L;

		public const long RPC_S_INVALID_TAG = 1733L;

		public const long RPC_S_INVALID_BOUND = 1734L;

		public const long RPC_S_NO_ENTRY_NAME = 1735L;

		public const long RPC_S_INVALID_NAME_SYNTAX = 1736L;

		public const long RPC_S_UNSUPPORTED_NAME_SYNTAX = 1737L;

		public const long RPC_S_UUID_NO_ADDRESS = 1739L;

		public const long RPC_S_DUPLICATE_ENDPOINT = 1740L;

		public const long RPC_S_UNKNOWN_AUTHN_TYPE = 1741L;

		public const long RPC_S_MAX_CALLS_TOO_SMALL = 1742L;

		public const long RPC_S_STRING_TOO_LONG = 1743L;

		public const long RPC_S_PROTSEQ_NOT_FOUND = 1744L;

		public const long RPC_S_PROCNUM_OUT_OF_RANGE = 1745L;

		public const long RPC_S_BINDING_HAS_NO_AUTH = 1746L;

		public const long RPC_S_UNKNOWN_AUTHN_SERVICE = 1747L;

		public const long RPC_S_UNKNOWN_AUTHN_LEVEL = 1748L;

		public const long RPC_S_INVALID_AUTH_IDENTITY = 1749L;

		public const long RPC_S_UNKNOWN_AUTHZ_SERVICE = 1750L;

		/// <summary>
		/// The EPT_S_ names (1751 to 1753) continue the same numbering as the RPC_S_ names on
		/// either side of them. The prefix marks a different group but not a different range.
		/// </summary>
		public const long EPT_S_INVALID_ENTRY = 1751L;

		public const long EPT_S_CANT_PERFORM_OP = 1752L;

		public const long EPT_S_NOT_REGISTERED = 1753L;

		public const long RPC_S_NOTHING_TO_EXPORT = 1754L;

		public const long RPC_S_INCOMPLETE_NAME = 1755L;

		public const long RPC_S_INVALID_VERS_OPTION = 1756L;

		public const long RPC_S_NO_MORE_MEMBERS = 1757L;

		public const long RPC_S_NOT_ALL_OBJS_UNEXPORTED = 1758L;

		public const long RPC_S_INTERFACE_NOT_FOUND = 1759L;

		public const long RPC_S_ENTRY_ALREADY_EXISTS = 1760L;

		public const long RPC_S_ENTRY_NOT_FOUND = 1761L;

		public const long RPC_S_NAME_SERVICE_UNAVAILABLE = 1762L;

		public const long RPC_S_INVALID_NAF_ID = 1763L;

		public const long RPC_S_CANNOT_SUPPORT = 1764L;

		public const long RPC_S_NO_CONTEXT_AVAILABLE = 1765L;

		public const long RPC_S_INTERNAL_ERROR = 1766L;

		public const long RPC_S_ZERO_DIVIDE = 1767L;

		public const long RPC_S_ADDRESS_ERROR = 1768L;

		public const long RPC_S_FP_DIV_ZERO = 1769L;

		public const long RPC_S_FP_UNDERFLOW = 1770L;

		public const long RPC_S_FP_OVERFLOW = 1771L;

		public const long RPC_X_NO_MORE_ENTRIES = 1772L;

		public const long RPC_X_SS_CHAR_TRANS_OPEN_FAIL = 1773L;

		public const long RPC_X_SS_CHAR_TRANS_SHORT_FILE = 1774L;

		public const long RPC_X_SS_IN_NULL_CONTEXT = 1775L;

		/// <summary>
		/// 1776 is skipped between RPC_X_SS_IN_NULL_CONTEXT (1775) and this 1777.
		/// </summary>
		public const long RPC_X_SS_CONTEXT_DAMAGED = 1777L;

		public const long RPC_X_SS_HANDLES_MISMATCH = 1778L;

		public const long RPC_X_SS_CANNOT_GET_CALL_HANDLE = 1779L;

		public const long RPC_X_NULL_REF_POINTER = 1780L;

		public const long RPC_X_ENUM_VALUE_OUT_OF_RANGE = 1781L;

		public const long RPC_X_BYTE_COUNT_TOO_SMALL = 1782L;

		public const long RPC_X_BAD_STUB_DATA = 1783L;

		/// <summary>
		/// ERROR_ names resume at 1784 inside the run of RPC_ numbers. Prefixes interleave freely
		/// in the Win32 list, so a prefix is no guide to where a value falls numerically.
		/// </summary>
		public const long ERROR_INVALID_USER_BUFFER = 1784L;

		public const long ERROR_UNRECOGNIZED_MEDIA = 1785L;

		public const long ERROR_NO_TRUST_LSA_SECRET = 1786L;

		public const long ERROR_NO_TRUST_SAM_ACCOUNT = 1787L;

		public const long ERROR_TRUSTED_DOMAIN_FAILURE = 1788L;

		public const long ERROR_TRUSTED_RELATIONSHIP_FAILURE = 1789L;

		public const long ERROR_TRUST_FAILURE = 1790L;

		/// <summary>
		/// RPC_S_CALL_IN_PROGRESS (1791) sits between ERROR_ names. This is another sign that the
		/// Win32 list does not keep prefixes in separate ranges.
		/// </summary>
		public const long RPC_S_CALL_IN_PROGRESS = 1791L;

		public const long ERROR_NETLOGON_NOT_STARTED = 1792L;

		public const long ERROR_ACCOUNT_EXPIRED = 1793L;

		public const long ERROR_REDIRECTOR_HAS_OPEN_HANDLES = 1794L;

		public const long ERROR_PRINTER_DRIVER_ALREADY_INSTALLED = 1795L;

		public const long ERROR_UNKNOWN_PORT = 1796L;

		public const long ERROR_UNKNOWN_PRINTER_DRIVER = 1797L;

		public const long ERROR_UNKNOWN_PRINTPROCESSOR = 1798L;

		public const long ERROR_INVALID_SEPARATOR_FILE = 1799L;

		public const long ERROR_INVALID_PRIORITY = 1800L;

		public const long ERROR_INVALID_PRINTER_NAME = 1801L;

		public const long ERROR_PRINTER_ALREADY_EXISTS = 1802L;

		public const long ERROR_INVALID_PRINTER_COMMAND = 1803L;

		public const long ERROR_INVALID_DATATYPE = 1804L;

		public const long ERROR_INVALID_ENVIRONMENT = 1805L;

		public const long RPC_S_NO_MORE_BINDINGS = 1806L;

		public const long ERROR_NOLOGON_INTERDOMAIN_TRUST_ACCOUNT = 1807L;

		public const long ERROR_NOLOGON_WORKSTATION_TRUST_ACCOUNT = 1808L;

		public const long ERROR_NOLOGON_SERVER_TRUST_ACCOUNT = 1809L;

		public const long ERROR_DOMAIN_TRUST_INCONSISTENT = 1810L;

		public const long ERROR_SERVER_HAS_OPEN_HANDLES = 1811L;

		public const long ERROR_RESOURCE_DATA_NOT_FOUND = 1812L;

		public const long ERROR_RESOURCE_TYPE_NOT_FOUND = 1813L;

		public const long ERROR_RESOURCE_NAME_NOT_FOUND = 1814L;

		public const long ERROR_RESOURCE_LANG_NOT_FOUND = 1815L;

		public const long ERROR_NOT_ENOUGH_QUOTA = 1816L;

		public const long RPC_S_NO_INTERFACES = 1817L;

		public const long RPC_S_CALL_CANCELLED = 1818L;

		public const long RPC_S_BINDING_INCOMPLETE = 1819L;

		public const long RPC_S_COMM_FAILURE = 1820L;

		public const long RPC_S_UNSUPPORTED_AUTHN_LEVEL = 1821L;

		public const long RPC_S_NO_PRINC_NAME = 1822L;

		public const long RPC_S_NOT_RPC_ERROR = 1823L;

		public const long RPC_S_UUID_LOCAL_ONLY = 1824L;

		public const long RPC_S_SEC_PKG_ERROR = 1825L;

		public const long RPC_S_NOT_CANCELLED = 1826L;

		public const long RPC_X_INVALID_ES_ACTION = 1827L;

		public const long RPC_X_WRONG_ES_VERSION = 1828L;

		public const long RPC_X_WRONG_STUB_VERSION = 1829L;

		public const long RPC_X_INVALID_PIPE_OBJECT = 1830L;

		public const long RPC_X_WRONG_PIPE_ORDER = 1831L;

		public const long RPC_X_WRONG_PIPE_VERSION = 1832L;

		/// <summary>
		/// After 1832 the list jumps to 1898, leaving 1833 to 1897 without names here.
		/// </summary>
		public const long RPC_S_GROUP_MEMBER_NOT_FOUND = 1898L;

		public const long EPT_S_CANT_CREATE = 1899L;

		public const long RPC_S_INVALID_OBJECT = 1900L;

		public const long ERROR_INVALID_TIME = 1901L;

		public const long ERROR_INVALID_FORM_NAME = 1902L;

		public const long ERROR_INVALID_FORM_SIZE = 1903L;

		public const long ERROR_ALREADY_WAITING = 1904L;

		public const long ERROR_PRINTER_DELETED = 1905L;

		public const long ERROR_INVALID_PRINTER_STATE = 1906L;

		public const long ERROR_PASSWORD_MUST_CHANGE = 1907L;

		public const long ERROR_DOMAIN_CONTROLLER_NOT_FOUND = 1908L;

		public const long ERROR_ACCOUNT_LOCKED_OUT = 1909L;

		/// <summary>
		/// The OR_ names (1910 to 1912) are one more prefix within the same Win32 numbering.
		/// </summary>
		public const long OR_INVALID_OXID = 1910L;

		public const long OR_INVALID_OID = 1911L;

		public const long OR_INVALID_SET = 1912L;

		public const long RPC_S_SEND_INCOMPLETE = 1913L;

		public const long RPC_S_INVALID_ASYNC_HANDLE = 1914L;

		public const long RPC_S_INVALID_ASYNC_CALL = 1915L;

		public const long RPC_X_PIPE_CLOSED = 1916L;

		public const long RPC_X_PIPE_DISCIPLINE_ERROR = 1917L;

		public const long RPC_X_PIPE_EMPTY = 1918L;

		public const long ERROR_NO_SITENAME = 1919L;

		public const long ERROR_CANT_ACCESS_FILE = 1920L;

		public const long ERROR_CANT_RESOLVE_FILENAME = 1921L;

		public const long RPC_S_ENTRY_TYPE_MISMATCH = 1922L;

		public const long RPC_S_NOT_ALL_OBJS_EXPORTED = 1923L;

		public const long RPC_S_INTERFACE_NOT_EXPORTED = 1924L;

		public const long RPC_S_PROFILE_NOT_ADDED = 1925L;

		public const long RPC_S_PRF_ELT_NOT_ADDED = 1926L;

		public const long RPC_S_PRF_ELT_NOT_REMOVED = 1927L;

		public const long RPC_S_GRP_ELT_NOT_ADDED = 1928L;

		public const long RPC_S_GRP_ELT_NOT_REMOVED = 1929L;

		public const long ERROR_KM_DRIVER_BLOCKED = 1930L;

		public const long ERROR_CONTEXT_EXPIRED = 1931L;

		public const long ERROR_PER_USER_TRUST_QUOTA_EXCEEDED = 1932L;

		public const long ERROR_ALL_USER_TRUST_QUOTA_EXCEEDED = 1933L;

		public const long ERROR_USER_DELETE_TRUST_QUOTA_EXCEEDED = 1934L;

		public const long ERROR_AUTHENTICATION_FIREWALL_FAILED = 1935L;

		public const long ERROR_REMOTE_PRINT_CONNECTIONS_BLOCKED = 1936L;

		/// <summary>
		/// Graphics and colour codes start at 2000. 2006 to 2009 are skipped between
		/// ERROR_CLIPPING_NOT_SUPPORTED (2005) and ERROR_INVALID_CMM (2010).
		/// </summary>
		public const long ERROR_INVALID_PIXEL_FORMAT = 2000L;

		public const long ERROR_BAD_DRIVER = 2001L;

		public const long ERROR_INVALID_WINDOW_STYLE = 2002L;

		public const long ERROR_METAFILE_NOT_SUPPORTED = 2003L;

		public const long ERROR_TRANSFORM_NOT_SUPPORTED = 2004L;

		public const long ERROR_CLIPPING_NOT_SUPPORTED = 2005L;

		public const long ERROR_INVALID_CMM = 2010L;

		public const long ERROR_INVALID_PROFILE = 2011L;

		public const long ERROR_TAG_NOT_FOUND = 2012L;

		public const long ERROR_TAG_NOT_PRESENT = 2013L;

		public const long ERROR_DUPLICATE_TAG = 2014L;

		public const long ERROR_PROFILE_NOT_ASSOCIATED_WITH_DEVICE = 2015L;

		public const long ERROR_PROFILE_NOT_FOUND = 2016L;

		public const long ERROR_INVALID_COLORSPACE = 2017L;

		public const long ERROR_ICM_NOT_ENABLED = 2018L;

		public const long ERROR_DELETING_ICM_XFORM = 2019L;

		public const long ERROR_INVALID_TRANSFORM = 2020L;

		public const long ERROR_COLORSPACE_MISMATCH = 2021L;

		public const long ERROR_INVALID_COLORINDEX = 2022L;

		/// <summary>
		/// After 2022 the list picks up at 2108, 2202, 2250 and 2401, with wide unnamed gaps in
		/// between. 2403 is skipped as well.
		/// </summary>
		public const long ERROR_CONNECTED_OTHER_PASSWORD = 2108L;

		public const long ERROR_CONNECTED_OTHER_PASSWORD_DEFAULT = 2109L;

		public const long ERROR_BAD_USERNAME = 2202L;

		public const long ERROR_NOT_CONNECTED = 2250L;

		public const long ERROR_OPEN_FILES = 2401L;

		public const long ERROR_ACTIVE_CONNECTIONS = 2402L;

		public const long ERROR_DEVICE_IN_USE = 2404L;

		/// <summary>
		/// Print-monitor and spooler codes occupy 3000 to 3014 without gaps.
		/// </summary>
		public const long ERROR_UNKNOWN_PRINT_MONITOR = 3000L;

		public const long ERROR_PRINTER_DRIVER_IN_USE = 3001L;

		public const long ERROR_SPOOL_FILE_NOT_FOUND = 3002L;

		public const long ERROR_SPL_NO_STARTDOC = 3003L;

		public const long ERROR_SPL_NO_ADDJOB = 3004L;

		public const long ERROR_PRINT_PROCESSOR_ALREADY_INSTALLED = 3005L;

		public const long ERROR_PRINT_MONITOR_ALREADY_INSTALLED = 3006L;

		public const long ERROR_INVALID_PRINT_MONITOR = 3007L;

		public const long ERROR_PRINT_MONITOR_IN_USE = 3008L;

		public const long ERROR_PRINTER_HAS_JOBS_QUEUED = 3009L;

		/// <summary>
		/// This value is nonzero, so it fails a code == ERROR_SUCCESS test. 3010 and 3011 form the
		/// pair of success-named codes in this run, and 3012 resumes ordinary printer errors.
		/// </summary>
		public const long ERROR_SUCCESS_REBOOT_REQUIRED = 3010L;

		public const long ERROR_SUCCESS_RESTART_REQUIRED = 3011L;

		public const long ERROR_PRINTER_NOT_FOUND = 3012L;

		public const long ERROR_PRINTER_DRIVER_WARNED = 3013L;

		public const long ERROR_PRINTER_DRIVER_BLOCKED = 3014L;

		/// <summary>
		/// WINS codes use 4000 to 4006. The DHCP code 4100 and the WMI codes from 4200 follow as
		/// separate hundreds.
		/// </summary>
		public const long ERROR_WINS_INTERNAL = 4000L;

		public const long ERROR_CAN_NOT_DEL_LOCAL_WINS = 4001L;

		public const long ERROR_STATIC_INIT = 4002L;

		public const long ERROR_INC_BACKUP = 4003L;

		public const long ERROR_FULL_BACKUP = 4004L;

		public const long ERROR_REC_NON_EXISTENT = 4005L;

		public const long ERROR_RPL_NOT_ALLOWED = 4006L;

		public const long ERROR_DHCP_ADDRESS_CONFLICT = 4100L;

		/// <summary>
		/// WMI codes run from 4200 to 4214 consecutively.
		/// </summary>
		public const long ERROR_WMI_GUID_NOT_FOUND = 4200L;

		public const long ERROR_WMI_INSTANCE_NOT_FOUND = 4201L;

		public const long ERROR_WMI_ITEMID_NOT_FOUND = 4202L;

		public const long ERROR_WMI_TRY_AGAIN = 4203L;

		public const long ERROR_WMI_DP_NOT_FOUND = 4204L;

		public const long ERROR_WMI_UNRESOLVED_INSTANCE_REF = 4205L;

		public const long ERROR_WMI_ALREADY_ENABLED = 4206L;

		public const long ERROR_WMI_GUID_DISCONNECTED = 4207L;

		public const long ERROR_WMI_SERVER_UNAVAILABLE = 4208L;

		public const long ERROR_WMI_DP_FAILED = 4209L;

		public const long ERROR_WMI_INVALID_MOF = 4210L;

		public const long ERROR_WMI_INVALID_REGINFO = 4211L;

		public const long ERROR_WMI_ALREADY_DISABLED = 4212L;

		public const long ERROR_WMI_READ_ONLY = 4213L;

		public const long ERROR_WMI_SET_FAILURE = 4214L;

		/// <summary>
		/// Removable-media codes run from 4300 to 4341 consecutively and then resume at 4350.
		/// </summary>
		public const long ERROR_INVALID_MEDIA = 4300L;

		public const long ERROR_INVALID_LIBRARY = 4301L;

		public const long ERROR_INVALID_MEDIA_POOL = 4302L;

		public const long ERROR_DRIVE_MEDIA_MISMATCH = 4303L;

		public const long ERROR_MEDIA_OFFLINE = 4304L;

		public const long ERROR_LIBRARY_OFFLINE = 4305L;

		public const long ERROR_EMPTY = 4306L;

		public const long ERROR_NOT_EMPTY = 4307L;

		public const long ERROR_MEDIA_UNAVAILABLE = 4308L;

		public const long ERROR_RESOURCE_DISABLED = 4309L;

		public const long ERROR_INVALID_CLEANER = 4310L;

		public const long ERROR_UNABLE_TO_CLEAN = 4311L;

		public const long ERROR_OBJECT_NOT_FOUND = 4312L;

		public const long ERROR_DATABASE_FAILURE = 4313L;

		public const long ERROR_DATABASE_FULL = 4314L;

		public const long ERROR_MEDIA_INCOMPATIBLE = 4315L;

		public const long ERROR_RESOURCE_NOT_PRESENT = 4316L;

		public const long ERROR_INVALID_OPERATION = 4317L;

		public const long ERROR_MEDIA_NOT_AVAILABLE = 4318L;

		public const long ERROR_DEVICE_NOT_AVAILABLE = 4319L;

		public const long ERROR_REQUEST_REFUSED = 4320L;

		public const long ERROR_INVALID_DRIVE_OBJECT = 4321L;

		public const long ERROR_LIBRARY_FULL = 4322L;

		public const long ERROR_MEDIUM_NOT_ACCESSIBLE = 4323L;

		public const long ERROR_UNABLE_TO_LOAD_MEDIUM = 4324L;

		public const long ERROR_UNABLE_TO_INVENTORY_DRIVE = 4325L;

		public const long ERROR_UNABLE_TO_INVENTORY_SLOT = 4326L;

		public const long ERROR_UNABLE_TO_INVENTORY_TRANSPORT = 4327L;

		public const long ERROR_TRANSPORT_FULL = 4328L;

		public const long ERROR_CONTROLLING_IEPORT = 4329L;

		public const long ERROR_UNABLE_TO_EJECT_MOUNTED_MEDIA = 4330L;

		public const long ERROR_CLEANER_SLOT_SET = 4331L;

		public const long ERROR_CLEANER_SLOT_NOT_SET = 4332L;

		public const long ERROR_CLEANER_CARTRIDGE_SPENT = 4333L;

		public const long ERROR_UNEXPECTED_OMID = 4334L;

		public const long ERROR_CANT_DELETE_LAST_ITEM = 4335L;

		public const long ERROR_MESSAGE_EXCEEDS_MAX_SIZE = 4336L;

		public const long ERROR_VOLUME_CONTAINS_SYS_FILES = 4337L;

		public const long ERROR_INDIGENOUS_TYPE = 4338L;

		public const long ERROR_NO_SUPPORTING_DRIVES = 4339L;

		public const long ERROR_CLEANER_CARTRIDGE_INSTALLED = 4340L;

		public const long ERROR_IEPORT_FULL = 4341L;

		public const long ERROR_FILE_OFFLINE = 4350L;

		public const long ERROR_REMOTE_STORAGE_NOT_ACTIVE = 4351L;

		public const long ERROR_REMOTE_STORAGE_MEDIA_ERROR = 4352L;

		/// <summary>
		/// Reparse-point codes take 4390 to 4394. A single code at 4500 follows before the cluster
		/// block at 5001.
		/// </summary>
		public const long ERROR_NOT_A_REPARSE_POINT = 4390L;

		public const long ERROR_REPARSE_ATTRIBUTE_CONFLICT = 4391L;

		public const long ERROR_INVALID_REPARSE_DATA = 4392L;

		public const long ERROR_REPARSE_TAG_INVALID = 4393L;

		public const long ERROR_REPARSE_TAG_MISMATCH = 4394L;

		public const long ERROR_VOLUME_NOT_SIS_ENABLED = 4500L;

		/// <summary>
		/// Cluster codes start at 5001 and run to 5089, with 5055 the only number skipped. A second
		/// cluster block follows at 5890.
		/// </summary>
		public const long ERROR_DEPENDENT_RESOURCE_EXISTS = 5001L;

		public const long ERROR_DEPENDENCY_NOT_FOUND = 5002L;

		public const long ERROR_DEPENDENCY_ALREADY_EXISTS = 5003L;

		public const long ERROR_RESOURCE_NOT_ONLINE = 5004L;

		public const long ERROR_HOST_NODE_NOT_AVAILABLE = 5005L;

		public const long ERROR_RESOURCE_NOT_AVAILABLE = 5006L;

		public const long ERROR_RESOURCE_NOT_FOUND = 5007L;

		public const long ERROR_SHUTDOWN_CLUSTER = 5008L;

		public const long ERROR_CANT_EVICT_ACTIVE_NODE = 5009L;

		public const long ERROR_OBJECT_ALREADY_EXISTS = 5010L;

		public const long ERROR_OBJECT_IN_LIST = 5011L;

		public const long ERROR_GROUP_NOT_AVAILABLE = 5012L;

		public const long ERROR_GROUP_NOT_FOUND = 5013L;

		public const long ERROR_GROUP_NOT_ONLINE = 5014L;

		public const long ERROR_HOST_NODE_NOT_RESOURCE_OWNER = 5015L;

		public const long ERROR_HOST_NODE_NOT_GROUP_OWNER = 5016L;

		public const long ERROR_RESMON_CREATE_FAILED = 5017L;

		public const long ERROR_RESMON_ONLINE_FAILED = 5018L;

		public const long ERROR_RESOURCE_ONLINE = 5019L;

		public const long ERROR_QUORUM_RESOURCE = 5020L;

		public const long ERROR_NOT_QUORUM_CAPABLE = 5021L;

		public const long ERROR_CLUSTER_SHUTTING_DOWN = 5022L;

		public const long ERROR_INVALID_STATE = 5023L;

		public const long ERROR_RESOURCE_PROPERTIES_STORED = 5024L;

		public const long ERROR_NOT_QUORUM_CLASS = 5025L;

		public const long ERROR_CORE_RESOURCE = 5026L;

		public const long ERROR_QUORUM_RESOURCE_ONLINE_FAILED = 5027L;

		public const long ERROR_QUORUMLOG_OPEN_FAILED = 5028L;

		public const long ERROR_CLUSTERLOG_CORRUPT = 5029L;

		public const long ERROR_CLUSTERLOG_RECORD_EXCEEDS_MAXSIZE = 5030L;

		public const long ERROR_CLUSTERLOG_EXCEEDS_MAXSIZE = 5031L;

		public const long ERROR_CLUSTERLOG_CHKPOINT_NOT_FOUND = 5032L;

		public const long ERROR_CLUSTERLOG_NOT_ENOUGH_SPACE = 5033L;

		public const long ERROR_QUORUM_OWNER_ALIVE = 5034L;

		public const long ERROR_NETWORK_NOT_AVAILABLE = 5035L;

		public const long ERROR_NODE_NOT_AVAILABLE = 5036L;

		public const long ERROR_ALL_NODES_NOT_AVAILABLE = 5037L;

		public const long ERROR_RESOURCE_FAILED = 5038L;

		public const long ERROR_CLUSTER_INVALID_NODE = 5039L;

		public const long ERROR_CLUSTER_NODE_EXISTS = 5040L;

		public const long ERROR_CLUSTER_JOIN_IN_PROGRESS = 5041L;

		public const long ERROR_CLUSTER_NODE_NOT_FOUND = 5042L;

		public const long ERROR_CLUSTER_LOCAL_NODE_NOT_FOUND = 5043L;

		public const long ERROR_CLUSTER_NETWORK_EXISTS = 5044L;

		public const long ERROR_CLUSTER_NETWORK_NOT_FOUND = 5045L;

		public const long ERROR_CLUSTER_NETINTERFACE_EXISTS = 5046L;

		public const long ERROR_CLUSTER_NETINTERFACE_NOT_FOUND = 5047L;

		public const long ERROR_CLUSTER_INVALID_REQUEST = 5048L;

		public const long ERROR_CLUSTER_INVALID_NETWORK_PROVIDER = 5049L;

		public const long ERROR_CLUSTER_NODE_DOWN = 5050L;

		public const long ERROR_CLUSTER_NODE_UNREACHABLE = 5051L;

		public const long ERROR_CLUSTER_NODE_NOT_MEMBER = 5052L;

		public const long ERROR_CLUSTER_JOIN_NOT_IN_PROGRESS = 5053L;

		public const long ERROR_CLUSTER_INVALID_NETWORK = 5054L;

		public const long ERROR_CLUSTER_NODE_UP = 5056L;

		public const long ERROR_CLUSTER_IPADDR_IN_USE = 5057L;

		public const long ERROR_CLUSTER_NODE_NOT_PAUSED = 5058L;

		public const long ERROR_CLUSTER_NO_SECURITY_CONTEXT = 5059L;

		public const long ERROR_CLUSTER_NETWORK_NOT_INTERNAL = 5060L;

		public const long ERROR_CLUSTER_NODE_ALREADY_UP = 5061L;

		public const long ERROR_CLUSTER_NODE_ALREADY_DOWN = 5062L;

		public const long ERROR_CLUSTER_NETWORK_ALREADY_ONLINE = 5063L;

		public const long ERROR_CLUSTER_NETWORK_ALREADY_OFFLINE = 5064L;

		public const long ERROR_CLUSTER_NODE_ALREADY_MEMBER = 5065L;

		public const long ERROR_CLUSTER_LAST_INTERNAL_NETWORK = 5066L;

		public const long ERROR_CLUSTER_NETWORK_HAS_DEPENDENTS = 5067L;

		public const long ERROR_INVALID_OPERATION_ON_QUORUM = 5068L;

		public const long ERROR_DEPENDENCY_NOT_ALLOWED = 5069L;

		public const long ERROR_CLUSTER_NODE_PAUSED = 5070L;

		public const long ERROR_NODE_CANT_HOST_RESOURCE = 5071L;

		public const long ERROR_CLUSTER_NODE_NOT_READY = 5072L;

		public const long ERROR_CLUSTER_NODE_SHUTTING_DOWN = 5073L;

		public const long ERROR_CLUSTER_JOIN_ABORTED = 5074L;

		public const long ERROR_CLUSTER_INCOMPATIBLE_VERSIONS = 5075L;

		public const long ERROR_CLUSTER_MAXNUM_OF_RESOURCES_EXCEEDED = 5076L;

		public const long ERROR_CLUSTER_SYSTEM_CONFIG_CHANGED = 5077L;

		public const long ERROR_CLUSTER_RESOURCE_TYPE_NOT_FOUND = 5078L;

		public const long ERROR_CLUSTER_RESTYPE_NOT_SUPPORTED = 5079L;

		public const long ERROR_CLUSTER_RESNAME_NOT_FOUND = 5080L;

		public const long ERROR_CLUSTER_NO_RPC_PACKAGES_REGISTERED = 5081L;

		public const long ERROR_CLUSTER_OWNER_NOT_IN_PREFLIST = 5082L;

		public const long ERROR_CLUSTER_DATABASE_SEQMISMATCH = 5083L;

		public const long ERROR_RESMON_INVALID_STATE = 5084L;

		public const long ERROR_CLUSTER_GUM_NOT_LOCKER = 5085L;

		public const long ERROR_QUORUM_DISK_NOT_FOUND = 5086L;

		public const long ERROR_DATABASE_BACKUP_CORRUPT = 5087L;

		public const long ERROR_CLUSTER_NODE_ALREADY_HAS_DFS_ROOT = 5088L;

		public const long ERROR_RESOURCE_PROPERTY_UNCHANGEABLE = 5089L;

		/// <summary>
		/// This is the second cluster run, 5890 to 5905, which starts about 800 numbers after the
		/// first run ends.
		/// </summary>
		public const long ERROR_CLUSTER_MEMBERSHIP_INVALID_STATE = 5890L;

		public const long ERROR_CLUSTER_QUORUMLOG_NOT_FOUND = 5891L;

		public const long ERROR_CLUSTER_MEMBERSHIP_HALT = 5892L;

		public const long ERROR_CLUSTER_INSTANCE_ID_MISMATCH = 5893L;

		public const long ERROR_CLUSTER_NETWORK_NOT_FOUND_FOR_IP = 5894L;

		public const long ERROR_CLUSTER_PROPERTY_DATA_TYPE_MISMATCH = 5895L;

		public const long ERROR_CLUSTER_EVICT_WITHOUT_CLEANUP = 5896L;

		public const long ERROR_CLUSTER_PARAMETER_MISMATCH = 5897L;

		public const long ERROR_NODE_CANNOT_BE_CLUSTERED = 5898L;

		public const long ERROR_CLUSTER_WRONG_OS_VERSION = 5899L;

		public const long ERROR_CLUSTER_CANT_CREATE_DUP_CLUSTER_NAME = 5900L;

		public const long ERROR_CLUSCFG_ALREADY_COMMITTED = 5901L;

		public const long ERROR_CLUSCFG_ROLLBACK_FAILED = 5902L;

		public const long ERROR_CLUSCFG_SYSTEM_DISK_DRIVE_LETTER_CONFLICT = 5903L;

		public const long ERROR_CLUSTER_OLD_VERSION = 5904L;

		public const long ERROR_CLUSTER_MISMATCHED_COMPUTER_ACCT_NAME = 5905L;

		/// <summary>
		/// Encryption-related codes take 6000 to 6016. 6118 and 6200 follow as isolated values.
		/// </summary>
		public const long ERROR_ENCRYPTION_FAILED = 6000L;

		public const long ERROR_DECRYPTION_FAILED = 6001L;

		public const long ERROR_FILE_ENCRYPTED = 6002L;

		public const long ERROR_NO_RECOVERY_POLICY = 6003L;

		public const long ERROR_NO_EFS = 6004L;

		public const long ERROR_WRONG_EFS = 6005L;

		public const long ERROR_NO_USER_KEYS = 6006L;

		public const long ERROR_FILE_NOT_ENCRYPTED = 6007L;

		public const long ERROR_NOT_EXPORT_FORMAT = 6008L;

		public const long ERROR_FILE_READ_ONLY = 6009L;

		public const long ERROR_DIR_EFS_DISALLOWED = 6010L;

		public const long ERROR_EFS_SERVER_NOT_TRUSTED = 6011L;

		public const long ERROR_BAD_RECOVERY_POLICY = 6012L;

		public const long ERROR_EFS_ALG_BLOB_TOO_BIG = 6013L;

		public const long ERROR_VOLUME_NOT_SUPPORT_EFS = 6014L;

		public const long ERROR_EFS_DISABLED = 6015L;

		public const long ERROR_EFS_VERSION_NOT_SUPPORT = 6016L;

		public const long ERROR_NO_BROWSER_SERVERS_FOUND = 6118L;

		/// <summary>
		/// Unlike the other SCHED_E_ names, which are facility-4 HRESULTs from 2147750665 up, this
		/// one is a small Win32-style number. A range test built on the HRESULT SCHED_E_ values
		/// therefore does not include it. In HRESULT form it would be 2147942400 + 6200 =
		/// 2147948600.
		/// </summary>
		public const long SCHED_E_SERVICE_NOT_LOCALSYSTEM = 6200L;

		/// <summary>
		/// Terminal-session codes start at 7001. The run has gaps at 7018 to 7021, 7026 to 7034,
		/// 7036, 7039, 7043 and 7046 to 7048, and it ends at 7059.
		/// </summary>
		public const long ERROR_CTX_WINSTATION_NAME_INVALID = 7001L;

		public const long ERROR_CTX_INVALID_PD = 7002L;

		public const long ERROR_CTX_PD_NOT_FOUND = 7003L;

		public const long ERROR_CTX_WD_NOT_FOUND = 7004L;

		public const long ERROR_CTX_CANNOT_MAKE_EVENTLOG_ENTRY = 7005L;

		public const long ERROR_CTX_SERVICE_NAME_COLLISION = 7006L;

		public const long ERROR_CTX_CLOSE_PENDING = 7007L;

		public const long ERROR_CTX_NO_OUTBUF = 7008L;

		public const long ERROR_CTX_MODEM_INF_NOT_FOUND = 7009L;

		public const long ERROR_CTX_INVALID_MODEMNAME = 7010L;

		public const long ERROR_CTX_MODEM_RESPONSE_ERROR = 7011L;

		public const long ERROR_CTX_MODEM_RESPONSE_TIMEOUT = 7012L;

		public const long ERROR_CTX_MODEM_RESPONSE_NO_CARRIER = 7013L;

		public const long ERROR_CTX_MODEM_RESPONSE_NO_DIALTONE = 7014L;

		public const long ERROR_CTX_MODEM_RESPONSE_BUSY = 7015L;

		public const long ERROR_CTX_MODEM_RESPONSE_VOICE = 7016L;

		public const long ERROR_CTX_TD_ERROR = 7017L;

		public const long ERROR_CTX_WINSTATION_NOT_FOUND = 7022L;

		public const long ERROR_CTX_WINSTATION_ALREADY_EXISTS = 7023L;

		public const long ERROR_CTX_WINSTATION_BUSY = 7024L;

		public const long ERROR_CTX_BAD_VIDEO_MODE = 7025L;

		public const long ERROR_CTX_GRAPHICS_INVALID = 7035L;

		public const long ERROR_CTX_LOGON_DISABLED = 7037L;

		public const long ERROR_CTX_NOT_CONSOLE = 7038L;

		public const long ERROR_CTX_CLIENT_QUERY_TIMEOUT = 7040L;

		public const long ERROR_CTX_CONSOLE_DISCONNECT = 7041L;

		public const long ERROR_CTX_CONSOLE_CONNECT = 7042L;

		public const long ERROR_CTX_SHADOW_DENIED = 7044L;

		public const long ERROR_CTX_WINSTATION_ACCESS_DENIED = 7045L;

		public const long ERROR_CTX_INVALID_WD = 7049L;

		public const long ERROR_CTX_SHADOW_INVALID = 7050L;

		public const long ERROR_CTX_SHADOW_DISABLED = 7051L;

		public const long ERROR_CTX_CLIENT_LICENSE_IN_USE = 7052L;

		public const long ERROR_CTX_CLIENT_LICENSE_NOT_SET = 7053L;

		public const long ERROR_CTX_LICENSE_NOT_AVAILABLE = 7054L;

		public const long ERROR_CTX_LICENSE_CLIENT_INVALID = 7055L;

		public const long ERROR_CTX_LICENSE_EXPIRED = 7056L;

		public const long ERROR_CTX_SHADOW_NOT_RUNNING = 7057L;

		public const long ERROR_CTX_SHADOW_ENDED_BY_MODE_CHANGE = 7058L;

		public const long ERROR_ACTIVATION_COUNT_EXCEEDED = 7059L;

		/// <summary>
		/// FRS_ERR_ codes use 8001 to 8017. They lack the ERROR_ prefix but share the same Win32
		/// number space.
		/// </summary>
		public const long FRS_ERR_INVALID_API_SEQUENCE = 8001L;

		public const long FRS_ERR_STARTING_SERVICE = 8002L;

		public const long FRS_ERR_STOPPING_SERVICE = 8003L;

		public const long FRS_ERR_INTERNAL_API = 8004L;

		public const long FRS_ERR_INTERNAL = 8005L;

		public const long FRS_ERR_SERVICE_COMM = 8006L;

		public const long FRS_ERR_INSUFFICIENT_PRIV = 8007L;

		public const long FRS_ERR_AUTHENTICATION = 8008L;

		public const long FRS_ERR_PARENT_INSUFFICIENT_PRIV = 8009L;

		public const long FRS_ERR_PARENT_AUTHENTICATION = 8010L;

		public const long FRS_ERR_CHILD_TO_PARENT_COMM = 8011L;

		public const long FRS_ERR_PARENT_TO_CHILD_COMM = 8012L;

		public const long FRS_ERR_SYSVOL_POPULATE = 8013L;

		public const long FRS_ERR_SYSVOL_POPULATE_TIMEOUT = 8014L;

		public const long FRS_ERR_SYSVOL_IS_BUSY = 8015L;

		public const long FRS_ERR_SYSVOL_DEMOTE = 8016L;

		public const long FRS_ERR_INVALID_SERVICE_PARAMETER = 8017L;

		/// <summary>
		/// Another zero. DS_S_SUCCESS equals ERROR_SUCCESS, so comparing a directory-service status
		/// with either name gives the same result.
		/// </summary>
		public const long DS_S_SUCCESS = 0L;

		/// <summary>
		/// Directory-service codes begin at 8200. 8223 is skipped before ERROR_DS_OPERATIONS_ERROR,
		/// and 8263 to 8300 are skipped before ERROR_DS_ROOT_MUST_BE_NC.
		/// </summary>
		public const long ERROR_DS_NOT_INSTALLED = 8200L;

		public const long ERROR_DS_MEMBERSHIP_EVALUATED_LOCALLY = 8201L;

		public const long ERROR_DS_NO_ATTRIBUTE_OR_VALUE = 8202L;

		public const long ERROR_DS_INVALID_ATTRIBUTE_SYNTAX = 8203L;

		public const long ERROR_DS_ATTRIBUTE_TYPE_UNDEFINED = 8204L;

		public const long ERROR_DS_ATTRIBUTE_OR_VALUE_EXISTS = 8205L;

		public const long ERROR_DS_BUSY = 8206L;

		public const long ERROR_DS_UNAVAILABLE = 8207L;

		public const long ERROR_DS_NO_RIDS_ALLOCATED = 8208L;

		public const long ERROR_DS_NO_MORE_RIDS = 8209L;

		public const long ERROR_DS_INCORRECT_ROLE_OWNER = 8210L;

		public const long ERROR_DS_RIDMGR_INIT_ERROR = 8211L;

		public const long ERROR_DS_OBJ_CLASS_VIOLATION = 8212L;

		public const long ERROR_DS_CANT_ON_NON_LEAF = 8213L;

		public const long ERROR_DS_CANT_ON_RDN = 8214L;

		public const long ERROR_DS_CANT_MOD_OBJ_CLASS = 8215L;

		public const long ERROR_DS_CROSS_DOM_MOVE_ERROR = 8216L;

		public const long ERROR_DS_GC_NOT_AVAILABLE = 8217L;

		public const long ERROR_SHARED_POLICY = 8218L;

		public const long ERROR_POLICY_OBJECT_NOT_FOUND = 8219L;

		public const long ERROR_POLICY_ONLY_IN_DS = 8220L;

		public const long ERROR_PROMOTION_ACTIVE = 8221L;

		public const long ERROR_NO_PROMOTION_ACTIVE = 8222L;

		public const long ERROR_DS_OPERATIONS_ERROR = 8224L;

		public const long ERROR_DS_PROTOCOL_ERROR = 8225L;

		public const long ERROR_DS_TIMELIMIT_EXCEEDED = 8226L;

		public const long ERROR_DS_SIZELIMIT_EXCEEDED = 8227L;

		public const long ERROR_DS_ADMIN_LIMIT_EXCEEDED = 8228L;

		/// <summary>
		/// 8229 here and 8230 on the next line are nonzero, even though their names read as
		/// comparison outcomes. Code that treats them as results rather than failures must check
		/// for them before a code != ERROR_SUCCESS branch.
		/// </summary>
		public const long ERROR_DS_COMPARE_FALSE = 8229L;

		public const long ERROR_DS_COMPARE_TRUE = 8230L;

		public const long ERROR_DS_AUTH_METHOD_NOT_SUPPORTED = 8231L;

		public const long ERROR_DS_STRONG_AUTH_REQUIRED = 8232L;

		public const long ERROR_DS_INAPPROPRIATE_AUTH = 8233L;

		public const long ERROR_DS_AUTH_UNKNOWN = 8234L;

		public const long ERROR_DS_REFERRAL = 8235L;

		public const long ERROR_DS_UNAVAILABLE_CRIT_EXTENSION = 8236L;

		public const long ERROR_DS_CONFIDENTIALITY_REQUIRED = 8237L;

		public const long ERROR_DS_INAPPROPRIATE_MATCHING = 8238L;

		public const long ERROR_DS_CONSTRAINT_VIOLATION = 8239L;

		public const long ERROR_DS_NO_SUCH_OBJECT = 8240L;

		public const long ERROR_DS_ALIAS_PROBLEM = 8241L;

		public const long ERROR_DS_INVALID_DN_SYNTAX = 8242L;

		public const long ERROR_DS_IS_LEAF = 8243L;

		public const long ERROR_DS_ALIAS_DEREF_PROBLEM = 8244L;

		public const long ERROR_DS_UNWILLING_TO_PERFORM = 8245L;

		public const long ERROR_DS_LOOP_DETECT = 8246L;

		public const long ERROR_DS_NAMING_VIOLATION = 8247L;

		public const long ERROR_DS_OBJECT_RESULTS_TOO_LARGE = 8248L;

		public const long ERROR_DS_AFFECTS_MULTIPLE_DSAS = 8249L;

		public const long ERROR_DS_SERVER_DOWN = 8250L;

		public const long ERROR_DS_LOCAL_ERROR = 8251L;

		public const long ERROR_DS_ENCODING_ERROR = 8252L;

		public const long ERROR_DS_DECODING_ERROR = 8253L;

		public const long ERROR_DS_FILTER_UNKNOWN = 8254L;

		public const long ERROR_DS_PARAM_ERROR = 8255L;

		public const long ERROR_DS_NOT_SUPPORTED = 8256L;

		public const long ERROR_DS_NO_RESULTS_RETURNED = 8257L;

		public const long ERROR_DS_CONTROL_NOT_FOUND = 8258L;

		public const long ERROR_DS_CLIENT_LOOP = 8259L;

		public const long ERROR_DS_REFERRAL_LIMIT_EXCEEDED = 8260L;

		public const long ERROR_DS_SORT_CONTROL_MISSING = 8261L;

		public const long ERROR_DS_OFFSET_RANGE_ERROR = 8262L;

		public const long ERROR_DS_ROOT_MUST_BE_NC = 8301L;

		public const long ERROR_DS_ADD_REPLICA_INHIBITED = 8302L;

		public const long ERROR_DS_ATT_NOT_DEF_IN_SCHEMA = 8303L;

		public const long ERROR_DS_MAX_OBJ_SIZE_EXCEEDED = 8304L;

		public const long ERROR_DS_OBJ_STRING_NAME_EXISTS = 8305L;

		public const long ERROR_DS_NO_RDN_DEFINED_IN_SCHEMA = 8306L;

		public const long ERROR_DS_RDN_DOESNT_MATCH_SCHEMA = 8307L;

		public const long ERROR_DS_NO_REQUESTED_ATTS_FOUND = 8308L;

		public const long ERROR_DS_USER_BUFFER_TO_SMALL = 8309L;

		public const long ERROR_DS_ATT_IS_NOT_ON_OBJ = 8310L;

		public const long ERROR_DS_ILLEGAL_MOD_OPERATION = 8311L;

		public const long ERROR_DS_OBJ_TOO_LARGE = 8312L;

		public const long ERROR_DS_BAD_INSTANCE_TYPE = 8313L;

		public const long ERROR_DS_MASTERDSA_REQUIRED = 8314L;

		public const long ERROR_DS_OBJECT_CLASS_REQUIRED = 8315L;

		public const long ERROR_DS_MISSING_REQUIRED_ATT = 8316L;

		public const long ERROR_DS_ATT_NOT_DEF_FOR_CLASS = 8317L;

		public const long ERROR_DS_ATT_ALREADY_EXISTS = 8318L;

		/// <summary>
		/// 8319 is skipped between ERROR_DS_ATT_ALREADY_EXISTS (8318) and this 8320.
		/// </summary>
		public const long ERROR_DS_CANT_ADD_ATT_VALUES = 8320L;

		public const long ERROR_DS_SINGLE_VALUE_CONSTRAINT = 8321L;

		public const long ERROR_DS_RANGE_CONSTRAINT = 8322L;

		public const long ERROR_DS_ATT_VAL_ALREADY_EXISTS = 8323L;

		public const long ERROR_DS_CANT_REM_MISSING_ATT = 8324L;

		public const long ERROR_DS_CANT_REM_MISSING_ATT_VAL = 8325L;

		public const long ERROR_DS_ROOT_CANT_BE_SUBREF = 8326L;

		public const long ERROR_DS_NO_CHAINING = 8327L;

		public const long ERROR_DS_NO_CHAINED_EVAL = 8328L;

		public const long ERROR_DS_NO_PARENT_OBJECT = 8329L;

		public const long ERROR_DS_PARENT_IS_AN_ALIAS = 8330L;

		public const long ERROR_DS_CANT_MIX_MASTER_AND_REPS = 8331L;

		public const long ERROR_DS_CHILDREN_EXIST = 8332L;

		public const long ERROR_DS_OBJ_NOT_FOUND = 8333L;

		public const long ERROR_DS_ALIASED_OBJ_MISSING = 8334L;

		public const long ERROR_DS_BAD_NAME_SYNTAX = 8335L;

		public const long ERROR_DS_ALIAS_POINTS_TO_ALIAS = 8336L;

		public const long ERROR_DS_CANT_DEREF_ALIAS = 8337L;

		public const long ERROR_DS_OUT_OF_SCOPE = 8338L;

		public const long ERROR_DS_OBJECT_BEING_REMOVED = 8339L;

		public const long ERROR_DS_CANT_DELETE_DSA_OBJ = 8340L;

		public const long ERROR_DS_GENERIC_ERROR = 8341L;

		public const long ERROR_DS_DSA_MUST_BE_INT_MASTER = 8342L;

		public const long ERROR_DS_CLASS_NOT_DSA = 8343L;

		public const long ERROR_DS_INSUFF_ACCESS_RIGHTS = 8344L;

		public const long ERROR_DS_ILLEGAL_SUPERIOR = 8345L;

		public const long ERROR_DS_ATTRIBUTE_OWNED_BY_SAM = 8346L;

		public const long ERROR_DS_NAME_TOO_MANY_PARTS = 8347L;

		public const long ERROR_DS_NAME_TOO_LONG = 8348L;

		public const long ERROR_DS_NAME_VALUE_TOO_LONG = 8349L;

		public const long ERROR_DS_NAME_UNPARSEABLE = 8350L;

		public const long ERROR_DS_NAME_TYPE_UNKNOWN = 8351L;

		public const long ERROR_DS_NOT_AN_OBJECT = 8352L;

		public const long ERROR_DS_SEC_DESC_TOO_SHORT = 8353L;

		public const long ERROR_DS_SEC_DESC_INVALID = 8354L;

		public const long ERROR_DS_NO_DELETED_NAME = 8355L;

		public const long ERROR_DS_SUBREF_MUST_HAVE_PARENT = 8356L;

		public const long ERROR_DS_NCNAME_MUST_BE_NC = 8357L;

		public const long ERROR_DS_CANT_ADD_SYSTEM_ONLY = 8358L;

		public const long ERROR_DS_CLASS_MUST_BE_CONCRETE = 8359L;

		public const long ERROR_DS_INVALID_DMD = 8360L;

		public const long ERROR_DS_OBJ_GUID_EXISTS = 8361L;

		public const long ERROR_DS_NOT_ON_BACKLINK = 8362L;

		public const long ERROR_DS_NO_CROSSREF_FOR_NC = 8363L;

		public const long ERROR_DS_SHUTTING_DOWN = 8364L;

		public const long ERROR_DS_UNKNOWN_OPERATION = 8365L;

		public const long ERROR_DS_INVALID_ROLE_OWNER = 8366L;

		public const long ERROR_DS_COULDNT_CONTACT_FSMO = 8367L;

		public const long ERROR_DS_CROSS_NC_DN_RENAME = 8368L;

		public const long ERROR_DS_CANT_MOD_SYSTEM_ONLY = 8369L;

		public const long ERROR_DS_REPLICATOR_ONLY = 8370L;

		public const long ERROR_DS_OBJ_CLASS_NOT_DEFINED = 8371L;

		public const long ERROR_DS_OBJ_CLASS_NOT_SUBCLASS = 8372L;

		public const long ERROR_DS_NAME_REFERENCE_INVALID = 8373L;

		public const long ERROR_DS_CROSS_REF_EXISTS = 8374L;

		public const long ERROR_DS_CANT_DEL_MASTER_CROSSREF = 8375L;

		public const long ERROR_DS_SUBTREE_NOTIFY_NOT_NC_HEAD = 8376L;

		public const long ERROR_DS_NOTIFY_FILTER_TOO_COMPLEX = 8377L;

		public const long ERROR_DS_DUP_RDN = 8378L;

		public const long ERROR_DS_DUP_OID = 8379L;

		public const long ERROR_DS_DUP_MAPI_ID = 8380L;

		public const long ERROR_DS_DUP_SCHEMA_ID_GUID = 8381L;

		public const long ERROR_DS_DUP_LDAP_DISPLAY_NAME = 8382L;

		public const long ERROR_DS_SEMANTIC_ATT_TEST = 8383L;

		public const long ERROR_DS_SYNTAX_MISMATCH = 8384L;

		public const long ERROR_DS_EXISTS_IN_MUST_HAVE = 8385L;

		public const long ERROR_DS_EXISTS_IN_MAY_HAVE = 8386L;

		public const long ERROR_DS_NONEXISTENT_MAY_HAVE = 8387L;

		public const long ERROR_DS_NONEXISTENT_MUST_HAVE = 8388L;

		public const long ERROR_DS_AUX_CLS_TEST_FAIL = 8389L;

		public const long ERROR_DS_NONEXISTENT_POSS_SUP = 8390L;

		public const long ERROR_DS_SUB_CLS_TEST_FAIL = 8391L;

		public const long ERROR_DS_BAD_RDN_ATT_ID_SYNTAX = 8392L;

		public const long ERROR_DS_EXISTS_IN_AUX_CLS = 8393L;

		public const long ERROR_DS_EXISTS_IN_SUB_CLS = 8394L;

		public const long ERROR_DS_EXISTS_IN_POSS_SUP = 8395L;

		public const long ERROR_DS_RECALCSCHEMA_FAILED = 8396L;

		public const long ERROR_DS_TREE_DELETE_NOT_FINISHED = 8397L;

		public const long ERROR_DS_CANT_DELETE = 8398L;

		public const long ERROR_DS_ATT_SCHEMA_REQ_ID = 8399L;

		public const long ERROR_DS_BAD_ATT_SCHEMA_SYNTAX = 8400L;

		public const long ERROR_DS_CANT_CACHE_ATT = 8401L;

		public const long ERROR_DS_CANT_CACHE_CLASS = 8402L;

		public const long ERROR_DS_CANT_REMOVE_ATT_CACHE = 8403L;

		public const long ERROR_DS_CANT_REMOVE_CLASS_CACHE = 8404L;

		public const long ERROR_DS_CANT_RETRIEVE_DN = 8405L;

		public const long ERROR_DS_MISSING_SUPREF = 8406L;

		public const long ERROR_DS_CANT_RETRIEVE_INSTANCE = 8407L;

		public const long ERROR_DS_CODE_INCONSISTENCY = 8408L;

		public const long ERROR_DS_DATABASE_ERROR = 8409L;

		public const long ERROR_DS_GOVERNSID_MISSING = 8410L;

		public const long ERROR_DS_MISSING_EXPECTED_ATT = 8411L;

		public const long ERROR_DS_NCNAME_MISSING_CR_REF = 8412L;

		public const long ERROR_DS_SECURITY_CHECKING_ERROR = 8413L;

		public const long ERROR_DS_SCHEMA_NOT_LOADED = 8414L;

		public const long ERROR_DS_SCHEMA_ALLOC_FAILED = 8415L;

		public const long ERROR_DS_ATT_SCHEMA_REQ_SYNTAX = 8416L;

		public const long ERROR_DS_GCVERIFY_ERROR = 8417L;

		public const long ERROR_DS_DRA_SCHEMA_MISMATCH = 8418L;

		public const long ERROR_DS_CANT_FIND_DSA_OBJ = 8419L;

		public const long ERROR_DS_CANT_FIND_EXPECTED_NC = 8420L;

		public const long ERROR_DS_CANT_FIND_NC_IN_CACHE = 8421L;

		public const long ERROR_DS_CANT_RETRIEVE_CHILD = 8422L;

		public const long ERROR_DS_SECURITY_ILLEGAL_MODIFY = 8423L;

		public const long ERROR_DS_CANT_REPLACE_HIDDEN_REC = 8424L;

		public const long ERROR_DS_BAD_HIERARCHY_FILE = 8425L;

		public const long ERROR_DS_BUILD_HIERARCHY_TABLE_FAILED = 8426L;

		public const long ERROR_DS_CONFIG_PARAM_MISSING = 8427L;

		public const long ERROR_DS_COUNTING_AB_INDICES_FAILED = 8428L;

		public const long ERROR_DS_HIERARCHY_TABLE_MALLOC_FAILED = 8429L;

		public const long ERROR_DS_INTERNAL_FAILURE = 8430L;

		public const long ERROR_DS_UNKNOWN_ERROR = 8431L;

		public const long ERROR_DS_ROOT_REQUIRES_CLASS_TOP = 8432L;

		public const long ERROR_DS_REFUSING_FSMO_ROLES = 8433L;

		public const long ERROR_DS_MISSING_FSMO_SETTINGS = 8434L;

		public const long ERROR_DS_UNABLE_TO_SURRENDER_ROLES = 8435L;

		public const long ERROR_DS_DRA_GENERIC = 8436L;

		public const long ERROR_DS_DRA_INVALID_PARAMETER = 8437L;

		public const long ERROR_DS_DRA_BUSY = 8438L;

		public const long ERROR_DS_DRA_BAD_DN = 8439L;

		public const long ERROR_DS_DRA_BAD_NC = 8440L;

		public const long ERROR_DS_DRA_DN_EXISTS = 8441L;

		public const long ERROR_DS_DRA_INTERNAL_ERROR = 8442L;

		public const long ERROR_DS_DRA_INCONSISTENT_DIT = 8443L;

		public const long ERROR_DS_DRA_CONNECTION_FAILED = 8444L;

		public const long ERROR_DS_DRA_BAD_INSTANCE_TYPE = 8445L;

		public const long ERROR_DS_DRA_OUT_OF_MEM = 8446L;

		public const long ERROR_DS_DRA_MAIL_PROBLEM = 8447L;

		public const long ERROR_DS_DRA_REF_ALREADY_EXISTS = 8448L;

		public const long ERROR_DS_DRA_REF_NOT_FOUND = 8449L;

		public const long ERROR_DS_DRA_OBJ_IS_REP_SOURCE = 8450L;

		public const long ERROR_DS_DRA_DB_ERROR = 8451L;

		public const long ERROR_DS_DRA_NO_REPLICA = 8452L;

		public const long ERROR_DS_DRA_ACCESS_DENIED = 8453L;

		public const long ERROR_DS_DRA_NOT_SUPPORTED = 8454L;

		public const long ERROR_DS_DRA_RPC_CANCELLED = 8455L;

		public const long ERROR_DS_DRA_SOURCE_DISABLED = 8456L;

		public const long ERROR_DS_DRA_SINK_DISABLED = 8457L;

		public const long ERROR_DS_DRA_NAME_COLLISION = 8458L;

		public const long ERROR_DS_DRA_SOURCE_REINSTALLED = 8459L;

		public const long ERROR_DS_DRA_MISSING_PARENT = 8460L;

		public const long ERROR_DS_DRA_PREEMPTED = 8461L;

		public const long ERROR_DS_DRA_ABANDON_SYNC = 8462L;

		public const long ERROR_DS_DRA_SHUTDOWN = 8463L;

		public const long ERROR_DS_DRA_INCOMPATIBLE_PARTIAL_SET = 8464L;

		public const long ERROR_DS_DRA_SOURCE_IS_PARTIAL_REPLICA = 8465L;

		public const long ERROR_DS_DRA_EXTN_CONNECTION_FAILED = 8466L;

		public const long ERROR_DS_INSTALL_SCHEMA_MISMATCH = 8467L;

		public const long ERROR_DS_DUP_LINK_ID = 8468L;

		public const long ERROR_DS_NAME_ERROR_RESOLVING = 8469L;

		public const long ERROR_DS_NAME_ERROR_NOT_FOUND = 8470L;

		public const long ERROR_DS_NAME_ERROR_NOT_UNIQUE = 8471L;

		public const long ERROR_DS_NAME_ERROR_NO_MAPPING = 8472L;

		public const long ERROR_DS_NAME_ERROR_DOMAIN_ONLY = 8473L;

		public const long ERROR_DS_NAME_ERROR_NO_SYNTACTICAL_MAPPING = 8474L;

		public const long ERROR_DS_CONSTRUCTED_ATT_MOD = 8475L;

		public const long ERROR_DS_WRONG_OM_OBJ_CLASS = 8476L;

		public const long ERROR_DS_DRA_REPL_PENDING = 8477L;

		public const long ERROR_DS_DS_REQUIRED = 8478L;

		public const long ERROR_DS_INVALID_LDAP_DISPLAY_NAME = 8479L;

		public const long ERROR_DS_NON_BASE_SEARCH = 8480L;

		public const long ERROR_DS_CANT_RETRIEVE_ATTS = 8481L;

		public const long ERROR_DS_BACKLINK_WITHOUT_LINK = 8482L;

		public const long ERROR_DS_EPOCH_MISMATCH = 8483L;

		public const long ERROR_DS_SRC_NAME_MISMATCH = 8484L;

		public const long ERROR_DS_SRC_AND_DST_NC_IDENTICAL = 8485L;

		public const long ERROR_DS_DST_NC_MISMATCH = 8486L;

		public const long ERROR_DS_NOT_AUTHORITIVE_FOR_DST_NC = 8487L;

		public const long ERROR_DS_SRC_GUID_MISMATCH = 8488L;

		public const long ERROR_DS_CANT_MOVE_DELETED_OBJECT = 8489L;

		public const long ERROR_DS_PDC_OPERATION_IN_PROGRESS = 8490L;

		public const long ERROR_DS_CROSS_DOMAIN_CLEANUP_REQD = 8491L;

		public const long ERROR_DS_ILLEGAL_XDOM_MOVE_OPERATION = 8492L;

		public const long ERROR_DS_CANT_WITH_ACCT_GROUP_MEMBERSHPS = 8493L;

		public const long ERROR_DS_NC_MUST_HAVE_NC_PARENT = 8494L;

		public const long ERROR_DS_CR_IMPOSSIBLE_TO_VALIDATE = 8495L;

		public const long ERROR_DS_DST_DOMAIN_NOT_NATIVE = 8496L;

		public const long ERROR_DS_MISSING_INFRASTRUCTURE_CONTAINER = 8497L;

		public const long ERROR_DS_CANT_MOVE_ACCOUNT_GROUP = 8498L;

		public const long ERROR_DS_CANT_MOVE_RESOURCE_GROUP = 8499L;

		public const long ERROR_DS_INVALID_SEARCH_FLAG = 8500L;

		public const long ERROR_DS_NO_TREE_DELETE_ABOVE_NC = 8501L;

		public const long ERROR_DS_COULDNT_LOCK_TREE_FOR_DELETE = 8502L;

		public const long ERROR_DS_COULDNT_IDENTIFY_OBJECTS_FOR_TREE_DELETE = 8503L;

		public const long ERROR_DS_SAM_INIT_FAILURE = 8504L;

		public const long ERROR_DS_SENSITIVE_GROUP_VIOLATION = 8505L;

		public const long ERROR_DS_CANT_MOD_PRIMARYGROUPID = 8506L;

		public const long ERROR_DS_ILLEGAL_BASE_SCHEMA_MOD = 8507L;

		public const long ERROR_DS_NONSAFE_SCHEMA_CHANGE = 8508L;

		public const long ERROR_DS_SCHEMA_UPDATE_DISALLOWED = 8509L;

		public const long ERROR_DS_CANT_CREATE_UNDER_SCHEMA = 8510L;

		public const long ERROR_DS_INSTALL_NO_SRC_SCH_VERSION = 8511L;

		public const long ERROR_DS_INSTALL_NO_SCH_VERSION_IN_INIFILE = 8512L;

		public const long ERROR_DS_INVALID_GROUP_TYPE = 8513L;

		public const long ERROR_DS_NO_NEST_GLOBALGROUP_IN_MIXEDDOMAIN = 8514L;

		public const long ERROR_DS_NO_NEST_LOCALGROUP_IN_MIXEDDOMAIN = 8515L;

		public const long ERROR_DS_GLOBAL_CANT_HAVE_LOCAL_MEMBER = 8516L;

		public const long ERROR_DS_GLOBAL_CANT_HAVE_UNIVERSAL_MEMBER = 8517L;

		public const long ERROR_DS_UNIVERSAL_CANT_HAVE_LOCAL_MEMBER = 8518L;

		public const long ERROR_DS_GLOBAL_CANT_HAVE_CROSSDOMAIN_MEMBER = 8519L;

		public const long ERROR_DS_LOCAL_CANT_HAVE_CROSSDOMAIN_LOCAL_MEMBER = 8520L;

		public const long ERROR_DS_HAVE_PRIMARY_MEMBERS = 8521L;

		public const long ERROR_DS_STRING_SD_CONVERSION_FAILED = 8522L;

		public const long ERROR_DS_NAMING_MASTER_GC = 8523L;

		public const long ERROR_DS_DNS_LOOKUP_FAILURE = 8524L;

		public const long ERROR_DS_COULDNT_UPDATE_SPNS = 8525L;

		public const long ERROR_DS_CANT_RETRIEVE_SD = 8526L;

		public const long ERROR_DS_KEY_NOT_UNIQUE = 8527L;

		public const long ERROR_DS_WRONG_LINKED_ATT_SYNTAX = 8528L;

		public const long ERROR_DS_SAM_NEED_BOOTKEY_PASSWORD = 8529L;

		public const long ERROR_DS_SAM_NEED_BOOTKEY_FLOPPY = 8530L;

		public const long ERROR_DS_CANT_START = 8531L;

		public const long ERROR_DS_INIT_FAILURE = 8532L;

		public const long ERROR_DS_NO_PKT_PRIVACY_ON_CONNECTION = 8533L;

		public const long ERROR_DS_SOURCE_DOMAIN_IN_FOREST = 8534L;

		public const long ERROR_DS_DESTINATION_DOMAIN_NOT_IN_FOREST = 8535L;

		public const long ERROR_DS_DESTINATION_AUDITING_NOT_ENABLED = 8536L;

		public const long ERROR_DS_CANT_FIND_DC_FOR_SRC_DOMAIN = 8537L;

		public const long ERROR_DS_SRC_OBJ_NOT_GROUP_OR_USER = 8538L;

		public const long ERROR_DS_SRC_SID_EXISTS_IN_FOREST = 8539L;

		public const long ERROR_DS_SRC_AND_DST_OBJECT_CLASS_MISMATCH = 8540L;

		/// <summary>
		/// ERROR_SAM_INIT_FAILURE (8541) sits inside the ERROR_DS_ run without the DS_ part of the
		/// prefix. ERROR_DS_SAM_INIT_FAILURE is a different value, 8504.
		/// </summary>
		public const long ERROR_SAM_INIT_FAILURE = 8541L;

		public const long ERROR_DS_DRA_SCHEMA_INFO_SHIP = 8542L;

		public const long ERROR_DS_DRA_SCHEMA_CONFLICT = 8543L;

		public const long ERROR_DS_DRA_EARLIER_SCHEMA_CONFLICT = 8544L;

		public const long ERROR_DS_DRA_OBJ_NC_MISMATCH = 8545L;

		public const long ERROR_DS_NC_STILL_HAS_DSAS = 8546L;

		public const long ERROR_DS_GC_REQUIRED = 8547L;

		public const long ERROR_DS_LOCAL_MEMBER_OF_LOCAL_ONLY = 8548L;

		public const long ERROR_DS_NO_FPO_IN_UNIVERSAL_GROUPS = 8549L;

		public const long ERROR_DS_CANT_ADD_TO_GC = 8550L;

		public const long ERROR_DS_NO_CHECKPOINT_WITH_PDC = 8551L;

		public const long ERROR_DS_SOURCE_AUDITING_NOT_ENABLED = 8552L;

		public const long ERROR_DS_CANT_CREATE_IN_NONDOMAIN_NC = 8553L;

		public const long ERROR_DS_INVALID_NAME_FOR_SPN = 8554L;

		public const long ERROR_DS_FILTER_USES_CONTRUCTED_ATTRS = 8555L;

		public const long ERROR_DS_UNICODEPWD_NOT_IN_QUOTES = 8556L;

		public const long ERROR_DS_MACHINE_ACCOUNT_QUOTA_EXCEEDED = 8557L;

		public const long ERROR_DS_MUST_BE_RUN_ON_DST_DC = 8558L;

		public const long ERROR_DS_SRC_DC_MUST_BE_SP4_OR_GREATER = 8559L;

		public const long ERROR_DS_CANT_TREE_DELETE_CRITICAL_OBJ = 8560L;

		public const long ERROR_DS_INIT_FAILURE_CONSOLE = 8561L;

		public const long ERROR_DS_SAM_INIT_FAILURE_CONSOLE = 8562L;

		public const long ERROR_DS_FOREST_VERSION_TOO_HIGH = 8563L;

		public const long ERROR_DS_DOMAIN_VERSION_TOO_HIGH = 8564L;

		public const long ERROR_DS_FOREST_VERSION_TOO_LOW = 8565L;

		public const long ERROR_DS_DOMAIN_VERSION_TOO_LOW = 8566L;

		public const long ERROR_DS_INCOMPATIBLE_VERSION = 8567L;

		public const long ERROR_DS_LOW_DSA_VERSION = 8568L;

		public const long ERROR_DS_NO_BEHAVIOR_VERSION_IN_MIXEDDOMAIN = 8569L;

		public const long ERROR_DS_NOT_SUPPORTED_SORT_ORDER = 8570L;

		public const long ERROR_DS_NAME_NOT_UNIQUE = 8571L;

		public const long ERROR_DS_MACHINE_ACCOUNT_CREATED_PRENT4 = 8572L;

		public const long ERROR_DS_OUT_OF_VERSION_STORE = 8573L;

		public const long ERROR_DS_INCOMPATIBLE_CONTROLS_USED = 8574L;

		public const long ERROR_DS_NO_REF_DOMAIN = 8575L;

		public const long ERROR_DS_RESERVED_LINK_ID = 8576L;

		public const long ERROR_DS_LINK_ID_NOT_AVAILABLE = 8577L;

		public const long ERROR_DS_AG_CANT_HAVE_UNIVERSAL_MEMBER = 8578L;

		public const long ERROR_DS_MODIFYDN_DISALLOWED_BY_INSTANCE_TYPE = 8579L;

		public const long ERROR_DS_NO_OBJECT_MOVE_IN_SCHEMA_NC = 8580L;

		public const long ERROR_DS_MODIFYDN_DISALLOWED_BY_FLAG = 8581L;

		public const long ERROR_DS_MODIFYDN_WRONG_GRANDPARENT = 8582L;

		public const long ERROR_DS_NAME_ERROR_TRUST_REFERRAL = 8583L;

		/// <summary>
		/// This is another non-DS name, 8584, inside the ERROR_DS_ numbers. The run continues
		/// unbroken from 8541 to 8617.
		/// </summary>
		public const long ERROR_NOT_SUPPORTED_ON_STANDARD_SERVER = 8584L;

		public const long ERROR_DS_CANT_ACCESS_REMOTE_PART_OF_AD = 8585L;

		public const long ERROR_DS_CR_IMPOSSIBLE_TO_VALIDATE_V2 = 8586L;

		public const long ERROR_DS_THREAD_LIMIT_EXCEEDED = 8587L;

		public const long ERROR_DS_NOT_CLOSEST = 8588L;

		public const long ERROR_DS_CANT_DERIVE_SPN_WITHOUT_SERVER_REF = 8589L;

		public const long ERROR_DS_SINGLE_USER_MODE_FAILED = 8590L;

		public const long ERROR_DS_NTDSCRIPT_SYNTAX_ERROR = 8591L;

		public const long ERROR_DS_NTDSCRIPT_PROCESS_ERROR = 8592L;

		public const long ERROR_DS_DIFFERENT_REPL_EPOCHS = 8593L;

		public const long ERROR_DS_DRS_EXTENSIONS_CHANGED = 8594L;

		public const long ERROR_DS_REPLICA_SET_CHANGE_NOT_ALLOWED_ON_DISABLED_CR = 8595L;

		public const long ERROR_DS_NO_MSDS_INTID = 8596L;

		public const long ERROR_DS_DUP_MSDS_INTID = 8597L;

		public const long ERROR_DS_EXISTS_IN_RDNATTID = 8598L;

		public const long ERROR_DS_AUTHORIZATION_FAILED = 8599L;

		public const long ERROR_DS_INVALID_SCRIPT = 8600L;

		public const long ERROR_DS_REMOTE_CROSSREF_OP_FAILED = 8601L;

		public const long ERROR_DS_CROSS_REF_BUSY = 8602L;

		public const long ERROR_DS_CANT_DERIVE_SPN_FOR_DELETED_DOMAIN = 8603L;

		public const long ERROR_DS_CANT_DEMOTE_WITH_WRITEABLE_NC = 8604L;

		public const long ERROR_DS_DUPLICATE_ID_FOUND = 8605L;

		public const long ERROR_DS_INSUFFICIENT_ATTR_TO_CREATE_OBJECT = 8606L;

		public const long ERROR_DS_GROUP_CONVERSION_ERROR = 8607L;

		public const long ERROR_DS_CANT_MOVE_APP_BASIC_GROUP = 8608L;

		public const long ERROR_DS_CANT_MOVE_APP_QUERY_GROUP = 8609L;

		public const long ERROR_DS_ROLE_NOT_VERIFIED = 8610L;

		public const long ERROR_DS_WKO_CONTAINER_CANNOT_BE_SPECIAL = 8611L;

		public const long ERROR_DS_DOMAIN_RENAME_IN_PROGRESS = 8612L;

		public const long ERROR_DS_EXISTING_AD_CHILD_NC = 8613L;

		public const long ERROR_DS_REPL_LIFETIME_EXCEEDED = 8614L;

		public const long ERROR_DS_DISALLOWED_IN_SYSTEM_CONTAINER = 8615L;

		public const long ERROR_DS_LDAP_SEND_QUEUE_FULL = 8616L;

		public const long ERROR_DS_DRA_OUT_SCHEDULE_WINDOW = 8617L;

		/// <summary>
		/// DNS_ERROR_RESPONSE_CODES_BASE and DNS_ERROR_MASK are both 9000. A nonzero response code
		/// r appears as 9000 + r, so DNS_ERROR_RCODE_REFUSED (9005) minus this base gives back 5.
		/// </summary>
		public const long DNS_ERROR_RESPONSE_CODES_BASE = 9000L;

		/// <summary>
		/// DNS success is 0, the same as ERROR_SUCCESS, not 9000 + 0. Only the nonzero response
		/// codes are shifted by the base.
		/// </summary>
		public const long DNS_ERROR_RCODE_NO_ERROR = 0L;

		public const long DNS_ERROR_MASK = 9000L;

		public const long DNS_ERROR_RCODE_FORMAT_ERROR = 9001L;

		public const long DNS_ERROR_RCODE_SERVER_FAILURE = 9002L;

		public const long DNS_ERROR_RCODE_NAME_ERROR = 9003L;

		public const long DNS_ERROR_RCODE_NOT_IMPLEMENTED = 9004L;

		public const long DNS_ERROR_RCODE_REFUSED = 9005L;

		public const long DNS_ERROR_RCODE_YXDOMAIN = 9006L;

		public const long DNS_ERROR_RCODE_YXRRSET = 9007L;

		public const long DNS_ERROR_RCODE_NXRRSET = 9008L;

		public const long DNS_ERROR_RCODE_NOTAUTH = 9009L;

		public const long DNS_ERROR_RCODE_NOTZONE = 9010L;

		/// <summary>
		/// 9011 to 9015 have no names here. The list resumes at 9016 after DNS_ERROR_RCODE_NOTZONE
		/// (9010).
		/// </summary>
		public const long DNS_ERROR_RCODE_BADSIG = 9016L;

		public const long DNS_ERROR_RCODE_BADKEY = 9017L;

		public const long DNS_ERROR_RCODE_BADTIME = 9018L;

		/// <summary>
		/// This value equals DNS_ERROR_RCODE_BADTIME (9018) and closes the response-code range. A
		/// status s with 9000 &lt; s &amp;&amp; s &lt;= 9018 is a shifted response code. For
		/// example, 9003 passes and 9003 - 9000 = 3, while 9501 fails.
		/// </summary>
		public const long DNS_ERROR_RCODE_LAST = 9018L;

		/// <summary>
		/// Each later DNS group has a base ending in 00 or 50 that is not itself a code of the
		/// group: 9500 here, then 9550, 9600, 9650, 9700, 9750, 9800, 9850 and 9900. The first code
		/// in each group is its base + 1, for example DNS_INFO_NO_RECORDS = 9501.
		/// </summary>
		public const long DNS_ERROR_PACKET_FMT_BASE = 9500L;

		/// <summary>
		/// Named DNS_INFO_ but nonzero, so a generic != 0 failure test flags it. This and the other
		/// INFO_, STATUS_ and WARNING_ names need their own checks if they are not to be treated as
		/// errors.
		/// </summary>
		public const long DNS_INFO_NO_RECORDS = 9501L;

		public const long DNS_ERROR_BAD_PACKET = 9502L;

		public const long DNS_ERROR_NO_PACKET = 9503L;

		public const long DNS_ERROR_RCODE = 9504L;

		public const long DNS_ERROR_UNSECURE_PACKET = 9505L;

		/// <summary>
		/// Alias of DNS_ERROR_UNSECURE_PACKET; both names are 9505.
		/// </summary>
		public const long DNS_STATUS_PACKET_UNSECURE = 9505L;

		/// <summary>
		/// These three DNS names reuse plain Win32 numbers rather than the 9000 range: 14 as
		/// ERROR_OUTOFMEMORY, 123 as ERROR_INVALID_NAME and 13 as ERROR_INVALID_DATA. A range test
		/// such as 9000 &lt;= s &amp;&amp; s &lt; 10000 misses them.
		/// </summary>
		public const long DNS_ERROR_NO_MEMORY = 14L;

		public const long DNS_ERROR_INVALID_NAME = 123L;

		public const long DNS_ERROR_INVALID_DATA = 13L;

		public const long DNS_ERROR_GENERAL_API_BASE = 9550L;

		public const long DNS_ERROR_INVALID_TYPE = 9551L;

		public const long DNS_ERROR_INVALID_IP_ADDRESS = 9552L;

		public const long DNS_ERROR_INVALID_PROPERTY = 9553L;

		public const long DNS_ERROR_TRY_AGAIN_LATER = 9554L;

		public const long DNS_ERROR_NOT_UNIQUE = 9555L;

		public const long DNS_ERROR_NON_RFC_NAME = 9556L;

		/// <summary>
		/// DNS_STATUS_FQDN, DNS_STATUS_DOTTED_NAME and DNS_STATUS_SINGLE_PART_NAME (9557 to 9559)
		/// sit among the error names of the 9550 group, and all three are nonzero.
		/// </summary>
		public const long DNS_STATUS_FQDN = 9557L;

		public const long DNS_STATUS_DOTTED_NAME = 9558L;

		public const long DNS_STATUS_SINGLE_PART_NAME = 9559L;

		public const long DNS_ERROR_INVALID_NAME_CHAR = 9560L;

		public const long DNS_ERROR_NUMERIC_NAME = 9561L;

		public const long DNS_ERROR_NOT_ALLOWED_ON_ROOT_SERVER = 9562L;

		public const long DNS_ERROR_NOT_ALLOWED_UNDER_DELEGATION = 9563L;

		public const long DNS_ERROR_CANNOT_FIND_ROOT_HINTS = 9564L;

		public const long DNS_ERROR_INCONSISTENT_ROOT_HINTS = 9565L;

		/// <summary>
		/// Zone codes run from 9601 to 9621 after the 9600 base, without gaps.
		/// </summary>
		public const long DNS_ERROR_ZONE_BASE = 9600L;

		public const long DNS_ERROR_ZONE_DOES_NOT_EXIST = 9601L;

		public const long DNS_ERROR_NO_ZONE_INFO = 9602L;

		public const long DNS_ERROR_INVALID_ZONE_OPERATION = 9603L;

		public const long DNS_ERROR_ZONE_CONFIGURATION_ERROR = 9604L;

		public const long DNS_ERROR_ZONE_HAS_NO_SOA_RECORD = 9605L;

		public const long DNS_ERROR_ZONE_HAS_NO_NS_RECORDS = 9606L;

		public const long DNS_ERROR_ZONE_LOCKED = 9607L;

		public const long DNS_ERROR_ZONE_CREATION_FAILED = 9608L;

		public const long DNS_ERROR_ZONE_ALREADY_EXISTS = 9609L;

		public const long DNS_ERROR_AUTOZONE_ALREADY_EXISTS = 9610L;

		public const long DNS_ERROR_INVALID_ZONE_TYPE = 9611L;

		public const long DNS_ERROR_SECONDARY_REQUIRES_MASTER_IP = 9612L;

		public const long DNS_ERROR_ZONE_NOT_SECONDARY = 9613L;

		public const long DNS_ERROR_NEED_SECONDARY_ADDRESSES = 9614L;

		public const long DNS_ERROR_WINS_INIT_FAILED = 9615L;

		public const long DNS_ERROR_NEED_WINS_SERVERS = 9616L;

		public const long DNS_ERROR_NBSTAT_INIT_FAILED = 9617L;

		public const long DNS_ERROR_SOA_DELETE_INVALID = 9618L;

		public const long DNS_ERROR_FORWARDER_ALREADY_EXISTS = 9619L;

		public const long DNS_ERROR_ZONE_REQUIRES_MASTER_IP = 9620L;

		public const long DNS_ERROR_ZONE_IS_SHUTDOWN = 9621L;

		public const long DNS_ERROR_DATAFILE_BASE = 9650L;

		public const long DNS_ERROR_PRIMARY_REQUIRES_DATAFILE = 9651L;

		public const long DNS_ERROR_INVALID_DATAFILE_NAME = 9652L;

		public const long DNS_ERROR_DATAFILE_OPEN_FAILURE = 9653L;

		public const long DNS_ERROR_FILE_WRITEBACK_FAILED = 9654L;

		public const long DNS_ERROR_DATAFILE_PARSING = 9655L;

		public const long DNS_ERROR_DATABASE_BASE = 9700L;

		public const long DNS_ERROR_RECORD_DOES_NOT_EXIST = 9701L;

		public const long DNS_ERROR_RECORD_FORMAT = 9702L;

		public const long DNS_ERROR_NODE_CREATION_FAILED = 9703L;

		public const long DNS_ERROR_UNKNOWN_RECORD_TYPE = 9704L;

		public const long DNS_ERROR_RECORD_TIMED_OUT = 9705L;

		public const long DNS_ERROR_NAME_NOT_IN_ZONE = 9706L;

		public const long DNS_ERROR_CNAME_LOOP = 9707L;

		public const long DNS_ERROR_NODE_IS_CNAME = 9708L;

		public const long DNS_ERROR_CNAME_COLLISION = 9709L;

		public const long DNS_ERROR_RECORD_ONLY_AT_ZONE_ROOT = 9710L;

		public const long DNS_ERROR_RECORD_ALREADY_EXISTS = 9711L;

		public const long DNS_ERROR_SECONDARY_DATA = 9712L;

		public const long DNS_ERROR_NO_CREATE_CACHE_DATA = 9713L;

		public const long DNS_ERROR_NAME_DOES_NOT_EXIST = 9714L;

		/// <summary>
		/// Two DNS_WARNING_ names (9715 and 9716) share the 9700 group with errors. Only the
		/// prefix, not the number, marks them as warnings.
		/// </summary>
		public const long DNS_WARNING_PTR_CREATE_FAILED = 9715L;

		public const long DNS_WARNING_DOMAIN_UNDELETED = 9716L;

		public const long DNS_ERROR_DS_UNAVAILABLE = 9717L;

		public const long DNS_ERROR_DS_ZONE_ALREADY_EXISTS = 9718L;

		public const long DNS_ERROR_NO_BOOTFILE_IF_DS_ZONE = 9719L;

		public const long DNS_ERROR_OPERATION_BASE = 9750L;

		/// <summary>
		/// DNS_INFO_AXFR_COMPLETE (9751) and DNS_INFO_ADDED_LOCAL_WINS (9753) bracket
		/// DNS_ERROR_AXFR (9752), the only error in the 9750 group.
		/// </summary>
		public const long DNS_INFO_AXFR_COMPLETE = 9751L;

		public const long DNS_ERROR_AXFR = 9752L;

		public const long DNS_INFO_ADDED_LOCAL_WINS = 9753L;

		public const long DNS_ERROR_SECURE_BASE = 9800L;

		/// <summary>
		/// The 9800 group holds this single code, 9801, whose STATUS_ name does not make it zero.
		/// </summary>
		public const long DNS_STATUS_CONTINUE_NEEDED = 9801L;

		public const long DNS_ERROR_SETUP_BASE = 9850L;

		public const long DNS_ERROR_NO_TCPIP = 9851L;

		public const long DNS_ERROR_NO_DNS_SERVERS = 9852L;

		public const long DNS_ERROR_DP_BASE = 9900L;

		public const long DNS_ERROR_DP_DOES_NOT_EXIST = 9901L;

		public const long DNS_ERROR_DP_ALREADY_EXISTS = 9902L;

		public const long DNS_ERROR_DP_NOT_ENLISTED = 9903L;

		public const long DNS_ERROR_DP_ALREADY_ENLISTED = 9904L;

		public const long DNS_ERROR_DP_NOT_AVAILABLE = 9905L;

		public const long DNS_ERROR_DP_FSMO_ERROR = 9906L;

		/// <summary>
		/// Winsock codes are 10000 plus an offset. The first named one is 10004, and 10005 to 10008
		/// are skipped. They are Win32-style numbers, not HRESULTs.
		/// </summary>
		public const long WSAEINTR = 10004L;

		public const long WSAEBADF = 10009L;

		/// <summary>
		/// 10013 and 10014 follow 10009, and then come 10022 and 10024. The early Winsock numbers
		/// are sparse.
		/// </summary>
		public const long WSAEACCES = 10013L;

		public const long WSAEFAULT = 10014L;

		public const long WSAEINVAL = 10022L;

		public const long WSAEMFILE = 10024L;

		/// <summary>
		/// 10035 begins a consecutive run that lasts to 10071.
		/// </summary>
		public const long WSAEWOULDBLOCK = 10035L;

		public const long WSAEINPROGRESS = 10036L;

		public const long WSAEALREADY = 10037L;

		public const long WSAENOTSOCK = 10038L;

		public const long WSAEDESTADDRREQ = 10039L;

		public const long WSAEMSGSIZE = 10040L;

		public const long WSAEPROTOTYPE = 10041L;

		public const long WSAENOPROTOOPT = 10042L;

		public const long WSAEPROTONOSUPPORT = 10043L;

		public const long WSAESOCKTNOSUPPORT = 10044L;

		public const long WSAEOPNOTSUPP = 10045L;

		public const long WSAEPFNOSUPPORT = 10046L;

		public const long WSAEAFNOSUPPORT = 10047L;

		public const long WSAEADDRINUSE = 10048L;

		public const long WSAEADDRNOTAVAIL = 10049L;

		public const long WSAENETDOWN = 10050L;

		public const long WSAENETUNREACH = 10051L;

		public const long WSAENETRESET = 10052L;

		public const long WSAECONNABORTED = 10053L;

		public const long WSAECONNRESET = 10054L;

		public const long WSAENOBUFS = 10055L;

		public const long WSAEISCONN = 10056L;

		public const long WSAENOTCONN = 10057L;

		public const long WSAESHUTDOWN = 10058L;

		public const long WSAETOOMANYREFS = 10059L;

		public const long WSAETIMEDOUT = 10060L;

		public const long WSAECONNREFUSED = 10061L;

		public const long WSAELOOP = 10062L;

		public const long WSAENAMETOOLONG = 10063L;

		public const long WSAEHOSTDOWN = 10064L;

		public const long WSAEHOSTUNREACH = 10065L;

		public const long WSAENOTEMPTY = 10066L;

		public const long WSAEPROCLIM = 10067L;

		public const long WSAEUSERS = 10068L;

		public const long WSAEDQUOT = 10069L;

		public const long WSAESTALE = 10070L;

		public const long WSAEREMOTE = 10071L;

		/// <summary>
		/// 10072 to 10090 are not named. 10091 to 10093 follow, then 10101 to 10112.
		/// </summary>
		public const long WSASYSNOTREADY = 10091L;

		public const long WSAVERNOTSUPPORTED = 10092L;

		public const long WSANOTINITIALISED = 10093L;

		public const long WSAEDISCON = 10101L;

		public const long WSAENOMORE = 10102L;

		public const long WSAECANCELLED = 10103L;

		public const long WSAEINVALIDPROCTABLE = 10104L;

		public const long WSAEINVALIDPROVIDER = 10105L;

		public const long WSAEPROVIDERFAILEDINIT = 10106L;

		public const long WSASYSCALLFAILURE = 10107L;

		public const long WSASERVICE_NOT_FOUND = 10108L;

		public const long WSATYPE_NOT_FOUND = 10109L;

		public const long WSA_E_NO_MORE = 10110L;

		public const long WSA_E_CANCELLED = 10111L;

		public const long WSAEREFUSED = 10112L;

		/// <summary>
		/// Name-resolution codes move to 11001. The WSA_QOS_ codes then continue from 11005 to
		/// 11031 without gaps.
		/// </summary>
		public const long WSAHOST_NOT_FOUND = 11001L;

		public const long WSATRY_AGAIN = 11002L;

		public const long WSANO_RECOVERY = 11003L;

		public const long WSANO_DATA = 11004L;

		public const long WSA_QOS_RECEIVERS = 11005L;

		public const long WSA_QOS_SENDERS = 11006L;

		public const long WSA_QOS_NO_SENDERS = 11007L;

		public const long WSA_QOS_NO_RECEIVERS = 11008L;

		public const long WSA_QOS_REQUEST_CONFIRMED = 11009L;

		public const long WSA_QOS_ADMISSION_FAILURE = 11010L;

		public const long WSA_QOS_POLICY_FAILURE = 11011L;

		public const long WSA_QOS_BAD_STYLE = 11012L;

		public const long WSA_QOS_BAD_OBJECT = 11013L;

		public const long WSA_QOS_TRAFFIC_CTRL_ERROR = 11014L;

		public const long WSA_QOS_GENERIC_ERROR = 11015L;

		public const long WSA_QOS_ESERVICETYPE = 11016L;

		public const long WSA_QOS_EFLOWSPEC = 11017L;

		public const long WSA_QOS_EPROVSPECBUF = 11018L;

		public const long WSA_QOS_EFILTERSTYLE = 11019L;

		public const long WSA_QOS_EFILTERTYPE = 11020L;

		public const long WSA_QOS_EFILTERCOUNT = 11021L;

		public const long WSA_QOS_EOBJLENGTH = 11022L;

		public const long WSA_QOS_EFLOWCOUNT = 11023L;

		public const long WSA_QOS_EUNKOWNPSOBJ = 11024L;

		public const long WSA_QOS_EPOLICYOBJ = 11025L;

		public const long WSA_QOS_EFLOWDESC = 11026L;

		public const long WSA_QOS_EPSFLOWSPEC = 11027L;

		public const long WSA_QOS_EPSFILTERSPEC = 11028L;

		public const long WSA_QOS_ESDMODEOBJ = 11029L;

		public const long WSA_QOS_ESHAPERATEOBJ = 11030L;

		public const long WSA_QOS_RESERVED_PETYPE = 11031L;

		/// <summary>
		/// Side-by-side codes run from 14000 to 14080 without gaps. The IPSEC codes declared next
		/// are numerically lower, starting at 13000, so declaration order here does not follow
		/// value order.
		/// </summary>
		public const long ERROR_SXS_SECTION_NOT_FOUND = 14000L;

		public const long ERROR_SXS_CANT_GEN_ACTCTX = 14001L;

		public const long ERROR_SXS_INVALID_ACTCTXDATA_FORMAT = 14002L;

		public const long ERROR_SXS_ASSEMBLY_NOT_FOUND = 14003L;

		public const long ERROR_SXS_MANIFEST_FORMAT_ERROR = 14004L;

		public const long ERROR_SXS_MANIFEST_PARSE_ERROR = 14005L;

		public const long ERROR_SXS_ACTIVATION_CONTEXT_DISABLED = 14006L;

		public const long ERROR_SXS_KEY_NOT_FOUND = 14007L;

		public const long ERROR_SXS_VERSION_CONFLICT = 14008L;

		public const long ERROR_SXS_WRONG_SECTION_TYPE = 14009L;

		public const long ERROR_SXS_THREAD_QUERIES_DISABLED = 14010L;

		public const long ERROR_SXS_PROCESS_DEFAULT_ALREADY_SET = 14011L;

		public const long ERROR_SXS_UNKNOWN_ENCODING_GROUP = 14012L;

		public const long ERROR_SXS_UNKNOWN_ENCODING = 14013L;

		public const long ERROR_SXS_INVALID_XML_NAMESPACE_URI = 14014L;

		public const long ERROR_SXS_ROOT_MANIFEST_DEPENDENCY_NOT_INSTALLED = 14015L;

		public const long ERROR_SXS_LEAF_MANIFEST_DEPENDENCY_NOT_INSTALLED = 14016L;

		public const long ERROR_SXS_INVALID_ASSEMBLY_IDENTITY_ATTRIBUTE = 14017L;

		public const long ERROR_SXS_MANIFEST_MISSING_REQUIRED_DEFAULT_NAMESPACE = 14018L;

		public const long ERROR_SXS_MANIFEST_INVALID_REQUIRED_DEFAULT_NAMESPACE = 14019L;

		public const long ERROR_SXS_PRIVATE_MANIFEST_CROSS_PATH_WITH_REPARSE_POINT = 14020L;

		public const long ERROR_SXS_DUPLICATE_DLL_NAME = 14021L;

		public const long ERROR_SXS_DUPLICATE_WINDOWCLASS_NAME = 14022L;

		public const long ERROR_SXS_DUPLICATE_CLSID = 14023L;

		public const long ERROR_SXS_DUPLICATE_IID = 14024L;

		public const long ERROR_SXS_DUPLICATE_TLBID = 14025L;

		public const long ERROR_SXS_DUPLICATE_PROGID = 14026L;

		public const long ERROR_SXS_DUPLICATE_ASSEMBLY_NAME = 14027L;

		public const long ERROR_SXS_FILE_HASH_MISMATCH = 14028L;

		public const long ERROR_SXS_POLICY_PARSE_ERROR = 14029L;

		public const long ERROR_SXS_XML_E_MISSINGQUOTE = 14030L;

		public const long ERROR_SXS_XML_E_COMMENTSYNTAX = 14031L;

		public const long ERROR_SXS_XML_E_BADSTARTNAMECHAR = 14032L;

		public const long ERROR_SXS_XML_E_BADNAMECHAR = 14033L;

		public const long ERROR_SXS_XML_E_BADCHARINSTRING = 14034L;

		public const long ERROR_SXS_XML_E_XMLDECLSYNTAX = 14035L;

		public const long ERROR_SXS_XML_E_BADCHARDATA = 14036L;

		public const long ERROR_SXS_XML_E_MISSINGWHITESPACE = 14037L;

		public const long ERROR_SXS_XML_E_EXPECTINGTAGEND = 14038L;

		public const long ERROR_SXS_XML_E_MISSINGSEMICOLON = 14039L;

		public const long ERROR_SXS_XML_E_UNBALANCEDPAREN = 14040L;

		public const long ERROR_SXS_XML_E_INTERNALERROR = 14041L;

		public const long ERROR_SXS_XML_E_UNEXPECTED_WHITESPACE = 14042L;

		public const long ERROR_SXS_XML_E_INCOMPLETE_ENCODING = 14043L;

		public const long ERROR_SXS_XML_E_MISSING_PAREN = 14044L;

		public const long ERROR_SXS_XML_E_EXPECTINGCLOSEQUOTE = 14045L;

		public const long ERROR_SXS_XML_E_MULTIPLE_COLONS = 14046L;

		public const long ERROR_SXS_XML_E_INVALID_DECIMAL = 14047L;

		public const long ERROR_SXS_XML_E_INVALID_HEXIDECIMAL = 14048L;

		public const long ERROR_SXS_XML_E_INVALID_UNICODE = 14049L;

		public const long ERROR_SXS_XML_E_WHITESPACEORQUESTIONMARK = 14050L;

		public const long ERROR_SXS_XML_E_UNEXPECTEDENDTAG = 14051L;

		public const long ERROR_SXS_XML_E_UNCLOSEDTAG = 14052L;

		public const long ERROR_SXS_XML_E_DUPLICATEATTRIBUTE = 14053L;

		public const long ERROR_SXS_XML_E_MULTIPLEROOTS = 14054L;

		public const long ERROR_SXS_XML_E_INVALIDATROOTLEVEL = 14055L;

		public const long ERROR_SXS_XML_E_BADXMLDECL = 14056L;

		public const long ERROR_SXS_XML_E_MISSINGROOT = 14057L;

		public const long ERROR_SXS_XML_E_UNEXPECTEDEOF = 14058L;

		public const long ERROR_SXS_XML_E_BADPEREFINSUBSET = 14059L;

		public const long ERROR_SXS_XML_E_UNCLOSEDSTARTTAG = 14060L;

		public const long ERROR_SXS_XML_E_UNCLOSEDENDTAG = 14061L;

		public const long ERROR_SXS_XML_E_UNCLOSEDSTRING = 14062L;

		public const long ERROR_SXS_XML_E_UNCLOSEDCOMMENT = 14063L;

		public const long ERROR_SXS_XML_E_UNCLOSEDDECL = 14064L;

		public const long ERROR_SXS_XML_E_UNCLOSEDCDATA = 14065L;

		public const long ERROR_SXS_XML_E_RESERVEDNAMESPACE = 14066L;

		public const long ERROR_SXS_XML_E_INVALIDENCODING = 14067L;

		public const long ERROR_SXS_XML_E_INVALIDSWITCH = 14068L;

		public const long ERROR_SXS_XML_E_BADXMLCASE = 14069L;

		public const long ERROR_SXS_XML_E_INVALID_STANDALONE = 14070L;

		public const long ERROR_SXS_XML_E_UNEXPECTED_STANDALONE = 14071L;

		public const long ERROR_SXS_XML_E_INVALID_VERSION = 14072L;

		public const long ERROR_SXS_XML_E_MISSINGEQUALS = 14073L;

		public const long ERROR_SXS_PROTECTION_RECOVERY_FAILED = 14074L;

		public const long ERROR_SXS_PROTECTION_PUBLIC_KEY_TOO_SHORT = 14075L;

		public const long ERROR_SXS_PROTECTION_CATALOG_NOT_VALID = 14076L;

		public const long ERROR_SXS_UNTRANSLATABLE_HRESULT = 14077L;

		public const long ERROR_SXS_PROTECTION_CATALOG_FILE_MISSING = 14078L;

		public const long ERROR_SXS_MISSING_ASSEMBLY_IDENTITY_ATTRIBUTE = 14079L;

		public const long ERROR_SXS_INVALID_ASSEMBLY_IDENTITY_ATTRIBUTE_NAME = 14080L;

		/// <summary>
		/// IPSEC policy codes use 13000 to 13025. The range lies below the SXS codes declared just
		/// above it.
		/// </summary>
		public const long ERROR_IPSEC_QM_POLICY_EXISTS = 13000L;

		public const long ERROR_IPSEC_QM_POLICY_NOT_FOUND = 13001L;

		public const long ERROR_IPSEC_QM_POLICY_IN_USE = 13002L;

		public const long ERROR_IPSEC_MM_POLICY_EXISTS = 13003L;

		public const long ERROR_IPSEC_MM_POLICY_NOT_FOUND = 13004L;

		public const long ERROR_IPSEC_MM_POLICY_IN_USE = 13005L;

		public const long ERROR_IPSEC_MM_FILTER_EXISTS = 13006L;

		public const long ERROR_IPSEC_MM_FILTER_NOT_FOUND = 13007L;

		public const long ERROR_IPSEC_TRANSPORT_FILTER_EXISTS = 13008L;

		public const long ERROR_IPSEC_TRANSPORT_FILTER_NOT_FOUND = 13009L;

		public const long ERROR_IPSEC_MM_AUTH_EXISTS = 13010L;

		public const long ERROR_IPSEC_MM_AUTH_NOT_FOUND = 13011L;

		public const long ERROR_IPSEC_MM_AUTH_IN_USE = 13012L;

		public const long ERROR_IPSEC_DEFAULT_MM_POLICY_NOT_FOUND = 13013L;

		public const long ERROR_IPSEC_DEFAULT_MM_AUTH_NOT_FOUND = 13014L;

		public const long ERROR_IPSEC_DEFAULT_QM_POLICY_NOT_FOUND = 13015L;

		public const long ERROR_IPSEC_TUNNEL_FILTER_EXISTS = 13016L;

		public const long ERROR_IPSEC_TUNNEL_FILTER_NOT_FOUND = 13017L;

		public const long ERROR_IPSEC_MM_FILTER_PENDING_DELETION = 13018L;

		public const long ERROR_IPSEC_TRANSPORT_FILTER_PENDING_DELETION = 13019L;

		public const long ERROR_IPSEC_TUNNEL_FILTER_PENDING_DELETION = 13020L;

		public const long ERROR_IPSEC_MM_POLICY_PENDING_DELETION = 13021L;

		public const long ERROR_IPSEC_MM_AUTH_PENDING_DELETION = 13022L;

		public const long ERROR_IPSEC_QM_POLICY_PENDING_DELETION = 13023L;

		/// <summary>
		/// Two WARNING_ names, 13024 and 13025, end the 13000 group. Both are nonzero like the
		/// errors before them.
		/// </summary>
		public const long WARNING_IPSEC_MM_POLICY_PRUNED = 13024L;

		public const long WARNING_IPSEC_QM_POLICY_PRUNED = 13025L;

		/// <summary>
		/// ERROR_IPSEC_IKE_NEG_STATUS_BEGIN (13800) and ERROR_IPSEC_IKE_NEG_STATUS_END (13884)
		/// bound the IKE codes, and every IKE code declared here lies strictly between them. Inside
		/// that span, 13821, 13823 and 13880 are not named.
		/// </summary>
		public const long ERROR_IPSEC_IKE_NEG_STATUS_BEGIN = 13800L;

		public const long ERROR_IPSEC_IKE_AUTH_FAIL = 13801L;

		public const long ERROR_IPSEC_IKE_ATTRIB_FAIL = 13802L;

		public const long ERROR_IPSEC_IKE_NEGOTIATION_PENDING = 13803L;

		public const long ERROR_IPSEC_IKE_GENERAL_PROCESSING_ERROR = 13804L;

		public const long ERROR_IPSEC_IKE_TIMED_OUT = 13805L;

		public const long ERROR_IPSEC_IKE_NO_CERT = 13806L;

		public const long ERROR_IPSEC_IKE_SA_DELETED = 13807L;

		public const long ERROR_IPSEC_IKE_SA_REAPED = 13808L;

		public const long ERROR_IPSEC_IKE_MM_ACQUIRE_DROP = 13809L;

		public const long ERROR_IPSEC_IKE_QM_ACQUIRE_DROP = 13810L;

		public const long ERROR_IPSEC_IKE_QUEUE_DROP_MM = 13811L;

		public const long ERROR_IPSEC_IKE_QUEUE_DROP_NO_MM = 13812L;

		public const long ERROR_IPSEC_IKE_DROP_NO_RESPONSE = 13813L;

		public const long ERROR_IPSEC_IKE_MM_DELAY_DROP = 13814L;

		public const long ERROR_IPSEC_IKE_QM_DELAY_DROP = 13815L;

		public const long ERROR_IPSEC_IKE_ERROR = 13816L;

		public const long ERROR_IPSEC_IKE_CRL_FAILED = 13817L;

		public const long ERROR_IPSEC_IKE_INVALID_KEY_USAGE = 13818L;

		public const long ERROR_IPSEC_IKE_INVALID_CERT_TYPE = 13819L;

		public const long ERROR_IPSEC_IKE_NO_PRIVATE_KEY = 13820L;

		public const long ERROR_IPSEC_IKE_DH_FAIL = 13822L;

		public const long ERROR_IPSEC_IKE_INVALID_HEADER = 13824L;

		public const long ERROR_IPSEC_IKE_NO_POLICY = 13825L;

		public const long ERROR_IPSEC_IKE_INVALID_SIGNATURE = 13826L;

		public const long ERROR_IPSEC_IKE_KERBEROS_ERROR = 13827L;

		public const long ERROR_IPSEC_IKE_NO_PUBLIC_KEY = 13828L;

		public const long ERROR_IPSEC_IKE_PROCESS_ERR = 13829L;

		public const long ERROR_IPSEC_IKE_PROCESS_ERR_SA = 13830L;

		public const long ERROR_IPSEC_IKE_PROCESS_ERR_PROP = 13831L;

		public const long ERROR_IPSEC_IKE_PROCESS_ERR_TRANS = 13832L;

		public const long ERROR_IPSEC_IKE_PROCESS_ERR_KE = 13833L;

		public const long ERROR_IPSEC_IKE_PROCESS_ERR_ID = 13834L;

		public const long ERROR_IPSEC_IKE_PROCESS_ERR_CERT = 13835L;

		public const long ERROR_IPSEC_IKE_PROCESS_ERR_CERT_REQ = 13836L;

		public const long ERROR_IPSEC_IKE_PROCESS_ERR_HASH = 13837L;

		public const long ERROR_IPSEC_IKE_PROCESS_ERR_SIG = 13838L;

		public const long ERROR_IPSEC_IKE_PROCESS_ERR_NONCE = 13839L;

		public const long ERROR_IPSEC_IKE_PROCESS_ERR_NOTIFY = 13840L;

		public const long ERROR_IPSEC_IKE_PROCESS_ERR_DELETE = 13841L;

		public const long ERROR_IPSEC_IKE_PROCESS_ERR_VENDOR = 13842L;

		public const long ERROR_IPSEC_IKE_INVALID_PAYLOAD = 13843L;

		public const long ERROR_IPSEC_IKE_LOAD_SOFT_SA = 13844L;

		public const long ERROR_IPSEC_IKE_SOFT_SA_TORN_DOWN = 13845L;

		public const long ERROR_IPSEC_IKE_INVALID_COOKIE = 13846L;

		public const long ERROR_IPSEC_IKE_NO_PEER_CERT = 13847L;

		public const long ERROR_IPSEC_IKE_PEER_CRL_FAILED = 13848L;

		public const long ERROR_IPSEC_IKE_POLICY_CHANGE = 13849L;

		public const long ERROR_IPSEC_IKE_NO_MM_POLICY = 13850L;

		public const long ERROR_IPSEC_IKE_NOTCBPRIV = 13851L;

		public const long ERROR_IPSEC_IKE_SECLOADFAIL = 13852L;

		public const long ERROR_IPSEC_IKE_FAILSSPINIT = 13853L;

		public const long ERROR_IPSEC_IKE_FAILQUERYSSP = 13854L;

		public const long ERROR_IPSEC_IKE_SRVACQFAIL = 13855L;

		public const long ERROR_IPSEC_IKE_SRVQUERYCRED = 13856L;

		public const long ERROR_IPSEC_IKE_GETSPIFAIL = 13857L;

		public const long ERROR_IPSEC_IKE_INVALID_FILTER = 13858L;

		public const long ERROR_IPSEC_IKE_OUT_OF_MEMORY = 13859L;

		public const long ERROR_IPSEC_IKE_ADD_UPDATE_KEY_FAILED = 13860L;

		public const long ERROR_IPSEC_IKE_INVALID_POLICY = 13861L;

		public const long ERROR_IPSEC_IKE_UNKNOWN_DOI = 13862L;

		public const long ERROR_IPSEC_IKE_INVALID_SITUATION = 13863L;

		public const long ERROR_IPSEC_IKE_DH_FAILURE = 13864L;

		public const long ERROR_IPSEC_IKE_INVALID_GROUP = 13865L;

		public const long ERROR_IPSEC_IKE_ENCRYPT = 13866L;

		public const long ERROR_IPSEC_IKE_DECRYPT = 13867L;

		public const long ERROR_IPSEC_IKE_POLICY_MATCH = 13868L;

		public const long ERROR_IPSEC_IKE_UNSUPPORTED_ID = 13869L;

		public const long ERROR_IPSEC_IKE_INVALID_HASH = 13870L;

		public const long ERROR_IPSEC_IKE_INVALID_HASH_ALG = 13871L;

		public const long ERROR_IPSEC_IKE_INVALID_HASH_SIZE = 13872L;

		public const long ERROR_IPSEC_IKE_INVALID_ENCRYPT_ALG = 13873L;

		public const long ERROR_IPSEC_IKE_INVALID_AUTH_ALG = 13874L;

		public const long ERROR_IPSEC_IKE_INVALID_SIG = 13875L;

		public const long ERROR_IPSEC_IKE_LOAD_FAILED = 13876L;

		public const long ERROR_IPSEC_IKE_RPC_DELETE = 13877L;

		public const long ERROR_IPSEC_IKE_BENIGN_REINIT = 13878L;

		public const long ERROR_IPSEC_IKE_INVALID_RESPONDER_LIFETIME_NOTIFY = 13879L;

		public const long ERROR_IPSEC_IKE_INVALID_CERT_KEYLEN = 13881L;

		public const long ERROR_IPSEC_IKE_MM_LIMIT = 13882L;

		public const long ERROR_IPSEC_IKE_NEGOTIATION_DISABLED = 13883L;

		/// <summary>
		/// Upper bound of the IKE group. The declarations after it switch to HRESULT-sized values.
		/// </summary>
		public const long ERROR_IPSEC_IKE_NEG_STATUS_END = 13884L;

		/// <summary>
		/// First of the HRESULTs. These values exceed int.MaxValue (2147483647), which is why the
		/// class uses long. An HRESULT held in an int with bit 31 set is negative, so this one
		/// becomes 2147549183 - 4294967296 = -2147418113. Widening that int to long keeps it
		/// negative, so compare with (long)(uint)hr, or with hr &amp; 0xFFFFFFFF, rather than
		/// (long)hr. In hex this value is 0x8000FFFF, facility 0.
		/// </summary>
		public const long E_UNEXPECTED = 2147549183L;

		/// <summary>
		/// 0x80004001, that is 2147483648 + 16385: facility 0, code 0x4001. E_NOINTERFACE,
		/// E_POINTER, E_ABORT and E_FAIL are 0x80004002 to 0x80004005, declared in a different
		/// order from their values.
		/// </summary>
		public const long E_NOTIMPL = 2147500033L;

		/// <summary>
		/// Facility-7 wrapper of ERROR_OUTOFMEMORY, 0x8007000E. Its low 16 bits, hr &amp; 0xFFFF,
		/// give back 14.
		/// </summary>
		public const long E_OUTOFMEMORY = 2147942414L;

		/// <summary>
		/// 0x80070057: facility 7 and code 87, the same number as ERROR_INVALID_PARAMETER.
		/// </summary>
		public const long E_INVALIDARG = 2147942487L;

		public const long E_NOINTERFACE = 2147500034L;

		public const long E_POINTER = 2147500035L;

		/// <summary>
		/// Of the E_ names in this group, only E_OUTOFMEMORY, E_INVALIDARG, E_HANDLE and
		/// E_ACCESSDENIED carry facility 7; the rest use facility 0. E_HANDLE wraps code 6, and
		/// E_ACCESSDENIED wraps code 5.
		/// </summary>
		public const long E_HANDLE = 2147942406L;

		public const long E_ABORT = 2147500036L;

		public const long E_FAIL = 2147500037L;

		public const long E_ACCESSDENIED = 2147942405L;

		/// <summary>
		/// 0x8000000A: facility 0, code 10. It is not the facility-7 form of code 10, which would
		/// be 2147942410, so it never equals a wrapped ERROR_BAD_ENVIRONMENT.
		/// </summary>
		public const long E_PENDING = 2147483658L;

		/// <summary>
		/// The CO_E_INIT_ names and those after them continue the facility-0 numbering after E_FAIL
		/// (0x80004005). This one is 0x80004006, and they count up by one to 0x8000402B at
		/// CO_E_NO_SECCTX_IN_ACTIVATE.
		/// </summary>
		public const long CO_E_INIT_TLS = 2147500038L;

		public const long CO_E_INIT_SHARED_ALLOCATOR = 2147500039L;

		public const long CO_E_INIT_MEMORY_ALLOCATOR = 2147500040L;

		public const long CO_E_INIT_CLASS_CACHE = 2147500041L;

		public const long CO_E_INIT_RPC_CHANNEL = 2147500042L;

		public const long CO_E_INIT_TLS_SET_CHANNEL_CONTROL = 2147500043L;

		public const long CO_E_INIT_TLS_CHANNEL_CONTROL = 2147500044L;

		public const long CO_E_INIT_UNACCEPTED_USER_ALLOCATOR = 2147500045L;

		public const long CO_E_INIT_SCM_MUTEX_EXISTS = 2147500046L;

		public const long CO_E_INIT_SCM_FILE_MAPPING_EXISTS = 2147500047L;

		public const long CO_E_INIT_SCM_MAP_VIEW_OF_FILE = 2147500048L;

		public const long CO_E_INIT_SCM_EXEC_FAILURE = 2147500049L;

		public const long CO_E_INIT_ONLY_SINGLE_THREADED = 2147500050L;

		public const long CO_E_CANT_REMOTE = 2147500051L;

		public const long CO_E_BAD_SERVER_NAME = 2147500052L;

		public const long CO_E_WRONG_SERVER_IDENTITY = 2147500053L;

		public const long CO_E_OLE1DDE_DISABLED = 2147500054L;

		public const long CO_E_RUNAS_SYNTAX = 2147500055L;

		public const long CO_E_CREATEPROCESS_FAILURE = 2147500056L;

		public const long CO_E_RUNAS_CREATEPROCESS_FAILURE = 2147500057L;

		public const long CO_E_RUNAS_LOGON_FAILURE = 2147500058L;

		public const long CO_E_LAUNCH_PERMSSION_DENIED = 2147500059L;

		public const long CO_E_START_SERVICE_FAILURE = 2147500060L;

		public const long CO_E_REMOTE_COMMUNICATION_FAILURE = 2147500061L;

		public const long CO_E_SERVER_START_TIMEOUT = 2147500062L;

		public const long CO_E_CLSREG_INCONSISTENT = 2147500063L;

		public const long CO_E_IIDREG_INCONSISTENT = 2147500064L;

		public const long CO_E_NOT_SUPPORTED = 2147500065L;

		public const long CO_E_RELOAD_DLL = 2147500066L;

		public const long CO_E_MSI_ERROR = 2147500067L;

		public const long CO_E_ATTEMPT_TO_CREATE_OUTSIDE_CLIENT_CONTEXT = 2147500068L;

		public const long CO_E_SERVER_PAUSED = 2147500069L;

		public const long CO_E_SERVER_NOT_PAUSED = 2147500070L;

		public const long CO_E_CLASS_DISABLED = 2147500071L;

		public const long CO_E_CLRNOTAVAILABLE = 2147500072L;

		public const long CO_E_ASYNC_WORK_REJECTED = 2147500073L;

		public const long CO_E_SERVER_INIT_TIMEOUT = 2147500074L;

		public const long CO_E_NO_SECCTX_IN_ACTIVATE = 2147500075L;

		/// <summary>
		/// Numbering jumps from 0x8000402B to 0x80004030 here, so 0x8000402C to 0x8000402F have no
		/// names.
		/// </summary>
		public const long CO_E_TRACKER_CONFIG = 2147500080L;

		public const long CO_E_THREADPOOL_CONFIG = 2147500081L;

		public const long CO_E_SXS_CONFIG = 2147500082L;

		public const long CO_E_MALFORMED_SPN = 2147500083L;

		/// <summary>
		/// S_OK shares 0 with ERROR_SUCCESS. HRESULT success means bit 31 is clear. A test hr &gt;=
		/// 0 on an int therefore accepts both S_OK and S_FALSE, whereas hr == S_OK accepts only
		/// this one.
		/// </summary>
		public const long S_OK = 0L;

		/// <summary>
		/// S_FALSE is 1, a success value that also equals ERROR_INVALID_FUNCTION and FACILITY_RPC.
		/// A long constant cannot tell these apart; the meaning depends on which kind of status the
		/// caller holds.
		/// </summary>
		public const long S_FALSE = 1L;

		/// <summary>
		/// Each _E_FIRST / _E_LAST pair bounds an inclusive range of failure HRESULTs, so v belongs
		/// when FIRST &lt;= v &amp;&amp; v &lt;= LAST. Here 2147745792 to 2147746047 is 0x80040000
		/// to 0x800400FF, 256 values under facility 4. Constants with other prefixes, such as
		/// DV_E_FORMATETC (0x80040064), fall inside this range, so a range test matches them too.
		/// </summary>
		public const long OLE_E_FIRST = 2147745792L;

		public const long OLE_E_LAST = 2147746047L;

		/// <summary>
		/// The matching success range is the same span with bit 31 clear. 2147745792 - 2147483648 =
		/// 262144, so OLE_S_FIRST to OLE_S_LAST is 0x00040000 to 0x000400FF. OLE_S_USEREG further
		/// down equals this first value.
		/// </summary>
		public const long OLE_S_FIRST = 262144L;

		public const long OLE_S_LAST = 262399L;

		/// <summary>
		/// This equals OLE_E_FIRST. The OLE_E_ names count up by one from 0x80040000 to 0x80040012
		/// at OLE_E_NOSTORAGE.
		/// </summary>
		public const long OLE_E_OLEVERB = 2147745792L;

		public const long OLE_E_ADVF = 2147745793L;

		public const long OLE_E_ENUM_NOMORE = 2147745794L;

		public const long OLE_E_ADVISENOTSUPPORTED = 2147745795L;

		public const long OLE_E_NOCONNECTION = 2147745796L;

		public const long OLE_E_NOTRUNNING = 2147745797L;

		public const long OLE_E_NOCACHE = 2147745798L;

		public const long OLE_E_BLANK = 2147745799L;

		public const long OLE_E_CLASSDIFF = 2147745800L;

		public const long OLE_E_CANT_GETMONIKER = 2147745801L;

		public const long OLE_E_CANT_BINDTOSOURCE = 2147745802L;

		public const long OLE_E_STATIC = 2147745803L;

		public const long OLE_E_PROMPTSAVECANCELLED = 2147745804L;

		public const long OLE_E_INVALIDRECT = 2147745805L;

		public const long OLE_E_WRONGCOMPOBJ = 2147745806L;

		public const long OLE_E_INVALIDHWND = 2147745807L;

		public const long OLE_E_NOT_INPLACEACTIVE = 2147745808L;

		public const long OLE_E_CANTCONVERT = 2147745809L;

		public const long OLE_E_NOSTORAGE = 2147745810L;

		/// <summary>
		/// The DV_E_ names start at 0x80040064, 100 above OLE_E_FIRST, and run to 0x8004006D. They
		/// stay inside the OLE_E_ range.
		/// </summary>
		public const long DV_E_FORMATETC = 2147745892L;

		public const long DV_E_DVTARGETDEVICE = 2147745893L;

		public const long DV_E_STGMEDIUM = 2147745894L;

		public const long DV_E_STATDATA = 2147745895L;

		public const long DV_E_LINDEX = 2147745896L;

		public const long DV_E_TYMED = 2147745897L;

		public const long DV_E_CLIPFORMAT = 2147745898L;

		public const long DV_E_DVASPECT = 2147745899L;

		public const long DV_E_DVTARGETDEVICE_SIZE = 2147745900L;

		public const long DV_E_NOIVIEWOBJECT = 2147745901L;

		/// <summary>
		/// This range starts one past OLE_E_LAST: 2147746047 + 1 = 2147746048, or 0x80040100. From
		/// here each named group spans 16 values; DRAGDROP_E_FIRST to DRAGDROP_E_LAST, for example,
		/// is 2147746048 to 2147746063.
		/// </summary>
		public const long DRAGDROP_E_FIRST = 2147746048L;

		public const long DRAGDROP_E_LAST = 2147746063L;

		/// <summary>
		/// Success range for the same group, 262400 to 262415 (0x00040100 to 0x0004010F).
		/// DRAGDROP_S_DROP and its two neighbours further down use 262400 to 262402.
		/// </summary>
		public const long DRAGDROP_S_FIRST = 262400L;

		public const long DRAGDROP_S_LAST = 262415L;

		public const long DRAGDROP_E_NOTREGISTERED = 2147746048L;

		public const long DRAGDROP_E_ALREADYREGISTERED = 2147746049L;

		public const long DRAGDROP_E_INVALIDHWND = 2147746050L;

		/// <summary>
		/// Class-factory range, 0x80040110 to 0x8004011F. CLASS_E_NOAGGREGATION to
		/// CLASS_E_NOTLICENSED occupy its first three values.
		/// </summary>
		public const long CLASSFACTORY_E_FIRST = 2147746064L;

		public const long CLASSFACTORY_E_LAST = 2147746079L;

		public const long CLASSFACTORY_S_FIRST = 262416L;

		public const long CLASSFACTORY_S_LAST = 262431L;

		public const long CLASS_E_NOAGGREGATION = 2147746064L;

		public const long CLASS_E_CLASSNOTAVAILABLE = 2147746065L;

		public const long CLASS_E_NOTLICENSED = 2147746066L;

		/// <summary>
		/// MARSHAL_ range, 0x80040120 to 0x8004012F. No member constant in this class falls inside
		/// either its failure or its success span.
		/// </summary>
		public const long MARSHAL_E_FIRST = 2147746080L;

		public const long MARSHAL_E_LAST = 2147746095L;

		public const long MARSHAL_S_FIRST = 262432L;

		public const long MARSHAL_S_LAST = 262447L;

		/// <summary>
		/// DATA_ range, 0x80040130 to 0x8004013F. Its only member here is the success code
		/// DATA_S_SAMEFORMATETC, which equals DATA_S_FIRST (262448).
		/// </summary>
		public const long DATA_E_FIRST = 2147746096L;

		public const long DATA_E_LAST = 2147746111L;

		public const long DATA_S_FIRST = 262448L;

		public const long DATA_S_LAST = 262463L;

		/// <summary>
		/// VIEW_ range, 0x80040140 to 0x8004014F. VIEW_E_DRAW equals VIEW_E_FIRST, and
		/// VIEW_S_ALREADY_FROZEN equals VIEW_S_FIRST.
		/// </summary>
		public const long VIEW_E_FIRST = 2147746112L;

		public const long VIEW_E_LAST = 2147746127L;

		public const long VIEW_S_FIRST = 262464L;

		public const long VIEW_S_LAST = 262479L;

		public const long VIEW_E_DRAW = 2147746112L;

		/// <summary>
		/// Registry-database range, 0x80040150 to 0x8004015F. The REGDB_E_ names fill 0x80040150 to
		/// 0x80040156.
		/// </summary>
		public const long REGDB_E_FIRST = 2147746128L;

		public const long REGDB_E_LAST = 2147746143L;

		public const long REGDB_S_FIRST = 262480L;

		public const long REGDB_S_LAST = 262495L;

		public const long REGDB_E_READREGDB = 2147746128L;

		public const long REGDB_E_WRITEREGDB = 2147746129L;

		public const long REGDB_E_KEYMISSING = 2147746130L;

		public const long REGDB_E_INVALIDVALUE = 2147746131L;

		public const long REGDB_E_CLASSNOTREG = 2147746132L;

		public const long REGDB_E_IIDNOTREG = 2147746133L;

		public const long REGDB_E_BADTHREADINGMODEL = 2147746134L;

		/// <summary>
		/// The CAT_E_ range is only two values wide, 2147746144 to 2147746145, and no CAT_S_ pair
		/// is declared. Both members sit on its bounds.
		/// </summary>
		public const long CAT_E_FIRST = 2147746144L;

		public const long CAT_E_LAST = 2147746145L;

		public const long CAT_E_CATIDNOEXIST = 2147746144L;

		public const long CAT_E_NODESCRIPTION = 2147746145L;

		/// <summary>
		/// The CS_E_ range starts at 2147746148, two past CAT_E_LAST, which leaves 2147746146 and
		/// 2147746147 outside every named range. It ends at 2147746159, which is also the value of
		/// CS_E_INTERNAL_ERROR.
		/// </summary>
		public const long CS_E_FIRST = 2147746148L;

		public const long CS_E_LAST = 2147746159L;

		public const long CS_E_PACKAGE_NOTFOUND = 2147746148L;

		public const long CS_E_NOT_DELETABLE = 2147746149L;

		public const long CS_E_CLASS_NOTFOUND = 2147746150L;

		public const long CS_E_INVALID_VERSION = 2147746151L;

		public const long CS_E_NO_CLASSSTORE = 2147746152L;

		public const long CS_E_OBJECT_NOTFOUND = 2147746153L;

		public const long CS_E_OBJECT_ALREADY_EXISTS = 2147746154L;

		public const long CS_E_INVALID_PATH = 2147746155L;

		public const long CS_E_NETWORK_ERROR = 2147746156L;

		public const long CS_E_ADMIN_LIMIT_EXCEEDED = 2147746157L;

		public const long CS_E_SCHEMA_MISMATCH = 2147746158L;

		public const long CS_E_INTERNAL_ERROR = 2147746159L;

		/// <summary>
		/// CACHE_ range, 0x80040170 to 0x8004017F. Its CACHE_S_ members use 262512 to 262514 of the
		/// success span.
		/// </summary>
		public const long CACHE_E_FIRST = 2147746160L;

		public const long CACHE_E_LAST = 2147746175L;

		public const long CACHE_S_FIRST = 262512L;

		public const long CACHE_S_LAST = 262527L;

		public const long CACHE_E_NOCACHE_UPDATED = 2147746160L;

		/// <summary>
		/// OLEOBJ_ range, 0x80040180 to 0x8004018F. OLEOBJ_E_NOVERBS and OLEOBJ_S_INVALIDVERB each
		/// sit on their span's first value.
		/// </summary>
		public const long OLEOBJ_E_FIRST = 2147746176L;

		public const long OLEOBJ_E_LAST = 2147746191L;

		public const long OLEOBJ_S_FIRST = 262528L;

		public const long OLEOBJ_S_LAST = 262543L;

		public const long OLEOBJ_E_NOVERBS = 2147746176L;

		public const long OLEOBJ_E_INVALIDVERB = 2147746177L;

		/// <summary>
		/// CLIENTSITE_ range, 0x80040190 to 0x8004019F. It has no member constants here.
		/// </summary>
		public const long CLIENTSITE_E_FIRST = 2147746192L;

		public const long CLIENTSITE_E_LAST = 2147746207L;

		public const long CLIENTSITE_S_FIRST = 262544L;

		public const long CLIENTSITE_S_LAST = 262559L;

		/// <summary>
		/// Declared before INPLACE_E_FIRST, yet equal to it (2147746208). Declaration order has no
		/// effect on the value of a C# constant.
		/// </summary>
		public const long INPLACE_E_NOTUNDOABLE = 2147746208L;

		public const long INPLACE_E_NOTOOLSPACE = 2147746209L;

		public const long INPLACE_E_FIRST = 2147746208L;

		public const long INPLACE_E_LAST = 2147746223L;

		public const long INPLACE_S_FIRST = 262560L;

		public const long INPLACE_S_LAST = 262575L;

		/// <summary>
		/// ENUM_ range, 0x800401B0 to 0x800401BF. No member constants are declared inside it.
		/// </summary>
		public const long ENUM_E_FIRST = 2147746224L;

		public const long ENUM_E_LAST = 2147746239L;

		public const long ENUM_S_FIRST = 262576L;

		public const long ENUM_S_LAST = 262591L;

		/// <summary>
		/// CONVERT10_ range, 0x800401C0 to 0x800401CF. Its E_ members take 0x800401C0 to
		/// 0x800401C6, and CONVERT10_S_NO_PRESENTATION equals CONVERT10_S_FIRST.
		/// </summary>
		public const long CONVERT10_E_FIRST = 2147746240L;

		public const long CONVERT10_E_LAST = 2147746255L;

		public const long CONVERT10_S_FIRST = 262592L;

		public const long CONVERT10_S_LAST = 262607L;

		public const long CONVERT10_E_OLESTREAM_GET = 2147746240L;

		public const long CONVERT10_E_OLESTREAM_PUT = 2147746241L;

		public const long CONVERT10_E_OLESTREAM_FMT = 2147746242L;

		public const long CONVERT10_E_OLESTREAM_BITMAP_TO_DIB = 2147746243L;

		public const long CONVERT10_E_STG_FMT = 2147746244L;

		public const long CONVERT10_E_STG_NO_STD_STREAM = 2147746245L;

		public const long CONVERT10_E_STG_DIB_TO_BITMAP = 2147746246L;

		/// <summary>
		/// Clipboard range, 0x800401D0 to 0x800401DF. CLIPBRD_E_CANT_OPEN to CLIPBRD_E_CANT_CLOSE
		/// take its first five values.
		/// </summary>
		public const long CLIPBRD_E_FIRST = 2147746256L;

		public const long CLIPBRD_E_LAST = 2147746271L;

		public const long CLIPBRD_S_FIRST = 262608L;

		public const long CLIPBRD_S_LAST = 262623L;

		public const long CLIPBRD_E_CANT_OPEN = 2147746256L;

		public const long CLIPBRD_E_CANT_EMPTY = 2147746257L;

		public const long CLIPBRD_E_CANT_SET = 2147746258L;

		public const long CLIPBRD_E_BAD_DATA = 2147746259L;

		public const long CLIPBRD_E_CANT_CLOSE = 2147746260L;

		/// <summary>
		/// Moniker range, 0x800401E0 to 0x800401EF. The MK_E_ names fill all sixteen values, with
		/// MK_E_ENUMERATION_FAILED landing on MK_E_LAST. MK_E_NO_NORMALIZED further down is a
		/// facility-8 value outside this range.
		/// </summary>
		public const long MK_E_FIRST = 2147746272L;

		public const long MK_E_LAST = 2147746287L;

		public const long MK_S_FIRST = 262624L;

		public const long MK_S_LAST = 262639L;

		public const long MK_E_CONNECTMANUALLY = 2147746272L;

		public const long MK_E_EXCEEDEDDEADLINE = 2147746273L;

		public const long MK_E_NEEDGENERIC = 2147746274L;

		public const long MK_E_UNAVAILABLE = 2147746275L;

		public const long MK_E_SYNTAX = 2147746276L;

		public const long MK_E_NOOBJECT = 2147746277L;

		public const long MK_E_INVALIDEXTENSION = 2147746278L;

		public const long MK_E_INTERMEDIATEINTERFACENOTSUPPORTED = 2147746279L;

		public const long MK_E_NOTBINDABLE = 2147746280L;

		public const long MK_E_NOTBOUND = 2147746281L;

		public const long MK_E_CANTOPENFILE = 2147746282L;

		public const long MK_E_MUSTBOTHERUSER = 2147746283L;

		public const long MK_E_NOINVERSE = 2147746284L;

		public const long MK_E_NOSTORAGE = 2147746285L;

		public const long MK_E_NOPREFIX = 2147746286L;

		public const long MK_E_ENUMERATION_FAILED = 2147746287L;

		/// <summary>
		/// CO_E_FIRST to CO_E_LAST is 0x800401F0 to 0x800401FF, and the sixteen CO_E_ names that
		/// follow fill it exactly. Many other CO_E_ names in this class, under facilities 0, 1, 4
		/// and 8, lie outside it, so the range test does not cover the whole prefix.
		/// </summary>
		public const long CO_E_FIRST = 2147746288L;

		public const long CO_E_LAST = 2147746303L;

		public const long CO_S_FIRST = 262640L;

		public const long CO_S_LAST = 262655L;

		public const long CO_E_NOTINITIALIZED = 2147746288L;

		public const long CO_E_ALREADYINITIALIZED = 2147746289L;

		public const long CO_E_CANTDETERMINECLASS = 2147746290L;

		public const long CO_E_CLASSSTRING = 2147746291L;

		public const long CO_E_IIDSTRING = 2147746292L;

		public const long CO_E_APPNOTFOUND = 2147746293L;

		public const long CO_E_APPSINGLEUSE = 2147746294L;

		public const long CO_E_ERRORINAPP = 2147746295L;

		public const long CO_E_DLLNOTFOUND = 2147746296L;

		public const long CO_E_ERRORINDLL = 2147746297L;

		public const long CO_E_WRONGOSFORAPP = 2147746298L;

		public const long CO_E_OBJNOTREG = 2147746299L;

		public const long CO_E_OBJISREG = 2147746300L;

		public const long CO_E_OBJNOTCONNECTED = 2147746301L;

		public const long CO_E_APPDIDNTREG = 2147746302L;

		public const long CO_E_RELEASED = 2147746303L;

		/// <summary>
		/// The EVENT_ range is 32 values wide, 2147746304 to 2147746335 (0x80040200 to 0x8004021F),
		/// twice the size of the groups before it.
		/// </summary>
		public const long EVENT_E_FIRST = 2147746304L;

		public const long EVENT_E_LAST = 2147746335L;

		public const long EVENT_S_FIRST = 262656L;

		public const long EVENT_S_LAST = 262687L;

		/// <summary>
		/// This is a success value despite the name: bit 31 is clear and 262656 equals
		/// EVENT_S_FIRST. A test hr &gt;= 0 on an int treats it as success, so a caller that needs
		/// to see partial failure must compare with this constant. Its failure counterpart,
		/// EVENT_E_ALL_SUBSCRIBERS_FAILED, is 0x80040201.
		/// </summary>
		public const long EVENT_S_SOME_SUBSCRIBERS_FAILED = 262656L;

		public const long EVENT_E_ALL_SUBSCRIBERS_FAILED = 2147746305L;

		/// <summary>
		/// 262658 is 0x00040202, a success code. EVENT_E_QUERYSYNTAX after it is 0x80040203, so the
		/// success and failure codes of this group share one running count.
		/// </summary>
		public const long EVENT_S_NOSUBSCRIBERS = 262658L;

		public const long EVENT_E_QUERYSYNTAX = 2147746307L;

		public const long EVENT_E_QUERYFIELD = 2147746308L;

		public const long EVENT_E_INTERNALEXCEPTION = 2147746309L;

		public const long EVENT_E_INTERNALERROR = 2147746310L;

		public const long EVENT_E_INVALID_PER_USER_SID = 2147746311L;

		public const long EVENT_E_USER_EXCEPTION = 2147746312L;

		public const long EVENT_E_TOO_MANY_METHODS = 2147746313L;

		public const long EVENT_E_MISSING_EVENTCLASS = 2147746314L;

		public const long EVENT_E_NOT_ALL_REMOVED = 2147746315L;

		public const long EVENT_E_COMPLUS_NOT_INSTALLED = 2147746316L;

		public const long EVENT_E_CANT_MODIFY_OR_DELETE_UNCONFIGURED_OBJECT = 2147746317L;

		public const long EVENT_E_CANT_MODIFY_OR_DELETE_CONFIGURED_OBJECT = 2147746318L;

		public const long EVENT_E_INVALID_EVENT_CLASS_PARTITION = 2147746319L;

		public const long EVENT_E_PER_USER_SID_NOT_LOGGED_ON = 2147746320L;

		/// <summary>
		/// Transaction range, 0x8004D000 to 0x8004D029. 2147799040 - 2147483648 = 315392 = 4 *
		/// 65536 + 53248, and 53248 is 0xD000. The span is 42 values, not 16.
		/// </summary>
		public const long XACT_E_FIRST = 2147799040L;

		public const long XACT_E_LAST = 2147799081L;

		/// <summary>
		/// Success range 315392 to 315408, that is 0x0004D000 to 0x0004D010.
		/// </summary>
		public const long XACT_S_FIRST = 315392L;

		public const long XACT_S_LAST = 315408L;

		public const long XACT_E_ALREADYOTHERSINGLEPHASE = 2147799040L;

		public const long XACT_E_CANTRETAIN = 2147799041L;

		public const long XACT_E_COMMITFAILED = 2147799042L;

		public const long XACT_E_COMMITPREVENTED = 2147799043L;

		public const long XACT_E_HEURISTICABORT = 2147799044L;

		public const long XACT_E_HEURISTICCOMMIT = 2147799045L;

		public const long XACT_E_HEURISTICDAMAGE = 2147799046L;

		public const long XACT_E_HEURISTICDANGER = 2147799047L;

		public const long XACT_E_ISOLATIONLEVEL = 2147799048L;

		public const long XACT_E_NOASYNC = 2147799049L;

		public const long XACT_E_NOENLIST = 2147799050L;

		public const long XACT_E_NOISORETAIN = 2147799051L;

		public const long XACT_E_NORESOURCE = 2147799052L;

		public const long XACT_E_NOTCURRENT = 2147799053L;

		public const long XACT_E_NOTRANSACTION = 2147799054L;

		public const long XACT_E_NOTSUPPORTED = 2147799055L;

		public const long XACT_E_UNKNOWNRMGRID = 2147799056L;

		public const long XACT_E_WRONGSTATE = 2147799057L;

		public const long XACT_E_WRONGUOW = 2147799058L;

		public const long XACT_E_XTIONEXISTS = 2147799059L;

		public const long XACT_E_NOIMPORTOBJECT = 2147799060L;

		public const long XACT_E_INVALIDCOOKIE = 2147799061L;

		public const long XACT_E_INDOUBT = 2147799062L;

		public const long XACT_E_NOTIMEOUT = 2147799063L;

		public const long XACT_E_ALREADYINPROGRESS = 2147799064L;

		public const long XACT_E_ABORTED = 2147799065L;

		public const long XACT_E_LOGFULL = 2147799066L;

		public const long XACT_E_TMNOTAVAILABLE = 2147799067L;

		public const long XACT_E_CONNECTION_DOWN = 2147799068L;

		public const long XACT_E_CONNECTION_DENIED = 2147799069L;

		public const long XACT_E_REENLISTTIMEOUT = 2147799070L;

		public const long XACT_E_TIP_CONNECT_FAILED = 2147799071L;

		public const long XACT_E_TIP_PROTOCOL_ERROR = 2147799072L;

		public const long XACT_E_TIP_PULL_FAILED = 2147799073L;

		public const long XACT_E_DEST_TMNOTAVAILABLE = 2147799074L;

		public const long XACT_E_TIP_DISABLED = 2147799075L;

		public const long XACT_E_NETWORK_TX_DISABLED = 2147799076L;

		public const long XACT_E_PARTNER_NETWORK_TX_DISABLED = 2147799077L;

		public const long XACT_E_XA_TX_DISABLED = 2147799078L;

		public const long XACT_E_UNABLE_TO_READ_DTC_CONFIG = 2147799079L;

		public const long XACT_E_UNABLE_TO_LOAD_DTC_PROXY = 2147799080L;

		public const long XACT_E_ABORTING = 2147799081L;

		/// <summary>
		/// From here through XACT_E_REPLAYREQUEST the values (0x8004D080 to 0x8004D085) lie above
		/// XACT_E_LAST (0x8004D029). An XACT_E_FIRST..XACT_E_LAST test therefore leaves these six
		/// names out.
		/// </summary>
		public const long XACT_E_CLERKNOTFOUND = 2147799168L;

		public const long XACT_E_CLERKEXISTS = 2147799169L;

		public const long XACT_E_RECOVERYINPROGRESS = 2147799170L;

		public const long XACT_E_TRANSACTIONCLOSED = 2147799171L;

		public const long XACT_E_INVALIDLSN = 2147799172L;

		public const long XACT_E_REPLAYREQUEST = 2147799173L;

		/// <summary>
		/// This equals XACT_S_FIRST. The XACT_S_ names count from 315392 to 315402 and then skip to
		/// 315408 for XACT_S_LASTRESOURCEMANAGER, which equals XACT_S_LAST.
		/// </summary>
		public const long XACT_S_ASYNC = 315392L;

		public const long XACT_S_DEFECT = 315393L;

		public const long XACT_S_READONLY = 315394L;

		public const long XACT_S_SOMENORETAIN = 315395L;

		public const long XACT_S_OKINFORM = 315396L;

		public const long XACT_S_MADECHANGESCONTENT = 315397L;

		public const long XACT_S_MADECHANGESINFORM = 315398L;

		public const long XACT_S_ALLNORETAIN = 315399L;

		public const long XACT_S_ABORTING = 315400L;

		public const long XACT_S_SINGLEPHASE = 315401L;

		public const long XACT_S_LOCALLY_OK = 315402L;

		public const long XACT_S_LASTRESOURCEMANAGER = 315408L;

		/// <summary>
		/// Context range, 0x8004E000 to 0x8004E02F, 48 values. Several CO_E_ names below, from
		/// 0x8004E021 onward, fall inside it, so a CONTEXT_E_FIRST..CONTEXT_E_LAST test matches
		/// them too.
		/// </summary>
		public const long CONTEXT_E_FIRST = 2147803136L;

		public const long CONTEXT_E_LAST = 2147803183L;

		public const long CONTEXT_S_FIRST = 319488L;

		public const long CONTEXT_S_LAST = 319535L;

		/// <summary>
		/// The first named member sits at CONTEXT_E_FIRST + 2 (0x8004E002). The first two slots of
		/// the range carry no name here.
		/// </summary>
		public const long CONTEXT_E_ABORTED = 2147803138L;

		public const long CONTEXT_E_ABORTING = 2147803139L;

		public const long CONTEXT_E_NOCONTEXT = 2147803140L;

		public const long CONTEXT_E_WOULD_DEADLOCK = 2147803141L;

		public const long CONTEXT_E_SYNCH_TIMEOUT = 2147803142L;

		public const long CONTEXT_E_OLDREF = 2147803143L;

		public const long CONTEXT_E_ROLENOTFOUND = 2147803148L;

		public const long CONTEXT_E_TMNOTAVAILABLE = 2147803151L;

		/// <summary>
		/// 0x8004E021 lies inside the CONTEXT_E_ range despite its CO_E_ prefix. CONTEXT_E_NOJIT
		/// and CONTEXT_E_NOTRANSACTION interleave with CO_E_ names up to CO_E_ISOLEVELMISMATCH,
		/// which equals CONTEXT_E_LAST.
		/// </summary>
		public const long CO_E_ACTIVATIONFAILED = 2147803169L;

		public const long CO_E_ACTIVATIONFAILED_EVENTLOGGED = 2147803170L;

		public const long CO_E_ACTIVATIONFAILED_CATALOGERROR = 2147803171L;

		public const long CO_E_ACTIVATIONFAILED_TIMEOUT = 2147803172L;

		public const long CO_E_INITIALIZATIONFAILED = 2147803173L;

		public const long CONTEXT_E_NOJIT = 2147803174L;

		public const long CONTEXT_E_NOTRANSACTION = 2147803175L;

		public const long CO_E_THREADINGMODEL_CHANGED = 2147803176L;

		public const long CO_E_NOIISINTRINSICS = 2147803177L;

		public const long CO_E_NOCOOKIES = 2147803178L;

		public const long CO_E_DBERROR = 2147803179L;

		public const long CO_E_NOTPOOLED = 2147803180L;

		public const long CO_E_NOTCONSTRUCTED = 2147803181L;

		public const long CO_E_NOSYNCHRONIZATION = 2147803182L;

		public const long CO_E_ISOLEVELMISMATCH = 2147803183L;

		/// <summary>
		/// This equals OLE_S_FIRST (262144). The OLE_S_ members take 262144 to 262146 of the
		/// 256-value success range.
		/// </summary>
		public const long OLE_S_USEREG = 262144L;

		public const long OLE_S_STATIC = 262145L;

		public const long OLE_S_MAC_CLIPFORMAT = 262146L;

		public const long DRAGDROP_S_DROP = 262400L;

		public const long DRAGDROP_S_CANCEL = 262401L;

		public const long DRAGDROP_S_USEDEFAULTCURSORS = 262402L;

		public const long DATA_S_SAMEFORMATETC = 262448L;

		public const long VIEW_S_ALREADY_FROZEN = 262464L;

		public const long CACHE_S_FORMATETC_NOTSUPPORTED = 262512L;

		public const long CACHE_S_SAMECACHE = 262513L;

		public const long CACHE_S_SOMECACHES_NOTUPDATED = 262514L;

		public const long OLEOBJ_S_INVALIDVERB = 262528L;

		public const long OLEOBJ_S_CANNOT_DOVERB_NOW = 262529L;

		public const long OLEOBJ_S_INVALIDHWND = 262530L;

		public const long INPLACE_S_TRUNCATED = 262560L;

		public const long CONVERT10_S_NO_PRESENTATION = 262592L;

		/// <summary>
		/// The MK_S_ members (262626 to 262631) fall in MK_S_FIRST..MK_S_LAST. 262624, 262625 and
		/// 262627 are not named.
		/// </summary>
		public const long MK_S_REDUCED_TO_SELF = 262626L;

		public const long MK_S_ME = 262628L;

		public const long MK_S_HIM = 262629L;

		public const long MK_S_US = 262630L;

		public const long MK_S_MONIKERALREADYREGISTERED = 262631L;

		/// <summary>
		/// Scheduler success codes. 267008 - 262144 = 4864 = 0x1300, so this is 0x00041300 under
		/// facility 4. They count up to 0x00041308, and the SCHED_E_ failures continue the same
		/// count from 0x80041309. No success code and failure code here share their low 16 bits.
		/// </summary>
		public const long SCHED_S_TASK_READY = 267008L;

		public const long SCHED_S_TASK_RUNNING = 267009L;

		public const long SCHED_S_TASK_DISABLED = 267010L;

		public const long SCHED_S_TASK_HAS_NOT_RUN = 267011L;

		public const long SCHED_S_TASK_NO_MORE_RUNS = 267012L;

		public const long SCHED_S_TASK_NOT_SCHEDULED = 267013L;

		public const long SCHED_S_TASK_TERMINATED = 267014L;

		public const long SCHED_S_TASK_NO_VALID_TRIGGERS = 267015L;

		public const long SCHED_S_EVENT_TRIGGER = 267016L;

		/// <summary>
		/// 0x80041309, the first scheduler failure. The run ends at 0x80041315 with
		/// SCHED_E_SERVICE_NOT_RUNNING.
		/// </summary>
		public const long SCHED_E_TRIGGER_NOT_FOUND = 2147750665L;

		public const long SCHED_E_TASK_NOT_READY = 2147750666L;

		public const long SCHED_E_TASK_NOT_RUNNING = 2147750667L;

		public const long SCHED_E_SERVICE_NOT_INSTALLED = 2147750668L;

		public const long SCHED_E_CANNOT_OPEN_TASK = 2147750669L;

		public const long SCHED_E_INVALID_TASK = 2147750670L;

		public const long SCHED_E_ACCOUNT_INFORMATION_NOT_SET = 2147750671L;

		public const long SCHED_E_ACCOUNT_NAME_NOT_FOUND = 2147750672L;

		public const long SCHED_E_ACCOUNT_DBASE_CORRUPT = 2147750673L;

		public const long SCHED_E_NO_SECURITY_SERVICES = 2147750674L;

		public const long SCHED_E_UNKNOWN_OBJECT_VERSION = 2147750675L;

		public const long SCHED_E_UNSUPPORTED_ACCOUNT_OPTION = 2147750676L;

		public const long SCHED_E_SERVICE_NOT_RUNNING = 2147750677L;

		/// <summary>
		/// Facility 8: 2147483648 + 8 * 65536 + 1 = 2148007937, or 0x80080001. MK_E_NO_NORMALIZED
		/// and the MEM_E_ names share this facility with the CO_E_ ones here.
		/// </summary>
		public const long CO_E_CLASS_CREATE_FAILED = 2148007937L;

		public const long CO_E_SCM_ERROR = 2148007938L;

		public const long CO_E_SCM_RPC_FAILURE = 2148007939L;

		public const long CO_E_BAD_PATH = 2148007940L;

		public const long CO_E_SERVER_EXEC_FAILURE = 2148007941L;

		public const long CO_E_OBJSRV_RPC_FAILURE = 2148007942L;

		public const long MK_E_NO_NORMALIZED = 2148007943L;

		public const long CO_E_SERVER_STOPPING = 2148007944L;

		/// <summary>
		/// MEM_E_INVALID_ROOT is 0x80080009 and MEM_E_INVALID_LINK is 0x80080010. In decimal they
		/// differ by 7, because 0x8008000A to 0x8008000F are skipped.
		/// </summary>
		public const long MEM_E_INVALID_ROOT = 2148007945L;

		public const long MEM_E_INVALID_LINK = 2148007952L;

		public const long MEM_E_INVALID_SIZE = 2148007953L;

		/// <summary>
		/// Success codes under facility 8. 524306 = 8 * 65536 + 18 = 0x00080012, and
		/// CO_S_MACHINENAMENOTFOUND is 0x00080013.
		/// </summary>
		public const long CO_S_NOTALLINTERFACES = 524306L;

		public const long CO_S_MACHINENAMENOTFOUND = 524307L;

		/// <summary>
		/// Dispatch failures, facility 2: 2147614721 = 0x80020001. 0x80020002 is skipped before
		/// DISP_E_MEMBERNOTFOUND, and the run then counts up to 0x80020013 at
		/// DISP_E_BUFFERTOOSMALL.
		/// </summary>
		public const long DISP_E_UNKNOWNINTERFACE = 2147614721L;

		public const long DISP_E_MEMBERNOTFOUND = 2147614723L;

		public const long DISP_E_PARAMNOTFOUND = 2147614724L;

		public const long DISP_E_TYPEMISMATCH = 2147614725L;

		public const long DISP_E_UNKNOWNNAME = 2147614726L;

		public const long DISP_E_NONAMEDARGS = 2147614727L;

		public const long DISP_E_BADVARTYPE = 2147614728L;

		public const long DISP_E_EXCEPTION = 2147614729L;

		public const long DISP_E_OVERFLOW = 2147614730L;

		public const long DISP_E_BADINDEX = 2147614731L;

		public const long DISP_E_UNKNOWNLCID = 2147614732L;

		public const long DISP_E_ARRAYISLOCKED = 2147614733L;

		public const long DISP_E_BADPARAMCOUNT = 2147614734L;

		public const long DISP_E_PARAMNOTOPTIONAL = 2147614735L;

		public const long DISP_E_BADCALLEE = 2147614736L;

		public const long DISP_E_NOTACOLLECTION = 2147614737L;

		public const long DISP_E_DIVBYZERO = 2147614738L;

		public const long DISP_E_BUFFERTOOSMALL = 2147614739L;

		/// <summary>
		/// Type-library failures share facility 2 but use codes from 0x8016 up. 2147647510 -
		/// 2147614720 = 32790 = 0x8016, so this value is 0x80028016.
		/// </summary>
		public const long TYPE_E_BUFFERTOOSMALL = 2147647510L;

		public const long TYPE_E_FIELDNOTFOUND = 2147647511L;

		public const long TYPE_E_INVDATAREAD = 2147647512L;

		public const long TYPE_E_UNSUPFORMAT = 2147647513L;

		public const long TYPE_E_REGISTRYACCESS = 2147647516L;

		public const long TYPE_E_LIBNOTREGISTERED = 2147647517L;

		public const long TYPE_E_UNDEFINEDTYPE = 2147647527L;

		public const long TYPE_E_QUALIFIEDNAMEDISALLOWED = 2147647528L;

		public const long TYPE_E_INVALIDSTATE = 2147647529L;

		public const long TYPE_E_WRONGTYPEKIND = 2147647530L;

		public const long TYPE_E_ELEMENTNOTFOUND = 2147647531L;

		public const long TYPE_E_AMBIGUOUSNAME = 2147647532L;

		public const long TYPE_E_NAMECONFLICT = 2147647533L;

		public const long TYPE_E_UNKNOWNLCID = 2147647534L;

		public const long TYPE_E_DLLFUNCTIONNOTFOUND = 2147647535L;

		/// <summary>
		/// 0x800288BD, from 2147649725 - 2147614720 = 35005. The TYPE_E_ codes come in clusters
		/// with wide unnamed gaps between them: 0x8016 to 0x802F, 0x88BD to 0x88CF, 0x8CA0 to
		/// 0x8CA3, 0x9C4A alone, and 0x9C83 to 0x9C84.
		/// </summary>
		public const long TYPE_E_BADMODULEKIND = 2147649725L;

		public const long TYPE_E_SIZETOOBIG = 2147649733L;

		public const long TYPE_E_DUPLICATEID = 2147649734L;

		public const long TYPE_E_INVALIDID = 2147649743L;

		public const long TYPE_E_TYPEMISMATCH = 2147650720L;

		public const long TYPE_E_OUTOFBOUNDS = 2147650721L;

		public const long TYPE_E_IOERROR = 2147650722L;

		public const long TYPE_E_CANTCREATETMPFILE = 2147650723L;

		public const long TYPE_E_CANTLOADLIBRARY = 2147654730L;

		public const long TYPE_E_INCONSISTENTPROPFUNCS = 2147654787L;

		public const long TYPE_E_CIRCULARTYPE = 2147654788L;

		/// <summary>
		/// Storage failures, facility 3, base 2147680256 (0x80030000). The low 16 bits of many
		/// STG_E_ values equal the Win32 code for the same condition. This one is 0x80030001, with
		/// low part 1, the number of ERROR_INVALID_FUNCTION.
		/// </summary>
		public const long STG_E_INVALIDFUNCTION = 2147680257L;

		public const long STG_E_FILENOTFOUND = 2147680258L;

		public const long STG_E_PATHNOTFOUND = 2147680259L;

		public const long STG_E_TOOMANYOPENFILES = 2147680260L;

		public const long STG_E_ACCESSDENIED = 2147680261L;

		public const long STG_E_INVALIDHANDLE = 2147680262L;

		/// <summary>
		/// Low part 8 (0x80030008), which matches ERROR_NOT_ENOUGH_MEMORY rather than
		/// ERROR_OUTOFMEMORY (14).
		/// </summary>
		public const long STG_E_INSUFFICIENTMEMORY = 2147680264L;

		public const long STG_E_INVALIDPOINTER = 2147680265L;

		public const long STG_E_NOMOREFILES = 2147680274L;

		public const long STG_E_DISKISWRITEPROTECTED = 2147680275L;

		public const long STG_E_SEEKERROR = 2147680281L;

		public const long STG_E_WRITEFAULT = 2147680285L;

		public const long STG_E_READFAULT = 2147680286L;

		public const long STG_E_SHAREVIOLATION = 2147680288L;

		public const long STG_E_LOCKVIOLATION = 2147680289L;

		public const long STG_E_FILEALREADYEXISTS = 2147680336L;

		public const long STG_E_INVALIDPARAMETER = 2147680343L;

		public const long STG_E_MEDIUMFULL = 2147680368L;

		public const long STG_E_PROPSETMISMATCHED = 2147680496L;

		/// <summary>
		/// 2147680506 - 2147680256 = 250 = 0xFA. The count runs on to 0x80030109, skips 0x10A to
		/// 0x10F, and ends at 0x80030112 with STG_E_NOTSIMPLEFORMAT.
		/// </summary>
		public const long STG_E_ABNORMALAPIEXIT = 2147680506L;

		public const long STG_E_INVALIDHEADER = 2147680507L;

		public const long STG_E_INVALIDNAME = 2147680508L;

		public const long STG_E_UNKNOWN = 2147680509L;

		public const long STG_E_UNIMPLEMENTEDFUNCTION = 2147680510L;

		public const long STG_E_INVALIDFLAG = 2147680511L;

		public const long STG_E_INUSE = 2147680512L;

		public const long STG_E_NOTCURRENT = 2147680513L;

		public const long STG_E_REVERTED = 2147680514L;

		public const long STG_E_CANTSAVE = 2147680515L;

		public const long STG_E_OLDFORMAT = 2147680516L;

		public const long STG_E_OLDDLL = 2147680517L;

		public const long STG_E_SHAREREQUIRED = 2147680518L;

		public const long STG_E_NOTFILEBASEDSTORAGE = 2147680519L;

		public const long STG_E_EXTANTMARSHALLINGS = 2147680520L;

		public const long STG_E_DOCFILECORRUPT = 2147680521L;

		public const long STG_E_BADBASEADDRESS = 2147680528L;

		public const long STG_E_DOCFILETOOLARGE = 2147680529L;

		public const long STG_E_NOTSIMPLEFORMAT = 2147680530L;

		/// <summary>
		/// 0x80030201 here and 0x80030202 on the next line; 2147680769 - 2147680256 = 513.
		/// </summary>
		public const long STG_E_INCOMPLETE = 2147680769L;

		public const long STG_E_TERMINATED = 2147680770L;

		/// <summary>
		/// Storage success codes. 197120 = 3 * 65536 + 512 = 0x00030200, and they run to
		/// 0x00030206. Bit 31 is clear, so they pass an hr &gt;= 0 test.
		/// </summary>
		public const long STG_S_CONVERTED = 197120L;

		public const long STG_S_BLOCK = 197121L;

		public const long STG_S_RETRYNOW = 197122L;

		public const long STG_S_MONITORING = 197123L;

		public const long STG_S_MULTIPLEOPENS = 197124L;

		public const long STG_S_CONSOLIDATIONFAILED = 197125L;

		public const long STG_S_CANNOTCONSOLIDATE = 197126L;

		/// <summary>
		/// 0x80030305 onward, from 2147681029 - 2147680256 = 773 = 0x305. The group ends at
		/// 0x8003030B with STG_E_RESETS_EXHAUSTED.
		/// </summary>
		public const long STG_E_STATUS_COPY_PROTECTION_FAILURE = 2147681029L;

		public const long STG_E_CSS_AUTHENTICATION_FAILURE = 2147681030L;

		public const long STG_E_CSS_KEY_NOT_PRESENT = 2147681031L;

		public const long STG_E_CSS_KEY_NOT_ESTABLISHED = 2147681032L;

		public const long STG_E_CSS_SCRAMBLED_SECTOR = 2147681033L;

		public const long STG_E_CSS_REGION_MISMATCH = 2147681034L;

		public const long STG_E_RESETS_EXHAUSTED = 2147681035L;

		/// <summary>
		/// COM channel failures under facility 1: 2147549185 = 2147483648 + 65536 + 1, or
		/// 0x80010001. They run to 0x80010012 at RPC_E_SERVER_DIED_DNE and restart at 0x80010100.
		/// </summary>
		public const long RPC_E_CALL_REJECTED = 2147549185L;

		public const long RPC_E_CALL_CANCELED = 2147549186L;

		public const long RPC_E_CANTPOST_INSENDCALL = 2147549187L;

		public const long RPC_E_CANTCALLOUT_INASYNCCALL = 2147549188L;

		public const long RPC_E_CANTCALLOUT_INEXTERNALCALL = 2147549189L;

		public const long RPC_E_CONNECTION_TERMINATED = 2147549190L;

		public const long RPC_E_SERVER_DIED = 2147549191L;

		public const long RPC_E_CLIENT_DIED = 2147549192L;

		public const long RPC_E_INVALID_DATAPACKET = 2147549193L;

		public const long RPC_E_CANTTRANSMIT_CALL = 2147549194L;

		public const long RPC_E_CLIENT_CANTMARSHAL_DATA = 2147549195L;

		public const long RPC_E_CLIENT_CANTUNMARSHAL_DATA = 2147549196L;

		public const long RPC_E_SERVER_CANTMARSHAL_DATA = 2147549197L;

		public const long RPC_E_SERVER_CANTUNMARSHAL_DATA = 2147549198L;

		public const long RPC_E_INVALID_DATA = 2147549199L;

		public const long RPC_E_INVALID_PARAMETER = 2147549200L;

		public const long RPC_E_CANTCALLOUT_AGAIN = 2147549201L;

		public const long RPC_E_SERVER_DIED_DNE = 2147549202L;

		/// <summary>
		/// 0x80010100, from 2147549440 - 2147549184 = 256. The count from here runs without gaps up
		/// to RPC_E_INVALID_STD_NAME.
		/// </summary>
		public const long RPC_E_SYS_CALL_FAILED = 2147549440L;

		public const long RPC_E_OUT_OF_RESOURCES = 2147549441L;

		public const long RPC_E_ATTEMPTED_MULTITHREAD = 2147549442L;

		public const long RPC_E_NOT_REGISTERED = 2147549443L;

		public const long RPC_E_FAULT = 2147549444L;

		public const long RPC_E_SERVERFAULT = 2147549445L;

		public const long RPC_E_CHANGED_MODE = 2147549446L;

		public const long RPC_E_INVALIDMETHOD = 2147549447L;

		public const long RPC_E_DISCONNECTED = 2147549448L;

		public const long RPC_E_RETRY = 2147549449L;

		public const long RPC_E_SERVERCALL_RETRYLATER = 2147549450L;

		public const long RPC_E_SERVERCALL_REJECTED = 2147549451L;

		public const long RPC_E_INVALID_CALLDATA = 2147549452L;

		public const long RPC_E_CANTCALLOUT_ININPUTSYNCCALL = 2147549453L;

		public const long RPC_E_WRONG_THREAD = 2147549454L;

		public const long RPC_E_THREAD_NOT_INIT = 2147549455L;

		public const long RPC_E_VERSION_MISMATCH = 2147549456L;

		public const long RPC_E_INVALID_HEADER = 2147549457L;

		public const long RPC_E_INVALID_EXTENSION = 2147549458L;

		public const long RPC_E_INVALID_IPID = 2147549459L;

		public const long RPC_E_INVALID_OBJECT = 2147549460L;

		/// <summary>
		/// Named RPC_S_, yet bit 31 is set (0x80010115), so an hr &lt; 0 test on an int reports it
		/// as a failure. RPC_S_WAITONTIMER (0x80010116) behaves the same way.
		/// </summary>
		public const long RPC_S_CALLPENDING = 2147549461L;

		public const long RPC_S_WAITONTIMER = 2147549462L;

		public const long RPC_E_CALL_COMPLETE = 2147549463L;

		public const long RPC_E_UNSECURE_CALL = 2147549464L;

		public const long RPC_E_TOO_LATE = 2147549465L;

		public const long RPC_E_NO_GOOD_SECURITY_PACKAGES = 2147549466L;

		public const long RPC_E_ACCESS_DENIED = 2147549467L;

		public const long RPC_E_REMOTE_DISABLED = 2147549468L;

		public const long RPC_E_INVALID_OBJREF = 2147549469L;

		public const long RPC_E_NO_CONTEXT = 2147549470L;

		public const long RPC_E_TIMEOUT = 2147549471L;

		public const long RPC_E_NO_SYNC = 2147549472L;

		public const long RPC_E_FULLSIC_REQUIRED = 2147549473L;

		public const long RPC_E_INVALID_STD_NAME = 2147549474L;

		/// <summary>
		/// The CO_E_ names continue the facility-1 count, from 0x80010123 here up to 0x8001013D at
		/// CO_E_DECODEFAILED. 0x8001013E is skipped before CO_E_ACNOTINITIALIZED (0x8001013F).
		/// </summary>
		public const long CO_E_FAILEDTOIMPERSONATE = 2147549475L;

		public const long CO_E_FAILEDTOGETSECCTX = 2147549476L;

		public const long CO_E_FAILEDTOOPENTHREADTOKEN = 2147549477L;

		public const long CO_E_FAILEDTOGETTOKENINFO = 2147549478L;

		public const long CO_E_TRUSTEEDOESNTMATCHCLIENT = 2147549479L;

		public const long CO_E_FAILEDTOQUERYCLIENTBLANKET = 2147549480L;

		public const long CO_E_FAILEDTOSETDACL = 2147549481L;

		public const long CO_E_ACCESSCHECKFAILED = 2147549482L;

		public const long CO_E_NETACCESSAPIFAILED = 2147549483L;

		public const long CO_E_WRONGTRUSTEENAMESYNTAX = 2147549484L;

		public const long CO_E_INVALIDSID = 2147549485L;

		public const long CO_E_CONVERSIONFAILED = 2147549486L;

		public const long CO_E_NOMATCHINGSIDFOUND = 2147549487L;

		public const long CO_E_LOOKUPACCSIDFAILED = 2147549488L;

		public const long CO_E_NOMATCHINGNAMEFOUND = 2147549489L;

		public const long CO_E_LOOKUPACCNAMEFAILED = 2147549490L;

		public const long CO_E_SETSERLHNDLFAILED = 2147549491L;

		public const long CO_E_FAILEDTOGETWINDIR = 2147549492L;

		public const long CO_E_PATHTOOLONG = 2147549493L;

		public const long CO_E_FAILEDTOGENUUID = 2147549494L;

		public const long CO_E_FAILEDTOCREATEFILE = 2147549495L;

		public const long CO_E_FAILEDTOCLOSEHANDLE = 2147549496L;

		public const long CO_E_EXCEEDSYSACLLIMIT = 2147549497L;

		public const long CO_E_ACESINWRONGORDER = 2147549498L;

		public const long CO_E_INCOMPATIBLESTREAMVERSION = 2147549499L;

		public const long CO_E_FAILEDTOOPENPROCESSTOKEN = 2147549500L;

		public const long CO_E_DECODEFAILED = 2147549501L;

		public const long CO_E_ACNOTINITIALIZED = 2147549503L;

		public const long CO_E_CANCEL_DISABLED = 2147549504L;

		/// <summary>
		/// 0x8001FFFF, from 2147614719 - 2147549184 = 65535, the largest low part a facility-1
		/// value can have. Numerically it sits just below DISP_E_UNKNOWNINTERFACE (0x80020001),
		/// although it is declared after the storage and channel codes.
		/// </summary>
		public const long RPC_E_UNEXPECTED = 2147614719L;

		/// <summary>
		/// Named ERROR_ but sized like an HRESULT. 3221815297 - 3221225472 = 589825 = 9 * 65536 +
		/// 1, so this is 0xC0090001, facility 9 with both top bits set. As an int it is 3221815297
		/// - 4294967296 = -1073151999.
		/// </summary>
		public const long ERROR_AUDITING_DISABLED = 3221815297L;

		public const long ERROR_ALL_SIDS_FILTERED = 3221815298L;

		/// <summary>
		/// Cryptographic provider failures, facility 9: 2148073473 = 0x80090001. They count up by
		/// one to 0x80090025 at NTE_FIXEDPARAMETER.
		/// </summary>
		public const long NTE_BAD_UID = 2148073473L;

		public const long NTE_BAD_HASH = 2148073474L;

		public const long NTE_BAD_KEY = 2148073475L;

		public const long NTE_BAD_LEN = 2148073476L;

		public const long NTE_BAD_DATA = 2148073477L;

		public const long NTE_BAD_SIGNATURE = 2148073478L;

		public const long NTE_BAD_VER = 2148073479L;

		public const long NTE_BAD_ALGID = 2148073480L;

		public const long NTE_BAD_FLAGS = 2148073481L;

		public const long NTE_BAD_TYPE = 2148073482L;

		public const long NTE_BAD_KEY_STATE = 2148073483L;

		public const long NTE_BAD_HASH_STATE = 2148073484L;

		public const long NTE_NO_KEY = 2148073485L;

		public const long NTE_NO_MEMORY = 2148073486L;

		public const long NTE_EXISTS = 2148073487L;

		public const long NTE_PERM = 2148073488L;

		public const long NTE_NOT_FOUND = 2148073489L;

		public const long NTE_DOUBLE_ENCRYPT = 2148073490L;

		public const long NTE_BAD_PROVIDER = 2148073491L;

		public const long NTE_BAD_PROV_TYPE = 2148073492L;

		public const long NTE_BAD_PUBLIC_KEY = 2148073493L;

		public const long NTE_BAD_KEYSET = 2148073494L;

		public const long NTE_PROV_TYPE_NOT_DEF = 2148073495L;

		public const long NTE_PROV_TYPE_ENTRY_BAD = 2148073496L;

		public const long NTE_KEYSET_NOT_DEF = 2148073497L;

		public const long NTE_KEYSET_ENTRY_BAD = 2148073498L;

		public const long NTE_PROV_TYPE_NO_MATCH = 2148073499L;

		public const long NTE_SIGNATURE_FILE_BAD = 2148073500L;

		public const long NTE_PROVIDER_DLL_FAIL = 2148073501L;

		public const long NTE_PROV_DLL_NOT_FOUND = 2148073502L;

		public const long NTE_BAD_KEYSET_PARAM = 2148073503L;

		public const long NTE_FAIL = 2148073504L;

		public const long NTE_SYS_ERR = 2148073505L;

		public const long NTE_SILENT_CONTEXT = 2148073506L;

		public const long NTE_TOKEN_KEYSET_STORAGE_FULL = 2148073507L;

		public const long NTE_TEMPORARY_PROFILE = 2148073508L;

		public const long NTE_FIXEDPARAMETER = 2148073509L;

		/// <summary>
		/// Security-package failures share facility 9 with the NTE_ names but start at code 0x300.
		/// 2148074240 - 2148073472 = 768 = 0x300, giving 0x80090300.
		/// </summary>
		public const long SEC_E_INSUFFICIENT_MEMORY = 2148074240L;

		public const long SEC_E_INVALID_HANDLE = 2148074241L;

		public const long SEC_E_UNSUPPORTED_FUNCTION = 2148074242L;

		public const long SEC_E_TARGET_UNKNOWN = 2148074243L;

		public const long SEC_E_INTERNAL_ERROR = 2148074244L;

		public const long SEC_E_SECPKG_NOT_FOUND = 2148074245L;

		public const long SEC_E_NOT_OWNER = 2148074246L;

		public const long SEC_E_CANNOT_INSTALL = 2148074247L;

		public const long SEC_E_INVALID_TOKEN = 2148074248L;

		public const long SEC_E_CANNOT_PACK = 2148074249L;

		public const long SEC_E_QOP_NOT_SUPPORTED = 2148074250L;

		public const long SEC_E_NO_IMPERSONATION = 2148074251L;

		public const long SEC_E_LOGON_DENIED = 2148074252L;

		public const long SEC_E_UNKNOWN_CREDENTIALS = 2148074253L;

		public const long SEC_E_NO_CREDENTIALS = 2148074254L;

		public const long SEC_E_MESSAGE_ALTERED = 2148074255L;

		public const long SEC_E_OUT_OF_SEQUENCE = 2148074256L;

		public const long SEC_E_NO_AUTHENTICATING_AUTHORITY = 2148074257L;

		/// <summary>
		/// A success-class value with bit 31 clear: 590610 - 589824 = 786 = 0x312, so 0x00090312. A
		/// test hr &gt;= 0 treats it as success, while code != SEC_E_OK treats it as not finished.
		/// The SEC_I_ names need explicit handling before either generic check.
		/// </summary>
		public const long SEC_I_CONTINUE_NEEDED = 590610L;

		public const long SEC_I_COMPLETE_NEEDED = 590611L;

		public const long SEC_I_COMPLETE_AND_CONTINUE = 590612L;

		public const long SEC_I_LOCAL_LOGON = 590613L;

		public const long SEC_E_BAD_PKGID = 2148074262L;

		public const long SEC_E_CONTEXT_EXPIRED = 2148074263L;

		/// <summary>
		/// SEC_I_CONTEXT_EXPIRED (0x00090317) and SEC_E_CONTEXT_EXPIRED just above it (0x80090317)
		/// differ only in bit 31. Masking with 0xFFFF cannot tell them apart, so the full value
		/// must be compared.
		/// </summary>
		public const long SEC_I_CONTEXT_EXPIRED = 590615L;

		public const long SEC_E_INCOMPLETE_MESSAGE = 2148074264L;

		/// <summary>
		/// The same pairing recurs at code 0x320: SEC_E_INCOMPLETE_CREDENTIALS is 0x80090320 and
		/// SEC_I_INCOMPLETE_CREDENTIALS is 0x00090320.
		/// </summary>
		public const long SEC_E_INCOMPLETE_CREDENTIALS = 2148074272L;

		public const long SEC_E_BUFFER_TOO_SMALL = 2148074273L;

		public const long SEC_I_INCOMPLETE_CREDENTIALS = 590624L;

		public const long SEC_I_RENEGOTIATE = 590625L;

		public const long SEC_E_WRONG_PRINCIPAL = 2148074274L;

		public const long SEC_I_NO_LSA_CONTEXT = 590627L;

		public const long SEC_E_TIME_SKEW = 2148074276L;

		public const long SEC_E_UNTRUSTED_ROOT = 2148074277L;

		public const long SEC_E_ILLEGAL_MESSAGE = 2148074278L;

		public const long SEC_E_CERT_UNKNOWN = 2148074279L;

		public const long SEC_E_CERT_EXPIRED = 2148074280L;

		public const long SEC_E_ENCRYPT_FAILURE = 2148074281L;

		/// <summary>
		/// 0x80090330 follows 0x80090329 (SEC_E_ENCRYPT_FAILURE). The decimal gap of 7 comes from
		/// skipping 0x32A to 0x32F.
		/// </summary>
		public const long SEC_E_DECRYPT_FAILURE = 2148074288L;

		public const long SEC_E_ALGORITHM_MISMATCH = 2148074289L;

		public const long SEC_E_SECURITY_QOS_FAILED = 2148074290L;

		public const long SEC_E_UNFINISHED_CONTEXT_DELETED = 2148074291L;

		public const long SEC_E_NO_TGT_REPLY = 2148074292L;

		public const long SEC_E_NO_IP_ADDRESSES = 2148074293L;

		public const long SEC_E_WRONG_CREDENTIAL_HANDLE = 2148074294L;

		public const long SEC_E_CRYPTO_SYSTEM_INVALID = 2148074295L;

		public const long SEC_E_MAX_REFERRALS_EXCEEDED = 2148074296L;

		public const long SEC_E_MUST_BE_KDC = 2148074297L;

		public const long SEC_E_STRONG_CRYPTO_NOT_SUPPORTED = 2148074298L;

		public const long SEC_E_TOO_MANY_PRINCIPALS = 2148074299L;

		public const long SEC_E_NO_PA_DATA = 2148074300L;

		public const long SEC_E_PKINIT_NAME_MISMATCH = 2148074301L;

		public const long SEC_E_SMARTCARD_LOGON_REQUIRED = 2148074302L;

		public const long SEC_E_SHUTDOWN_IN_PROGRESS = 2148074303L;

		public const long SEC_E_KDC_INVALID_REQUEST = 2148074304L;

		public const long SEC_E_KDC_UNABLE_TO_REFER = 2148074305L;

		public const long SEC_E_KDC_UNKNOWN_ETYPE = 2148074306L;

		public const long SEC_E_UNSUPPORTED_PREAUTH = 2148074307L;

		/// <summary>
		/// 0x80090345 follows SEC_E_UNSUPPORTED_PREAUTH at 0x80090343; 0x80090344 has no name here.
		/// </summary>
		public const long SEC_E_DELEGATION_REQUIRED = 2148074309L;

		public const long SEC_E_BAD_BINDINGS = 2148074310L;

		public const long SEC_E_MULTIPLE_ACCOUNTS = 2148074311L;

		public const long SEC_E_NO_KERB_KEY = 2148074312L;

		public const long SEC_E_CERT_WRONG_USAGE = 2148074313L;

		public const long SEC_E_DOWNGRADE_DETECTED = 2148074320L;

		public const long SEC_E_SMARTCARD_CERT_REVOKED = 2148074321L;

		public const long SEC_E_ISSUING_CA_UNTRUSTED = 2148074322L;

		public const long SEC_E_REVOCATION_OFFLINE_C = 2148074323L;

		public const long SEC_E_PKINIT_CLIENT_FAILURE = 2148074324L;

		public const long SEC_E_SMARTCARD_CERT_EXPIRED = 2148074325L;

		public const long SEC_E_NO_S4U_PROT_SUPPORT = 2148074326L;

		public const long SEC_E_CROSSREALM_DELEGATION_FAILURE = 2148074327L;

		public const long SEC_E_REVOCATION_OFFLINE_KDC = 2148074328L;

		public const long SEC_E_ISSUING_CA_UNTRUSTED_KDC = 2148074329L;

		public const long SEC_E_KDC_CERT_EXPIRED = 2148074330L;

		public const long SEC_E_KDC_CERT_REVOKED = 2148074331L;

		/// <summary>
		/// Alias of SEC_E_INTERNAL_ERROR (2148074244). On the next line, SEC_E_NOT_SUPPORTED
		/// aliases SEC_E_UNSUPPORTED_FUNCTION (2148074242). In a switch, only one name from each
		/// pair can label a case.
		/// </summary>
		public const long SEC_E_NO_SPM = 2148074244L;

		public const long SEC_E_NOT_SUPPORTED = 2148074242L;

		/// <summary>
		/// Message-encoding failures, facility 9, code block 0x1000. 2148077569 - 2148073472 = 4097
		/// = 0x1001, giving 0x80091001.
		/// </summary>
		public const long CRYPT_E_MSG_ERROR = 2148077569L;

		public const long CRYPT_E_UNKNOWN_ALGO = 2148077570L;

		public const long CRYPT_E_OID_FORMAT = 2148077571L;

		public const long CRYPT_E_INVALID_MSG_TYPE = 2148077572L;

		public const long CRYPT_E_UNEXPECTED_ENCODING = 2148077573L;

		public const long CRYPT_E_AUTH_ATTR_MISSING = 2148077574L;

		public const long CRYPT_E_HASH_VALUE = 2148077575L;

		public const long CRYPT_E_INVALID_INDEX = 2148077576L;

		public const long CRYPT_E_ALREADY_DECRYPTED = 2148077577L;

		public const long CRYPT_E_NOT_DECRYPTED = 2148077578L;

		public const long CRYPT_E_RECIPIENT_NOT_FOUND = 2148077579L;

		public const long CRYPT_E_CONTROL_TYPE = 2148077580L;

		public const long CRYPT_E_ISSUER_SERIALNUMBER = 2148077581L;

		public const long CRYPT_E_SIGNER_NOT_FOUND = 2148077582L;

		public const long CRYPT_E_ATTRIBUTES_MISSING = 2148077583L;

		public const long CRYPT_E_STREAM_MSG_NOT_READY = 2148077584L;

		public const long CRYPT_E_STREAM_INSUFFICIENT_DATA = 2148077585L;

		/// <summary>
		/// A success-class value in the same block, 593938 = 0x00091012. It is placed right after
		/// the failure count ends at 0x80091011.
		/// </summary>
		public const long CRYPT_I_NEW_PROTECTION_REQUIRED = 593938L;

		/// <summary>
		/// The next block is 0x2000: 2148081665 - 2148073472 = 8193 = 0x2001.
		/// </summary>
		public const long CRYPT_E_BAD_LEN = 2148081665L;

		public const long CRYPT_E_BAD_ENCODE = 2148081666L;

		public const long CRYPT_E_FILE_ERROR = 2148081667L;

		public const long CRYPT_E_NOT_FOUND = 2148081668L;

		public const long CRYPT_E_EXISTS = 2148081669L;

		public const long CRYPT_E_NO_PROVIDER = 2148081670L;

		public const long CRYPT_E_SELF_SIGNED = 2148081671L;

		public const long CRYPT_E_DELETED_PREV = 2148081672L;

		public const long CRYPT_E_NO_MATCH = 2148081673L;

		public const long CRYPT_E_UNEXPECTED_MSG_TYPE = 2148081674L;

		public const long CRYPT_E_NO_KEY_PROPERTY = 2148081675L;

		public const long CRYPT_E_NO_DECRYPT_CERT = 2148081676L;

		public const long CRYPT_E_BAD_MSG = 2148081677L;

		public const long CRYPT_E_NO_SIGNER = 2148081678L;

		public const long CRYPT_E_PENDING_CLOSE = 2148081679L;

		public const long CRYPT_E_REVOKED = 2148081680L;

		public const long CRYPT_E_NO_REVOCATION_DLL = 2148081681L;

		public const long CRYPT_E_NO_REVOCATION_CHECK = 2148081682L;

		public const long CRYPT_E_REVOCATION_OFFLINE = 2148081683L;

		public const long CRYPT_E_NOT_IN_REVOCATION_DATABASE = 2148081684L;

		/// <summary>
		/// A jump from 0x80092014 to 0x80092020; codes 0x2015 to 0x201F have no names in this
		/// block.
		/// </summary>
		public const long CRYPT_E_INVALID_NUMERIC_STRING = 2148081696L;

		public const long CRYPT_E_INVALID_PRINTABLE_STRING = 2148081697L;

		public const long CRYPT_E_INVALID_IA5_STRING = 2148081698L;

		public const long CRYPT_E_INVALID_X500_STRING = 2148081699L;

		public const long CRYPT_E_NOT_CHAR_STRING = 2148081700L;

		public const long CRYPT_E_FILERESIZED = 2148081701L;

		public const long CRYPT_E_SECURITY_SETTINGS = 2148081702L;

		public const long CRYPT_E_NO_VERIFY_USAGE_DLL = 2148081703L;

		public const long CRYPT_E_NO_VERIFY_USAGE_CHECK = 2148081704L;

		public const long CRYPT_E_VERIFY_USAGE_OFFLINE = 2148081705L;

		public const long CRYPT_E_NOT_IN_CTL = 2148081706L;

		public const long CRYPT_E_NO_TRUSTED_SIGNER = 2148081707L;

		public const long CRYPT_E_MISSING_PUBKEY_PARA = 2148081708L;

		/// <summary>
		/// 0x80093000, block 0x3000. The OSS_ names that follow count up from 0x80093001 to
		/// 0x8009302E without a gap.
		/// </summary>
		public const long CRYPT_E_OSS_ERROR = 2148085760L;

		public const long OSS_MORE_BUF = 2148085761L;

		public const long OSS_NEGATIVE_UINTEGER = 2148085762L;

		public const long OSS_PDU_RANGE = 2148085763L;

		public const long OSS_MORE_INPUT = 2148085764L;

		public const long OSS_DATA_ERROR = 2148085765L;

		public const long OSS_BAD_ARG = 2148085766L;

		public const long OSS_BAD_VERSION = 2148085767L;

		public const long OSS_OUT_MEMORY = 2148085768L;

		public const long OSS_PDU_MISMATCH = 2148085769L;

		public const long OSS_LIMITED = 2148085770L;

		public const long OSS_BAD_PTR = 2148085771L;

		public const long OSS_BAD_TIME = 2148085772L;

		public const long OSS_INDEFINITE_NOT_SUPPORTED = 2148085773L;

		public const long OSS_MEM_ERROR = 2148085774L;

		public const long OSS_BAD_TABLE = 2148085775L;

		public const long OSS_TOO_LONG = 2148085776L;

		public const long OSS_CONSTRAINT_VIOLATED = 2148085777L;

		public const long OSS_FATAL_ERROR = 2148085778L;

		public const long OSS_ACCESS_SERIALIZATION_ERROR = 2148085779L;

		public const long OSS_NULL_TBL = 2148085780L;

		public const long OSS_NULL_FCN = 2148085781L;

		public const long OSS_BAD_ENCRULES = 2148085782L;

		public const long OSS_UNAVAIL_ENCRULES = 2148085783L;

		public const long OSS_CANT_OPEN_TRACE_WINDOW = 2148085784L;

		public const long OSS_UNIMPLEMENTED = 2148085785L;

		public const long OSS_OID_DLL_NOT_LINKED = 2148085786L;

		public const long OSS_CANT_OPEN_TRACE_FILE = 2148085787L;

		public const long OSS_TRACE_FILE_ALREADY_OPEN = 2148085788L;

		public const long OSS_TABLE_MISMATCH = 2148085789L;

		public const long OSS_TYPE_NOT_SUPPORTED = 2148085790L;

		public const long OSS_REAL_DLL_NOT_LINKED = 2148085791L;

		public const long OSS_REAL_CODE_NOT_LINKED = 2148085792L;

		public const long OSS_OUT_OF_RANGE = 2148085793L;

		public const long OSS_COPIER_DLL_NOT_LINKED = 2148085794L;

		public const long OSS_CONSTRAINT_DLL_NOT_LINKED = 2148085795L;

		public const long OSS_COMPARATOR_DLL_NOT_LINKED = 2148085796L;

		public const long OSS_COMPARATOR_CODE_NOT_LINKED = 2148085797L;

		public const long OSS_MEM_MGR_DLL_NOT_LINKED = 2148085798L;

		public const long OSS_PDV_DLL_NOT_LINKED = 2148085799L;

		public const long OSS_PDV_CODE_NOT_LINKED = 2148085800L;

		public const long OSS_API_DLL_NOT_LINKED = 2148085801L;

		public const long OSS_BERDER_DLL_NOT_LINKED = 2148085802L;

		public const long OSS_PER_DLL_NOT_LINKED = 2148085803L;

		public const long OSS_OPEN_TYPE_ERROR = 2148085804L;

		public const long OSS_MUTEX_NOT_CREATED = 2148085805L;

		public const long OSS_CANT_CLOSE_TRACE_FILE = 2148085806L;

		/// <summary>
		/// 0x80093100, 256 above CRYPT_E_OSS_ERROR. The ASN1 codes run from 0x3100 to 0x310E, then
		/// 0x3133 to 0x3134, then 0x3201 to 0x3202.
		/// </summary>
		public const long CRYPT_E_ASN1_ERROR = 2148086016L;

		public const long CRYPT_E_ASN1_INTERNAL = 2148086017L;

		public const long CRYPT_E_ASN1_EOD = 2148086018L;

		public const long CRYPT_E_ASN1_CORRUPT = 2148086019L;

		public const long CRYPT_E_ASN1_LARGE = 2148086020L;

		public const long CRYPT_E_ASN1_CONSTRAINT = 2148086021L;

		public const long CRYPT_E_ASN1_MEMORY = 2148086022L;

		public const long CRYPT_E_ASN1_OVERFLOW = 2148086023L;

		public const long CRYPT_E_ASN1_BADPDU = 2148086024L;

		public const long CRYPT_E_ASN1_BADARGS = 2148086025L;

		public const long CRYPT_E_ASN1_BADREAL = 2148086026L;

		public const long CRYPT_E_ASN1_BADTAG = 2148086027L;

		public const long CRYPT_E_ASN1_CHOICE = 2148086028L;

		public const long CRYPT_E_ASN1_RULE = 2148086029L;

		public const long CRYPT_E_ASN1_UTF8 = 2148086030L;

		public const long CRYPT_E_ASN1_PDU_TYPE = 2148086067L;

		public const long CRYPT_E_ASN1_NYI = 2148086068L;

		public const long CRYPT_E_ASN1_EXTENDED = 2148086273L;

		public const long CRYPT_E_ASN1_NOEOD = 2148086274L;

		/// <summary>
		/// Certificate-server failures start at 0x80094001 (2148089857 - 2148073472 = 16385) and
		/// run to 0x80094013. A second run begins at 0x80094800.
		/// </summary>
		public const long CERTSRV_E_BAD_REQUESTSUBJECT = 2148089857L;

		public const long CERTSRV_E_NO_REQUEST = 2148089858L;

		public const long CERTSRV_E_BAD_REQUESTSTATUS = 2148089859L;

		public const long CERTSRV_E_PROPERTY_EMPTY = 2148089860L;

		public const long CERTSRV_E_INVALID_CA_CERTIFICATE = 2148089861L;

		public const long CERTSRV_E_SERVER_SUSPENDED = 2148089862L;

		public const long CERTSRV_E_ENCODING_LENGTH = 2148089863L;

		public const long CERTSRV_E_ROLECONFLICT = 2148089864L;

		public const long CERTSRV_E_RESTRICTEDOFFICER = 2148089865L;

		public const long CERTSRV_E_KEY_ARCHIVAL_NOT_CONFIGURED = 2148089866L;

		public const long CERTSRV_E_NO_VALID_KRA = 2148089867L;

		public const long CERTSRV_E_BAD_REQUEST_KEY_ARCHIVAL = 2148089868L;

		public const long CERTSRV_E_NO_CAADMIN_DEFINED = 2148089869L;

		public const long CERTSRV_E_BAD_RENEWAL_CERT_ATTRIBUTE = 2148089870L;

		public const long CERTSRV_E_NO_DB_SESSIONS = 2148089871L;

		public const long CERTSRV_E_ALIGNMENT_FAULT = 2148089872L;

		public const long CERTSRV_E_ENROLL_DENIED = 2148089873L;

		public const long CERTSRV_E_TEMPLATE_DENIED = 2148089874L;

		public const long CERTSRV_E_DOWNLEVEL_DC_SSL_OR_UPGRADE = 2148089875L;

		/// <summary>
		/// 0x80094800, from 2148091904 - 2148073472 = 18432. This run ends at 0x80094814.
		/// </summary>
		public const long CERTSRV_E_UNSUPPORTED_CERT_TYPE = 2148091904L;

		public const long CERTSRV_E_NO_CERT_TYPE = 2148091905L;

		public const long CERTSRV_E_TEMPLATE_CONFLICT = 2148091906L;

		public const long CERTSRV_E_SUBJECT_ALT_NAME_REQUIRED = 2148091907L;

		public const long CERTSRV_E_ARCHIVED_KEY_REQUIRED = 2148091908L;

		public const long CERTSRV_E_SMIME_REQUIRED = 2148091909L;

		public const long CERTSRV_E_BAD_RENEWAL_SUBJECT = 2148091910L;

		public const long CERTSRV_E_BAD_TEMPLATE_VERSION = 2148091911L;

		public const long CERTSRV_E_TEMPLATE_POLICY_REQUIRED = 2148091912L;

		public const long CERTSRV_E_SIGNATURE_POLICY_REQUIRED = 2148091913L;

		public const long CERTSRV_E_SIGNATURE_COUNT = 2148091914L;

		public const long CERTSRV_E_SIGNATURE_REJECTED = 2148091915L;

		public const long CERTSRV_E_ISSUANCE_POLICY_REQUIRED = 2148091916L;

		public const long CERTSRV_E_SUBJECT_UPN_REQUIRED = 2148091917L;

		public const long CERTSRV_E_SUBJECT_DIRECTORY_GUID_REQUIRED = 2148091918L;

		public const long CERTSRV_E_SUBJECT_DNS_REQUIRED = 2148091919L;

		public const long CERTSRV_E_ARCHIVED_KEY_UNEXPECTED = 2148091920L;

		public const long CERTSRV_E_KEY_LENGTH = 2148091921L;

		public const long CERTSRV_E_SUBJECT_EMAIL_REQUIRED = 2148091922L;

		public const long CERTSRV_E_UNKNOWN_CERT_TYPE = 2148091923L;

		public const long CERTSRV_E_CERT_TYPE_OVERLAP = 2148091924L;

		/// <summary>
		/// Enrollment failures occupy 0x80095000 to 0x80095005 without gaps.
		/// </summary>
		public const long XENROLL_E_KEY_NOT_EXPORTABLE = 2148093952L;

		public const long XENROLL_E_CANNOT_ADD_ROOT_CERT = 2148093953L;

		public const long XENROLL_E_RESPONSE_KA_HASH_NOT_FOUND = 2148093954L;

		public const long XENROLL_E_RESPONSE_UNEXPECTED_KA_HASH = 2148093955L;

		public const long XENROLL_E_RESPONSE_KA_HASH_MISMATCH = 2148093956L;

		public const long XENROLL_E_KEYSPEC_SMIME_MISMATCH = 2148093957L;

		/// <summary>
		/// Trust failures in block 0x6000: 0x80096001 to 0x80096005, then the isolated values
		/// 0x80096010, 0x80096019 and 0x8009601E.
		/// </summary>
		public const long TRUST_E_SYSTEM_ERROR = 2148098049L;

		public const long TRUST_E_NO_SIGNER_CERT = 2148098050L;

		public const long TRUST_E_COUNTER_SIGNER = 2148098051L;

		public const long TRUST_E_CERT_SIGNATURE = 2148098052L;

		public const long TRUST_E_TIME_STAMP = 2148098053L;

		public const long TRUST_E_BAD_DIGEST = 2148098064L;

		public const long TRUST_E_BASIC_CONSTRAINTS = 2148098073L;

		public const long TRUST_E_FINANCIAL_CRITERIA = 2148098078L;

		/// <summary>
		/// Font-signature failures, block 0x7000, run from 0x80097001 to 0x80097018, with 0x700E
		/// and 0x700F skipped.
		/// </summary>
		public const long MSSIPOTF_E_OUTOFMEMRANGE = 2148102145L;

		public const long MSSIPOTF_E_CANTGETOBJECT = 2148102146L;

		public const long MSSIPOTF_E_NOHEADTABLE = 2148102147L;

		public const long MSSIPOTF_E_BAD_MAGICNUMBER = 2148102148L;

		public const long MSSIPOTF_E_BAD_OFFSET_TABLE = 2148102149L;

		public const long MSSIPOTF_E_TABLE_TAGORDER = 2148102150L;

		public const long MSSIPOTF_E_TABLE_LONGWORD = 2148102151L;

		public const long MSSIPOTF_E_BAD_FIRST_TABLE_PLACEMENT = 2148102152L;

		public const long MSSIPOTF_E_TABLES_OVERLAP = 2148102153L;

		public const long MSSIPOTF_E_TABLE_PADBYTES = 2148102154L;

		public const long MSSIPOTF_E_FILETOOSMALL = 2148102155L;

		public const long MSSIPOTF_E_TABLE_CHECKSUM = 2148102156L;

		public const long MSSIPOTF_E_FILE_CHECKSUM = 2148102157L;

		public const long MSSIPOTF_E_FAILED_POLICY = 2148102160L;

		public const long MSSIPOTF_E_FAILED_HINTS_CHECK = 2148102161L;

		public const long MSSIPOTF_E_NOT_OPENTYPE = 2148102162L;

		public const long MSSIPOTF_E_FILE = 2148102163L;

		public const long MSSIPOTF_E_CRYPT = 2148102164L;

		public const long MSSIPOTF_E_BADVERSION = 2148102165L;

		public const long MSSIPOTF_E_DSIG_STRUCTURE = 2148102166L;

		public const long MSSIPOTF_E_PCONST_CHECK = 2148102167L;

		public const long MSSIPOTF_E_STRUCTURE = 2148102168L;

		/// <summary>
		/// Facility 11: 2147483648 + 11 * 65536 + 1 = 2148204545, or 0x800B0001. The TRUST_E_,
		/// DIGSIG_E_ and PERSIST_E_ names count from here to 0x800B000B.
		/// </summary>
		public const long TRUST_E_PROVIDER_UNKNOWN = 2148204545L;

		public const long TRUST_E_ACTION_UNKNOWN = 2148204546L;

		public const long TRUST_E_SUBJECT_FORM_UNKNOWN = 2148204547L;

		public const long TRUST_E_SUBJECT_NOT_TRUSTED = 2148204548L;

		public const long DIGSIG_E_ENCODE = 2148204549L;

		public const long DIGSIG_E_DECODE = 2148204550L;

		public const long DIGSIG_E_EXTENSIBILITY = 2148204551L;

		public const long DIGSIG_E_CRYPTO = 2148204552L;

		public const long PERSIST_E_SIZEDEFINITE = 2148204553L;

		public const long PERSIST_E_SIZEINDEFINITE = 2148204554L;

		public const long PERSIST_E_NOTSELFSIZING = 2148204555L;

		/// <summary>
		/// A second facility-11 run starts at 0x800B0100. TRUST_E_FAIL (0x800B010B) and
		/// TRUST_E_EXPLICIT_DISTRUST (0x800B0111) sit among the CERT_E_ names, so the prefix alone
		/// does not mark the run.
		/// </summary>
		public const long TRUST_E_NOSIGNATURE = 2148204800L;

		public const long CERT_E_EXPIRED = 2148204801L;

		public const long CERT_E_VALIDITYPERIODNESTING = 2148204802L;

		public const long CERT_E_ROLE = 2148204803L;

		public const long CERT_E_PATHLENCONST = 2148204804L;

		public const long CERT_E_CRITICAL = 2148204805L;

		public const long CERT_E_PURPOSE = 2148204806L;

		public const long CERT_E_ISSUERCHAINING = 2148204807L;

		public const long CERT_E_MALFORMED = 2148204808L;

		public const long CERT_E_UNTRUSTEDROOT = 2148204809L;

		public const long CERT_E_CHAINING = 2148204810L;

		public const long TRUST_E_FAIL = 2148204811L;

		public const long CERT_E_REVOKED = 2148204812L;

		public const long CERT_E_UNTRUSTEDTESTROOT = 2148204813L;

		public const long CERT_E_REVOCATION_FAILURE = 2148204814L;

		public const long CERT_E_CN_NO_MATCH = 2148204815L;

		public const long CERT_E_WRONG_USAGE = 2148204816L;

		public const long TRUST_E_EXPLICIT_DISTRUST = 2148204817L;

		public const long CERT_E_UNTRUSTEDCA = 2148204818L;

		public const long CERT_E_INVALID_POLICY = 2148204819L;

		public const long CERT_E_INVALID_NAME = 2148204820L;

		/// <summary>
		/// Setup failures, facility 15: 2148466688 = 0x800F0000, a failure whose low 16 bits are 0.
		/// hr &amp; 0xFFFF gives 0 here just as for S_OK, so the whole value must be tested.
		/// </summary>
		public const long SPAPI_E_EXPECTED_SECTION_NAME = 2148466688L;

		public const long SPAPI_E_BAD_SECTION_NAME_LINE = 2148466689L;

		public const long SPAPI_E_SECTION_NAME_TOO_LONG = 2148466690L;

		public const long SPAPI_E_GENERAL_SYNTAX = 2148466691L;

		/// <summary>
		/// Setup codes are grouped by their third hex digit: 0x800F0000 to 0x800F0003, 0x800F0100
		/// to 0x800F0103, 0x800F0200 onward, and then single values at 0x800F0300 and 0x800F1000.
		/// </summary>
		public const long SPAPI_E_WRONG_INF_STYLE = 2148466944L;

		public const long SPAPI_E_SECTION_NOT_FOUND = 2148466945L;

		public const long SPAPI_E_LINE_NOT_FOUND = 2148466946L;

		public const long SPAPI_E_NO_BACKUP = 2148466947L;

		/// <summary>
		/// 0x800F0200 opens the longest setup run, which counts by one to 0x800F0245 at
		/// SPAPI_E_ONLY_VALIDATE_VIA_AUTHENTICODE.
		/// </summary>
		public const long SPAPI_E_NO_ASSOCIATED_CLASS = 2148467200L;

		public const long SPAPI_E_CLASS_MISMATCH = 2148467201L;

		public const long SPAPI_E_DUPLICATE_FOUND = 2148467202L;

		public const long SPAPI_E_NO_DRIVER_SELECTED = 2148467203L;

		public const long SPAPI_E_KEY_DOES_NOT_EXIST = 2148467204L;

		public const long SPAPI_E_INVALID_DEVINST_NAME = 2148467205L;

		public const long SPAPI_E_INVALID_CLASS = 2148467206L;

		public const long SPAPI_E_DEVINST_ALREADY_EXISTS = 2148467207L;

		public const long SPAPI_E_DEVINFO_NOT_REGISTERED = 2148467208L;

		public const long SPAPI_E_INVALID_REG_PROPERTY = 2148467209L;

		public const long SPAPI_E_NO_INF = 2148467210L;

		public const long SPAPI_E_NO_SUCH_DEVINST = 2148467211L;

		public const long SPAPI_E_CANT_LOAD_CLASS_ICON = 2148467212L;

		public const long SPAPI_E_INVALID_CLASS_INSTALLER = 2148467213L;

		public const long SPAPI_E_DI_DO_DEFAULT = 2148467214L;

		public const long SPAPI_E_DI_NOFILECOPY = 2148467215L;

		public const long SPAPI_E_INVALID_HWPROFILE = 2148467216L;

		public const long SPAPI_E_NO_DEVICE_SELECTED = 2148467217L;

		public const long SPAPI_E_DEVINFO_LIST_LOCKED = 2148467218L;

		public const long SPAPI_E_DEVINFO_DATA_LOCKED = 2148467219L;

		public const long SPAPI_E_DI_BAD_PATH = 2148467220L;

		public const long SPAPI_E_NO_CLASSINSTALL_PARAMS = 2148467221L;

		public const long SPAPI_E_FILEQUEUE_LOCKED = 2148467222L;

		public const long SPAPI_E_BAD_SERVICE_INSTALLSECT = 2148467223L;

		public const long SPAPI_E_NO_CLASS_DRIVER_LIST = 2148467224L;

		public const long SPAPI_E_NO_ASSOCIATED_SERVICE = 2148467225L;

		public const long SPAPI_E_NO_DEFAULT_DEVICE_INTERFACE = 2148467226L;

		public const long SPAPI_E_DEVICE_INTERFACE_ACTIVE = 2148467227L;

		public const long SPAPI_E_DEVICE_INTERFACE_REMOVED = 2148467228L;

		public const long SPAPI_E_BAD_INTERFACE_INSTALLSECT = 2148467229L;

		public const long SPAPI_E_NO_SUCH_INTERFACE_CLASS = 2148467230L;

		public const long SPAPI_E_INVALID_REFERENCE_STRING = 2148467231L;

		public const long SPAPI_E_INVALID_MACHINENAME = 2148467232L;

		public const long SPAPI_E_REMOTE_COMM_FAILURE = 2148467233L;

		public const long SPAPI_E_MACHINE_UNAVAILABLE = 2148467234L;

		public const long SPAPI_E_NO_CONFIGMGR_SERVICES = 2148467235L;

		public const long SPAPI_E_INVALID_PROPPAGE_PROVIDER = 2148467236L;

		public const long SPAPI_E_NO_SUCH_DEVICE_INTERFACE = 2148467237L;

		public const long SPAPI_E_DI_POSTPROCESSING_REQUIRED = 2148467238L;

		public const long SPAPI_E_INVALID_COINSTALLER = 2148467239L;

		public const long SPAPI_E_NO_COMPAT_DRIVERS = 2148467240L;

		public const long SPAPI_E_NO_DEVICE_ICON = 2148467241L;

		public const long SPAPI_E_INVALID_INF_LOGCONFIG = 2148467242L;

		public const long SPAPI_E_DI_DONT_INSTALL = 2148467243L;

		public const long SPAPI_E_INVALID_FILTER_DRIVER = 2148467244L;

		public const long SPAPI_E_NON_WINDOWS_NT_DRIVER = 2148467245L;

		public const long SPAPI_E_NON_WINDOWS_DRIVER = 2148467246L;

		public const long SPAPI_E_NO_CATALOG_FOR_OEM_INF = 2148467247L;

		public const long SPAPI_E_DEVINSTALL_QUEUE_NONNATIVE = 2148467248L;

		public const long SPAPI_E_NOT_DISABLEABLE = 2148467249L;

		public const long SPAPI_E_CANT_REMOVE_DEVINST = 2148467250L;

		public const long SPAPI_E_INVALID_TARGET = 2148467251L;

		public const long SPAPI_E_DRIVER_NONNATIVE = 2148467252L;

		public const long SPAPI_E_IN_WOW64 = 2148467253L;

		public const long SPAPI_E_SET_SYSTEM_RESTORE_POINT = 2148467254L;

		public const long SPAPI_E_INCORRECTLY_COPIED_INF = 2148467255L;

		public const long SPAPI_E_SCE_DISABLED = 2148467256L;

		public const long SPAPI_E_UNKNOWN_EXCEPTION = 2148467257L;

		public const long SPAPI_E_PNP_REGISTRY_ERROR = 2148467258L;

		public const long SPAPI_E_REMOTE_REQUEST_UNSUPPORTED = 2148467259L;

		public const long SPAPI_E_NOT_AN_INSTALLED_OEM_INF = 2148467260L;

		public const long SPAPI_E_INF_IN_USE_BY_DEVICES = 2148467261L;

		public const long SPAPI_E_DI_FUNCTION_OBSOLETE = 2148467262L;

		public const long SPAPI_E_NO_AUTHENTICODE_CATALOG = 2148467263L;

		public const long SPAPI_E_AUTHENTICODE_DISALLOWED = 2148467264L;

		public const long SPAPI_E_AUTHENTICODE_TRUSTED_PUBLISHER = 2148467265L;

		public const long SPAPI_E_AUTHENTICODE_TRUST_NOT_ESTABLISHED = 2148467266L;

		public const long SPAPI_E_AUTHENTICODE_PUBLISHER_NOT_TRUSTED = 2148467267L;

		public const long SPAPI_E_SIGNATURE_OSATTRIBUTE_MISMATCH = 2148467268L;

		public const long SPAPI_E_ONLY_VALIDATE_VIA_AUTHENTICODE = 2148467269L;

		/// <summary>
		/// 0x800F0300. The last setup name after it is 0x800F1000, since 2148470784 - 2148466688 =
		/// 4096.
		/// </summary>
		public const long SPAPI_E_UNRECOVERABLE_STACK_OVERFLOW = 2148467456L;

		public const long SPAPI_E_ERROR_NOT_INSTALLED = 2148470784L;

		/// <summary>
		/// Another zero alias of ERROR_SUCCESS and S_OK, so a smart-card status compares equal to
		/// either.
		/// </summary>
		public const long SCARD_S_SUCCESS = 0L;

		/// <summary>
		/// Smart-card failures, facility 16: 2147483648 + 16 * 65536 + 1 = 2148532225, or
		/// 0x80100001. The SCARD_F_, SCARD_E_ and SCARD_P_ names share one count up to 0x80100031.
		/// </summary>
		public const long SCARD_F_INTERNAL_ERROR = 2148532225L;

		public const long SCARD_E_CANCELLED = 2148532226L;

		public const long SCARD_E_INVALID_HANDLE = 2148532227L;

		public const long SCARD_E_INVALID_PARAMETER = 2148532228L;

		public const long SCARD_E_INVALID_TARGET = 2148532229L;

		public const long SCARD_E_NO_MEMORY = 2148532230L;

		public const long SCARD_F_WAITED_TOO_LONG = 2148532231L;

		public const long SCARD_E_INSUFFICIENT_BUFFER = 2148532232L;

		public const long SCARD_E_UNKNOWN_READER = 2148532233L;

		public const long SCARD_E_TIMEOUT = 2148532234L;

		public const long SCARD_E_SHARING_VIOLATION = 2148532235L;

		public const long SCARD_E_NO_SMARTCARD = 2148532236L;

		public const long SCARD_E_UNKNOWN_CARD = 2148532237L;

		public const long SCARD_E_CANT_DISPOSE = 2148532238L;

		public const long SCARD_E_PROTO_MISMATCH = 2148532239L;

		public const long SCARD_E_NOT_READY = 2148532240L;

		public const long SCARD_E_INVALID_VALUE = 2148532241L;

		public const long SCARD_E_SYSTEM_CANCELLED = 2148532242L;

		public const long SCARD_F_COMM_ERROR = 2148532243L;

		public const long SCARD_F_UNKNOWN_ERROR = 2148532244L;

		public const long SCARD_E_INVALID_ATR = 2148532245L;

		public const long SCARD_E_NOT_TRANSACTED = 2148532246L;

		public const long SCARD_E_READER_UNAVAILABLE = 2148532247L;

		public const long SCARD_P_SHUTDOWN = 2148532248L;

		public const long SCARD_E_PCI_TOO_SMALL = 2148532249L;

		public const long SCARD_E_READER_UNSUPPORTED = 2148532250L;

		public const long SCARD_E_DUPLICATE_READER = 2148532251L;

		public const long SCARD_E_CARD_UNSUPPORTED = 2148532252L;

		public const long SCARD_E_NO_SERVICE = 2148532253L;

		public const long SCARD_E_SERVICE_STOPPED = 2148532254L;

		public const long SCARD_E_UNEXPECTED = 2148532255L;

		public const long SCARD_E_ICC_INSTALLATION = 2148532256L;

		public const long SCARD_E_ICC_CREATEORDER = 2148532257L;

		public const long SCARD_E_UNSUPPORTED_FEATURE = 2148532258L;

		public const long SCARD_E_DIR_NOT_FOUND = 2148532259L;

		public const long SCARD_E_FILE_NOT_FOUND = 2148532260L;

		public const long SCARD_E_NO_DIR = 2148532261L;

		public const long SCARD_E_NO_FILE = 2148532262L;

		public const long SCARD_E_NO_ACCESS = 2148532263L;

		public const long SCARD_E_WRITE_TOO_MANY = 2148532264L;

		public const long SCARD_E_BAD_SEEK = 2148532265L;

		public const long SCARD_E_INVALID_CHV = 2148532266L;

		public const long SCARD_E_UNKNOWN_RES_MNG = 2148532267L;

		public const long SCARD_E_NO_SUCH_CERTIFICATE = 2148532268L;

		public const long SCARD_E_CERTIFICATE_UNAVAILABLE = 2148532269L;

		public const long SCARD_E_NO_READERS_AVAILABLE = 2148532270L;

		public const long SCARD_E_COMM_DATA_LOST = 2148532271L;

		public const long SCARD_E_NO_KEY_CONTAINER = 2148532272L;

		public const long SCARD_E_SERVER_TOO_BUSY = 2148532273L;

		/// <summary>
		/// The SCARD_W_ names start at 0x80100065 (2148532325 - 2148532224 = 101) and run to
		/// 0x8010006F. Bit 31 is set on them too, so an hr &lt; 0 test counts these warnings as
		/// failures.
		/// </summary>
		public const long SCARD_W_UNSUPPORTED_CARD = 2148532325L;

		public const long SCARD_W_UNRESPONSIVE_CARD = 2148532326L;

		public const long SCARD_W_UNPOWERED_CARD = 2148532327L;

		public const long SCARD_W_RESET_CARD = 2148532328L;

		public const long SCARD_W_REMOVED_CARD = 2148532329L;

		public const long SCARD_W_SECURITY_VIOLATION = 2148532330L;

		public const long SCARD_W_WRONG_CHV = 2148532331L;

		public const long SCARD_W_CHV_BLOCKED = 2148532332L;

		public const long SCARD_W_EOF = 2148532333L;

		public const long SCARD_W_CANCELLED_BY_USER = 2148532334L;

		public const long SCARD_W_CARD_NOT_AUTHENTICATED = 2148532335L;

		/// <summary>
		/// COM+ administration failures, facility 17. The codes skip about; for example, 0x80110405
		/// and 0x80110406 have no names before COMADMIN_E_APP_FILE_WRITEFAIL (0x80110407).
		/// </summary>
		public const long COMADMIN_E_OBJECTERRORS = 2148598785L;

		public const long COMADMIN_E_OBJECTINVALID = 2148598786L;

		public const long COMADMIN_E_KEYMISSING = 2148598787L;

		public const long COMADMIN_E_ALREADYINSTALLED = 2148598788L;

		public const long COMADMIN_E_APP_FILE_WRITEFAIL = 2148598791L;

		public const long COMADMIN_E_APP_FILE_READFAIL = 2148598792L;

		public const long COMADMIN_E_APP_FILE_VERSION = 2148598793L;

		public const long COMADMIN_E_BADPATH = 2148598794L;

		public const long COMADMIN_E_APPLICATIONEXISTS = 2148598795L;

		public const long COMADMIN_E_ROLEEXISTS = 2148598796L;

		public const long COMADMIN_E_CANTCOPYFILE = 2148598797L;

		public const long COMADMIN_E_NOUSER = 2148598799L;

		public const long COMADMIN_E_INVALIDUSERIDS = 2148598800L;

		public const long COMADMIN_E_NOREGISTRYCLSID = 2148598801L;

		public const long COMADMIN_E_BADREGISTRYPROGID = 2148598802L;

		public const long COMADMIN_E_AUTHENTICATIONLEVEL = 2148598803L;

		public const long COMADMIN_E_USERPASSWDNOTVALID = 2148598804L;

		public const long COMADMIN_E_CLSIDORIIDMISMATCH = 2148598808L;

		public const long COMADMIN_E_REMOTEINTERFACE = 2148598809L;

		public const long COMADMIN_E_DLLREGISTERSERVER = 2148598810L;

		public const long COMADMIN_E_NOSERVERSHARE = 2148598811L;

		public const long COMADMIN_E_DLLLOADFAILED = 2148598813L;

		public const long COMADMIN_E_BADREGISTRYLIBID = 2148598814L;

		public const long COMADMIN_E_APPDIRNOTFOUND = 2148598815L;

		public const long COMADMIN_E_REGISTRARFAILED = 2148598819L;

		public const long COMADMIN_E_COMPFILE_DOESNOTEXIST = 2148598820L;

		public const long COMADMIN_E_COMPFILE_LOADDLLFAIL = 2148598821L;

		public const long COMADMIN_E_COMPFILE_GETCLASSOBJ = 2148598822L;

		public const long COMADMIN_E_COMPFILE_CLASSNOTAVAIL = 2148598823L;

		public const long COMADMIN_E_COMPFILE_BADTLB = 2148598824L;

		public const long COMADMIN_E_COMPFILE_NOTINSTALLABLE = 2148598825L;

		public const long COMADMIN_E_NOTCHANGEABLE = 2148598826L;

		public const long COMADMIN_E_NOTDELETEABLE = 2148598827L;

		public const long COMADMIN_E_SESSION = 2148598828L;

		public const long COMADMIN_E_COMP_MOVE_LOCKED = 2148598829L;

		public const long COMADMIN_E_COMP_MOVE_BAD_DEST = 2148598830L;

		public const long COMADMIN_E_REGISTERTLB = 2148598832L;

		public const long COMADMIN_E_SYSTEMAPP = 2148598835L;

		public const long COMADMIN_E_COMPFILE_NOREGISTRAR = 2148598836L;

		public const long COMADMIN_E_COREQCOMPINSTALLED = 2148598837L;

		public const long COMADMIN_E_SERVICENOTINSTALLED = 2148598838L;

		public const long COMADMIN_E_PROPERTYSAVEFAILED = 2148598839L;

		public const long COMADMIN_E_OBJECTEXISTS = 2148598840L;

		public const long COMADMIN_E_COMPONENTEXISTS = 2148598841L;

		public const long COMADMIN_E_REGFILE_CORRUPT = 2148598843L;

		public const long COMADMIN_E_PROPERTY_OVERFLOW = 2148598844L;

		public const long COMADMIN_E_NOTINREGISTRY = 2148598846L;

		public const long COMADMIN_E_OBJECTNOTPOOLABLE = 2148598847L;

		public const long COMADMIN_E_APPLID_MATCHES_CLSID = 2148598854L;

		public const long COMADMIN_E_ROLE_DOES_NOT_EXIST = 2148598855L;

		public const long COMADMIN_E_START_APP_NEEDS_COMPONENTS = 2148598856L;

		public const long COMADMIN_E_REQUIRES_DIFFERENT_PLATFORM = 2148598857L;

		public const long COMADMIN_E_CAN_NOT_EXPORT_APP_PROXY = 2148598858L;

		public const long COMADMIN_E_CAN_NOT_START_APP = 2148598859L;

		public const long COMADMIN_E_CAN_NOT_EXPORT_SYS_APP = 2148598860L;

		public const long COMADMIN_E_CANT_SUBSCRIBE_TO_COMPONENT = 2148598861L;

		public const long COMADMIN_E_EVENTCLASS_CANT_BE_SUBSCRIBER = 2148598862L;

		public const long COMADMIN_E_LIB_APP_PROXY_INCOMPATIBLE = 2148598863L;

		public const long COMADMIN_E_BASE_PARTITION_ONLY = 2148598864L;

		public const long COMADMIN_E_START_APP_DISABLED = 2148598865L;

		public const long COMADMIN_E_CAT_DUPLICATE_PARTITION_NAME = 2148598871L;

		public const long COMADMIN_E_CAT_INVALID_PARTITION_NAME = 2148598872L;

		public const long COMADMIN_E_CAT_PARTITION_IN_USE = 2148598873L;

		public const long COMADMIN_E_FILE_PARTITION_DUPLICATE_FILES = 2148598874L;

		public const long COMADMIN_E_CAT_IMPORTED_COMPONENTS_NOT_ALLOWED = 2148598875L;

		public const long COMADMIN_E_AMBIGUOUS_APPLICATION_NAME = 2148598876L;

		public const long COMADMIN_E_AMBIGUOUS_PARTITION_NAME = 2148598877L;

		public const long COMADMIN_E_REGDB_NOTINITIALIZED = 2148598898L;

		public const long COMADMIN_E_REGDB_NOTOPEN = 2148598899L;

		public const long COMADMIN_E_REGDB_SYSTEMERR = 2148598900L;

		public const long COMADMIN_E_REGDB_ALREADYRUNNING = 2148598901L;

		/// <summary>
		/// 0x80110480 onward, from 2148598912 - 2148597760 = 1152 = 0x480. The first COMADMIN_ run
		/// ends at 0x80110486.
		/// </summary>
		public const long COMADMIN_E_MIG_VERSIONNOTSUPPORTED = 2148598912L;

		public const long COMADMIN_E_MIG_SCHEMANOTFOUND = 2148598913L;

		public const long COMADMIN_E_CAT_BITNESSMISMATCH = 2148598914L;

		public const long COMADMIN_E_CAT_UNACCEPTABLEBITNESS = 2148598915L;

		public const long COMADMIN_E_CAT_WRONGAPPBITNESS = 2148598916L;

		public const long COMADMIN_E_CAT_PAUSE_RESUME_NOT_SUPPORTED = 2148598917L;

		public const long COMADMIN_E_CAT_SERVERFAULT = 2148598918L;

		/// <summary>
		/// Queued-component failures in facility 17 occupy 0x80110600 to 0x80110606.
		/// </summary>
		public const long COMQC_E_APPLICATION_NOT_QUEUED = 2148599296L;

		public const long COMQC_E_NO_QUEUEABLE_INTERFACES = 2148599297L;

		public const long COMQC_E_QUEUING_SERVICE_NOT_AVAILABLE = 2148599298L;

		public const long COMQC_E_NO_IPERSISTSTREAM = 2148599299L;

		public const long COMQC_E_BAD_MESSAGE = 2148599300L;

		public const long COMQC_E_UNAUTHENTICATED = 2148599301L;

		public const long COMQC_E_UNTRUSTED_ENQUEUER = 2148599302L;

		/// <summary>
		/// A single distributed-transaction code at 0x80110701. It lies in facility 17 between the
		/// COMQC_E_ run and the second COMADMIN_E_ run.
		/// </summary>
		public const long MSDTC_E_DUPLICATE_RESOURCE = 2148599553L;

		/// <summary>
		/// The second COMADMIN_E_ run starts at 0x80110808 (2148599816 - 2148597760 = 2056).
		/// 0x8011080C and 0x80110810 are skipped within it.
		/// </summary>
		public const long COMADMIN_E_OBJECT_PARENT_MISSING = 2148599816L;

		public const long COMADMIN_E_OBJECT_DOES_NOT_EXIST = 2148599817L;

		public const long COMADMIN_E_APP_NOT_RUNNING = 2148599818L;

		public const long COMADMIN_E_INVALID_PARTITION = 2148599819L;

		public const long COMADMIN_E_SVCAPP_NOT_POOLABLE_OR_RECYCLABLE = 2148599821L;

		public const long COMADMIN_E_USER_IN_SET = 2148599822L;

		public const long COMADMIN_E_CANTRECYCLELIBRARYAPPS = 2148599823L;

		public const long COMADMIN_E_CANTRECYCLESERVICEAPPS = 2148599825L;

		public const long COMADMIN_E_PROCESSALREADYRECYCLED = 2148599826L;

		public const long COMADMIN_E_PAUSEDPROCESSMAYNOTBERECYCLED = 2148599827L;

		public const long COMADMIN_E_CANTMAKEINPROCSERVICE = 2148599828L;

		public const long COMADMIN_E_PROGIDINUSEBYCLSID = 2148599829L;

		public const long COMADMIN_E_DEFAULT_PARTITION_NOT_IN_SET = 2148599830L;

		public const long COMADMIN_E_RECYCLEDPROCESSMAYNOTBEPAUSED = 2148599831L;

		public const long COMADMIN_E_PARTITION_ACCESSDENIED = 2148599832L;

		public const long COMADMIN_E_PARTITION_MSI_ONLY = 2148599833L;

		public const long COMADMIN_E_LEGACYCOMPS_NOT_ALLOWED_IN_1_0_FORMAT = 2148599834L;

		public const long COMADMIN_E_LEGACYCOMPS_NOT_ALLOWED_IN_NONBASE_PARTITIONS = 2148599835L;

		public const long COMADMIN_E_COMP_MOVE_SOURCE = 2148599836L;

		public const long COMADMIN_E_COMP_MOVE_DEST = 2148599837L;

		public const long COMADMIN_E_COMP_MOVE_PRIVATE = 2148599838L;

		public const long COMADMIN_E_BASEPARTITION_REQUIRED_IN_SET = 2148599839L;

		public const long COMADMIN_E_CANNOT_ALIAS_EVENTCLASS = 2148599840L;

		public const long COMADMIN_E_PRIVATE_ACCESSDENIED = 2148599841L;

		public const long COMADMIN_E_SAFERINVALID = 2148599842L;

		public const long COMADMIN_E_REGISTRY_ACCESSDENIED = 2148599843L;

		/// <summary>
		/// The last constant, 0x80110824, from 2148599844 - 2148597760 = 2084. Because these
		/// members are const, calling assemblies copy their values at compile time, so a change
		/// here reaches them only after they are rebuilt.
		/// </summary>
		public const long COMADMIN_E_PARTITIONS_DISABLED = 2148599844L;
	}
}
