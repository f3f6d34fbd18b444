// Stand-in for the native eGrabber library (libegrabber.so): boxes and errors.
// Not Euresys code; simulates box destruction and live counts, the thread-local
// last error and pending callback error, string boxes and error payload boxes.
#include "core.h"

#include <mutex>
#include <stdexcept>

namespace stub {

// ---- box registry ---------------------------------------------------------

static std::mutex& registryMutex() {
    static std::mutex* m = new std::mutex;
    return *m;
}
static std::vector<BoxType*>& registry() {
    static std::vector<BoxType*>* r = new std::vector<BoxType*>;
    return *r;
}

BoxType::BoxType(const char* n) : name(n) {
    std::lock_guard<std::mutex> lock(registryMutex());
    registry().push_back(this);
}

std::vector<BoxType*> allBoxTypes() {
    std::lock_guard<std::mutex> lock(registryMutex());
    return registry();
}

Box::~Box() = default;

// ---- error types ----------------------------------------------------------

const char* gcErrorName(int32_t err) {
    static const char* const names[] = {
        "GC_ERR_ERROR", "GC_ERR_NOT_INITIALIZED", "GC_ERR_NOT_IMPLEMENTED",
        "GC_ERR_RESOURCE_IN_USE", "GC_ERR_ACCESS_DENIED", "GC_ERR_INVALID_HANDLE",
        "GC_ERR_INVALID_ID", "GC_ERR_NO_DATA", "GC_ERR_INVALID_PARAMETER", "GC_ERR_IO",
        "GC_ERR_TIMEOUT", "GC_ERR_ABORT", "GC_ERR_INVALID_BUFFER", "GC_ERR_NOT_AVAILABLE",
        "GC_ERR_INVALID_ADDRESS", "GC_ERR_BUFFER_TOO_SMALL", "GC_ERR_INVALID_INDEX",
        "GC_ERR_PARSING_CHUNK_DATA", "GC_ERR_INVALID_VALUE", "GC_ERR_RESOURCE_EXHAUSTED",
        "GC_ERR_OUT_OF_MEMORY", "GC_ERR_BUSY", "GC_ERR_AMBIGUOUS"};
    if (err == GC_ERR_SUCCESS) return "GC_ERR_SUCCESS";
    int i = GC_ERR_ERROR - err;
    if (i >= 0 && i < int(sizeof names / sizeof *names)) return names[i];
    return "GC_ERR_UNKNOWN";
}

cti_loading_error::cti_loading_error(std::string p) : path(std::move(p)) {
    message = "cannot load GenTL producer " + path;
}

missing_gentl_symbol::missing_gentl_symbol(std::string p, std::string s)
    : path(std::move(p)), symbol(std::move(s)) {
    message = "symbol " + symbol + " not found in GenTL producer " + path;
}

unexpected_data_type::unexpected_data_type(int32_t a) : actual(a) {
    message = "unexpected data type (actual INFO_DATATYPE " + std::to_string(a) + ")";
}

unexpected_data_size::unexpected_data_size(size_t e, size_t r) : expected(e), returned(r) {
    message = "unexpected data size (expected " + std::to_string(e) + " bytes, returned " +
              std::to_string(r) + ")";
}

gentl_error::gentl_error(int32_t err, std::string desc) : gc_err(err), description(std::move(desc)) {
    message = std::string(gcErrorName(err)) + " (" + std::to_string(err) + ")";
    if (!description.empty() && description != gcErrorName(err)) message += ": " + description;
}

genapi_error::genapi_error(int32_t c, std::vector<std::string> params)
    : genapi_code(c), parameters(std::move(params)) {
    if (parameters.empty()) parameters.push_back("");
    message = "GenApi error " + std::to_string(c);
    for (const auto& p : parameters) message += ": " + p;
}

// ---- last error / callback error ------------------------------------------

struct ErrorSlot {
    int32_t code = CEGRABBER_ERROR_SUCCESS;
    std::unique_ptr<Box> payload;
};
static thread_local ErrorSlot lastError;
static thread_local ErrorSlot callbackError;  // pending; code 0 = none

void setLastError(int32_t code, Box* payload) {
    lastError.code = code;
    lastError.payload.reset(payload);
}

void rethrowCallbackError() {
    if (callbackError.code == CEGRABBER_ERROR_SUCCESS) return;
    lastError.code = callbackError.code;
    lastError.payload = std::move(callbackError.payload);
    callbackError.code = CEGRABBER_ERROR_SUCCESS;
    throw last_error_already_set{};
}

int failFromCurrentException() noexcept {
    try {
        throw;
    } catch (const last_error_already_set&) {
    } catch (const Error& e) {
        setLastError(e.code(), e.clone());
    } catch (const std::runtime_error& e) {
        setLastError(CEGRABBER_STD_RUNTIME_ERROR, new std_runtime_error(e.what()));
    } catch (const std::logic_error& e) {
        setLastError(CEGRABBER_STD_LOGIC_ERROR, new std_logic_error(e.what()));
    } catch (const std::exception& e) {
        setLastError(CEGRABBER_STD_EXCEPTION, new std_exception(e.what()));
    } catch (...) {
        setLastError(CEGRABBER_STD_EXCEPTION, new std_exception("unknown exception"));
    }
    return lastError.code ? lastError.code : CEGRABBER_ERROR_BASE;
}

}  // namespace stub

