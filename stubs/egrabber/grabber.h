// Stand-in for the native eGrabber library (libegrabber.so): the grabber
// (EGrabber<CallbackOnDemand>) and the feature stores of its modules. Not
// Euresys code; simulates one system, interface 0, devices 0 and 1 each with its camera
// ("Remote") and data stream 0, each module holding named GenApi-like features.
#pragma once

#include <functional>
#include <memory>
#include <mutex>
#include <string>
#include <utility>
#include <vector>

#include "core.h"
#include "gentl.h"

namespace stub {

// GenApi error codes used by the feature stores.
enum GENAPI_ERROR_CODE : int32_t {
    GENAPI_ERR_NODE_NOT_FOUND = 2,
    GENAPI_ERR_NO_INTERFACE = 3,
    GENAPI_ERR_ACCESS_READ_ONLY = 4,
    GENAPI_ERR_REGISTER_LENGTH_MISMATCH = 14,
    GENAPI_ERR_INVALID_NODE_NAME = 24,
    GENAPI_ERR_INVALID_ENUMERATION_STRING_VALUE = 22,
    GENAPI_ERR_PROPERTY_NOT_DEFINED = 27,
    GENAPI_ERR_CANNOT_COERCE_TO_INTEGER = 31,
    GENAPI_ERR_CANNOT_COERCE_TO_FLOAT = 32,
    GENAPI_ERR_CANNOT_COERCE_TO_STRING = 33,
    GENAPI_ERR_CANNOT_COERCE_TO_COMMAND = 35,
    GENAPI_ERR_CANNOT_COERCE_TO_ENUMERATION = 36,
    GENAPI_ERR_INVALID_AT_COMMAND_MATCH_SYNTAX = 44,
    GENAPI_ERR_INVALID_INT_INCREMENT = 50,
    GENAPI_ERR_INT_VALUE_TOO_SMALL = 51,
    GENAPI_ERR_INT_VALUE_TOO_LARGE = 52,
};

// ---- feature store --------------------------------------------------------

enum class FeatureType { Integer, Float, String, Enumeration, Command, Register };
const char* featureTypeName(FeatureType t);  // "Integer", "Float", ...

struct Feature {
    FeatureType type;
    std::string category;              // the category holding it ("" for declared variables)
    bool readOnly = false;
    int64_t integer = 0;               // Integer value
    int64_t min = INT64_MIN, max = INT64_MAX, inc = 1;  // Integer bounds and increment
    double number = 0;                 // Float value
    std::string text;                  // String value, Enumeration entry
    std::vector<std::string> entries;  // Enumeration entries
    uint64_t address = 0, length = 0;  // Register: where its bytes are in the module's port
    std::function<void()> onExecute;   // Command effect (may be empty)
    bool declared = false;             // a variable declared through @action

    explicit Feature(FeatureType t) : type(t) {}

    static Feature integerOf(int64_t v, int64_t min = INT64_MIN, int64_t max = INT64_MAX, int64_t inc = 1) {
        Feature f{FeatureType::Integer}; f.integer = v; f.min = min; f.max = max; f.inc = inc; return f;
    }
    static Feature floatOf(double v) { Feature f{FeatureType::Float}; f.number = v; return f; }
    static Feature stringOf(std::string v) { Feature f{FeatureType::String}; f.text = std::move(v); return f; }
    static Feature enumerationOf(std::string v, std::vector<std::string> entries) {
        Feature f{FeatureType::Enumeration}; f.text = std::move(v); f.entries = std::move(entries); return f;
    }
    static Feature commandOf(std::function<void()> effect = {}) {
        Feature f{FeatureType::Command}; f.onExecute = std::move(effect); return f;
    }
    static Feature registerOf(uint64_t address, uint64_t length) {
        Feature f{FeatureType::Register}; f.address = address; f.length = length; return f;
    }
    Feature&& asReadOnly() && { readOnly = true; return std::move(*this); }
};

// Answer to a "@query:" feature name (see query.h).
struct QueryAnswer {
    enum Kind { Integer, Text, List } kind = Text;
    int64_t integer = 0;
    std::string text;
    std::vector<std::string> list;
    std::string asString() const;  // integer in decimal, list joined with ','
};

// Features of one module, in declaration order, and the module's port: a
// register space holding the register features from address 0 and, from
// xmlAddress, the module's GenICam-like XML description. Feature names that
// are "@query:..." strings are answered from the store itself, "@action:..."
// names declare variables. Errors are the genapi_error a GenApi node map would
// give, gentl_error for the port.
class FeatureStore {
public:
    static constexpr uint64_t xmlAddress = 0x1000;
    std::vector<uint64_t> eventIds;  // events the module knows (attachEvent)

