// Stand-in for the native eGrabber library (libegrabber.so): BufferIndexRange and
// the GenApi query/action string builders. Not Euresys code; simulates buffer
// index ranges and builds query/action strings with the grammar of query.h.
#include "query.h"

using namespace stub;
using grammar::compose;

namespace {

VALUE_BOX(Eur_query_GenApiQueryBuilder, std::string);
VALUE_BOX(Eur_action_GenApiActionBuilder, std::string);

void emitRange(void** out, size_t begin, size_t end, bool reverse) {
    if (end < begin)
        throw client_error("invalid buffer index range [" + std::to_string(begin) + ", " + std::to_string(end) + ")");
    emit<Eur_BufferIndexRange>(out, IndexRange{begin, end, reverse});
}

int query(void** out, const char* kind, const std::vector<const char*>& args = {}) {
    return call([&] {
        std::vector<std::string> a;
        for (const char* arg : args) a.push_back(str(arg));
        emit<Eur_query_GenApiQueryBuilder>(out, compose(grammar::queryPrefix, kind, a));
    });
}

int action(void** out, const std::string& kind) {
    return call([&] { emit<Eur_action_GenApiActionBuilder>(out, compose(grammar::actionPrefix, kind)); });
}

}  // namespace

// ---- exports: BufferIndexRange --------------------------------------------

EXPORT int p_Eur_BufferIndexRange_create(void** out) {
    return call([&] { emitRange(out, 0, 0, false); });
}

EXPORT int p_Eur_BufferIndexRange_create__from__size_t__size_t(size_t begin, size_t end, void** out) {
    return call([&] { emitRange(out, begin, end, false); });
}

EXPORT int p_Eur_BufferIndexRange_create__from__size_t__size_t__bool8_t(size_t begin, size_t end, uint8_t reverse, void** out) {
    return call([&] { emitRange(out, begin, end, reverse != 0); });
}

EXPORT int p_Eur_BufferIndexRange_create__from__Eur_BufferIndexRange(void* src, void** out) {
    return call([&] { emit<Eur_BufferIndexRange>(out, unbox<Eur_BufferIndexRange>(src).value); });
}

EXPORT int p_Eur_BufferIndexRange_size(void* box, size_t* out) {
    return call([&] {
        const IndexRange& r = unbox<Eur_BufferIndexRange>(box).value;
        *need(out) = r.end - r.begin;
    });
}

EXPORT int p_Eur_BufferIndexRange_indexAt__from__size_t(void* box, size_t offset, size_t* out) {
    return call([&] {
        const IndexRange& r = unbox<Eur_BufferIndexRange>(box).value;
        size_t size = r.end - r.begin;
        if (offset >= size)
            throw gentl_error(GC_ERR_INVALID_INDEX, "offset " + std::to_string(offset) +
                                                        " out of buffer index range of size " + std::to_string(size));
        *need(out) = r.reverse ? r.end - 1 - offset : r.begin + offset;
    });
}

EXPORT int p_from_box_Eur_BufferIndexRange__from__size_t_p__size_t_p__bool8_t_p(void* box, size_t* begin, size_t* end, uint8_t* reverse) {
    return call([&] {
        const IndexRange& r = unbox<Eur_BufferIndexRange>(box).value;
        *need(begin) = r.begin;
        *need(end) = r.end;
        *need(reverse) = r.reverse ? 1 : 0;
    });
}

// ---- exports: queries -----------------------------------------------------

EXPORT int p_Eur_query_attributes(void** out) { return query(out, "attributes"); }
EXPORT int p_Eur_query_xml(void** out) { return query(out, "xml"); }
EXPORT int p_Eur_query_declared(void** out) { return query(out, "declared"); }

EXPORT int p_Eur_query_features__from__bool8_t(uint8_t availableOnly, void** out) {
    return query(out, "features", {grammar::availability(availableOnly != 0)});
}
EXPORT int p_Eur_query_categories__from__bool8_t(uint8_t availableOnly, void** out) {
    return query(out, "categories", {grammar::availability(availableOnly != 0)});
}


EXPORT int p_Eur_query_featuresOf__from__const_char_p__bool8_t(const char* category, uint8_t availableOnly, void** out) {
    return query(out, "featuresOf", {category, grammar::availability(availableOnly != 0)});
}
EXPORT int p_Eur_query_categoriesOf__from__const_char_p__bool8_t(const char* category, uint8_t availableOnly, void** out) {
    return query(out, "categoriesOf", {category, grammar::availability(availableOnly != 0)});
}
EXPORT int p_Eur_query_enumEntries__from__const_char_p__bool8_t(const char* feature, uint8_t availableOnly, void** out) {
    return query(out, "enumEntries", {feature, grammar::availability(availableOnly != 0)});
}

// kind:<feature>
#define FEATURE_QUERY(Kind)                                                      \
    EXPORT int p_Eur_query_##Kind##__from__const_char_p(const char* feature, void** out) { \
        return query(out, #Kind, {feature});                                     \
    }
FEATURE_QUERY(available)
FEATURE_QUERY(readable)
FEATURE_QUERY(writeable)
FEATURE_QUERY(implemented)
FEATURE_QUERY(command)
FEATURE_QUERY(done)
FEATURE_QUERY(interfaces)
FEATURE_QUERY(source)

EXPORT int p_Eur_query_info__from__const_char_p__const_char_p(const char* feature, const char* what, void** out) {
    return query(out, "info", {feature, what});
}

EXPORT int p_Eur_query_GenApiQueryBuilder_string(void* box, void** out) {
    return call([&] { emitString(out, unbox<Eur_query_GenApiQueryBuilder>(box).value); });
}

// ---- exports: actions -----------------------------------------------------

EXPORT int p_Eur_action_declareInteger(void** out) { return action(out, "declareInteger"); }
EXPORT int p_Eur_action_declareFloat(void** out) { return action(out, "declareFloat"); }
EXPORT int p_Eur_action_declareString(void** out) { return action(out, "declareString"); }
EXPORT int p_Eur_action_undeclare(void** out) { return action(out, "undeclare"); }

EXPORT int p_Eur_action_GenApiActionBuilder_string(void* box, void** out) {
    return call([&] { emitString(out, unbox<Eur_action_GenApiActionBuilder>(box).value); });
}