using namespace stub;

// ---- exports: errors ------------------------------------------------------

EXPORT int p_Eur_Internal_lastError_getCode(int32_t* code) {
    return call([&] { *need(code) = lastError.code; });
}

EXPORT int p_Eur_Internal_lastError_get(void** box) {
    return call([&] { *need(box) = static_cast<Box*>(lastError.payload.release()); });
}

EXPORT int p_Eur_Internal_lastCallbackError_set__from__std_exception(void* errorBox) {
    return call([&] {
        const Error& e = unbox<Error>(errorBox);
        callbackError.payload.reset(e.clone());
        callbackError.code = e.code();
    });
}

EXPORT int p_Eur_Internal_lastCallbackError_setCallbackCriticalError() {
    return call([&] {
        callbackError.payload.reset();
        callbackError.code = CEGRABBER_CALLBACK_CRITICAL_ERROR;
    });
}

EXPORT int p_checkAllBoxedTypeCount() {
    return call([&] {
        std::string alive;
        for (BoxType* t : allBoxTypes()) {
            long n = t->live.load();
            // boxes held by this thread's error slots are not the caller's
            for (const ErrorSlot* s : {&lastError, &callbackError})
                if (s->payload && std::string(s->payload->typeName()) == t->name) --n;
            if (n != 0) {
                if (!alive.empty()) alive += "; ";
                alive += std::to_string(n) + " box(es) of type " + t->name + " still alive";
            }
        }
        if (!alive.empty()) throw internal_error(alive + " (not destroyed by the caller)");
    });
}

// ---- exports: destructors -------------------------------------------------

#define DESTROY(T) \
    EXPORT int p_##T##_destroy(void* box) { return call([&] { delete static_cast<Box*>(box); }); }

DESTROY(Eur_Buffer)
DESTROY(Eur_BufferIndexRange)
DESTROY(Eur_BufferInfo)
DESTROY(Eur_BusMemory)
DESTROY(Eur_CicData)
DESTROY(Eur_CxpDeviceData)
DESTROY(Eur_CxpInterfaceData)
DESTROY(Eur_DataStreamData)
DESTROY(Eur_DeviceErrorData)
DESTROY(Eur_DmaBufMemory)
DESTROY(Eur_EGenTL)
DESTROY(Eur_EGrabberCameraInfo)
DESTROY(Eur_EGrabberDiscovery)
DESTROY(Eur_EGrabberInfo)
DESTROY(Eur_EGrabber_CallbackOnDemand)
DESTROY(Eur_GenTLMemory)
DESTROY(Eur_InfoCommandInfo)
DESTROY(Eur_IoToolboxData)
DESTROY(Eur_NewBufferData)
DESTROY(Eur_NvidiaRdmaMemory)
DESTROY(Eur_OneOfAll)
DESTROY(Eur_RemoteDeviceData)
DESTROY(Eur_UserMemory)
DESTROY(Eur_UserMemoryArray)
DESTROY(Eur_action_GenApiActionBuilder)
DESTROY(Eur_client_error)
DESTROY(Eur_cti_loading_error)
DESTROY(Eur_genapi_error)
DESTROY(Eur_gentl_error)
DESTROY(Eur_internal_error)
DESTROY(Eur_missing_gentl_symbol)
DESTROY(Eur_not_allowed)
DESTROY(Eur_query_GenApiQueryBuilder)
DESTROY(Eur_thread_error)
DESTROY(Eur_unexpected_data_size)
DESTROY(Eur_unexpected_data_type)
DESTROY(std_const_string)
DESTROY(std_exception)
DESTROY(std_logic_error)
DESTROY(std_map_std_string_std_string)
DESTROY(std_runtime_error)
DESTROY(std_string)
DESTROY(std_vector_BUFFER_HANDLE)
DESTROY(std_vector_EURESYS_EVENT_GET_DATA_ENTRY)
DESTROY(std_vector_PORT_HANDLE)
DESTROY(std_vector_PORT_REGISTER_STACK_ENTRY)
DESTROY(std_vector_char)
DESTROY(std_vector_std_string)

// ---- exports: strings -----------------------------------------------------

EXPORT int p_from_box_std_string__from__const_char_pp__size_t_p(void* box, const char** data, size_t* size) {
    return call([&] {
        const std::string& s = unbox<std_string>(box).value;
        *need(data) = s.data();
        *need(size) = s.size();
    });
}

