// Stand-in for the native eGrabber recorder library (librecorder.so): recorder.
// Not Euresys code; simulates the library's init/close, its version parameters
// and recorder containers. A container is one file at the caller's path: a
// header (magic, count of data bytes held), the data, then a reserved space the
// stand-in preallocates while the container is open for writing. Closing with
// TRIM cuts the file down to the data it holds; KEEP leaves the reserve.
// Built alone (no core.h): every export returns a RECORDER_STATUS.
#include <cstdint>
#include <cstring>
#include <filesystem>
#include <fstream>
#include <map>
#include <mutex>
#include <string>

#define EXPORT extern "C" __attribute__((visibility("default")))

namespace stub {
namespace {

namespace fs = std::filesystem;

// RECORDER_STATUS values used here.
enum Status : int { OK = 0, INVALID_HANDLE = 2, RESOURCE_IN_USE = 3, NO_CONTAINER = 5, INVALID_ARGUMENT = 6 };
enum OpenMode : int32_t { READ = 0, WRITE = 1, APPEND = 2 };
enum CloseMode : int32_t { KEEP = 0, TRIM = 1 };
enum Parameter : int32_t { VERSION = 0, VERSION_MAJOR = 1, VERSION_MINOR = 2 };

const int64_t versionMajor = 1, versionMinor = 4;
const char magic[8] = "STUBREC";                 // 7 letters and a NUL
const uint64_t headerSize = sizeof magic + 8;    // magic, bytes held
const uint64_t reserve = 1 << 20;                // preallocated while writable

struct Container {
    fs::path path;
    int32_t mode;
    uint64_t held;  // data bytes after the header
};

std::mutex mtx;
int inits = 0;                         // RecorderInitLib calls not yet closed
std::map<intptr_t, Container> opened;  // by handle
intptr_t nextHandle = 1;

struct Fail { int status; };
void check(bool ok, int status) {
    if (!ok) throw Fail{status};
}

// Runs f with the library open; returns its status.
template <class F>
int run(F&& f) noexcept {
    std::lock_guard<std::mutex> guard(mtx);
    try {
        check(inits > 0, INVALID_HANDLE);
        f();
        return OK;
    } catch (const Fail& e) {
        return e.status;
    } catch (...) {  // the file system refused the container
        return NO_CONTAINER;
    }
}

Container& recorder(intptr_t handle) {
    auto it = opened.find(handle);
    check(it != opened.end(), INVALID_HANDLE);
    return it->second;
}

// Creates (or empties) the container at p.
void create(const fs::path& p) {
    std::ofstream out(p, std::ios::binary | std::ios::trunc);
    const uint64_t held = 0;
    out.write(magic, sizeof magic).write(reinterpret_cast<const char*>(&held), sizeof held);
    check(bool(out), NO_CONTAINER);
}

// Bytes of data held by the container at p.
uint64_t held(const fs::path& p) {
    std::ifstream in(p, std::ios::binary);
    char m[sizeof magic] = {};
    uint64_t n = 0;
    in.read(m, sizeof m).read(reinterpret_cast<char*>(&n), sizeof n);
    check(in && !memcmp(m, magic, sizeof m) && headerSize + n <= fs::file_size(p), NO_CONTAINER);
    return n;
}

std::string version() { return std::to_string(versionMajor) + "." + std::to_string(versionMinor); }

}  // namespace
}  // namespace stub

using namespace stub;

EXPORT int p_RecorderInitLib() {
    std::lock_guard<std::mutex> guard(mtx);
    ++inits;
    return OK;
}

// Closing more often than opening does nothing; the last close drops the
// recorders still open (their containers as KEEP leaves them).
EXPORT int p_RecorderCloseLib() {
    std::lock_guard<std::mutex> guard(mtx);
    if (inits > 0 && --inits == 0) opened.clear();
    return OK;
}

// Handle 0 is the library; any other must be an open recorder.
EXPORT int p_RecorderGetParameterInteger(intptr_t handle, int32_t parameter, int64_t* value) {
    return run([&] {
        if (handle) recorder(handle);
        check(value && (parameter == VERSION_MAJOR || parameter == VERSION_MINOR), INVALID_ARGUMENT);
        *value = parameter == VERSION_MAJOR ? versionMajor : versionMinor;
    });
}

// Two calls: without a buffer, *length gets the size the string needs (with its
// NUL); with one of that size, the string is copied into it.
EXPORT int p_RecorderGetParameterString(intptr_t handle, int32_t parameter, char* value, uint64_t* length) {
    return run([&] {
        if (handle) recorder(handle);
        check(length && parameter == VERSION, INVALID_ARGUMENT);
        std::string s = version();
        if (value) {
            check(*length > s.size(), INVALID_ARGUMENT);
            memcpy(value, s.c_str(), s.size() + 1);
        }
        *length = s.size() + 1;
    });
}

// WRITE creates or empties the container, APPEND opens or creates it, READ needs
// one. A writable container gets its reserve after the data it holds.
EXPORT int p_RecorderOpen(const char* path, int32_t mode, intptr_t* handle) {
    return run([&] {
        check(path && *path && handle && mode >= READ && mode <= APPEND, INVALID_ARGUMENT);
        fs::path p = fs::absolute(path).lexically_normal();
        for (auto& r : opened) check(r.second.path != p, RESOURCE_IN_USE);
        if (mode == WRITE || (mode == APPEND && !fs::exists(p))) create(p);
        Container c{p, mode, held(p)};
        if (mode != READ) fs::resize_file(p, headerSize + c.held + reserve);
        opened[nextHandle] = c;
        *handle = nextHandle++;
    });
}

EXPORT int p_RecorderClose(intptr_t handle, int32_t closeMode) {
    return run([&] {
        Container& c = recorder(handle);
        check(closeMode == KEEP || closeMode == TRIM, INVALID_ARGUMENT);
        if (closeMode == TRIM && c.mode != READ) fs::resize_file(c.path, headerSize + c.held);
        opened.erase(handle);
    });
}
