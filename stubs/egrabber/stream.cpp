// Stand-in for the native eGrabber library (libegrabber.so): the data stream of
// the grabber. Not Euresys code; simulates GenTL buffers (producer or caller
// memory) announced, queued, flushed and revoked, a camera thread that fills the
// oldest queued buffer with a test pattern in the camera's current Width, Height
// and PixelFormat, pop/push of filled buffers, buffer info and stream info.
#include "stream.h"

#include <algorithm>
#include <cstring>

#include "query.h"

using namespace stub;

namespace {

VALUE_BOX(Eur_Buffer, NewBuffer);
struct Memory { char* base; size_t size; void* userPointer; };  // base null: producer memory
VALUE_BOX(Eur_GenTLMemory, Memory);
VALUE_BOX(Eur_UserMemory, Memory);
struct ImageInfo { void* base; size_t size, linePitch, width, deliveredHeight; std::string pixelFormat; uint32_t bitsPerPixel; };
VALUE_BOX(Eur_BufferInfo, ImageInfo);
struct CBufferInfo {  // C struct cBufferInfo
    void* basePtr;
    size_t size, linePitch, width, deliveredHeight;
    const char* pixelFormat;
    size_t pixelFormatSize;
    uint32_t bitsPerPixel;
};

constexpr auto framePeriod = std::chrono::milliseconds(1);

struct Format {
    size_t width, height;
    std::string pixelFormat;
    size_t bytes() const { return width * height * bitsPerPixel(pixelFormatValue(pixelFormat)) / 8; }
};

Format cameraFormat(Grabber& g) {
    auto remote = g.module(Module::Remote);
    return Format{size_t(remote->getInteger("Width")), size_t(remote->getInteger("Height")), remote->getString("PixelFormat")};
}

// Bytes of one frame in the camera's current size and pixel format.
size_t payloadSize(Grabber& g) { return cameraFormat(g).bytes(); }

// The test pattern: channel c of pixel (x, y) of frame f holds
//   (f + x + 3*y + 64*c) mod 2^bits    (bits per channel: 16 for Mono16, else 8; little-endian),
// pixels row by row, channels in the order of the pixel format (BGR8: B, G, R).
// What does not fit the buffer is cut off (the frame is then incomplete).
void fill(Buf& b, const Format& f, uint64_t frame) {
    const char* order = pixelChannels(f.pixelFormat);
    if (!order) throw gentl_error(GC_ERR_INVALID_PARAMETER, "the camera cannot stream " + f.pixelFormat);
    const char* rgba = "RGBA";  // channel numbers: R 0, G 1, B 2, a 3 (gray 0)
    const size_t channels = strlen(order), sampleBytes = bitsPerPixel(pixelFormatValue(f.pixelFormat)) / 8 / channels;
    b.width = f.width;
    b.height = f.height;
    b.pixelFormat = f.pixelFormat;
    b.pitch = f.width * channels * sampleBytes;
    b.filled = std::min(f.bytes(), b.size);
    b.incomplete = f.bytes() > b.size;
    char *p = b.base, *end = b.base + b.filled;
    for (size_t y = 0; y < f.height; ++y)
        for (size_t x = 0; x < f.width; ++x)
            for (size_t c = 0; c < channels; ++c) {
                uint64_t v = frame + x + 3 * y + 64 * uint64_t(order[c] == 'L' ? 0 : strchr(rgba, order[c]) - rgba);
                for (size_t k = 0; k < sampleBytes; ++k) {
                    if (p == end) return;
                    *p++ = char(v >> (8 * k));
                }
            }
}

bool acquiring(const DataStream& s) { return !s.quit && s.started && s.cameraRunning && s.framesLeft > 0; }

// One camera frame (lock held): with new-buffer events enabled, the oldest queued
// buffer, filled, to the output queue (no queued buffer: no frame); then the other events.
void takeFrame(DataStream& s, const Format& f) {
    bool toBuffer = s.enabled[newBufferKind];
    if (toBuffer && s.input.empty()) {
        ++s.underrun;
        return;
    }
    --s.framesLeft;
    uint64_t frame = s.nextFrameId++, now = timestampUs();
    if (toBuffer) {
        Buf& b = *s.input.front();
        s.input.pop_front();
        fill(b, f, frame);
        b.frameId = frame;
        b.timestamp = now;
        b.newData = true;
        b.seq = ++s.seq;
        b.state = Buf::Output;
        s.output.push_back(&b);
        ++s.delivered;
    }
    frameEvents(s, frame, now);
    s.changed.notify_all();
}

// The camera thread: one frame per period while acquiring.
void runCamera(DataStream& s) {
    std::unique_lock<std::mutex> lock(s.mutex);
    for (;;) {
        s.changed.wait(lock, [&] { return s.quit || acquiring(s); });
        if (s.quit) return;
        lock.unlock();
        Format f;
        try {
            f = cameraFormat(s.grabber);  // not under the stream lock (lock order)
        } catch (...) {
            return;  // the grabber is closed
        }
        lock.lock();
        try {
            if (acquiring(s)) takeFrame(s, f);
        } catch (...) {
        }  // a format the camera cannot stream: no frame
        s.changed.wait_for(lock, framePeriod, [&] { return !acquiring(s); });
    }
}

// ---- buffers (stream lock held) --------------------------------------------

Buf& at(DataStream& s, size_t index) {
    if (index >= s.buffers.size() || !s.buffers[index])
        throw gentl_error(GC_ERR_INVALID_INDEX, "no buffer announced at index " + std::to_string(index));
    return *s.buffers[index];
}

Buf& byHandle(DataStream& s, void* bh) {
    for (auto& b : s.buffers)
        if (b.get() == bh) return *b;
    throw gentl_error(GC_ERR_INVALID_HANDLE, "the buffer is no longer announced");
}

void unqueue(DataStream& s, Buf& b) {
    auto& q = b.state == Buf::Input ? s.input : s.output;
    if (b.state != Buf::Unqueued) q.erase(std::find(q.begin(), q.end(), &b));
    b.state = Buf::Unqueued;
}

void queue(DataStream& s, Buf& b) {
    if (b.state == Buf::Input) return;
    unqueue(s, b);
    b.state = Buf::Input;
    b.newData = false;
    s.input.push_back(&b);
    s.changed.notify_all();
}

void revoke(DataStream& s, Buf& b) {
    unqueue(s, b);
    s.buffers[b.index].reset();
    while (!s.buffers.empty() && !s.buffers.back()) s.buffers.pop_back();
}

// The buffers of a range, in its order; all announced or GC_ERR_INVALID_INDEX.
std::vector<Buf*> buffersOf(DataStream& s, const IndexRange& r) {
    std::vector<Buf*> v;
    for (size_t i = 0; i < r.end - r.begin; ++i) v.push_back(&at(s, r.reverse ? r.end - 1 - i : r.begin + i));
    return v;
}

// Announces `count` buffers of memory m and queues them; emits their index range.
void announceAndQueue(DataStream& s, const Memory& m, size_t count, void** out) {
    if (m.size == 0) throw gentl_error(GC_ERR_INVALID_PARAMETER, "buffer size 0");
    size_t begin = s.buffers.size();
    for (size_t i = 0; i < count; ++i) {
        auto b = std::make_unique<Buf>();
        if (!m.base) b->owned.reset(new char[m.size]());
        b->index = s.buffers.size();
        b->base = m.base ? m.base : b->owned.get();
        b->size = m.size;
        b->userPointer = m.userPointer;
        s.buffers.push_back(std::move(b));
        queue(s, *s.buffers.back());
    }
    emit<Eur_BufferIndexRange>(out, IndexRange{begin, s.buffers.size(), false});
}

void revokeAll(DataStream& s) {
    for (auto& b : s.buffers)
        if (b) revoke(s, *b);
}

size_t announced(const DataStream& s) {
    return size_t(std::count_if(s.buffers.begin(), s.buffers.end(), [](const auto& b) { return b != nullptr; }));
}

bool tooSmall(const DataStream& s, size_t payload) {
    return std::any_of(s.buffers.begin(), s.buffers.end(), [&](const auto& b) { return b && b->size < payload; });
}

// ACQ_QUEUE_TYPE: INPUT_TO_OUTPUT, OUTPUT_DISCARD, ALL_TO_INPUT, UNQUEUED_TO_INPUT, ALL_DISCARD.
void flush(DataStream& s, int32_t op) {
    if (op < 0 || op > 4) throw gentl_error(GC_ERR_INVALID_PARAMETER, "unknown ACQ_QUEUE_TYPE " + std::to_string(op));
    if (op == 0) {  // input pool to output queue, as buffers with no new data
        for (Buf* b : s.input) {
            b->state = Buf::Output;
            b->seq = ++s.seq;
            s.output.push_back(b);
        }
        s.input.clear();
        s.changed.notify_all();
        return;
    }
    for (auto& b : s.buffers) {
        if (!b) continue;
        if (op == 1 && b->state == Buf::Output) unqueue(s, *b);
        if (op == 4) unqueue(s, *b);
        if (op == 2 || (op == 3 && b->state == Buf::Unqueued)) queue(s, *b);
    }
}

// BUFFER_INFO_CMD values a buffer answers.
InfoValue bufferInfo(DataStream& s, const Buf& b, int32_t cmd) {
    auto ptr = [](const void* p) { return infoNumber(INFO_DATATYPE_PTR, uintptr_t(p)); };
    switch (cmd) {
        case 0: return ptr(b.base);                                       // BASE
        case 1: return infoNumber(INFO_DATATYPE_SIZET, b.size);                    // SIZE
        case 2: return ptr(b.userPointer);                                // USER_PTR
        case 3: return infoNumber(INFO_DATATYPE_UINT64, b.timestamp);              // TIMESTAMP (us)
        case 4: return infoNumber(INFO_DATATYPE_BOOL8, b.newData);                 // NEW_DATA
        case 5: return infoNumber(INFO_DATATYPE_BOOL8, b.state != Buf::Unqueued);  // IS_QUEUED
        case 6: return infoNumber(INFO_DATATYPE_BOOL8, 0);                         // IS_ACQUIRING: filled at once
        case 7: return infoNumber(INFO_DATATYPE_BOOL8, b.incomplete);              // IS_INCOMPLETE
        case 8: return infoText(s.grabber.gentl->product.tlType);  // TLTYPE
        case 9: return infoNumber(INFO_DATATYPE_SIZET, b.filled);                  // SIZE_FILLED
        case 10: return infoNumber(INFO_DATATYPE_SIZET, b.width);                  // WIDTH
        case 11: return infoNumber(INFO_DATATYPE_SIZET, b.height);                 // HEIGHT
        case 16: return infoNumber(INFO_DATATYPE_UINT64, b.frameId);               // FRAMEID
        case 17: return infoNumber(INFO_DATATYPE_BOOL8, b.newData);                // IMAGEPRESENT
        case 19: return infoNumber(INFO_DATATYPE_SIZET, 1);                        // PAYLOADTYPE: PAYLOAD_TYPE_IMAGE
        case 20: return infoNumber(INFO_DATATYPE_UINT64, b.pixelFormat.empty() ? 0 : pixelFormatValue(b.pixelFormat));  // PIXELFORMAT
        case 22: return infoNumber(INFO_DATATYPE_SIZET, b.pitch ? b.filled / b.pitch : 0);  // DELIVERED_IMAGEHEIGHT
        case 28: return infoNumber(INFO_DATATYPE_UINT64, b.timestamp * 1000);      // TIMESTAMP_NS
        case 1010: return infoNumber(INFO_DATATYPE_SIZET, b.pitch);                // CUSTOM_LINE_PITCH
        case 1028: return infoNumber(INFO_DATATYPE_UINT32, 1);                     // CUSTOM_NUM_PARTS
    }
    throw gentl_error(GC_ERR_INVALID_PARAMETER, "unknown BUFFER_INFO_CMD " + std::to_string(cmd));
}

// The buffer behind a Buffer box, in the stream of the grabber box.
Buf& bufferOf(LockedStream& ls, void* buffer) { return byHandle(ls.s, unbox<Eur_Buffer>(buffer).value.bh); }

void emitImageInfo(void** out, const Buf& b, uint32_t part) {
    if (part != 0) throw gentl_error(GC_ERR_INVALID_INDEX, "the buffer has 1 part, no part " + std::to_string(part));
    uint32_t bits = b.pixelFormat.empty() ? 0 : bitsPerPixel(pixelFormatValue(b.pixelFormat));
    emit<Eur_BufferInfo>(out, ImageInfo{b.base, b.size, b.pitch, b.width, b.pitch ? b.filled / b.pitch : 0, b.pixelFormat, bits});
}

}  // namespace

