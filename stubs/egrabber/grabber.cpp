// Stand-in for the native eGrabber library (libegrabber.so): the grabber
// (EGrabber<CallbackOnDemand>). Not Euresys code; simulates opening interface 0,
// device 0 with its camera and data stream 0 of the producer, the modules'
// feature stores (with "@query:" answers), shutdown and event callback slots.
#include "grabber.h"

#include <charconv>

#include "query.h"

using namespace stub;

// ---- feature store --------------------------------------------------------

const char* stub::featureTypeName(FeatureType t) {
    static const char* const names[] = {"Integer", "Float", "String", "Enumeration", "Command", "Register"};
    return names[int(t)];
}

namespace {

genapi_error nodeError(int32_t code, const std::string& name) { return genapi_error(code, {name}); }

std::string floatText(double v) {
    char buf[64];
    auto r = std::to_chars(buf, buf + sizeof buf, v);
    return std::string(buf, r.ptr);
}

// Value of a feature as "@query:info:<feature>:Value" gives it.
std::string valueText(const Feature& f, const std::string& name) {
    switch (f.type) {
        case FeatureType::Integer: return std::to_string(f.integer);
        case FeatureType::Float: return floatText(f.number);
        case FeatureType::String:
        case FeatureType::Enumeration: return f.text;
        default: throw nodeError(GENAPI_ERR_PROPERTY_NOT_DEFINED, name);
    }
}

QueryAnswer flag(bool b) { return QueryAnswer{QueryAnswer::Integer, b ? 1 : 0, "", {}}; }
QueryAnswer text(std::string s) { return QueryAnswer{QueryAnswer::Text, 0, std::move(s), {}}; }
QueryAnswer list(std::vector<std::string> v) { return QueryAnswer{QueryAnswer::List, 0, "", std::move(v)}; }

}  // namespace

std::string QueryAnswer::asString() const {
    if (kind == Integer) return std::to_string(integer);
    if (kind == Text) return text;
    std::string s;
    for (const auto& item : list) s += (s.empty() ? "" : ",") + item;
    return s;
}

void FeatureStore::add(std::string name, Feature f) {
    if (find(name)) throw internal_error("feature " + name + " added twice");
    features_.emplace_back(std::move(name), std::move(f));
}

const Feature* FeatureStore::find(const std::string& name) const {
    for (const auto& nf : features_)
        if (nf.first == name) return &nf.second;
    return nullptr;
}

const Feature& FeatureStore::at(const std::string& name) const {
    if (const Feature* f = find(name)) return *f;
    throw nodeError(GENAPI_ERR_NODE_NOT_FOUND, name);
}

Feature& FeatureStore::at(const std::string& name) {
    return const_cast<Feature&>(static_cast<const FeatureStore&>(*this).at(name));
}

Feature& FeatureStore::writable(const std::string& name) {
    Feature& f = at(name);
    if (f.readOnly) throw nodeError(GENAPI_ERR_ACCESS_READ_ONLY, name);
    return f;
}

bool FeatureStore::query(const std::string& name, QueryAnswer& out) const {
    grammar::Parsed q;
    if (!grammar::parseQuery(name, q)) return false;
    const std::string& k = q.kind;
    const auto& a = q.args;
    bool availableOnly = false;  // every feature of a store is available
    if (k == "features" && a.size() == 1 && grammar::parseAvailability(a[0], availableOnly)) {
        std::vector<std::string> names;
        for (const auto& nf : features_) names.push_back(nf.first);
        out = list(names);
    } else if (k == "declared" && a.empty()) {
        std::vector<std::string> names;
        for (const auto& nf : features_)
            if (nf.second.declared) names.push_back(nf.first);
        out = list(names);
    } else if (k == "enumEntries" && a.size() == 2 && grammar::parseAvailability(a[1], availableOnly)) {
        const Feature& f = at(a[0]);
        if (f.type != FeatureType::Enumeration) throw nodeError(GENAPI_ERR_CANNOT_COERCE_TO_ENUMERATION, a[0]);
        out = list(f.entries);
    } else if (a.size() == 1 && (k == "available" || k == "implemented")) {
        out = flag(find(a[0]) != nullptr);
    } else if (a.size() == 1 && k == "readable") {
        const Feature* f = find(a[0]);
        out = flag(f && f->type != FeatureType::Command);
    } else if (a.size() == 1 && k == "writeable") {
        const Feature* f = find(a[0]);
        out = flag(f && !f->readOnly);
    } else if (a.size() == 1 && k == "command") {
        const Feature* f = find(a[0]);
        out = flag(f && f->type == FeatureType::Command);
    } else if (a.size() == 1 && k == "done") {  // commands complete at once
        if (at(a[0]).type != FeatureType::Command) throw nodeError(GENAPI_ERR_CANNOT_COERCE_TO_COMMAND, a[0]);
        out = flag(true);
    } else if (k == "info" && a.size() == 2) {
        const Feature& f = at(a[0]);
        if (a[1] == "Type") out = text(featureTypeName(f.type));
        else if (a[1] == "Value") out = text(valueText(f, a[0]));
        else if (a[1] == "Min" && f.type == FeatureType::Integer) out = text(std::to_string(f.min));
        else if (a[1] == "Max" && f.type == FeatureType::Integer) out = text(std::to_string(f.max));
        else throw genapi_error(GENAPI_ERR_PROPERTY_NOT_DEFINED, {a[0], a[1]});
    } else {
        throw nodeError(GENAPI_ERR_INVALID_AT_COMMAND_MATCH_SYNTAX, name);
    }
    return true;
}

