// Stand-in for the native eGrabber library (libegrabber.so): events. Not Euresys
// code; simulates the grabber's eight event kinds: one queue per kind, filled while
// the kind is enabled (the new-buffer events are the data stream's output queue),
// taken oldest first by processEvent (which calls the kind's callback on the
// caller's thread) or popEvent (into a OneOfAll box), counted, flushed, cancelled.
#include "stream.h"

#include <cstring>

using namespace stub;

namespace {

VALUE_BOX(Eur_IoToolboxData, Counters);
VALUE_BOX(Eur_CicData, Counters);
VALUE_BOX(Eur_DataStreamData, Counters);
VALUE_BOX(Eur_CxpInterfaceData, Counters);
VALUE_BOX(Eur_DeviceErrorData, Counters);
VALUE_BOX(Eur_CxpDeviceData, Counters);
VALUE_BOX(Eur_RemoteDeviceData, RemoteEvent);

// X(n, Kind, numid): kind n - 1 (position n in a OneOfAll), its data Eur_<Kind>Data, the numid of its events.
#define FOR_EACH_KIND(X)                                                                          \
    X(1, NewBuffer, 0) X(2, IoToolbox, 0x0101) X(3, Cic, 0x0201) X(4, DataStream, 0x0001)         \
    X(5, CxpInterface, 0x0301) X(6, DeviceError, 0x0401) X(7, CxpDevice, 0x0501) X(8, RemoteDevice, 0)

#define CALLBACK_OF(n, Kind, numid) Event::Kind,
const Event callbackOf[kindCount] = {FOR_EACH_KIND(CALLBACK_OF)};
#define NUMID_OF(n, Kind, numid) numid,
const uint32_t numidOf[kindCount] = {FOR_EACH_KIND(NUMID_OF)};

struct Taken {
    int kind = -1;  // none
    Record record{};
};
VALUE_BOX(Eur_OneOfAll, Taken);

// The data box of a taken event, for its receiver.
Box* boxOf(const Taken& t) {
    const Record& r = t.record;
    switch (t.kind) {
        case 0: return new Eur_NewBufferData(r.buffer);
        case 1: return new Eur_IoToolboxData(r.counters);
        case 2: return new Eur_CicData(r.counters);
        case 3: return new Eur_DataStreamData(r.counters);
        case 4: return new Eur_CxpInterfaceData(r.counters);
        case 5: return new Eur_DeviceErrorData(r.counters);
        case 6: return new Eur_CxpDeviceData(r.counters);
        case 7: return new Eur_RemoteDeviceData(r.remote);
    }
    throw client_error("no event taken");
}

Box* boxAt(void* oneOf, int kind) {
    const Taken& t = unbox<Eur_OneOfAll>(oneOf).value;
    if (t.kind != kind) throw client_error("the OneOfAll holds no event at position " + std::to_string(kind + 1));
    return boxOf(t);
}

bool in(uint64_t filter, int kind) { return (filter >> kind) & 1; }

size_t pending(const DataStream& s, uint64_t filter) {
    size_t n = 0;
    for (int k = 0; k < kindCount; ++k)
        if (in(filter, k)) n += k == newBufferKind ? s.output.size() : s.events[k].size();
    return n;
}

uint64_t oldestSeq(const DataStream& s, int k) {
    if (k == newBufferKind) return s.output.empty() ? UINT64_MAX : s.output.front()->seq;
    return s.events[k].empty() ? UINT64_MAX : s.events[k].front().seq;
}

// Waits for an event of the filter's kinds and takes the oldest; `left`: how many remain.
Taken take(void* box, uint64_t filter, uint64_t timeout, size_t* left) {
    need(left);
    LockedStream ls(box);
    DataStream& s = ls.s;
    s.waitFor(ls.lock, timeout, [&] { return s.quit || (s.cancelled & filter) || pending(s, filter) > 0; });
    if (s.quit || (s.cancelled & filter)) {
        s.cancelled &= ~filter;
        throw gentl_error(GC_ERR_ABORT, "event wait cancelled");
    }
    Taken t;
    for (int k = 0; k < kindCount; ++k)
        if (in(filter, k) && (t.kind < 0 || oldestSeq(s, k) < oldestSeq(s, t.kind))) t.kind = k;
    if (t.kind == newBufferKind) {
        t.record.buffer = s.popOutput();
    } else {
        t.record = s.events[t.kind].front();
        s.events[t.kind].pop_front();
        s.lastEventGrabber = 0;
    }
    *left = pending(s, filter);
    return t;
}

void setEnabled(void* box, int kind, bool on) { LockedStream(box)->enabled[kind] = on; }

void flushKind(DataStream& s, int kind) {
    if (kind != newBufferKind) return s.events[kind].clear();
    for (Buf* b : s.output) b->state = Buf::Unqueued;
    s.output.clear();
}

}  // namespace

