// Stand-in for the native eGrabber library (libegrabber.so): the GenTL producer
// (EGenTL) box, shared with the grabber code. Not Euresys code; simulates one
// of the Euresys producers opened by path (see gentl.cpp).
#pragma once

#include <map>
#include <mutex>
#include <string>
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
    std::string text;
    int64_t number;
};
InfoValue tlInfo(const EGenTL& g, int32_t cmd);

constexpr int32_t TL_INFO_ID = 0;

// Names of the pixel formats (PFNC) the producer knows, table order.
std::vector<std::string> pixelFormatNames();
uint32_t pixelFormatValue(const std::string& name);  // gentl_error if unknown
uint32_t bitsPerPixel(uint32_t value);

}  // namespace stub