int64_t FeatureStore::getInteger(const std::string& name) const {
    QueryAnswer q;
    if (query(name, q)) {
        if (q.kind != QueryAnswer::Integer) throw nodeError(GENAPI_ERR_CANNOT_COERCE_TO_INTEGER, name);
        return q.integer;
    }
    const Feature& f = at(name);
    if (f.type != FeatureType::Integer) throw nodeError(GENAPI_ERR_CANNOT_COERCE_TO_INTEGER, name);
    return f.integer;
}

double FeatureStore::getFloat(const std::string& name) const {
    const Feature& f = at(name);
    if (f.type == FeatureType::Integer) return double(f.integer);
    if (f.type != FeatureType::Float) throw nodeError(GENAPI_ERR_CANNOT_COERCE_TO_FLOAT, name);
    return f.number;
}

std::string FeatureStore::getString(const std::string& name) const {
    QueryAnswer q;
    if (query(name, q)) return q.asString();
    const Feature& f = at(name);
    if (f.type != FeatureType::String && f.type != FeatureType::Enumeration)
        throw nodeError(GENAPI_ERR_CANNOT_COERCE_TO_STRING, name);
    return f.text;
}

std::vector<std::string> FeatureStore::getStringList(const std::string& name) const {
    QueryAnswer q;
    if (!query(name, q)) at(name);  // NODE_NOT_FOUND before the type error
    if (q.kind != QueryAnswer::List) throw nodeError(GENAPI_ERR_CANNOT_COERCE_TO_STRING, name);
    return q.list;
}

std::vector<char> FeatureStore::getRegister(const std::string& name) const {
    const Feature& f = at(name);
    if (f.type != FeatureType::Register) throw nodeError(GENAPI_ERR_NO_INTERFACE, name);
    return f.bytes;
}

void FeatureStore::setInteger(const std::string& name, int64_t v) {
    Feature& f = writable(name);
    if (f.type != FeatureType::Integer) throw nodeError(GENAPI_ERR_CANNOT_COERCE_TO_INTEGER, name);
    if (v < f.min) throw genapi_error(GENAPI_ERR_INT_VALUE_TOO_SMALL, {name, std::to_string(v)});
    if (v > f.max) throw genapi_error(GENAPI_ERR_INT_VALUE_TOO_LARGE, {name, std::to_string(v)});
    f.integer = v;
}

void FeatureStore::setFloat(const std::string& name, double v) {
    Feature& f = writable(name);
    if (f.type != FeatureType::Float) throw nodeError(GENAPI_ERR_CANNOT_COERCE_TO_FLOAT, name);
    f.number = v;
}

void FeatureStore::setString(const std::string& name, const std::string& v) {
    Feature& f = writable(name);
    if (f.type == FeatureType::Enumeration) {
        bool known = false;
        for (const auto& e : f.entries) known = known || e == v;
        if (!known) throw genapi_error(GENAPI_ERR_INVALID_ENUMERATION_STRING_VALUE, {name, v});
    } else if (f.type != FeatureType::String) {
        throw nodeError(GENAPI_ERR_CANNOT_COERCE_TO_STRING, name);
    }
    f.text = v;
}