// Every other enabled kind gets one event per frame: the frame's timestamp, then
//   numid of the kind, context1 = frame number, context2 = the kind's filter bit, context3 = timestamp in ms;
//   RemoteDevice: GenICam namespace, eventId = 0xA000 + frame number, data = the frame number (8 bytes).
void stub::frameEvents(DataStream& s, uint64_t frame, uint64_t timestamp) {
    for (int k = 0; k < kindCount; ++k) {
        if (k == newBufferKind || !s.enabled[k]) continue;
        Record r{};
        r.seq = ++s.seq;
        r.counters = Counters{timestamp, numidOf[k], uint32_t(frame), uint32_t(1) << k, uint32_t(timestamp / 1000)};
        r.remote = RemoteEvent{timestamp, 0, uint32_t(0xA000 + frame), sizeof frame, {}};
        memcpy(r.remote.data, &frame, sizeof frame);
        s.events[k].push_back(r);
    }
}

// ---- exports ------------------------------------------------------------------

#define KIND_EXPORTS(n, Kind, numid)                                                                                  \
    EXPORT int p_Eur_getEventFilter__on__##Kind##Data(uint64_t* out) { return call([&] { *need(out) = 1u << (n - 1); }); } \
    GRABBER(enableEvent__with__##Kind##Data)(void* box) { return call([&] { setEnabled(box, n - 1, true); }); }        \
    GRABBER(disableEvent__with__##Kind##Data)(void* box) { return call([&] { setEnabled(box, n - 1, false); }); }      \
    GRABBER(flushEvent__with__##Kind##Data)(void* box) { return call([&] { flushKind(LockedStream(box).s, n - 1); }); } \
    EXPORT int p_Eur_OneOfAll_at_position_##n(void* oneOf, void** out) {                                              \
        return call([&] { *need(out) = boxAt(oneOf, n - 1); });                                                      \
    }
FOR_EACH_KIND(KIND_EXPORTS)

#define DATA_AS(Kind)                                                                                   \
    EXPORT int p_Eur_##Kind##Data__as__Euresys_##Kind##Data(void* box, void** out) {                   \
        return call([&] { *need(out) = &unbox<Eur_##Kind##Data>(box).value; });                        \
    }
DATA_AS(IoToolbox)
DATA_AS(Cic)
DATA_AS(DataStream)
DATA_AS(CxpInterface)
DATA_AS(DeviceError)
DATA_AS(CxpDevice)
DATA_AS(RemoteDevice)

#define ALL_KINDS(name, body)                                                        \
    GRABBER(name##Event__with__All)(void* box) {                                     \
        return call([&] { for (int k = 0; k < kindCount; ++k) body; });             \
    }
ALL_KINDS(enable, setEnabled(box, k, true))
ALL_KINDS(disable, setEnabled(box, k, false))
ALL_KINDS(flush, flushKind(LockedStream(box).s, k))

GRABBER(processEventFilter__from__size_t__uint64_t)(void* box, size_t filter, uint64_t timeout, size_t* out) {
    return call([&] {
        Taken t = take(box, filter, timeout, out);
        Grabber& g = unboxGrabber(box);
        CallbackSlot slot;
        {
            std::lock_guard<std::mutex> lock(g.mutex);
            slot = g.callbacks[int(callbackOf[t.kind])];
        }
        Box* data = boxOf(t);
        if (slot.function) slot.function(box, data, slot.context);  // takes data
        else delete data;
        rethrowCallbackError();
    });
}

GRABBER(popEventFilter__from__size_t__uint64_t__Eur_OneOfAll__int_p)(void* box, size_t filter, uint64_t timeout, void* oneOf, int32_t* position, size_t* out) {
    return call([&] {
        Taken& t = unbox<Eur_OneOfAll>(oneOf).value;
        need(position);
        t = take(box, filter, timeout, out);
        *position = t.kind + 1;
    });
}

EXPORT int p_Eur_OneOfAll_create(void** out) {
    return call([&] { emit<Eur_OneOfAll>(out); });
}

GRABBER(cancelEventFilter__from__size_t)(void* box, size_t filter) {
    return call([&] {
        LockedStream ls(box);
        ls->cancelled |= filter;
        ls->changed.notify_all();
    });
}

GRABBER(getPendingEventCountFilter__from__size_t)(void* box, size_t filter, size_t* out) {
    return call([&] { *need(out) = pending(LockedStream(box).s, filter); });
}

GRABBER(getPendingEventCount__with__Any)(void* box, size_t* out) {
    return call([&] { *need(out) = pending(LockedStream(box).s, UINT64_MAX); });
}
