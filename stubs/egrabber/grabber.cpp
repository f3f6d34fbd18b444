// Stand-in for the native eGrabber library (libegrabber.so): the grabber
// (EGrabber<CallbackOnDemand>). Not Euresys code; simulates opening interface 0,
// device 0 or 1 with its camera and data stream 0 of the producer, the modules'
// feature stores (with "@query:" answers), shutdown and event callback slots.
#include "grabber.h"

#include <algorithm>
#include <charconv>

#include <openssl/sha.h>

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

void FeatureStore::add(std::string category, std::string name, Feature f) {
    if (find(name)) throw nodeError(GENAPI_ERR_INVALID_NODE_NAME, name);
    f.category = std::move(category);
    features_.emplace_back(std::move(name), std::move(f));
}

void FeatureStore::describe(const std::string& moduleName) {
    name_ = moduleName;
    std::string xml = "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<RegisterDescription ModelName=\"" + moduleName +
                      "\" VendorName=\"Euresys stand-in\">\n";
    for (const auto& c : categories()) {
        xml += "  <Category Name=\"" + c + "\">";
        for (const auto& nf : features_)
            if (nf.second.category == c) xml += "<pFeature>" + nf.first + "</pFeature>";
        xml += "</Category>\n";
    }
    for (const auto& nf : features_)
        xml += std::string("  <") + featureTypeName(nf.second.type) + " Name=\"" + nf.first + "\"/>\n";
    xml += "</RegisterDescription>\n";
    port_.resize(xmlAddress);
    port_.insert(port_.end(), xml.begin(), xml.end());
}

std::string FeatureStore::url() const {
    char where[64];
    snprintf(where, sizeof where, ";%llX;%zX", (unsigned long long)xmlAddress, port_.size() - xmlAddress);
    return "local:///" + name_ + ".xml" + where;
}

InfoValue FeatureStore::urlInfo(uint32_t index, int32_t cmd) const {
    if (index != 0) throw gentl_error(GC_ERR_INVALID_INDEX, name_ + " port has one URL");
    switch (cmd) {
        case 0: return infoText(url());                 // URL
        case 1: case 3: return infoNumber(INFO_DATATYPE_INT32, 1);                     // SCHEMA_VER_MAJOR, FILE_VER_MAJOR
        case 2: case 4: case 5: return infoNumber(INFO_DATATYPE_INT32, 0);             // SCHEMA_VER_MINOR, FILE_VER_MINOR, _SUBMINOR
        case 6: {                                        // FILE_SHA1_HASH
            std::string hash(SHA_DIGEST_LENGTH, '\0');
            SHA1(reinterpret_cast<const unsigned char*>(port_.data() + xmlAddress), port_.size() - xmlAddress,
                 reinterpret_cast<unsigned char*>(hash.data()));
            return InfoValue{INFO_DATATYPE_BUFFER, hash, 0};
        }
        case 7: return infoNumber(INFO_DATATYPE_UINT64, xmlAddress);          // FILE_REGISTER_ADDRESS
        case 8: return infoNumber(INFO_DATATYPE_UINT64, port_.size() - xmlAddress);  // FILE_SIZE
        case 9: return infoNumber(INFO_DATATYPE_INT32, 0);                             // SCHEME: URL_SCHEME_LOCAL
        case 10: return infoText(name_ + ".xml");        // FILENAME
    }
    throw gentl_error(GC_ERR_INVALID_PARAMETER, "unknown URL_INFO_CMD " + std::to_string(cmd));
}

