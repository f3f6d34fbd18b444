// Stand-in for the native eGrabber library (libegrabber.so): the data stream,
// shared by stream.cpp and events.cpp. Not Euresys code; simulates the GenTL data
// stream of the grabber: announced buffers, the input pool, the output queue (the
// new-buffer events) and the camera thread that fills queued buffers.
#pragma once

#include <condition_variable>
#include <deque>
#include <thread>

#include "grabber.h"

namespace stub {

// What a new-buffer event carries (C struct Euresys_NewBufferData); a Buffer box holds one too.
struct NewBuffer {
    void* dsh;          // the data stream
    void* bh;           // the buffer (its Buf)
    void* userPointer;  // given with the buffer's memory
    uint64_t timestamp;
    void* owner;        // the grabber box
    size_t ownerType;
    size_t bufferId;    // the buffer index
};
VALUE_BOX(Eur_NewBufferData, NewBuffer);

// An announced buffer and the frame it holds.
struct Buf {
    enum State { Unqueued, Input, Output } state = Unqueued;
    size_t index = 0;
    char* base = nullptr;
    size_t size = 0;
    void* userPointer = nullptr;
    std::unique_ptr<char[]> owned;  // GenTL memory; null for the caller's memory
    bool newData = false, incomplete = false;
    uint64_t frameId = 0, timestamp = 0, seq = 0;  // seq: order among all events
    size_t filled = 0, width = 0, height = 0, pitch = 0;
    std::string pixelFormat;  // empty until filled
};

// The other event kinds' data (C structs Euresys_<Kind>Data).
struct Counters {  // IoToolbox, Cic, DataStream, CxpInterface, DeviceError, CxpDevice
    uint64_t timestamp;
    uint32_t numid, context1, context2, context3;
};
struct RemoteEvent {  // RemoteDevice
    uint64_t timestamp;
    uint32_t eventNs, eventId, size;
    uint8_t data[1012];
};
struct Record {  // a pending event; its kind tells which data it carries
    uint64_t seq;
    NewBuffer buffer;
    Counters counters;
    RemoteEvent remote;
};

// Event kinds in EventType bit order: kind k has filter bit 1 << k.
constexpr int newBufferKind = 0, kindCount = 8;

struct DataStream {
    Grabber& grabber;
    std::mutex mutex;  // taken after the grabber's lock, never before it
    std::condition_variable changed;
    std::vector<std::unique_ptr<Buf>> buffers;  // by index; null once revoked
    std::deque<Buf*> input, output;             // input pool; output queue (new-buffer events)
    std::deque<Record> events[kindCount];       // pending events of the other kinds
    bool enabled[kindCount] = {true};           // new-buffer events only, at first
    uint64_t cancelled = 0;                     // kinds whose next wait is aborted
    bool started = false, controlRemote = false, cameraRunning = false, popCancelled = false, quit = false;
    uint64_t framesLeft = 0, nextFrameId = 0, delivered = 0, underrun = 0, seq = 0;
    int32_t lastEventGrabber = -1;
    std::thread camera;

    explicit DataStream(Grabber& g) : grabber(g) {}
    ~DataStream() { close(); }
    void close();  // stops the camera thread; wakes every waiter

    // Waits (lock held) until ready() or `ms` elapse (GC_ERR_TIMEOUT); UINT64_MAX waits forever.
    template <class P>
    void waitFor(std::unique_lock<std::mutex>& lock, uint64_t ms, P ready) {
        if (ms >= (uint64_t(1) << 40)) changed.wait(lock, ready);
        else if (!changed.wait_for(lock, std::chrono::milliseconds(ms), ready))
            throw gentl_error(GC_ERR_TIMEOUT, "no event within " + std::to_string(ms) + " ms");
    }
    NewBuffer eventOf(const Buf& b) {
        return NewBuffer{this, const_cast<Buf*>(&b), b.userPointer, b.timestamp, static_cast<Box*>(&grabber), 0, b.index};
    }
    // Takes the oldest new-buffer event: its buffer leaves the output queue.
    NewBuffer popOutput() {
        Buf& b = *output.front();
        output.pop_front();
        b.state = Buf::Unqueued;
        lastEventGrabber = 0;
        return eventOf(b);
    }
};

// Queues an event of every other enabled kind for a frame (lock held; events.cpp).
void frameEvents(DataStream& s, uint64_t frame, uint64_t timestamp);

// Opens the definition of the export p_Eur_EGrabber_CallbackOnDemand_<name>.
#define GRABBER(name) EXPORT int p_Eur_EGrabber_CallbackOnDemand_##name

// The data stream of a grabber box, and its lock.
struct LockedStream {
    DataStream& s;
    std::unique_lock<std::mutex> lock;
    explicit LockedStream(void* box) : s(*unboxGrabber(box).stream), lock(s.mutex) {}
    DataStream* operator->() const { return &s; }
};

}  // namespace stub
