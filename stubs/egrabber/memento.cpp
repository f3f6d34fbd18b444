// Stand-in for the native eGrabber library (libegrabber.so): mementos and scripts.
// Not Euresys code; simulates the host's memento log (one line per memento,
// appended to the file that EURESYS_EGRABBER_STANDIN_MEMENTO names, none kept
// when it is unset) and grabber scripts, each run on its own thread.
#include <algorithm>
#include <chrono>
#include <condition_variable>
#include <cstdio>
#include <cstdlib>
#include <thread>

#include "grabber.h"

namespace stub {
namespace {

using Clock = std::chrono::steady_clock;

// ---- memento log ------------------------------------------------------------

// Appends "<time-us> <grabber> <verbosity> <kind> <what>"; the time is the
// producer's timestamp clock (EGenTL.GetTimestampUs).
void logLine(const std::string& grabber, const std::string& verbosity, int kind, const std::string& what) {
    static std::mutex* m = new std::mutex;
    std::lock_guard<std::mutex> lock(*m);
    const char* path = std::getenv("EURESYS_EGRABBER_STANDIN_MEMENTO");
    if (!path || !*path) return;
    FILE* f = std::fopen(path, "a");
    if (!f) throw gentl_error(GC_ERR_IO, std::string("cannot open the memento log ") + path);
    std::fprintf(f, "%llu %s %s %d %s\n", (unsigned long long)timestampUs(), grabber.c_str(), verbosity.c_str(), kind, what.c_str());
    std::fclose(f);
}

// The grabber in the log: its device's id.
std::string grabberId(void* box) { return module(box, Module::Device)->getString("DeviceID"); }

std::string wave(uint8_t id, const std::string& what) { return "wave=" + std::to_string(id) + " " + what; }

// ---- scripts ----------------------------------------------------------------

gentl_error malformed(const std::string& script, const std::string& why) {
    return gentl_error(GC_ERR_INVALID_PARAMETER, "malformed script \"" + script + "\": " + why);
}

// The decimal s (a leading '-' only if signed); a malformed-script error otherwise.
long long integer(const std::string& s, bool isSigned, const std::string& script, const char* what) {
    size_t i = isSigned && !s.empty() && s[0] == '-';
    if (s.size() <= i || s.size() - i > 18 || s.find_first_not_of("0123456789", i) != std::string::npos)
        throw malformed(script, std::string(what) + " \"" + s + "\" is not a valid number");
    return std::stoll(s);
}

struct Script {
    const Grabber* owner = nullptr;
    std::string grabber;  // its id, for the log
    long long id = 0, maxMs = 0;
    bool throwOnTimeout = false;
    std::vector<std::pair<std::string, std::string>> commands;  // name, argument
    std::mutex mutex;
    std::condition_variable wake;
    bool interrupted = false;
};

// Running scripts, process-wide; a script thread touches only its Script and the log.
struct Registry {
    std::mutex mutex;
    std::vector<std::shared_ptr<Script>> scripts;
};
Registry& registry() {
    static auto* r = new Registry;  // never destroyed: script threads may outlive everything
    return *r;
}

// "<id>:<max-ms>:<THROW|IGNORE>-<command>,<argument>;..."
std::shared_ptr<Script> parse(const std::string& text) {
    const size_t npos = std::string::npos;
    size_t c1 = text.find(':'), c2 = text.find(':', c1 + 1), dash = text.find('-', c2 + 1);
    if (c1 == npos || c2 == npos || dash == npos) throw malformed(text, "expected <id>:<max-ms>:<THROW|IGNORE>-<commands>");
    auto s = std::make_shared<Script>();
    s->id = integer(text.substr(0, c1), true, text, "id");
    s->maxMs = integer(text.substr(c1 + 1, c2 - c1 - 1), false, text, "max-ms");
    std::string action = text.substr(c2 + 1, dash - c2 - 1);
    if (action != "THROW" && action != "IGNORE")
        throw malformed(text, "timeout action \"" + action + "\" is neither THROW nor IGNORE");
    s->throwOnTimeout = action == "THROW";
    for (size_t b = dash + 1, e; b < text.size(); b = e + 1) {
        e = std::min(text.find(';', b), text.size());
        std::string command = text.substr(b, e - b);
        if (command.empty()) continue;
        size_t comma = command.find(',');
        std::string name = command.substr(0, comma);
        if (comma == npos || (name != "Wait" && name != "Memento" && name != "Exec"))
            throw malformed(text, "unknown command \"" + command + "\"");
        if (name == "Wait") integer(command.substr(comma + 1), false, text, "wait");
        s->commands.emplace_back(name, command.substr(comma + 1));
    }
    return s;
}

void run(std::shared_ptr<Script> s) {
    const std::string name = "script " + std::to_string(s->id), max = std::to_string(s->maxMs) + " ms";
    auto log = [&](const char* verbosity, const std::string& text) {
        try { logLine(s->grabber, verbosity, 0, "text=" + text); } catch (...) {}
    };
    const auto deadline = Clock::now() + std::chrono::milliseconds(s->maxMs);
    bool overdue = false;
    std::string end;  // why the script stopped early
    for (const auto& [command, argument] : s->commands) {
        if (command == "Memento") log("5", argument);
        if (command == "Exec") log("3", name + " refused Exec," + argument + ": no interpreter");
        if (command != "Wait") continue;
        std::unique_lock<std::mutex> lock(s->mutex);
        const auto until = Clock::now() + std::chrono::milliseconds(std::stoll(argument));
        for (;;) {
            auto now = Clock::now();
            if (s->interrupted) end = "interrupted";
            else if (now >= deadline && !overdue && s->throwOnTimeout) end = "timed out after " + max;
            else if (now >= deadline && !overdue) {
                overdue = true;
                log("3", name + " past " + max + ", ignored");
                continue;
            }
            if (!end.empty() || now >= until) break;
            s->wake.wait_until(lock, overdue ? until : std::min(until, deadline));
        }
        if (!end.empty()) break;
    }
    log(end.empty() ? "5" : "4", name + " ended: " + (end.empty() ? "done" : end));
    Registry& r = registry();
    std::lock_guard<std::mutex> lock(r.mutex);
    r.scripts.erase(std::find(r.scripts.begin(), r.scripts.end(), s));
}

}  // namespace
}  // namespace stub