// ---- the stream's life and the camera commands ------------------------------

std::shared_ptr<DataStream> stub::newDataStream(Grabber& g) {
    auto s = std::make_shared<DataStream>(g);
    s->camera = std::thread(runCamera, std::ref(*s));
    return s;
}

void DataStream::close() {
    {
        std::lock_guard<std::mutex> lock(mutex);
        quit = true;
        changed.notify_all();
    }
    if (camera.joinable()) camera.join();
}

void stub::closeStream(Grabber& g) { g.stream->close(); }

static void setCamera(Grabber& g, bool running) {
    std::lock_guard<std::mutex> lock(g.stream->mutex);
    g.stream->cameraRunning = running;
    g.stream->changed.notify_all();
}

void stub::startCamera(Grabber& g) { setCamera(g, true); }

void stub::stopCamera(Grabber& g) { setCamera(g, false); }

InfoValue stub::streamInfo(Grabber& g, int32_t cmd) {
    switch (cmd) {
        case 0: return infoText("Stream" + std::to_string(g.dataStreamIndex));  // ID
        case 7: return infoNumber(INFO_DATATYPE_SIZET, payloadSize(g));  // PAYLOAD_SIZE
        case 9: return infoNumber(INFO_DATATYPE_BOOL8, 1);               // DEFINES_PAYLOADSIZE
        case 1135:  // CUSTOM_SHOULD_REANNOUNCE_BUFFERS
        case 1136: {  // CUSTOM_SHOULD_REALLOC_BUFFERS: the payload no longer fits
            size_t payload = payloadSize(g);
            std::lock_guard<std::mutex> lock(g.stream->mutex);
            return infoNumber(INFO_DATATYPE_BOOL8, tooSmall(*g.stream, payload));
        }
    }
    DataStream& s = *g.stream;
    std::lock_guard<std::mutex> lock(s.mutex);
    switch (cmd) {
        case 1: return infoNumber(INFO_DATATYPE_UINT64, s.delivered);     // NUM_DELIVERED (since start)
        case 2: return infoNumber(INFO_DATATYPE_UINT64, s.underrun);      // NUM_UNDERRUN (since start)
        case 3: return infoNumber(INFO_DATATYPE_UINT64, announced(s));    // NUM_ANNOUNCED
        case 4: return infoNumber(INFO_DATATYPE_UINT64, s.input.size());  // NUM_QUEUED: input pool
        case 5: return infoNumber(INFO_DATATYPE_UINT64, s.output.size()); // NUM_AWAIT_DELIVERY: output queue
        case 8: return infoNumber(INFO_DATATYPE_BOOL8, s.started);        // IS_GRABBING
    }
    throw gentl_error(GC_ERR_INVALID_PARAMETER, "unknown STREAM_INFO_CMD " + std::to_string(cmd));
}

