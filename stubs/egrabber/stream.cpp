// Stand-in for the native eGrabber library (libegrabber.so): the data stream of
// the grabber. Not Euresys code; simulates the stream module's info, computed
// from the camera's current Width, Height and PixelFormat.
#include "grabber.h"

using namespace stub;

struct stub::DataStream {
    bool cameraRunning = false;  // between AcquisitionStart and AcquisitionStop
};

std::shared_ptr<DataStream> stub::newDataStream(Grabber&) { return std::make_shared<DataStream>(); }

void stub::startCamera(Grabber& g) { g.stream->cameraRunning = true; }

void stub::stopCamera(Grabber& g) { g.stream->cameraRunning = false; }

namespace {

// Bytes of one frame in the camera's current size and pixel format.
size_t payloadSize(Grabber& g) {
    auto remote = g.module(Module::Remote);
    uint64_t bits = bitsPerPixel(pixelFormatValue(remote->getString("PixelFormat")));
    return size_t(remote->getInteger("Width") * remote->getInteger("Height") * bits / 8);
}

}  // namespace

InfoValue stub::streamInfo(Grabber& g, int32_t cmd) {
    auto number = [](INFO_DATATYPE t, int64_t n) { return InfoValue{t, "", n}; };
    switch (cmd) {
        case 0: return InfoValue{INFO_DATATYPE_STRING, "Stream" + std::to_string(g.dataStreamIndex), 0};  // ID
        case 7: return number(INFO_DATATYPE_SIZET, int64_t(payloadSize(g)));  // PAYLOAD_SIZE
        case 9: return number(INFO_DATATYPE_BOOL8, 1);                        // DEFINES_PAYLOADSIZE
    }
    throw gentl_error(GC_ERR_INVALID_PARAMETER, "unknown STREAM_INFO_CMD " + std::to_string(cmd));
}