using namespace stub;

// ---- exports ----------------------------------------------------------------

EXPORT int p_Eur_EGrabber_CallbackOnDemand_memento__from__unsigned_char__unsigned_char__const_char_p(
    void* box, uint8_t verbosity, uint8_t kind, const char* text) {
    return call([&] { logLine(grabberId(box), std::to_string(verbosity), kind, "text=" + str(text)); });
}

#define WAVE(Name, what)                                                                                \
    EXPORT int p_Eur_EGrabber_CallbackOnDemand_mementoWave##Name##__from__unsigned_char__unsigned_char( \
        void* box, uint8_t kind, uint8_t id) {                                                          \
        return call([&] { logLine(grabberId(box), "-", kind, wave(id, what)); });                       \
    }
WAVE(Up, "up")
WAVE(Down, "down")
WAVE(Reset, "reset")
WAVE(NoValue, "novalue")

EXPORT int p_Eur_EGrabber_CallbackOnDemand_mementoWaveValue__from__unsigned_char__unsigned_char__uint64_t(
    void* box, uint8_t kind, uint8_t id, uint64_t value) {
    return call([&] { logLine(grabberId(box), "-", kind, wave(id, "value=" + std::to_string(value))); });
}

EXPORT int p_Eur_EGrabber_CallbackOnDemand_runScript__from__const_char_p(void* box, const char* script) {
    return call([&] {
        auto s = parse(str(script));
        s->owner = &unboxGrabber(box);
        s->grabber = grabberId(box);
        Registry& r = registry();
        std::lock_guard<std::mutex> lock(r.mutex);  // the thread unregisters only after this
        std::thread(run, s).detach();
        r.scripts.push_back(s);
    });
}

// Stops the grabber's scripts with that id ("" for all) at their next wait.
EXPORT int p_Eur_EGrabber_CallbackOnDemand_interruptScript__from__const_char_p(void* box, const char* scriptId) {
    return call([&] {
        const Grabber* owner = &unboxGrabber(box);
        const std::string text = str(scriptId);
        long long id = text.empty() ? 0 : integer(text, true, text, "id");
        Registry& r = registry();
        std::lock_guard<std::mutex> lock(r.mutex);
        for (auto& s : r.scripts)
            if (s->owner == owner && (text.empty() || s->id == id)) {
                std::lock_guard<std::mutex> scriptLock(s->mutex);
                s->interrupted = true;
                s->wake.notify_all();
            }
    });
}