    void add(std::string category, std::string name, Feature f);
    // Writes the XML description of the features added so far into the port.
    void describe(const std::string& moduleName);
    // The port's one URL (GenTL "local:" scheme) and its URL_INFO_CMD values.
    std::string url() const;
    InfoValue urlInfo(uint32_t index, int32_t cmd) const;
    const Feature* find(const std::string& name) const;  // null if unknown
    Feature& at(const std::string& name);                // NODE_NOT_FOUND if unknown
    const Feature& at(const std::string& name) const;

    // Fills `out` and returns true if name is a query; false otherwise.
    bool query(const std::string& name, QueryAnswer& out) const;

    int64_t getInteger(const std::string& name) const;  // Integer; integer queries; "<register>.Length"
    double getFloat(const std::string& name) const;     // Float or Integer
    std::string getString(const std::string& name) const;  // String, Enumeration; any query
    std::vector<std::string> getStringList(const std::string& name) const;  // list queries
    void getRegister(const std::string& name, void* data, size_t size) const;
    void setInteger(const std::string& name, int64_t v);
    void setFloat(const std::string& name, double v);
    void setString(const std::string& name, const std::string& v);  // String, Enumeration entry; actions
    void setRegister(const std::string& name, const void* data, size_t size);
    std::function<void()> command(const std::string& name);  // Command: its effect, run by the caller unlocked
    void attachEvent(uint64_t eventId, const void* data, size_t size);

    void readPort(uint64_t address, void* data, size_t size) const;
    void writePort(uint64_t address, const void* data, size_t size);

private:
    Feature& writable(const std::string& name);  // at(), ACCESS_READ_ONLY if read-only
    std::vector<std::string> categories() const;  // the categories holding features
    const Feature& ofType(const std::string& name, FeatureType t, int32_t error) const;
    void checkPort(uint64_t address, size_t size) const;
    std::vector<std::pair<std::string, Feature>> features_;
    std::vector<char> port_ = std::vector<char>(xmlAddress);
    std::vector<std::pair<uint64_t, std::vector<char>>> attached_;  // attachEvent's user data
    std::string name_;
};

// A store reached with the grabber's lock held (for one full expression).
struct LockedStore {
    std::unique_lock<std::mutex> lock;
    FeatureStore& store;
    FeatureStore* operator->() const { return &store; }
};

// ---- grabber --------------------------------------------------------------

// The simulated world: how many of each the producer has.
constexpr int32_t interfaceCount = 1, deviceCount = 2, dataStreamCount = 1;

enum class Module { System, Interface, Device, Stream, Remote };
// X(System) X(Interface) ...: for one-line exports per module.
#define FOR_EACH_MODULE(X) X(System) X(Interface) X(Device) X(Stream) X(Remote)

// Event callbacks: void cb(void* egrabberBase, void* dataBox, void* context);
// the callback takes ownership of dataBox.
enum class Event { NewBuffer, DataStream, IoToolbox, Cic, CxpInterface, DeviceError, CxpDevice, RemoteDevice, Count };
using EventCallback = void (*)(void* egrabberBase, void* dataBox, void* context);
struct CallbackSlot {
    EventCallback function = nullptr;
    void* context = nullptr;
};

struct DataStream;  // stream.cpp

BOX_TAG(Eur_EGrabber_CallbackOnDemand);
struct Grabber : Counted<Eur_EGrabber_CallbackOnDemand_tag> {
    EGenTL* gentl;
    int32_t interfaceIndex, deviceIndex, dataStreamIndex;
    int32_t deviceOpenFlags;
    bool hasRemote;
    bool open = true;
    std::mutex mutex;
    FeatureStore stores[5];  // by Module
    CallbackSlot callbacks[int(Event::Count)];
    std::shared_ptr<DataStream> stream;

    Grabber(EGenTL& g, int32_t iface, int32_t dev, int32_t ds, int32_t flags, bool remoteRequired);
    bool isOpen(Module m);                // locks
    LockedStore module(Module m);         // locks; GC_ERR_INVALID_HANDLE if closed
    void shutdown();                      // locks; idempotent
    void setCallback(Event e, void* function, void* context);  // locks
};

// A *_INFO_CMD value of module m (not Remote); gentl_error if unknown.
InfoValue moduleInfo(Grabber& g, Module m, int32_t cmd);

// ---- data stream (stream.cpp) ----------------------------------------------

std::shared_ptr<DataStream> newDataStream(Grabber& g);
void startCamera(Grabber& g);  // the camera's AcquisitionStart
void stopCamera(Grabber& g);   // the camera's AcquisitionStop
void closeStream(Grabber& g);  // stops the camera thread (before the modules close)
// A STREAM_INFO_CMD value of the grabber's data stream; gentl_error if unknown.
InfoValue streamInfo(Grabber& g, int32_t cmd);

// The grabber behind a grabber box, also where an Eur_EGrabberBase box is expected.
inline Grabber& unboxGrabber(void* box) { return unbox<Grabber>(box); }

// The store of module m of the grabber box, locked: module(box, Module::Remote)->getString(...).
inline LockedStore module(void* box, Module m) { return unboxGrabber(box).module(m); }

}  // namespace stub