// ---- exports: memory and buffers --------------------------------------------

EXPORT int p_Eur_GenTLMemory_create__from__size_t__void_p(size_t size, void* userPointer, void** out) {
    return call([&] { emit<Eur_GenTLMemory>(out, Memory{nullptr, size, userPointer}); });
}

EXPORT int p_Eur_UserMemory_create__from__void_p__size_t__void_p(void* base, size_t size, void* userPointer, void** out) {
    return call([&] { emit<Eur_UserMemory>(out, Memory{static_cast<char*>(need(base, "memory")), size, userPointer}); });
}

GRABBER(announceAndQueue__from__Eur_GenTLMemory__size_t)(void* box, void* memory, size_t count, void** out) {
    return call([&] {
        Memory m = unbox<Eur_GenTLMemory>(memory).value;
        if (m.size == 0) m.size = payloadSize(unboxGrabber(box));
        LockedStream ls(box);
        announceAndQueue(ls.s, m, count, out);
    });
}

GRABBER(announceAndQueue__from__Eur_UserMemory)(void* box, void* memory, void** out) {
    return call([&] {
        const Memory& m = unbox<Eur_UserMemory>(memory).value;
        LockedStream ls(box);
        announceAndQueue(ls.s, m, 1, out);
    });
}

GRABBER(reallocBuffers__from__size_t__size_t)(void* box, size_t count, size_t size, void** out) {
    return call([&] {
        Memory m{nullptr, size ? size : payloadSize(unboxGrabber(box)), nullptr};
        LockedStream ls(box);
        revokeAll(ls.s);
        announceAndQueue(ls.s, m, count, out);
    });
}

