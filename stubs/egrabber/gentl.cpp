// Stand-in for the native eGrabber library (libegrabber.so): the GenTL producer
// (EGenTL). Not Euresys code; simulates opening one of the Euresys producers
// by path, its TL info, pixel format helpers and the image memory pool.
#include "gentl.h"

#include <dlfcn.h>

#include <chrono>
#include <cstdlib>

using namespace stub;

namespace {

const Product products[] = {
    {"Coaxlink", "coaxlink.cti", "CoaXPress"},
    {"Grablink", "grablink.cti", "CL"},
    {"Gigelink", "gigelink.cti", "GEV"},
    {"Playlink", "playlink.cti", "Mixed"},
};
const Product& defaultProduct = products[0];

// Folder holding this shared library.
std::string libraryFolder() {
    Dl_info info{};
    if (!dladdr(reinterpret_cast<void*>(&libraryFolder), &info) || !info.dli_fname)
        throw internal_error("cannot locate libegrabber.so");
    std::string path = info.dli_fname;
    if (char* real = realpath(info.dli_fname, nullptr)) {
        path = real;
        free(real);
    }
    size_t slash = path.rfind('/');
    return slash == std::string::npos ? std::string(".") : path.substr(0, slash);
}

std::string ctiPath(const Product& p) { return libraryFolder() + "/" + p.file; }

}  // namespace

// ---- TL info --------------------------------------------------------------

InfoValue stub::tlInfo(const EGenTL& g, int32_t cmd) {
    const std::string model = g.product.model;
    switch (cmd) {
        case TL_INFO_ID: return infoText("Euresys" + model + "TL");  // TL_INFO_ID
        case 1: return infoText("Euresys");                         // TL_INFO_VENDOR
        case 2: return infoText(model);                             // TL_INFO_MODEL
        case 3: return infoText("0.1.0 (stand-in)");                // TL_INFO_VERSION
        case 4: return infoText(g.product.tlType);                  // TL_INFO_TLTYPE
        case 5: return infoText(g.path.substr(g.path.rfind('/') + 1));  // TL_INFO_NAME
        case 6: return infoText(g.path);                            // TL_INFO_PATHNAME
        case 7: return infoText("Euresys " + model + " GenTL producer");  // TL_INFO_DISPLAYNAME
        case 8: return infoNumber(INFO_DATATYPE_INT32, 1);   // TL_INFO_CHAR_ENCODING: UTF8
        case 9: return infoNumber(INFO_DATATYPE_UINT32, 1);  // TL_INFO_GENTL_VER_MAJOR
        case 10: return infoNumber(INFO_DATATYPE_UINT32, 5); // TL_INFO_GENTL_VER_MINOR
    }
    throw gentl_error(GC_ERR_INVALID_PARAMETER, "unknown TL_INFO_CMD " + std::to_string(cmd));
}

namespace {

// ---- pixel formats (PFNC) -------------------------------------------------

struct PixelFormat {
    const char* name;
    uint32_t value;
};

const PixelFormat pixelFormats[] = {
    {"Mono8", 0x01080001},    {"Mono10", 0x01100003},  {"Mono12", 0x01100005},
    {"Mono16", 0x01100007},   {"BayerGR8", 0x01080008}, {"BayerRG8", 0x01080009},
    {"RGB8", 0x02180014},     {"BGR8", 0x02180015},    {"RGBa8", 0x02200016},
    {"BGRa8", 0x02200017},    {"YUV422_8", 0x0210003B},
};

}  // namespace

uint32_t stub::pixelFormatValue(const std::string& name) {
    for (const auto& pf : pixelFormats)
        if (name == pf.name) return pf.value;
    throw gentl_error(GC_ERR_INVALID_PARAMETER, "unknown pixel format " + name);
}

uint32_t stub::bitsPerPixel(uint32_t value) { return (value >> 16) & 0xFF; }

// ---- exports: CTI paths ---------------------------------------------------

EXPORT int p_Eur_Coaxlink(void** out) { return call([&] { emitString(out, ctiPath(products[0])); }); }
EXPORT int p_Eur_Grablink(void** out) { return call([&] { emitString(out, ctiPath(products[1])); }); }
EXPORT int p_Eur_Gigelink(void** out) { return call([&] { emitString(out, ctiPath(products[2])); }); }
EXPORT int p_Eur_Playlink(void** out) { return call([&] { emitString(out, ctiPath(products[3])); }); }
EXPORT int p_Eur_getEuresysCtiPath(void** out) { return call([&] { emitString(out, ctiPath(defaultProduct)); }); }

// ---- exports: EGenTL ------------------------------------------------------

EXPORT int p_Eur_EGenTL_create(void** out) {
    return call([&] { emit<EGenTL>(out, defaultProduct, ctiPath(defaultProduct)); });
}

EXPORT int p_Eur_EGenTL_create__from__char_p(const char* path, void** out) {
    return call([&] {
        std::string p = str(path);
        for (const auto& product : products)
            if (p == ctiPath(product)) return emit<EGenTL>(out, product, p);
        throw cti_loading_error(p);
    });
}

EXPORT int p_Eur_EGenTL_gcGetInfo__as__InfoCommandInfo__from__TL_INFO_CMD(void* box, int32_t cmd, void** out) {
    return call([&] { emit<Eur_InfoCommandInfo>(out, int32_t(tlInfo(unbox<EGenTL>(box), cmd).type)); });
}

