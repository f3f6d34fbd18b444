#!/usr/bin/env bash
# Stand-in for the native eGrabber library (libegrabber.so): build script.
# Not Euresys code; builds the simulated libegrabber.so (every *.cpp here but
# recorder.cpp) and librecorder.so (recorder.cpp) into build/. Needs g++ and
# OpenSSL's libcrypto (SHA-1), from Debian's libssl-dev, installed if missing.
set -e
[ -f /usr/include/openssl/sha.h ] || { apt-get update -q && apt-get install -y -q libssl-dev; }
here="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
out="$here/build"
mkdir -p "$out"
flags=(-std=c++17 -shared -fPIC -O1 -Wall -pthread)
sources=()
for f in "$here"/*.cpp; do
    [ "$(basename "$f")" = recorder.cpp ] || sources+=("$f")
done
g++ "${flags[@]}" -Wl,--no-undefined -o "$out/libegrabber.so" "${sources[@]}" -ldl -lcrypto
g++ "${flags[@]}" -o "$out/librecorder.so" "$here/recorder.cpp"