GRABBER(queue__from__Eur_BufferIndexRange)(void* box, void* range) {
    return call([&] {
        LockedStream ls(box);
        for (Buf* b : buffersOf(ls.s, unbox<Eur_BufferIndexRange>(range).value)) queue(ls.s, *b);
    });
}

GRABBER(revoke__from__Eur_BufferIndexRange)(void* box, void* range) {
    return call([&] {
        LockedStream ls(box);
        for (Buf* b : buffersOf(ls.s, unbox<Eur_BufferIndexRange>(range).value)) revoke(ls.s, *b);
    });
}

// resetBufferQueue: discards every queued buffer, then queues all announced buffers (or those of the range).
GRABBER(resetBufferQueue)(void* box) {
    return call([&] {
        LockedStream ls(box);
        flush(ls.s, 4);
        flush(ls.s, 3);
    });
}

GRABBER(resetBufferQueue__from__Eur_BufferIndexRange)(void* box, void* range) {
    return call([&] {
        LockedStream ls(box);
        auto buffers = buffersOf(ls.s, unbox<Eur_BufferIndexRange>(range).value);
        flush(ls.s, 4);
        for (Buf* b : buffers) queue(ls.s, *b);
    });
}

GRABBER(flushBuffers__from__ACQ_QUEUE_TYPE)(void* box, int32_t op) {
    return call([&] { flush(LockedStream(box).s, op); });
}