#define GET_INFO(A, Name, T, Type)                                                            \
    EXPORT int p_Eur_EGenTL_gcGetInfo__as__##Name##__from__TL_INFO_CMD(void* box, int32_t cmd, T* out) { \
        return call([&] { infoAs(tlInfo(unbox<EGenTL>(box), cmd), Type, out); });             \
    }
FOR_EACH_INFO_TYPE(GET_INFO, )

uint64_t stub::timestampUs() {
    auto now = std::chrono::steady_clock::now().time_since_epoch();
    return std::chrono::duration_cast<std::chrono::microseconds>(now).count();
}

EXPORT int p_Eur_EGenTL_getTimestampUs(void* box, uint64_t* out) {
    return call([&] {
        unbox<EGenTL>(box);
        *need(out) = timestampUs();
    });
}

EXPORT int p_Eur_EGenTL_getUpdateInterfaceListTimeout(void* box, uint64_t* out) {
    return call([&] { *need(out) = unbox<EGenTL>(box).updateInterfaceListTimeout; });
}

EXPORT int p_Eur_EGenTL_setUpdateInterfaceListTimeout__from__uint64_t(void* box, uint64_t value) {
    return call([&] { unbox<EGenTL>(box).updateInterfaceListTimeout = value; });
}

EXPORT int p_Eur_EGenTL_getUpdateDeviceListTimeout(void* box, uint64_t* out) {
    return call([&] { *need(out) = unbox<EGenTL>(box).updateDeviceListTimeout; });
}

EXPORT int p_Eur_EGenTL_setUpdateDeviceListTimeout__from__uint64_t(void* box, uint64_t value) {
    return call([&] { unbox<EGenTL>(box).updateDeviceListTimeout = value; });
}

// ---- exports: pixel formats -----------------------------------------------

EXPORT int p_Eur_EGenTL_imageGetPixelFormatValue__from__const_char_p__unsigned_int(void* box, const char* name, uint32_t ns, uint32_t* out) {
    return call([&] {
        unbox<EGenTL>(box);
        if (ns != 4)  // PFNC 32-bit is the only namespace known
            throw gentl_error(GC_ERR_INVALID_PARAMETER, "unsupported pixel format namespace " + std::to_string(ns));
        *need(out) = pixelFormatValue(str(name));
    });
}

EXPORT int p_Eur_EGenTL_imageGetPixelFormat__from__uint64_t(void* box, uint64_t value, void** out) {
    return call([&] {
        unbox<EGenTL>(box);
        for (const auto& pf : pixelFormats)
            if (pf.value == value) return emitString(out, pf.name);
        throw gentl_error(GC_ERR_INVALID_PARAMETER, "unknown pixel format value " + std::to_string(value));
    });
}

EXPORT int p_Eur_EGenTL_imageGetBitsPerPixel__from__const_char_p(void* box, const char* name, uint32_t* out) {
    return call([&] {
        unbox<EGenTL>(box);
        *need(out) = bitsPerPixel(pixelFormatValue(str(name)));
    });
}

EXPORT int p_Eur_EGenTL_imageGetBytesPerPixel__from__const_char_p(void* box, const char* name, uint32_t* out) {
    return call([&] {
        unbox<EGenTL>(box);
        uint32_t bits = bitsPerPixel(pixelFormatValue(str(name)));
        *need(out) = bits % 8 == 0 ? bits / 8 : 0;
    });
}

// ---- exports: image pool --------------------------------------------------

EXPORT int p_Eur_EGenTL_imageAlloc__from__size_t__ImageId_p(void* box, size_t size, size_t* id, void** outPtr) {
    return call([&] {
        EGenTL& g = unbox<EGenTL>(box);
        need(id);
        need(outPtr);
        std::lock_guard<std::mutex> lock(g.poolMutex);
        // reuse the smallest spare block that fits, else allocate
        auto best = g.spares.end();
        for (auto it = g.spares.begin(); it != g.spares.end(); ++it)
            if (it->size >= size && (best == g.spares.end() || it->size < best->size)) best = it;
        Block block;
        if (best != g.spares.end()) {
            block = std::move(*best);
            g.spares.erase(best);
        } else {
            block = Block{std::unique_ptr<char[]>(new char[size ? size : 1]()), size};
        }
        size_t newId = g.nextImageId++;
        *outPtr = block.data.get();
        g.images.emplace(newId, std::move(block));
        *id = newId;
    });
}

EXPORT int p_Eur_EGenTL_imageRelease__from__ImageId(void* box, size_t id) {
    return call([&] {
        EGenTL& g = unbox<EGenTL>(box);
        std::lock_guard<std::mutex> lock(g.poolMutex);
        auto image = g.images.find(id);
        if (image == g.images.end()) throw client_error("unknown image id " + std::to_string(id));
        g.spares.push_back(std::move(image->second));  // back to the pool, for imageAlloc or imageTrimBuffers
        g.images.erase(image);
    });
}

EXPORT int p_Eur_EGenTL_imagePrepareBuffers__from__size_t__size_t(void* box, size_t bufferSize, size_t count) {
    return call([&] {
        EGenTL& g = unbox<EGenTL>(box);
        std::lock_guard<std::mutex> lock(g.poolMutex);
        for (size_t i = 0; i < count; ++i)
            g.spares.push_back(Block{std::unique_ptr<char[]>(new char[bufferSize ? bufferSize : 1]()), bufferSize});
    });
}

EXPORT int p_Eur_EGenTL_imageTrimBuffers(void* box) {
    return call([&] {
        EGenTL& g = unbox<EGenTL>(box);
        std::lock_guard<std::mutex> lock(g.poolMutex);
        g.spares.clear();
    });
}
