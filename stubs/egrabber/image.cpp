// Stand-in for the native eGrabber library (libegrabber.so): image conversion
// and saving to disk. Not Euresys code; simulates the host's image routines:
// converts between Mono8, Mono16, RGB8, BGR8, RGBa8 and BGRa8 (with a ROI and
// line reversal) and writes .raw and .bmp files; refuses other formats.
#include "gentl.h"

#include <cctype>
#include <cstring>
#include <fstream>

using namespace stub;

namespace {

// C layouts of the caller's structs (ImageConvertInputVersion1 and co. in src/).
struct ImageConvertInput {
    int32_t width, height;
    const void* pixels;
    const char* format;
    const size_t* bufferSize;  // optional
    const size_t* linePitch;   // optional
    void* preserved[2];
    int32_t version, reserved[3];
};
struct ImageConvertOutput {
    int32_t width, height;
    void* pixels;
    const char* format;
    int32_t config, operation, version, quality;
    size_t* size;  // in: room at pixels (0: unknown), out: converted data size
};
struct ImageConvertROI {
    int32_t width, height, inOffsetX, inOffsetY, outOffsetX, outOffsetY;
};
struct ImageSaveToDiskParams {
    int32_t config, quality;
};

constexpr int32_t REVERSE_Y = 0x2;  // IMAGE_CONVERT_OUTPUT_OPERATION_REVERSE_Y

// A pixel: its channels in memory order ('L' gray, 'R', 'G', 'B', 'A'), bytes per channel.
struct Layout {
    std::string channels;
    size_t depth;
    size_t bytes() const { return channels.size() * depth; }
};

Layout layout(const char* format) {
    std::string name = str(format);
    const char* channels = pixelChannels(name);
    if (!channels) throw gentl_error(GC_ERR_NOT_IMPLEMENTED, "no conversion to or from " + name);
    return {channels, bitsPerPixel(pixelFormatValue(name)) / 8 / strlen(channels)};
}

}  // namespace

const char* stub::pixelChannels(const std::string& pixelFormat) {
    static const std::pair<const char*, const char*> known[] = {
        {"Mono8", "L"}, {"Mono16", "L"}, {"RGB8", "RGB"}, {"BGR8", "BGR"}, {"RGBa8", "RGBA"}, {"BGRa8", "BGRA"}};
    for (const auto& k : known)
        if (pixelFormat == k.first) return k.second;
    return nullptr;
}

