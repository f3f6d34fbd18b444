// Stand-in for the native eGrabber library (libegrabber.so): boxes and errors.
// Not Euresys code; simulates the library's boxed objects (heap objects handed
// to the caller, counted per type) and its thread-local "last error" channel.
#pragma once

#include <atomic>
#include <cstddef>
#include <cstdint>
#include <exception>
#include <memory>
#include <string>
#include <utility>
#include <vector>

#define EXPORT extern "C" __attribute__((visibility("default")))

namespace stub {

// ---- codes ----------------------------------------------------------------

enum CEGRABBER_ERROR : int32_t {
    CEGRABBER_ERROR_SUCCESS = 0,
    CEGRABBER_ERROR_BASE = -2147483647,
    CEGRABBER_CTI_LOADING_ERROR = -2147483646,
    CEGRABBER_MISSING_GENTL_SYMBOL = -2147483645,
    CEGRABBER_UNEXPECTED_DATA_TYPE = -2147483644,
    CEGRABBER_UNEXPECTED_DATA_SIZE = -2147483643,
    CEGRABBER_CLIENT_ERROR = -2147483642,
    CEGRABBER_GENTL_ERROR = -2147483641,
    CEGRABBER_GENAPI_ERROR = -2147483640,
    CEGRABBER_THREAD_ERROR = -2147483639,
    CEGRABBER_INTERNAL_ERROR = -2147483638,
    CEGRABBER_NOT_ALLOWED = -2147483637,
    CEGRABBER_STD_RUNTIME_ERROR = -2147483636,
    CEGRABBER_STD_LOGIC_ERROR = -2147483635,
    CEGRABBER_STD_EXCEPTION = -2147483634,
    CEGRABBER_CALLBACK_CRITICAL_ERROR = -2147483633,
};

enum GC_ERROR : int32_t {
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
};
const char* gcErrorName(int32_t err);  // "GC_ERR_TIMEOUT", or "GC_ERR_<n>" if unknown

enum INFO_DATATYPE : int32_t {
    INFO_DATATYPE_UNKNOWN = 0,
    INFO_DATATYPE_STRING = 1,
    INFO_DATATYPE_STRINGLIST = 2,
    INFO_DATATYPE_INT16 = 3,
    INFO_DATATYPE_UINT16 = 4,
    INFO_DATATYPE_INT32 = 5,
    INFO_DATATYPE_UINT32 = 6,
    INFO_DATATYPE_INT64 = 7,
    INFO_DATATYPE_UINT64 = 8,
    INFO_DATATYPE_FLOAT64 = 9,
    INFO_DATATYPE_PTR = 10,
    INFO_DATATYPE_BOOL8 = 11,
    INFO_DATATYPE_SIZET = 12,
    INFO_DATATYPE_BUFFER = 13,
    INFO_DATATYPE_PTRDIFF = 14,
};

// ---- boxes ----------------------------------------------------------------

// One per box type name; registered on first use, never destroyed.
struct BoxType {
    const char* name;
    std::atomic<long> live{0};
    explicit BoxType(const char* n);
};
std::vector<BoxType*> allBoxTypes();

struct Box {
    virtual ~Box();
    virtual const char* typeName() const = 0;
};

// Tag giving a box type its C# name, e.g. BOX_TAG(std_string).
#define BOX_TAG(Name) struct Name##_tag { static constexpr const char* name = #Name; }

// Base of every box type: keeps the live count of its Tag.
template <class Tag, class Base = Box>
struct Counted : Base {
    static BoxType& boxType() {
        static BoxType* t = new BoxType(Tag::name);
        return *t;
    }
    Counted() { ++boxType().live; }
    Counted(const Counted& o) : Base(o) { ++boxType().live; }
    Counted& operator=(const Counted&) = default;
    ~Counted() override { --boxType().live; }
    const char* typeName() const override { return Tag::name; }
};

template <class Tag, class T>
struct ValueBox : Counted<Tag> {
    T value;
    ValueBox() : value() {}
    explicit ValueBox(T v) : value(std::move(v)) {}
};

// One-line box declaration: VALUE_BOX(std_string, std::string);
#define VALUE_BOX(Name, T) BOX_TAG(Name); using Name = ::stub::ValueBox<Name##_tag, T>

VALUE_BOX(std_string, std::string);
VALUE_BOX(std_vector_char, std::vector<char>);
VALUE_BOX(std_vector_std_string, std::vector<std::string>);
VALUE_BOX(Eur_InfoCommandInfo, int32_t);  // an INFO_DATATYPE

// ---- errors (thrown, and boxed as the last-error payload) ------------------

struct Error : Box, std::exception {
    std::string message;
    const char* what() const noexcept override { return message.c_str(); }
    virtual int32_t code() const = 0;
    virtual Error* clone() const = 0;
};

template <class Self, class Tag, int32_t Code>
struct ErrorOf : Counted<Tag, Error> {
    int32_t code() const override { return Code; }
    Error* clone() const override { return new Self(static_cast<const Self&>(*this)); }
};

#define ERROR_TYPE(Cls, BoxName, Code) \
    BOX_TAG(BoxName); struct Cls : ErrorOf<Cls, BoxName##_tag, Code>

ERROR_TYPE(cti_loading_error, Eur_cti_loading_error, CEGRABBER_CTI_LOADING_ERROR) {
    std::string path;
    explicit cti_loading_error(std::string p);
};
ERROR_TYPE(missing_gentl_symbol, Eur_missing_gentl_symbol, CEGRABBER_MISSING_GENTL_SYMBOL) {
    std::string path, symbol;
    missing_gentl_symbol(std::string p, std::string s);
};
ERROR_TYPE(unexpected_data_type, Eur_unexpected_data_type, CEGRABBER_UNEXPECTED_DATA_TYPE) {
    int32_t actual;
    explicit unexpected_data_type(int32_t a);
};
ERROR_TYPE(unexpected_data_size, Eur_unexpected_data_size, CEGRABBER_UNEXPECTED_DATA_SIZE) {
    size_t expected, returned;
    unexpected_data_size(size_t e, size_t r);
};
ERROR_TYPE(client_error, Eur_client_error, CEGRABBER_CLIENT_ERROR) {
    explicit client_error(std::string msg) { message = std::move(msg); }
};
ERROR_TYPE(gentl_error, Eur_gentl_error, CEGRABBER_GENTL_ERROR) {
    int32_t gc_err;
    std::string description;
    gentl_error(int32_t err, std::string desc);
};
ERROR_TYPE(genapi_error, Eur_genapi_error, CEGRABBER_GENAPI_ERROR) {
    int32_t genapi_code;
    std::vector<std::string> parameters;  // never empty
    genapi_error(int32_t c, std::vector<std::string> params);
};
ERROR_TYPE(thread_error, Eur_thread_error, CEGRABBER_THREAD_ERROR) {
    explicit thread_error(std::string msg) { message = std::move(msg); }
};
ERROR_TYPE(internal_error, Eur_internal_error, CEGRABBER_INTERNAL_ERROR) {
    explicit internal_error(std::string msg) { message = std::move(msg); }
};
ERROR_TYPE(not_allowed, Eur_not_allowed, CEGRABBER_NOT_ALLOWED) {
    explicit not_allowed(std::string msg) { message = std::move(msg); }
};
ERROR_TYPE(std_runtime_error, std_runtime_error, CEGRABBER_STD_RUNTIME_ERROR) {
    explicit std_runtime_error(std::string msg) { message = std::move(msg); }
};
ERROR_TYPE(std_logic_error, std_logic_error, CEGRABBER_STD_LOGIC_ERROR) {
    explicit std_logic_error(std::string msg) { message = std::move(msg); }
};
ERROR_TYPE(std_exception, std_exception, CEGRABBER_STD_EXCEPTION) {
    explicit std_exception(std::string msg) { message = std::move(msg); }
};

// Thrown when the last error has already been filled in (see rethrowCallbackError).
struct last_error_already_set {};

// Sets this thread's last error (takes ownership of payload, may be null).
void setLastError(int32_t code, Box* payload);

// If this thread has a pending callback error (set by the caller through
// p_Eur_Internal_lastCallbackError_*), moves it into the last error and throws
// last_error_already_set, so the running export returns failure.
void rethrowCallbackError();

// Turns any exception into last error + non-zero status.
int failFromCurrentException() noexcept;

// Runs f; 0 on success, non-zero (after setting the last error) on failure.
template <class F>
int call(F&& f) noexcept {
    try {
        f();
        return 0;
    } catch (...) {
        return failFromCurrentException();
    }
}

// ---- argument helpers -----------------------------------------------------

// Pointer argument that must not be null (out parameters, C strings).
template <class T>
T* need(T* p, const char* what = "pointer") {
    if (!p) throw client_error(std::string("null ") + what + " argument");
    return p;
}

inline std::string str(const char* s) { return need(s, "string"); }

// The box behind a caller-held handle, checked to be of type T.
template <class T>
T& unbox(void* p) {
    Box* b = static_cast<Box*>(need(p, "box"));
    T* t = dynamic_cast<T*>(b);
    if (!t) throw client_error(std::string("wrong box type: got ") + b->typeName());
    return *t;
}

// Hands a new box to the caller through an out-box parameter.
template <class T, class... A>
void emit(void** out, A&&... args) {
    need(out, "out box");
    *out = static_cast<Box*>(new T(std::forward<A>(args)...));
}

inline void emitString(void** out, std::string s) { emit<std_string>(out, std::move(s)); }

}  // namespace stub
