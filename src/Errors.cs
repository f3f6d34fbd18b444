/*
 * Maps eGrabber library failures to a tree of EGrabberError exceptions, and maps them back.
 * Errors.Handle reads the library's last error as a native exception box, and Create builds the
 * managed exception chosen by the error code, reading strings and numbers out of that box.
 * HandleCallbackException goes the other way: it catches what an event callback throws and stores
 * a native equivalent, built by ToBox, as the library's last callback error. GenTL code and
 * description, path, symbol, data type and data sizes survive both directions; the other kinds
 * keep only their type, or their message when going to the native side.
 */
using Euresys.EGrabber.Internal;

namespace Euresys.EGrabber
{
    /// <summary>
    /// GenTL error codes.
    /// </summary>
    public enum GC_ERROR
    {
        /// <summary>
        /// These values arrive from the native side through an out GC_ERROR with no range check. An
        /// unlisted code, such as -1099, is kept as it is, and GenTLError's message then shows the
        /// number, as in -1099: followed by the description.
        /// </summary>
        GC_ERR_SUCCESS = 0,
        GC_ERR_ERROR = -1001,
        GC_ERR_NOT_INITIALIZED = -1002,
        GC_ERR_NOT_IMPLEMENTED = -1003,
        GC_ERR_RESOURCE_IN_USE = -1004,
        GC_ERR_ACCESS_DENIED = -1005,
        GC_ERR_INVALID_HANDLE = -1006,
        GC_ERR_INVALID_ID = -1007,
        GC_ERR_NO_DATA = -1008,
        GC_ERR_INVALID_PARAMETER = -1009,
        GC_ERR_IO = -1010,
        GC_ERR_TIMEOUT = -1011,
        GC_ERR_ABORT = -1012,
        GC_ERR_INVALID_BUFFER = -1013,
        GC_ERR_NOT_AVAILABLE = -1014,
        GC_ERR_INVALID_ADDRESS = -1015,
        GC_ERR_BUFFER_TOO_SMALL = -1016,
        GC_ERR_INVALID_INDEX = -1017,
        GC_ERR_PARSING_CHUNK_DATA = -1018,
        GC_ERR_INVALID_VALUE = -1019,
        GC_ERR_RESOURCE_EXHAUSTED = -1020,
        GC_ERR_OUT_OF_MEMORY = -1021,
        GC_ERR_BUSY = -1022,
        GC_ERR_AMBIGUOUS = -1023,
        GC_ERR_CUSTOM_ID = -10000
    }

    /// <summary>
    /// Base class of the errors reported by the eGrabber library.
    /// </summary>
    public class EGrabberError : Exception
    {
        internal EGrabberError(string message) : base(message) { }
    }

    /// <summary>
    /// An unexpected status of the library itself.
    /// </summary>
    public class EGrabberLibraryError : EGrabberError
    {
        /// <summary>
        /// The status is appended in parentheses, so status 7 with the message unknown error reads
        /// unknown error (status 7).
        /// </summary>
        internal EGrabberLibraryError(int status, string message) : base($"{message} (status {status})") { Status = status; }
        public int Status { get; }
    }

    public class CtiLoadingError : EGrabberError
    {
        internal CtiLoadingError(string path) : base($"cannot load GenTL producer {path}") { Path = path; }
        public string Path { get; }
    }

    public class MissingGenTLSymbol : EGrabberError
    {
        internal MissingGenTLSymbol(string path, string symbol) : base($"GenTL producer {path} has no symbol {symbol}") { Path = path; Symbol = symbol; }
        public string Path { get; }
        public string Symbol { get; }
    }

    public class UnexpectedDataType : EGrabberError
    {
        internal UnexpectedDataType(INFO_DATATYPE dataType) : base($"unexpected data type {dataType}") { DataType = dataType; }
        public INFO_DATATYPE DataType { get; }
    }

    public class UnexpectedDataSize : EGrabberError
    {
        internal UnexpectedDataSize(ulong expected, ulong returned) : base($"unexpected data size {returned} (expected {expected})") { Expected = expected; Returned = returned; }
        public ulong Expected { get; }
        public ulong Returned { get; }
    }

    public class ClientError : EGrabberError
    {
        /// <summary>
        /// Create passes no argument, so a ClientError built from a library error always has the
        /// message client error.
        /// </summary>
        internal ClientError(string message = "client error") : base(message) { }
    }

    public class GenTLError : EGrabberError
    {
        /// <summary>
        /// The message is the enum name, or the bare number for an unlisted code, then a colon and
        /// the description.
        /// </summary>
        internal GenTLError(GC_ERROR gcError, string description) : base($"{gcError}: {description}") { GcError = gcError; Description = description; }
        public GC_ERROR GcError { get; }
        public string Description { get; }
    }