void FeatureStore::setRegister(const std::string& name, const std::vector<char>& bytes) {
    Feature& f = writable(name);
    if (f.type != FeatureType::Register) throw nodeError(GENAPI_ERR_NO_INTERFACE, name);
    if (bytes.size() != f.bytes.size()) throw nodeError(GENAPI_ERR_REGISTER_LENGTH_MISMATCH, name);
    f.bytes = bytes;
}

void FeatureStore::execute(const std::string& name) {
    Feature& f = writable(name);
    if (f.type != FeatureType::Command) throw nodeError(GENAPI_ERR_CANNOT_COERCE_TO_COMMAND, name);
    if (f.onExecute) f.onExecute();
}

// ---- grabber --------------------------------------------------------------

namespace {

// The simulated world: how many of each the producer has.
constexpr int32_t interfaceCount = 1, deviceCount = 1, dataStreamCount = 1;
constexpr bool deviceHasCamera = true;

const char* moduleName(Module m) {
    static const char* const names[] = {"System", "Interface", "Device", "Stream", "Remote"};
    return names[int(m)];
}

void checkIndex(const char* what, int32_t index, int32_t count) {
    if (index < 0 || index >= count)
        throw gentl_error(GC_ERR_INVALID_INDEX, std::string(what) + " index " + std::to_string(index) + " out of range");
}

}  // namespace

Grabber::Grabber(EGenTL& g, int32_t iface, int32_t dev, int32_t ds, int32_t flags, bool remoteRequired)
    : gentl(&g), interfaceIndex(iface), deviceIndex(dev), dataStreamIndex(ds), deviceOpenFlags(flags),
      hasRemote(deviceHasCamera) {
    checkIndex("interface", iface, interfaceCount);
    checkIndex("device", dev, deviceCount);
    checkIndex("data stream", ds, dataStreamCount);
    if (remoteRequired && !hasRemote)
        throw gentl_error(GC_ERR_NOT_AVAILABLE, "device " + std::to_string(dev) + " has no camera");
    const std::string model = g.product.model;
    stores[int(Module::System)].add("TLID", Feature::stringOf(tlInfo(g, TL_INFO_ID).text).asReadOnly());
    stores[int(Module::Interface)].add("InterfaceID", Feature::stringOf(model + "Interface" + std::to_string(iface)).asReadOnly());
    stores[int(Module::Device)].add("DeviceID", Feature::stringOf(model + "Device" + std::to_string(dev)).asReadOnly());
    stores[int(Module::Stream)].add("StreamID", Feature::stringOf("Stream" + std::to_string(ds)).asReadOnly());
    FeatureStore& remote = stores[int(Module::Remote)];
    remote.add("Width", Feature::integerOf(640));
    remote.add("Height", Feature::integerOf(480));
    remote.add("PixelFormat", Feature::enumerationOf("Mono8", {"Mono8", "Mono16", "RGB8", "BGR8", "RGBa8", "BGRa8"}));
    remote.add("AcquisitionStart", Feature::commandOf([this] { startCamera(*this); }));
    remote.add("AcquisitionStop", Feature::commandOf([this] { stopCamera(*this); }));
    stream = newDataStream(*this);
}

bool Grabber::isOpen(Module m) {
    std::lock_guard<std::mutex> lock(mutex);
    return open && (m != Module::Remote || hasRemote);
}

LockedStore Grabber::module(Module m) {
    std::unique_lock<std::mutex> lock(mutex);
    if (!open || (m == Module::Remote && !hasRemote))
        throw gentl_error(GC_ERR_INVALID_HANDLE, std::string(moduleName(m)) + " module is not open");
    return LockedStore{std::move(lock), stores[int(m)]};
}

void Grabber::shutdown() {
    closeStream(*this);
    std::lock_guard<std::mutex> lock(mutex);
    open = false;
}

void Grabber::setCallback(Event e, void* function, void* context) {
    std::lock_guard<std::mutex> lock(mutex);
    callbacks[int(e)] = CallbackSlot{reinterpret_cast<EventCallback>(function), context};
}