EXPORT int p_from_box_std_vector_char__from__const_char_pp__size_t_p(void* box, const char** data, size_t* size) {
    return call([&] {
        const std::vector<char>& v = unbox<std_vector_char>(box).value;
        *need(data) = v.data();
        *need(size) = v.size();
    });
}

EXPORT int p_std_vector_std_string_size(void* box, size_t* size) {
    return call([&] { *need(size) = unbox<std_vector_std_string>(box).value.size(); });
}

EXPORT int p_std_vector_std_string_at__from__size_t(void* box, size_t i, void** out) {
    return call([&] {
        const auto& v = unbox<std_vector_std_string>(box).value;
        if (i >= v.size())
            throw client_error("index " + std::to_string(i) + " out of range (size " + std::to_string(v.size()) + ")");
        emitString(out, v[i]);
    });
}

// ---- exports: error payload accessors -------------------------------------

EXPORT int p_from_box_Eur_cti_loading_error_path(void* box, void** out) {
    return call([&] { emitString(out, unbox<cti_loading_error>(box).path); });
}

EXPORT int p_from_box_Eur_missing_gentl_symbol_path(void* box, void** out) {
    return call([&] { emitString(out, unbox<missing_gentl_symbol>(box).path); });
}

EXPORT int p_from_box_Eur_missing_gentl_symbol_symbol(void* box, void** out) {
    return call([&] { emitString(out, unbox<missing_gentl_symbol>(box).symbol); });
}

EXPORT int p_from_box_Eur_unexpected_data_type(void* box, int32_t* type) {
    return call([&] { *need(type) = unbox<unexpected_data_type>(box).actual; });
}

EXPORT int p_from_box_Eur_unexpected_data_size__from__size_t_p__size_t_p(void* box, size_t* expected, size_t* returned) {
    return call([&] {
        const auto& e = unbox<unexpected_data_size>(box);
        *need(expected) = e.expected;
        *need(returned) = e.returned;
    });
}

EXPORT int p_from_box_Eur_gentl_error_gc_err(void* box, int32_t* err) {
    return call([&] { *need(err) = unbox<gentl_error>(box).gc_err; });
}

EXPORT int p_from_box_Eur_gentl_error_description(void* box, void** out) {
    return call([&] { emitString(out, unbox<gentl_error>(box).description); });
}

EXPORT int p_from_box_Eur_genapi_error(void* box, int32_t* code) {
    return call([&] { *need(code) = unbox<genapi_error>(box).genapi_code; });
}

EXPORT int p_Eur_genapi_error_string_parameter__as__std_string__from__size_t(void* box, size_t i, void** out) {
    return call([&] {
        const auto& params = unbox<genapi_error>(box).parameters;
        if (i >= params.size())
            throw client_error("genapi_error has no string parameter " + std::to_string(i));
        emitString(out, params[i]);
    });
}

// ---- exports: error creators ----------------------------------------------

EXPORT int p_Eur_cti_loading_error_create__from__const_char_p(const char* path, void** out) {
    return call([&] { emit<cti_loading_error>(out, str(path)); });
}

EXPORT int p_Eur_missing_gentl_symbol_create__from__const_char_p__const_char_p(const char* path, const char* symbol, void** out) {
    return call([&] { emit<missing_gentl_symbol>(out, str(path), str(symbol)); });
}

EXPORT int p_Eur_unexpected_data_type_create__from__INFO_DATATYPE(int32_t type, void** out) {
    return call([&] { emit<unexpected_data_type>(out, type); });
}

EXPORT int p_Eur_unexpected_data_size_create__from__size_t__size_t(size_t expected, size_t returned, void** out) {
    return call([&] { emit<unexpected_data_size>(out, expected, returned); });
}

EXPORT int p_Eur_client_error_create__from__const_char_p(const char* msg, void** out) {
    return call([&] { emit<client_error>(out, str(msg)); });
}

EXPORT int p_Eur_gentl_error_create__from__GC_ERROR(int32_t err, void** out) {
    return call([&] { emit<gentl_error>(out, err, std::string(gcErrorName(err))); });
}

EXPORT int p_Eur_gentl_error_create__from__GC_ERROR__const_char_p(int32_t err, const char* desc, void** out) {
    return call([&] { emit<gentl_error>(out, err, str(desc)); });
}

EXPORT int p_Eur_genapi_error_create__from__GENAPI_ERROR_CODE(int32_t code, void** out) {
    return call([&] {
        emit<genapi_error>(out, code, std::vector<std::string>{"GenApi error code " + std::to_string(code)});
    });
}

// ---- exports: InfoCommandInfo ---------------------------------------------

EXPORT int p_from_box_Eur_InfoCommandInfo(void* box, int32_t* dataType) {
    return call([&] { *need(dataType) = unbox<Eur_InfoCommandInfo>(box).value; });
}