    public class GenApiError : EGrabberError
    {
        /// <summary>
        /// Create fills Parameter from the native error; ToBox sends only Code back to the native
        /// side.
        /// </summary>
        internal GenApiError(GENAPI_ERROR_CODE code, string parameter) : base($"{code}: {parameter}") { Code = code; Parameter = parameter; }
        public GENAPI_ERROR_CODE Code { get; }
        public string Parameter { get; }
    }

    public class ThreadError : EGrabberError
    {
        internal ThreadError() : base("thread error") { }
    }

    public class InternalError : EGrabberError
    {
        internal InternalError() : base("internal error") { }
    }

    public class NotAllowed : EGrabberError
    {
        internal NotAllowed() : base("operation not allowed") { }
    }

    public class StdRuntimeError : EGrabberError
    {
        internal StdRuntimeError() : base("runtime error") { }
    }

    public class StdLogicError : EGrabberError
    {
        internal StdLogicError() : base("logic error") { }
    }

    public class StdException : EGrabberError
    {
        internal StdException() : base("exception") { }
    }

    public class CallbackCriticalError : EGrabberError
    {
        internal CallbackCriticalError() : base("an event callback failed critically") { }
    }

    internal static class Errors
    {
        /// <summary>
        /// Throws the exception matching the last error of the library.
        /// </summary>
        public static void Handle(CEGRABBER_ERROR code)
        {
            // The box is disposed when Handle leaves through its throw, after Create has read
            // everything it needs from the error.
            using var error = new ScopedBoxRef<std_exception>();
            NativeMethods.Eur_Internal_lastError_get(out error.Box);
            // Handle never returns normally: it always throws whatever Create builds.
            throw Create(code, error.Box);
        }

        /// <summary>
        /// Chooses the exception type from code alone, then reads the box as the native error type
        /// that case names through As&lt;T&gt;.
        /// </summary>
        private static Exception Create(CEGRABBER_ERROR code, BoxRef<std_exception> error)
        {
            switch (code)
            {
                case CEGRABBER_ERROR.CEGRABBER_CTI_LOADING_ERROR:
                    return new CtiLoadingError(ReadString(NativeMethods.from_box_Eur_cti_loading_error_path, error.As<Eur_cti_loading_error>()));
                case CEGRABBER_ERROR.CEGRABBER_MISSING_GENTL_SYMBOL:
                    return new MissingGenTLSymbol(ReadString(NativeMethods.from_box_Eur_missing_gentl_symbol_path, error.As<Eur_missing_gentl_symbol>()),
                                                  ReadString(NativeMethods.from_box_Eur_missing_gentl_symbol_symbol, error.As<Eur_missing_gentl_symbol>()));
                case CEGRABBER_ERROR.CEGRABBER_UNEXPECTED_DATA_TYPE:
                    NativeMethods.from_box_Eur_unexpected_data_type(error.As<Eur_unexpected_data_type>(), out INFO_DATATYPE dataType);
                    return new UnexpectedDataType(dataType);
                case CEGRABBER_ERROR.CEGRABBER_UNEXPECTED_DATA_SIZE:
                    // ref arguments must be definitely assigned, so both sizes start at zero
                    // before the native call fills them.
                    SizeT expected = SizeT.Zero, returned = SizeT.Zero;
                    NativeMethods.from_box_Eur_unexpected_data_size__from__size_t_p__size_t_p(error.As<Eur_unexpected_data_size>(), ref expected, ref returned);
                    // The SizeT values are handed to a constructor that takes ulong.
                    return new UnexpectedDataSize(expected, returned);
                case CEGRABBER_ERROR.CEGRABBER_CLIENT_ERROR:
                    return new ClientError();
                case CEGRABBER_ERROR.CEGRABBER_GENTL_ERROR:
                    NativeMethods.from_box_Eur_gentl_error_gc_err(error.As<Eur_gentl_error>(), out GC_ERROR gcError);
                    return new GenTLError(gcError, ReadString(NativeMethods.from_box_Eur_gentl_error_description, error.As<Eur_gentl_error>()));
                case CEGRABBER_ERROR.CEGRABBER_GENAPI_ERROR:
                    NativeMethods.from_box_Eur_genapi_error(error.As<Eur_genapi_error>(), out GENAPI_ERROR_CODE genapiCode);
                    using (var parameter = new ScopedBoxRef<std_string>())
                    {
                        // Only the parameter at index zero is read; the std_string box is disposed
                        // when the using block ends, after AsString has produced the text.
                        NativeMethods.Eur_genapi_error_string_parameter__as__std_string__from__size_t(error.As<Eur_genapi_error>(), SizeT.Zero, out parameter.Box);
                        return new GenApiError(genapiCode, parameter.Box.AsString());
                    }
                case CEGRABBER_ERROR.CEGRABBER_THREAD_ERROR:
                    return new ThreadError();
                case CEGRABBER_ERROR.CEGRABBER_INTERNAL_ERROR:
                    return new InternalError();
                case CEGRABBER_ERROR.CEGRABBER_NOT_ALLOWED:
                    return new NotAllowed();
                case CEGRABBER_ERROR.CEGRABBER_STD_RUNTIME_ERROR:
                    return new StdRuntimeError();
                case CEGRABBER_ERROR.CEGRABBER_STD_LOGIC_ERROR:
                    return new StdLogicError();
                case CEGRABBER_ERROR.CEGRABBER_STD_EXCEPTION:
                    return new StdException();
                case CEGRABBER_ERROR.CEGRABBER_CALLBACK_CRITICAL_ERROR:
                    return new CallbackCriticalError();
                // Any code without a case becomes an EGrabberLibraryError carrying the numeric
                // code; code 99 gives unknown error (status 99).
                default:
                    return new EGrabberLibraryError((int)code, "unknown error");
            }
        }