#define SHOULD(name, cmd)                                                                          \
    GRABBER(name)(void* box, uint8_t* out) {                                                       \
        return call([&] { infoAs(streamInfo(unboxGrabber(box), cmd), INFO_DATATYPE_BOOL8, out); }); \
    }
SHOULD(shouldReannounceBuffers, 1135)
SHOULD(shouldReallocBuffers, 1136)

// ---- exports: acquisition ---------------------------------------------------

GRABBER(start__from__uint64_t__bool8_t)(void* box, uint64_t frameCount, uint8_t controlRemoteDevice) {
    return call([&] {
        {
            LockedStream ls(box);
            if (ls->started) throw gentl_error(GC_ERR_RESOURCE_IN_USE, "acquisition already started");
            if (announced(ls.s) == 0) throw gentl_error(GC_ERR_NO_DATA, "no buffer announced");
            ls->started = true;
            ls->controlRemote = controlRemoteDevice != 0;
            ls->framesLeft = frameCount;
            ls->delivered = ls->underrun = 0;
            ls->changed.notify_all();
        }
        if (controlRemoteDevice) startCamera(unboxGrabber(box));  // what the camera's AcquisitionStart does
    });
}

GRABBER(stop)(void* box) {
    return call([&] {
        bool control;
        {
            LockedStream ls(box);
            control = ls->started && ls->controlRemote;
            ls->started = false;
            ls->changed.notify_all();
        }
        if (control) stopCamera(unboxGrabber(box));  // what the camera's AcquisitionStop does
    });
}

GRABBER(pop__from__uint64_t)(void* box, uint64_t timeout, void** out) {
    return call([&] {
        need(out, "out box");
        LockedStream ls(box);
        DataStream& s = ls.s;
        s.waitFor(ls.lock, timeout, [&] { return !s.output.empty() || s.popCancelled || s.quit; });
        if (s.popCancelled || s.quit) throw gentl_error(GC_ERR_ABORT, "pop cancelled");
        emit<Eur_NewBufferData>(out, s.popOutput());
    });
}

GRABBER(cancelPop)(void* box) {
    return call([&] {
        LockedStream ls(box);
        ls->popCancelled = true;
        ls->changed.notify_all();
    });
}

GRABBER(getLastEventGrabberIndex)(void* box, int32_t* out) {
    return call([&] { *need(out) = LockedStream(box)->lastEventGrabber; });
}

// ---- exports: new-buffer data and Buffer boxes ------------------------------

EXPORT int p_Eur_NewBufferData__as__Euresys_NewBufferData(void* box, void** out) {
    return call([&] { *need(out) = &unbox<Eur_NewBufferData>(box).value; });
}

EXPORT int p_to_box_Eur_NewBufferData__from__const_struct_Euresys_NewBufferData_s_p(const NewBuffer* data, void** out) {
    return call([&] { emit<Eur_NewBufferData>(out, *need(data)); });
}

EXPORT int p_Eur_Buffer_create__from__Eur_NewBufferData(void* data, void** out) {
    return call([&] { emit<Eur_Buffer>(out, unbox<Eur_NewBufferData>(data).value); });
}