InfoValue stub::moduleInfo(Grabber& g, Module m, int32_t cmd) {
    if (m == Module::System) return tlInfo(*g.gentl, cmd);
    if (m == Module::Stream) return streamInfo(g, cmd);
    auto text = [](std::string s) { return InfoValue{INFO_DATATYPE_STRING, std::move(s), 0}; };
    const std::string model = g.gentl->product.model, tlType = g.gentl->product.tlType;
    if (m == Module::Interface) {
        switch (cmd) {
            case 0: return text(g.module(m)->getString("InterfaceID"));          // ID
            case 1: return text(model + " interface " + std::to_string(g.interfaceIndex));  // DISPLAYNAME
            case 2: return text(tlType);                                         // TLTYPE
        }
    } else if (m == Module::Device) {
        switch (cmd) {
            case 0: return text(g.module(m)->getString("DeviceID"));              // ID
            case 1: return text("Euresys");                                       // VENDOR
            case 2: return text(model);                                           // MODEL
            case 3: return text(tlType);                                          // TLTYPE
            case 4: return text(model + " device " + std::to_string(g.deviceIndex));  // DISPLAYNAME
            case 5: return InfoValue{INFO_DATATYPE_INT32, "", 1};                 // ACCESS_STATUS: READWRITE
            case 9: return InfoValue{INFO_DATATYPE_UINT64, "", 1000000};          // TIMESTAMP_FREQUENCY (us)
        }
    }
    throw gentl_error(GC_ERR_INVALID_PARAMETER, std::string(moduleName(m)) + " has no info " + std::to_string(cmd));
}

// ---- exports --------------------------------------------------------------

EXPORT int p_Eur_EGrabber_CallbackOnDemand_create__from__Eur_EGenTL__int__int__int__DEVICE_ACCESS_FLAGS__bool8_t(
    void* gentl, int32_t interfaceIndex, int32_t deviceIndex, int32_t dataStreamIndex, int32_t deviceOpenFlags,
    uint8_t remoteRequired, void** out) {
    return call([&] {
        emit<Grabber>(out, unbox<EGenTL>(gentl), interfaceIndex, deviceIndex, dataStreamIndex, deviceOpenFlags,
                      remoteRequired != 0);
    });
}

EXPORT int p_Eur_EGrabber_CallbackOnDemand_shutdown(void* box) {
    return call([&] { unboxGrabber(box).shutdown(); });
}

#define IS_OPEN(M)                                                                     \
    EXPORT int p_Eur_EGrabber_CallbackOnDemand_isOpen__on__##M##Module(void* box, uint8_t* out) { \
        return call([&] { *need(out) = unboxGrabber(box).isOpen(Module::M) ? 1 : 0; });  \
    }
FOR_EACH_MODULE(IS_OPEN)

#define GET_STRING(M)                                                                                               \
    EXPORT int p_Eur_EGrabber_CallbackOnDemand_getString__on__##M##Module__from__const_char_p(void* box, const char* feature, void** out) { \
        return call([&] { emitString(out, module(box, Module::M)->getString(str(feature))); });                   \
    }
FOR_EACH_MODULE(GET_STRING)

#define MODULE_INFO_AS(M, Name, T, Type)                                                                              \
    EXPORT int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__##Name##__on__##M##Module__from__int32_t(void* box, int32_t cmd, T* out) { \
        return call([&] { infoAs(moduleInfo(unboxGrabber(box), Module::M, cmd), Type, out); });                                        \
    }
#define MODULE_INFO(M)                                                                                                                   \
    FOR_EACH_INFO_TYPE(MODULE_INFO_AS, M)                                                                                                \
    EXPORT int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__InfoCommandInfo__on__##M##Module__from__int32_t(void* box, int32_t cmd, void** out) { \
        return call([&] { emit<Eur_InfoCommandInfo>(out, int32_t(moduleInfo(unboxGrabber(box), Module::M, cmd).type)); });                        \
    }
MODULE_INFO(System)
MODULE_INFO(Interface)
MODULE_INFO(Device)
MODULE_INFO(Stream)

#define SET_CALLBACK(K)                                                                                                      \
    EXPORT int p_Eur_EGrabber_CallbackOnDemand_set##K##EventCallback__from__Euresys_##K##EventCallback__void_p(void* box, void* callback, void* context) { \
        return call([&] { unboxGrabber(box).setCallback(Event::K, callback, context); });                                   \
    }
SET_CALLBACK(NewBuffer)
SET_CALLBACK(DataStream)
SET_CALLBACK(IoToolbox)
SET_CALLBACK(Cic)
SET_CALLBACK(CxpInterface)
SET_CALLBACK(DeviceError)
SET_CALLBACK(CxpDevice)
SET_CALLBACK(RemoteDevice)
