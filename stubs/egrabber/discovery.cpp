// Stand-in for the native eGrabber library (libegrabber.so): discovery. Not
// Euresys code; simulates EGrabberDiscovery finding, on the producer's one
// interface, the grabbers (one per device and data stream) and their cameras.
#include "grabber.h"

using namespace stub;

namespace {

// Where a grabber is: what EGrabber's index constructor takes.
struct Place {
    EGenTL* gentl;
    int32_t interfaceIndex, deviceIndex, dataStreamIndex;
};
VALUE_BOX(Eur_EGrabberInfo, Place);
VALUE_BOX(Eur_EGrabberCameraInfo, Place);  // the camera of the grabber at that place
VALUE_BOX(Eur_EGrabberDiscovery, std::vector<Place>);

const Place& found(void* box, int32_t index) {
    const auto& places = unbox<Eur_EGrabberDiscovery>(box).value;
    if (index < 0 || size_t(index) >= places.size())
        throw gentl_error(GC_ERR_INVALID_INDEX, "discovery found " + std::to_string(places.size()) + ", not " + std::to_string(index + 1));
    return places[index];
}

void open(void** out, const Place& p, int32_t flags, bool remoteRequired) {
    emit<Grabber>(out, *p.gentl, p.interfaceIndex, p.deviceIndex, p.dataStreamIndex, flags, remoteRequired);
}

}  // namespace

EXPORT int p_Eur_EGrabberDiscovery_create__from__Eur_EGenTL(void* gentl, void** out) {
    return call([&] {
        EGenTL& g = unbox<EGenTL>(gentl);
        std::vector<Place> places;
        for (int32_t i = 0; i < interfaceCount; ++i)
            for (int32_t d = 0; d < deviceCount; ++d)
                for (int32_t s = 0; s < dataStreamCount; ++s) places.push_back(Place{&g, i, d, s});
        emit<Eur_EGrabberDiscovery>(out, places);
    });
}

// Every device has its camera, so each grabber found serves one camera.
EXPORT int p_Eur_EGrabberDiscovery_egrabberCount(void* box, int32_t* out) {
    return call([&] { *need(out) = int32_t(unbox<Eur_EGrabberDiscovery>(box).value.size()); });
}

EXPORT int p_Eur_EGrabberDiscovery_cameraCount(void* box, int32_t* out) {
    return p_Eur_EGrabberDiscovery_egrabberCount(box, out);
}

EXPORT int p_Eur_EGrabberDiscovery_egrabbers__from__int(void* box, int32_t index, void** out) {
    return call([&] { emit<Eur_EGrabberInfo>(out, found(box, index)); });
}

EXPORT int p_Eur_EGrabberDiscovery_cameras__from__int(void* box, int32_t index, void** out) {
    return call([&] { emit<Eur_EGrabberCameraInfo>(out, found(box, index)); });
}

EXPORT int p_Eur_EGrabber_CallbackOnDemand_create__from__Eur_EGrabberInfo__DEVICE_ACCESS_FLAGS__bool8_t(
    void* info, int32_t flags, uint8_t remoteRequired, void** out) {
    return call([&] { open(out, unbox<Eur_EGrabberInfo>(info).value, flags, remoteRequired != 0); });
}

EXPORT int p_Eur_EGrabber_CallbackOnDemand_create__from__Eur_EGrabberCameraInfo__DEVICE_ACCESS_FLAGS(void* info, int32_t flags, void** out) {
    return call([&] { open(out, unbox<Eur_EGrabberCameraInfo>(info).value, flags, true); });
}
