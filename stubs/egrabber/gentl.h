// Stand-in for the native eGrabber library (libegrabber.so): the GenTL producer
// (EGenTL) box, shared with the grabber code. Not Euresys code; simulates one
// of the Euresys producers opened by path (see gentl.cpp).
#pragma once

#include <map>
#include <mutex>
#include <string>
#include <type_traits>
#include <vector>

#include "core.h"

namespace stub {

struct Product {
    const char* model;   // "Coaxlink"
    const char* file;    // "coaxlink.cti"
    const char* tlType;  // GenTL TL type
};

struct Block {
    std::unique_ptr<char[]> data;
    size_t size;
};

BOX_TAG(Eur_EGenTL);
struct EGenTL : Counted<Eur_EGenTL_tag> {
    const Product& product;
    std::string path;
    uint64_t updateInterfaceListTimeout = 1000;  // ms
    uint64_t updateDeviceListTimeout = 1000;     // ms
    std::mutex poolMutex;
    std::map<size_t, Block> images;  // by image id
    std::vector<Block> spares;
    size_t nextImageId = 1;

    EGenTL(const Product& p, std::string path) : product(p), path(std::move(path)) {}
};

// A TL info value (TL_INFO_CMD cmd) of the producer; gentl_error if unknown.
struct InfoValue {
    INFO_DATATYPE type;
    std::string text;  // STRING, and the bytes of a BUFFER
    int64_t number;
    std::vector<std::string> list;  // STRINGLIST
};
InfoValue tlInfo(const EGenTL& g, int32_t cmd);
inline InfoValue infoText(std::string s) { return InfoValue{INFO_DATATYPE_STRING, std::move(s), 0}; }
inline InfoValue infoNumber(INFO_DATATYPE t, uint64_t n) { return InfoValue{t, "", int64_t(n)}; }

// The producer's timestamp clock, in microseconds (EGenTL.GetTimestampUs).
uint64_t timestampUs();

// Reads v as a T whose GenTL data type is `want` (INFO_DATATYPE_UNKNOWN for C
// types GenTL has no data type for); unexpected_data_type if v has another
// type. uint64_t also reads a SIZET, int64_t a PTRDIFF (same size here).
// void* reads a STRING, BUFFER or STRINGLIST as a box, a PTR as itself.
template <class T>
void infoAs(const InfoValue& v, INFO_DATATYPE want, T* out) {
    bool same = v.type == want || (want == INFO_DATATYPE_UINT64 && v.type == INFO_DATATYPE_SIZET) ||
                (want == INFO_DATATYPE_INT64 && v.type == INFO_DATATYPE_PTRDIFF);
    if (!same) throw unexpected_data_type(v.type);
    if constexpr (std::is_same_v<T, void*>) {
        if (want == INFO_DATATYPE_STRING) emitString(out, v.text);
        else if (want == INFO_DATATYPE_BUFFER) emit<std_vector_char>(out, std::vector<char>(v.text.begin(), v.text.end()));
        else if (want == INFO_DATATYPE_STRINGLIST) emit<std_vector_std_string>(out, v.list);
        else *need(out) = reinterpret_cast<void*>(static_cast<uintptr_t>(v.number));
    } else {
        *need(out) = static_cast<T>(v.number);
    }
}

// X(A, Name, T, INFO_DATATYPE) for each "getInfo__as__<Name>" of an info family
// (A is passed through); void* stands for both std_string and void_ptr. A
// family that also reads byte[] or string[] adds their entries itself:
// X(A, std_vector_char, void*, INFO_DATATYPE_BUFFER),
// X(A, std_vector_std_string, void*, INFO_DATATYPE_STRINGLIST).
#define FOR_EACH_INFO_TYPE(X, A)                                                                 \
    X(A, int8_t, int8_t, INFO_DATATYPE_UNKNOWN) X(A, uint8_t, uint8_t, INFO_DATATYPE_UNKNOWN)     \
    X(A, int16_t, int16_t, INFO_DATATYPE_INT16) X(A, uint16_t, uint16_t, INFO_DATATYPE_UINT16)    \
    X(A, int32_t, int32_t, INFO_DATATYPE_INT32) X(A, uint32_t, uint32_t, INFO_DATATYPE_UINT32)    \
    X(A, int64_t, int64_t, INFO_DATATYPE_INT64) X(A, uint64_t, uint64_t, INFO_DATATYPE_UINT64)    \
    X(A, float, float, INFO_DATATYPE_UNKNOWN) X(A, double, double, INFO_DATATYPE_FLOAT64)         \
    X(A, bool8_t, uint8_t, INFO_DATATYPE_BOOL8) X(A, void_ptr, void*, INFO_DATATYPE_PTR)          \
    X(A, std_string, void*, INFO_DATATYPE_STRING)

constexpr int32_t TL_INFO_ID = 0;

// Pixel formats (PFNC) the producer knows.
uint32_t pixelFormatValue(const std::string& name);  // GC_ERR_INVALID_PARAMETER if unknown
uint32_t bitsPerPixel(uint32_t value);               // of a PFNC value
// Channels of the pixel formats the image routines handle, in memory order
// ('L' gray, 'R', 'G', 'B', 'A'): "BGR" for BGR8; null for any other format (image.cpp).
const char* pixelChannels(const std::string& pixelFormat);

}  // namespace stub
