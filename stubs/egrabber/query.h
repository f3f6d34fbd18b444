// Stand-in for the native eGrabber library (libegrabber.so): BufferIndexRange box
// and query/action string grammar. Not Euresys code; simulates the GenApi "query"
// and "action" feature names with a grammar of its own, built by query.cpp and
// parsed back by the feature store:
//   query  = "@query:" kind { ":" argument }
//   action = "@action:" kind
// Arguments never contain ':'. Boolean "available only" arguments are written
// "available" (true) or "all" (false). Queries built by query.cpp:
//   @query:attributes            @query:xml            @query:declared
//   @query:features:<avail>      @query:categories:<avail>
//   @query:featuresOf:<category>:<avail>
//   @query:categoriesOf:<category>:<avail>
//   @query:enumEntries:<feature>:<avail>
//   @query:available|readable|writeable|implemented|command|done|interfaces|source:<feature>
//   @query:info:<feature>:<what>
// Actions: @action:declareInteger, @action:declareFloat, @action:declareString,
//   @action:undeclare (the variable name is the value written to the action).
#pragma once

#include <string>
#include <vector>

#include "core.h"

namespace stub {

// Buffer indexes begin, begin+1, ..., end-1 (walked backwards when reverse).
struct IndexRange {
    size_t begin, end;
    bool reverse;
};
VALUE_BOX(Eur_BufferIndexRange, IndexRange);

}  // namespace stub

namespace stub::grammar {

constexpr const char* queryPrefix = "@query:";
constexpr const char* actionPrefix = "@action:";
constexpr char separator = ':';
constexpr const char* availableOnlyWord = "available";
constexpr const char* allWord = "all";

inline const char* availability(bool availableOnly) { return availableOnly ? availableOnlyWord : allWord; }

// Builds prefix + kind + ":arg"...; an argument holding ':' is a client_error.
inline std::string compose(const char* prefix, const std::string& kind, const std::vector<std::string>& args = {}) {
    std::string s = prefix + kind;
    for (const auto& a : args) {
        if (a.find(separator) != std::string::npos)
            throw client_error("'" + a + "' cannot be used in a " + kind + " query (contains ':')");
        s += separator + a;
    }
    return s;
}

struct Parsed {
    std::string kind;               // "features", "declareInteger", ...
    std::vector<std::string> args;  // the ":"-separated arguments
};

// Splits `s` if it starts with `prefix`; false otherwise.
inline bool parseWith(const char* prefix, const std::string& s, Parsed& out) {
    const std::string p = prefix;
    if (s.compare(0, p.size(), p) != 0) return false;
    out = Parsed{};
    std::vector<std::string> fields;
    size_t start = p.size();
    for (;;) {
        size_t end = s.find(separator, start);
        fields.push_back(s.substr(start, end == std::string::npos ? std::string::npos : end - start));
        if (end == std::string::npos) break;
        start = end + 1;
    }
    out.kind = fields.front();
    out.args.assign(fields.begin() + 1, fields.end());
    return !out.kind.empty();
}

inline bool parseQuery(const std::string& s, Parsed& out) { return parseWith(queryPrefix, s, out); }
inline bool parseAction(const std::string& s, Parsed& out) { return parseWith(actionPrefix, s, out); }

// Reads an availability argument; false if it is neither word.
inline bool parseAvailability(const std::string& arg, bool& availableOnly) {
    if (arg == availableOnlyWord) availableOnly = true;
    else if (arg == allWord) availableOnly = false;
    else return false;
    return true;
}

}  // namespace stub::grammar
