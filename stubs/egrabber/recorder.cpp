// Stand-in for the native eGrabber recorder library (librecorder.so): recorder.
// Not Euresys code; simulates the eGrabber Recorder (to be written).
#include "core.h"