namespace {

struct Image {
    Layout px;
    uint8_t* data;
    size_t width, height, pitch;
};

Image image(const char* format, const void* pixels, int32_t width, int32_t height, const size_t* pitch) {
    if (width < 0 || height < 0) throw gentl_error(GC_ERR_INVALID_PARAMETER, "negative image size");
    Image im{layout(format), static_cast<uint8_t*>(const_cast<void*>(need(pixels, "pixels"))), size_t(width), size_t(height), 0};
    im.pitch = pitch ? *pitch : im.width * im.px.bytes();
    if (im.pitch < im.width * im.px.bytes()) throw gentl_error(GC_ERR_INVALID_PARAMETER, "line pitch shorter than a line");
    return im;
}

Image input(const ImageConvertInput* in) {
    need(in, "input");
    Image im = image(in->format, in->pixels, in->width, in->height, in->linePitch);
    if (in->bufferSize && im.height && *in->bufferSize < (im.height - 1) * im.pitch + im.width * im.px.bytes())
        throw gentl_error(GC_ERR_BUFFER_TOO_SMALL, "input buffer smaller than its image");
    return im;
}

// Converts one pixel through 16-bit RGBA: 8-bit channels scale by 257, gray
// replicates to colour, colour weighs to gray (ITU-R BT.601), alpha defaults to opaque.
void convertPixel(const Layout& from, const uint8_t* s, const Layout& to, uint8_t* d) {
    static const char order[] = "RGBA";
    uint32_t rgba[4] = {0, 0, 0, 0xFFFF};
    for (size_t i = 0; i < from.channels.size(); ++i, s += from.depth) {
        uint16_t v = s[0] * 257;
        if (from.depth == 2) memcpy(&v, s, 2);
        if (from.channels[i] == 'L') rgba[0] = rgba[1] = rgba[2] = v;
        else rgba[strchr(order, from.channels[i]) - order] = v;
    }
    for (size_t i = 0; i < to.channels.size(); ++i, d += to.depth) {
        char c = to.channels[i];
        uint16_t v = c == 'L' ? (299 * rgba[0] + 587 * rgba[1] + 114 * rgba[2] + 500) / 1000 : rgba[strchr(order, c) - order];
        if (to.depth == 2) memcpy(d, &v, 2);
        else d[0] = uint8_t(v >> 8);
    }
}

// Converts the ROI of `in` into `out`; reverseY stores the lines of `out` bottom-up.
void convert(const Image& in, const Image& out, const ImageConvertROI& r, bool reverseY) {
    auto inside = [](int32_t offset, int32_t length, size_t size) {
        return offset >= 0 && length >= 0 && size_t(offset) + size_t(length) <= size;
    };
    if (!inside(r.inOffsetX, r.width, in.width) || !inside(r.inOffsetY, r.height, in.height) ||
        !inside(r.outOffsetX, r.width, out.width) || !inside(r.outOffsetY, r.height, out.height))
        throw gentl_error(GC_ERR_INVALID_PARAMETER, "region outside the input or output image");
    size_t inBytes = in.px.bytes(), outBytes = out.px.bytes();
    for (size_t y = 0; y < size_t(r.height); ++y) {
        size_t line = r.outOffsetY + y;
        const uint8_t* s = in.data + (r.inOffsetY + y) * in.pitch + r.inOffsetX * inBytes;
        uint8_t* d = out.data + (reverseY ? out.height - 1 - line : line) * out.pitch + r.outOffsetX * outBytes;
        for (int32_t x = 0; x < r.width; ++x, s += inBytes, d += outBytes) convertPixel(in.px, s, out.px, d);
    }
}

ImageConvertROI whole(const Image& im) { return {int32_t(im.width), int32_t(im.height), 0, 0, 0, 0}; }

void imageConvert(void* box, const ImageConvertInput* in, ImageConvertOutput* out, const ImageConvertROI* roi) {
    unbox<EGenTL>(box);
    Image src = input(in);
    need(out, "output");
    Image dst = image(out->format, out->pixels, out->width, out->height, nullptr);
    size_t size = dst.pitch * dst.height;
    size_t* room = need(out->size, "output size");
    if (*room && *room < size)
        throw gentl_error(GC_ERR_BUFFER_TOO_SMALL, "output of " + std::to_string(*room) + " bytes for an image of " + std::to_string(size));
    if (out->operation & ~REVERSE_Y)
        throw gentl_error(GC_ERR_NOT_IMPLEMENTED, "output operation " + std::to_string(out->operation));
    convert(src, dst, roi ? *roi : whole(src), out->operation & REVERSE_Y);
    *room = size;
}

// BMP file and info headers, and the gray palette of 8-bit images.
std::string bmpHeader(const Image& im) {
    uint32_t colours = im.px.bytes() == 1 ? 256 : 0, offset = 54 + 4 * colours, size = im.pitch * im.height;
    std::string h(offset, '\0');
    auto put = [&](size_t at, uint32_t v) {
        for (int i = 0; i < 4; ++i) h[at + i] = char(v >> 8 * i);
    };
    h[0] = 'B', h[1] = 'M';
    put(2, offset + size), put(10, offset), put(14, 40), put(18, im.width), put(22, im.height);
    put(26, 1 | im.px.bytes() * 8 << 16);  // planes, bits per pixel
    put(34, size), put(38, 2835), put(42, 2835), put(46, colours);
    for (uint32_t i = 0; i < colours; ++i) put(54 + 4 * i, i * 0x010101);
    return h;
}

// The file path, its last run of 'N' replaced by index zero-padded to the run's length.
std::string indexedPath(std::string path, int64_t index) {
    size_t end = path.find_last_of("/N");
    if (index < 0 || end == std::string::npos || path[end] != 'N') return path;
    size_t begin = path.find_last_not_of('N', end) + 1;
    std::string digits = std::to_string(index);
    if (digits.size() < end + 1 - begin) digits.insert(0, end + 1 - begin - digits.size(), '0');
    return path.replace(begin, end + 1 - begin, digits);
}

// Writes the image as .raw (its pixels, line after line) or .bmp (8, 24 or 32 bits, bottom-up).
void saveToDisk(void* box, const ImageConvertInput* in, const char* filepath, int64_t index) {
    unbox<EGenTL>(box);
    Image src = input(in);
    std::string path = indexedPath(str(filepath), index);
    size_t dot = path.find_last_of("/.");
    std::string ext = dot == std::string::npos || path[dot] == '/' ? "" : path.substr(dot + 1);
    for (char& c : ext) c = char(tolower(c));
    Image dst{src.px, nullptr, src.width, src.height, src.width * src.px.bytes()};
    std::string file;
    if (ext == "bmp") {
        static const char* const formats[] = {"Mono8", "", "BGR8", "BGRa8"};
        dst.px = layout(formats[src.px.channels.size() - 1]);
        dst.pitch = (dst.width * dst.px.bytes() + 3) & ~size_t(3);
        file = bmpHeader(dst);
    } else if (ext != "raw") {
        throw gentl_error(GC_ERR_NOT_IMPLEMENTED, "cannot save images as ." + ext);
    }
    size_t offset = file.size();
    file.resize(offset + dst.pitch * dst.height);
    dst.data = reinterpret_cast<uint8_t*>(&file[offset]);
    convert(src, dst, whole(src), ext == "bmp");
    std::ofstream out(path, std::ios::binary);
    if (!out.write(file.data(), file.size())) throw gentl_error(GC_ERR_IO, "cannot write " + path);
}

}  // namespace

// ---- exports --------------------------------------------------------------

EXPORT int p_Eur_EGenTL_imageConvert__from__ImageConvertInput_p__ImageConvertOutput_p(void* box, const ImageConvertInput* in, ImageConvertOutput* out) {
    return call([&] { imageConvert(box, in, out, nullptr); });
}

EXPORT int p_Eur_EGenTL_imageConvert__from__ImageConvertInput_p__ImageConvertOutput_p__ImageConvertROI_p(void* box, const ImageConvertInput* in, ImageConvertOutput* out, const ImageConvertROI* roi) {
    return call([&] { imageConvert(box, in, out, need(roi, "roi")); });
}

EXPORT int p_Eur_EGenTL_imageSaveToDisk__from__ImageConvertInput_p__const_char_p__int64_t(void* box, const ImageConvertInput* in, const char* path, int64_t index) {
    return call([&] { saveToDisk(box, in, path, index); });
}

// config (Bayer methods) and quality (JPEG) do not apply to the formats written here.
EXPORT int p_Eur_EGenTL_imageSaveToDisk__from__ImageConvertInput_p__const_char_p__int64_t__ImageSaveToDiskParams_p(void* box, const ImageConvertInput* in, const char* path, int64_t index, const ImageSaveToDiskParams* params) {
    return call([&] {
        need(params, "params");
        saveToDisk(box, in, path, index);
    });
}