        /// <summary>
        /// Common shape of the native string getters, so that ReadString can take any of them as a
        /// method group.
        /// </summary>
        private delegate void StringGetter<T>(BoxRef<T> error, out BoxRef<std_string> value);

        /// <summary>
        /// Calls the getter into a scoped std_string box and returns AsString of it; the box is
        /// disposed on return.
        /// </summary>
        private static string ReadString<T>(StringGetter<T> getter, BoxRef<T> error)
        {
            using var value = new ScopedBoxRef<std_string>();
            getter(error, out value.Box);
            return value.Box.AsString();
        }

        /// <summary>
        /// Runs an event callback; an exception it throws is handed to the library, which reports it to the caller that processes the events.
        /// </summary>
        public static void HandleCallbackException(System.Action callback)
        {
            // An exception from callback does not propagate out of this method; it is recorded as
            // the library's last callback error, and the method returns normally.
            try
            {
                callback();
            }
            catch (Exception e)
            {
                try
                {
                    // ToBox runs inside the inner try, so a failure while building the native
                    // error also reaches the fallback below.
                    using var error = new ScopedBoxRef<std_exception>(ToBox(e));
                    NativeMethods.Eur_Internal_lastCallbackError_set__from__std_exception(error);
                }
                catch
                {
                    // Fallback for when converting or storing the exception itself throws: only a
                    // critical-error marker is set, and no detail of the original exception is
                    // kept.
                    NativeMethods.Eur_Internal_lastCallbackError_setCallbackCriticalError();
                }
            }
        }

        /// <summary>
        /// Builds the native error kind that matches the managed type and returns it as a
        /// std_exception box. None of the matched types derives from another, so case order matters
        /// only for default. Default takes every other exception, including the remaining
        /// EGrabberError kinds and exceptions from outside the library, as a client error that
        /// carries e.Message.
        /// </summary>
        private static BoxRef<std_exception> ToBox(Exception e)
        {
            switch (e)
            {
                case GenTLError gentl:
                {
                    // The description C string is released at the end of this block, after the
                    // create call has returned.
                    using var description = new AllocCString(gentl.Description);
                    NativeMethods.Eur_gentl_error_create__from__GC_ERROR__const_char_p(gentl.GcError, description, out var box);
                    return box.As<std_exception>();
                }
                case GenApiError genapi:
                {
                    // Only Code is passed; Parameter does not reach the native error.
                    NativeMethods.Eur_genapi_error_create__from__GENAPI_ERROR_CODE(genapi.Code, out var box);
                    return box.As<std_exception>();
                }
                case CtiLoadingError cti:
                {
                    using var path = new AllocCString(cti.Path);
                    NativeMethods.Eur_cti_loading_error_create__from__const_char_p(path, out var box);
                    return box.As<std_exception>();
                }
                case MissingGenTLSymbol missing:
                {
                    using var path = new AllocCString(missing.Path);
                    using var symbol = new AllocCString(missing.Symbol);
                    NativeMethods.Eur_missing_gentl_symbol_create__from__const_char_p__const_char_p(path, symbol, out var box);
                    return box.As<std_exception>();
                }
                case UnexpectedDataType type:
                {
                    NativeMethods.Eur_unexpected_data_type_create__from__INFO_DATATYPE(type.DataType, out var box);
                    return box.As<std_exception>();
                }
                case UnexpectedDataSize size:
                {
                    // The ulong sizes go back to size_t through SizeT.FromUlong.
                    NativeMethods.Eur_unexpected_data_size_create__from__size_t__size_t(SizeT.FromUlong(size.Expected), SizeT.FromUlong(size.Returned), out var box);
                    return box.As<std_exception>();
                }
                default:
                {
                    // Any message text is sent, including the fixed messages of ThreadError,
                    // NotAllowed and the other EGrabberError kinds.
                    using var message = new AllocCString(e.Message);
                    NativeMethods.Eur_client_error_create__from__const_char_p(message, out var box);
                    return box.As<std_exception>();
                }
            }
        }
    }
}