EXPORT int p_Eur_Buffer_push__from__Eur_EGrabberBase(void* buffer, void* grabber) {
    return call([&] {
        LockedStream ls(grabber);
        queue(ls.s, bufferOf(ls, buffer));
    });
}

EXPORT int p_Eur_Buffer_getUserPointer(void* buffer, void** out) {
    return call([&] { *need(out) = unbox<Eur_Buffer>(buffer).value.userPointer; });
}

GRABBER(getBufferData__from__size_t)(void* box, size_t index, void** out) {
    return call([&] {
        LockedStream ls(box);
        emit<Eur_NewBufferData>(out, ls->eventOf(at(ls.s, index)));
    });
}

// ---- exports: buffer info ---------------------------------------------------

#define BUFFER_INFO(A, Name, T, Type)                                                                        \
    EXPORT int p_Eur_Buffer_getInfo__as__##Name##__from__Eur_EGrabberBase__BUFFER_INFO_CMD(void* buffer, void* grabber, int32_t cmd, T* out) { \
        return call([&] { LockedStream ls(grabber); infoAs(bufferInfo(ls.s, bufferOf(ls, buffer), cmd), Type, out); }); \
    }                                                                                                        \
    GRABBER(getBufferInfo__as__##Name##__from__size_t__BUFFER_INFO_CMD)(void* box, size_t index, int32_t cmd, T* out) { \
        return call([&] { LockedStream ls(box); infoAs(bufferInfo(ls.s, at(ls.s, index), cmd), Type, out); });      \
    }
FOR_EACH_INFO_TYPE(BUFFER_INFO, )
BUFFER_INFO(, std_vector_char, void*, INFO_DATATYPE_BUFFER)

EXPORT int p_Eur_Buffer_getInfo__as__InfoCommandInfo__from__Eur_EGrabberBase__BUFFER_INFO_CMD(void* buffer, void* grabber, int32_t cmd, void** out) {
    return call([&] {
        LockedStream ls(grabber);
        emit<Eur_InfoCommandInfo>(out, int32_t(bufferInfo(ls.s, bufferOf(ls, buffer), cmd).type));
    });
}

GRABBER(getBufferInfo__as__InfoCommandInfo__from__size_t__BUFFER_INFO_CMD)(void* box, size_t index, int32_t cmd, void** out) {
    return call([&] {
        LockedStream ls(box);
        emit<Eur_InfoCommandInfo>(out, int32_t(bufferInfo(ls.s, at(ls.s, index), cmd).type));
    });
}

EXPORT int p_Eur_Buffer_getInfo__from__Eur_EGrabberBase(void* buffer, void* grabber, void** out) {
    return call([&] {
        LockedStream ls(grabber);
        emitImageInfo(out, bufferOf(ls, buffer), 0);
    });
}

EXPORT int p_Eur_Buffer_getPartInfo__from__Eur_EGrabberBase__uint32_t(void* buffer, void* grabber, uint32_t part, void** out) {
    return call([&] {
        LockedStream ls(grabber);
        emitImageInfo(out, bufferOf(ls, buffer), part);
    });
}

EXPORT int p_Eur_Buffer_getNumParts__from__Eur_EGrabberBase(void* buffer, void* grabber, uint32_t* out) {
    return call([&] {
        LockedStream ls(grabber);
        infoAs(bufferInfo(ls.s, bufferOf(ls, buffer), 1028), INFO_DATATYPE_UINT32, out);
    });
}

GRABBER(getBufferNumParts__from__size_t__size_t_p)(void* box, size_t index, size_t* payloadType, uint32_t* out) {
    return call([&] {
        LockedStream ls(box);
        const Buf& b = at(ls.s, index);
        infoAs(bufferInfo(ls.s, b, 19), INFO_DATATYPE_UINT64, need(payloadType));
        infoAs(bufferInfo(ls.s, b, 1028), INFO_DATATYPE_UINT32, out);
    });
}

EXPORT int p_from_box_Eur_BufferInfo__from__cBufferInfo_p(void* box, CBufferInfo* info) {
    return call([&] {
        const ImageInfo& i = unbox<Eur_BufferInfo>(box).value;
        *need(info) = CBufferInfo{i.base, i.size, i.linePitch, i.width, i.deliveredHeight, i.pixelFormat.c_str(), i.pixelFormat.size(), i.bitsPerPixel};
    });
}