std::vector<std::string> FeatureStore::categories() const {
    std::vector<std::string> v;  // in order of their first feature
    for (const auto& nf : features_)
        if (!nf.second.category.empty() && std::find(v.begin(), v.end(), nf.second.category) == v.end())
            v.push_back(nf.second.category);
    return v;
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

const Feature& FeatureStore::ofType(const std::string& name, FeatureType t, int32_t error) const {
    const Feature& f = at(name);
    if (f.type != t) throw nodeError(error, name);
    return f;
}

bool FeatureStore::query(const std::string& name, QueryAnswer& out) const {
    grammar::Parsed q;
    if (!grammar::parseQuery(name, q)) return false;
    const std::string& k = q.kind;
    const auto& a = q.args;
    bool availableOnly = false;  // every feature of a store is available
    auto names = [&](auto keep) {
        std::vector<std::string> v;
        for (const auto& nf : features_)
            if (keep(nf.second)) v.push_back(nf.first);
        return list(v);
    };
    if (k == "attributes" && a.empty()) {
        out = list({"features", "featuresOf", "categories", "categoriesOf", "enumEntries", "available", "readable",
                    "writeable", "implemented", "command", "done", "interfaces", "source", "xml", "info", "declared"});
    } else if (k == "xml" && a.empty()) {
        out = text(std::string(port_.begin() + xmlAddress, port_.end()));
    } else if (k == "features" && a.size() == 1 && grammar::parseAvailability(a[0], availableOnly)) {
        out = names([](const Feature&) { return true; });
    } else if (k == "featuresOf" && a.size() == 2 && grammar::parseAvailability(a[1], availableOnly)) {
        out = names([&](const Feature& f) { return f.category == a[0]; });
    } else if (k == "categories" && a.size() == 1 && grammar::parseAvailability(a[0], availableOnly)) {
        out = list(categories());
    } else if (k == "categoriesOf" && a.size() == 2 && grammar::parseAvailability(a[1], availableOnly)) {
        out = list({});  // categories hold features only
    } else if (k == "declared" && a.empty()) {
        out = names([](const Feature& f) { return f.declared; });
    } else if (k == "enumEntries" && a.size() == 2 && grammar::parseAvailability(a[1], availableOnly)) {
        out = list(ofType(a[0], FeatureType::Enumeration, GENAPI_ERR_CANNOT_COERCE_TO_ENUMERATION).entries);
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
        ofType(a[0], FeatureType::Command, GENAPI_ERR_CANNOT_COERCE_TO_COMMAND);
        out = flag(true);
    } else if (a.size() == 1 && k == "interfaces") {
        out = list({std::string("I") + featureTypeName(at(a[0]).type)});
    } else if (a.size() == 1 && k == "source") {  // where the value lives
        out = text(at(a[0]).type == FeatureType::Register ? "Port" : "Node");
    } else if (k == "info" && a.size() == 2) {
        const Feature& f = at(a[0]);
        bool integer = f.type == FeatureType::Integer;
        if (a[1] == "Type") out = text(featureTypeName(f.type));
        else if (a[1] == "Value") out = text(valueText(f, a[0]));
        else if (a[1] == "Min" && integer) out = text(std::to_string(f.min));
        else if (a[1] == "Max" && integer) out = text(std::to_string(f.max));
        else if (a[1] == "Inc" && integer) out = text(std::to_string(f.inc));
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
    const std::string suffix = ".Length";
    size_t base = name.size() - std::min(name.size(), suffix.size());
    if (!find(name) && name.compare(base, std::string::npos, suffix) == 0)
        return int64_t(ofType(name.substr(0, base), FeatureType::Register, GENAPI_ERR_NO_INTERFACE).length);
    return ofType(name, FeatureType::Integer, GENAPI_ERR_CANNOT_COERCE_TO_INTEGER).integer;
}

double FeatureStore::getFloat(const std::string& name) const {
    const Feature& f = at(name);
    if (f.type == FeatureType::Integer) return double(f.integer);
    return ofType(name, FeatureType::Float, GENAPI_ERR_CANNOT_COERCE_TO_FLOAT).number;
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

void FeatureStore::getRegister(const std::string& name, void* data, size_t size) const {
    const Feature& f = ofType(name, FeatureType::Register, GENAPI_ERR_NO_INTERFACE);
    if (size != f.length) throw nodeError(GENAPI_ERR_REGISTER_LENGTH_MISMATCH, name);
    readPort(f.address, data, size);
}

void FeatureStore::setInteger(const std::string& name, int64_t v) {
    Feature& f = writable(name);
    if (f.type != FeatureType::Integer) throw nodeError(GENAPI_ERR_CANNOT_COERCE_TO_INTEGER, name);
    if (v < f.min) throw genapi_error(GENAPI_ERR_INT_VALUE_TOO_SMALL, {name, std::to_string(v)});
    if (v > f.max) throw genapi_error(GENAPI_ERR_INT_VALUE_TOO_LARGE, {name, std::to_string(v)});
    if ((v - f.min) % f.inc) throw genapi_error(GENAPI_ERR_INVALID_INT_INCREMENT, {name, std::to_string(v)});
    f.integer = v;
}

void FeatureStore::setFloat(const std::string& name, double v) {
    Feature& f = writable(name);
    if (f.type != FeatureType::Float) throw nodeError(GENAPI_ERR_CANNOT_COERCE_TO_FLOAT, name);
    f.number = v;
}

void FeatureStore::setString(const std::string& name, const std::string& v) {
    grammar::Parsed action;
    if (grammar::parseAction(name, action)) {  // the value is a variable name
        const std::string& k = action.kind;
        if (k == "declareInteger") add("", v, Feature::integerOf(0));
        else if (k == "declareFloat") add("", v, Feature::floatOf(0));
        else if (k == "declareString") add("", v, Feature::stringOf(""));
        else if (k == "undeclare" && at(v).declared)
            features_.erase(std::find_if(features_.begin(), features_.end(), [&](const auto& nf) { return nf.first == v; }));
        else throw nodeError(GENAPI_ERR_INVALID_AT_COMMAND_MATCH_SYNTAX, name + "=" + v);
        if (k != "undeclare") at(v).declared = true;
        return;
    }
    Feature& f = writable(name);
    if (f.type == FeatureType::Enumeration) {
        if (std::find(f.entries.begin(), f.entries.end(), v) == f.entries.end())
            throw genapi_error(GENAPI_ERR_INVALID_ENUMERATION_STRING_VALUE, {name, v});
    } else if (f.type != FeatureType::String) {
        throw nodeError(GENAPI_ERR_CANNOT_COERCE_TO_STRING, name);
    }
    f.text = v;
}

void FeatureStore::setRegister(const std::string& name, const void* data, size_t size) {
    const Feature& f = writable(name);
    if (f.type != FeatureType::Register) throw nodeError(GENAPI_ERR_NO_INTERFACE, name);
    if (size != f.length) throw nodeError(GENAPI_ERR_REGISTER_LENGTH_MISMATCH, name);
    writePort(f.address, data, size);
}

std::function<void()> FeatureStore::command(const std::string& name) {
    Feature& f = writable(name);
    if (f.type != FeatureType::Command) throw nodeError(GENAPI_ERR_CANNOT_COERCE_TO_COMMAND, name);
    return f.onExecute;
}

void FeatureStore::attachEvent(uint64_t eventId, const void* data, size_t size) {
    if (std::find(eventIds.begin(), eventIds.end(), eventId) == eventIds.end())
        throw gentl_error(GC_ERR_INVALID_ID, name_ + " has no event " + std::to_string(eventId));
    const char* bytes = static_cast<const char*>(data);
    attached_.emplace_back(eventId, std::vector<char>(bytes, bytes + (data ? size : 0)));
}

void FeatureStore::checkPort(uint64_t address, size_t size) const {
    if (address > port_.size() || size > port_.size() - address)
        throw gentl_error(GC_ERR_INVALID_ADDRESS, name_ + " port has " + std::to_string(port_.size()) + " bytes");
}

void FeatureStore::readPort(uint64_t address, void* data, size_t size) const {
    checkPort(address, size);
    std::copy_n(port_.begin() + address, size, static_cast<char*>(need(data, "data")));
}

void FeatureStore::writePort(uint64_t address, const void* data, size_t size) {
    checkPort(address, size);
    std::copy_n(static_cast<const char*>(need(data, "data")), size, port_.begin() + address);
}

// ---- grabber --------------------------------------------------------------

namespace {

constexpr bool deviceHasCamera = true;
// GenApi event ids of the camera's events.
constexpr uint64_t cameraAcquisitionStartEvent = 0x9001, cameraAcquisitionStopEvent = 0x9002;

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
    stores[int(Module::System)].add("SystemInformation", "TLID", Feature::stringOf(tlInfo(g, TL_INFO_ID).text).asReadOnly());
    stores[int(Module::Interface)].add("InterfaceInformation", "InterfaceID", Feature::stringOf(model + "Interface" + std::to_string(iface)).asReadOnly());
    stores[int(Module::Device)].add("DeviceInformation", "DeviceID", Feature::stringOf(model + "Device" + std::to_string(dev)).asReadOnly());
    stores[int(Module::Stream)].add("StreamInformation", "StreamID", Feature::stringOf("Stream" + std::to_string(ds)).asReadOnly());
    FeatureStore& remote = stores[int(Module::Remote)];
    remote.add("ImageFormatControl", "Width", Feature::integerOf(640, 8, 4096, 8));
    remote.add("ImageFormatControl", "Height", Feature::integerOf(480, 1, 4096));
    remote.add("ImageFormatControl", "PixelFormat", Feature::enumerationOf("Mono8", {"Mono8", "Mono16", "RGB8", "BGR8", "RGBa8", "BGRa8"}));
    remote.add("AcquisitionControl", "AcquisitionFrameRate", Feature::floatOf(25));
    remote.add("AcquisitionControl", "AcquisitionStart", Feature::commandOf([this] { startCamera(*this); }));
    remote.add("AcquisitionControl", "AcquisitionStop", Feature::commandOf([this] { stopCamera(*this); }));
    remote.add("DeviceControl", "DeviceVendorName", Feature::stringOf("Euresys stand-in").asReadOnly());
    remote.add("DeviceControl", "DeviceModelName", Feature::stringOf("Camera" + std::to_string(dev)).asReadOnly());
    remote.add("DeviceControl", "DeviceUserData", Feature::registerOf(0, 16));
    remote.eventIds = {cameraAcquisitionStartEvent, cameraAcquisitionStopEvent};
    for (Module m : {Module::System, Module::Interface, Module::Device, Module::Stream, Module::Remote})
        stores[int(m)].describe(moduleName(m));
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
    const std::string model = g.gentl->product.model, tlType = g.gentl->product.tlType;
    if (m == Module::Interface) {
        switch (cmd) {
            case 0: return infoText(g.module(m)->getString("InterfaceID"));          // ID
            case 1: return infoText(model + " interface " + std::to_string(g.interfaceIndex));  // DISPLAYNAME
            case 2: return infoText(tlType);                                         // TLTYPE
        }
    } else if (m == Module::Device) {
        switch (cmd) {
            case 0: return infoText(g.module(m)->getString("DeviceID"));              // ID
            case 1: return infoText("Euresys");                                       // VENDOR
            case 2: return infoText(model);                                           // MODEL
            case 3: return infoText(tlType);                                          // TLTYPE
            case 4: return infoText(model + " device " + std::to_string(g.deviceIndex));  // DISPLAYNAME
            case 5:  // ACCESS_STATUS: OPEN_READONLY if opened DEVICE_ACCESS_READONLY, else OPEN_READWRITE
                return infoNumber(INFO_DATATYPE_INT32, g.deviceOpenFlags == 2 ? 6 : 5);
            case 9: return infoNumber(INFO_DATATYPE_UINT64, 1000000);          // TIMESTAMP_FREQUENCY (us)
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

// The feature and port exports of module M, run on its locked store S.
#define ON(M, Name, ...) EXPORT int p_Eur_EGrabber_CallbackOnDemand_##Name##__on__##M##Module##__VA_ARGS__
#define S(M) module(box, Module::M)
#define MODULE_FEATURES(M)                                                                                                   \
    ON(M, getInteger, __from__const_char_p)(void* box, const char* f, int64_t* out) {                                         \
        return call([&] { *need(out) = S(M)->getInteger(str(f)); });                                                          \
    }                                                                                                                         \
    ON(M, getFloat, __from__const_char_p)(void* box, const char* f, double* out) {                                            \
        return call([&] { *need(out) = S(M)->getFloat(str(f)); });                                                            \
    }                                                                                                                         \
    ON(M, getString, __from__const_char_p)(void* box, const char* f, void** out) {                                            \
        return call([&] { emitString(out, S(M)->getString(str(f))); });                                                       \
    }                                                                                                                         \
    ON(M, getStringList, __from__const_char_p)(void* box, const char* f, void** out) {                                        \
        return call([&] { emit<std_vector_std_string>(out, S(M)->getStringList(str(f))); });                                  \
    }                                                                                                                         \
    ON(M, setInteger, __from__const_char_p__int64_t)(void* box, const char* f, int64_t v) {                                   \
        return call([&] { S(M)->setInteger(str(f), v); });                                                                    \
    }                                                                                                                         \
    ON(M, setFloat, __from__const_char_p__double)(void* box, const char* f, double v) {                                       \
        return call([&] { S(M)->setFloat(str(f), v); });                                                                      \
    }                                                                                                                         \
    ON(M, setString, __from__const_char_p__const_char_p)(void* box, const char* f, const char* v) {                           \
        return call([&] { S(M)->setString(str(f), str(v)); });                                                                \
    }                                                                                                                         \
    ON(M, getRegister, __from__const_char_p__void_p__size_t)(void* box, const char* f, void* data, size_t size) {             \
        return call([&] { S(M)->getRegister(str(f), data, size); });                                                          \
    }                                                                                                                         \
    ON(M, setRegister, __from__const_char_p__void_p__size_t)(void* box, const char* f, void* data, size_t size) {             \
        return call([&] { S(M)->setRegister(str(f), data, size); });                                                          \
    }                                                                                                                         \
    ON(M, execute, __from__const_char_p)(void* box, const char* f) {                                                          \
        return call([&] { if (auto effect = S(M)->command(str(f))) effect(); });                                              \
    }                                                                                                                         \
    ON(M, attachEvent, __from__uint64_t__void_p__size_t)(void* box, uint64_t id, void* data, size_t size) {                   \
        return call([&] { S(M)->attachEvent(id, data, size); });                                                              \
    }                                                                                                                         \
    ON(M, invalidate, __from__const_char_p)(void* box, const char* f) {  /* nothing is cached */                              \
        return call([&] { S(M)->at(str(f)); });                                                                               \
    }                                                                                                                         \
    ON(M, gcReadPortData, __from__uint64_t__void_p__size_t)(void* box, uint64_t address, void* data, size_t size) {           \
        return call([&] { S(M)->readPort(address, data, size); });                                                            \
    }                                                                                                                         \
    ON(M, gcWritePortData, __from__uint64_t__void_p__size_t)(void* box, uint64_t address, void* data, size_t size) {          \
        return call([&] { S(M)->writePort(address, data, size); });                                                           \
    }                                                                                                                         \
    ON(M, gcReadPortString, __from__uint64_t__size_t)(void* box, uint64_t address, size_t size, void** out) {                 \
        return call([&] {                                                                                                     \
            std::string s(size, '\0');                                                                                       \
            S(M)->readPort(address, s.data(), size);                                                                          \
            emitString(out, s.substr(0, s.find('\0')));                                                                       \
        });                                                                                                                   \
    }                                                                                                                         \
    ON(M, gcGetPortURL)(void* box, void** out) {                                                                              \
        return call([&] { emit<std_vector_std_string>(out, std::vector<std::string>{S(M)->url()}); });                        \
    }                                                                                                                         \
    ON(M, gcGetNumPortURLs)(void* box, uint32_t* out) { return call([&] { S(M); *need(out) = 1; }); }                         \
    FOR_EACH_INFO_TYPE(URL_INFO_AS, M)                                                                                        \
    URL_INFO_AS(M, std_vector_char, void*, INFO_DATATYPE_BUFFER)                                                              \
    URL_INFO_AS(M, std_vector_std_string, void*, INFO_DATATYPE_STRINGLIST)                                                    \
    ON(M, gcGetPortURLInfo__as__InfoCommandInfo, __from__uint32_t__URL_INFO_CMD)(void* box, uint32_t i, int32_t cmd, void** out) { \
        return call([&] { emit<Eur_InfoCommandInfo>(out, int32_t(S(M)->urlInfo(i, cmd).type)); });                            \
    }
#define URL_INFO_AS(M, Name, T, Type)                                                                                        \
    ON(M, gcGetPortURLInfo__as__##Name, __from__uint32_t__URL_INFO_CMD)(void* box, uint32_t i, int32_t cmd, T* out) {         \
        return call([&] { infoAs(S(M)->urlInfo(i, cmd), Type, out); });                                                       \
    }
FOR_EACH_MODULE(MODULE_FEATURES)

EXPORT int p_Eur_EGrabber_CallbackOnDemand_getWidth(void* box, uint64_t* out) {
    return call([&] { *need(out) = uint64_t(module(box, Module::Remote)->getInteger("Width")); });
}

EXPORT int p_Eur_EGrabber_CallbackOnDemand_getHeight(void* box, uint64_t* out) {
    return call([&] { *need(out) = uint64_t(module(box, Module::Remote)->getInteger("Height")); });
}

EXPORT int p_Eur_EGrabber_CallbackOnDemand_getPixelFormat(void* box, void** out) {
    return call([&] { emitString(out, module(box, Module::Remote)->getString("PixelFormat")); });
}

EXPORT int p_Eur_EGrabber_CallbackOnDemand_getPayloadSize(void* box, size_t* out) {
    return call([&] { *need(out) = size_t(streamInfo(unboxGrabber(box), 7).number); });  // STREAM_INFO_PAYLOAD_SIZE
}

#define MODULE_INFO_AS(M, Name, T, Type)                                                                              \
    EXPORT int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__##Name##__on__##M##Module__from__int32_t(void* box, int32_t cmd, T* out) { \
        return call([&] { infoAs(moduleInfo(unboxGrabber(box), Module::M, cmd), Type, out); });                                        \
    }
#define MODULE_INFO(M)                                                                                                                   \
    FOR_EACH_INFO_TYPE(MODULE_INFO_AS, M)                                                                                                \
    MODULE_INFO_AS(M, std_vector_char, void*, INFO_DATATYPE_BUFFER)                                                                      \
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
