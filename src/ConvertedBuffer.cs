/*
 * Wraps an image that the GenTL object allocates, and converts it or saves it. The constructor
 * allocates pixel memory sized from width, height and line pitch, then binds it to an input
 * wrapper that every later conversion and save reads from. Convert returns a new ConvertedBuffer
 * that the caller must dispose. ConvertTo writes into caller memory. When a conversion reports its
 * output size, that size replaces the allocated one in BufferSize. Dispose frees the image once
 * and disposes the wrapper.
 */
using System;
using System.Runtime.ConstrainedExecution;

using Euresys.EGrabber.Internal;

namespace Euresys.EGrabber
{
    /// <summary>
    /// Deriving from CriticalFinalizerObject makes the runtime treat the finalizer as critical.
    /// That finalizer only disposes the input wrapper; the image itself is freed only by Dispose.
    /// </summary>
    public class ConvertedBuffer: CriticalFinalizerObject, IDisposable
    {
        /// <summary>
        /// Stays 0 until the first Dispose call sets it to 1 atomically.
        /// </summary>
        private int _isDisposed;
        private readonly EGenTL _gentl;
        private readonly ImageConvertInputWrapper _ci;
        /// <summary>
        /// The allocated size, reported by BufferSize only while the wrapper holds no updated size.
        /// </summary>
        private ulong bufferSize;
        /// <summary>
        /// The handle from ImageAlloc. A value of 0 means nothing is left to release, and both
        /// Dispose and the constructor's failure path reset it to 0 after releasing.
        /// </summary>
        private ulong imageId;

        internal ConvertedBuffer(EGenTL gentl, int width, int height, string format, int? linePitch = null)
        {
            this._gentl = gentl;
            // Format is set first because the default line pitch is looked up from it.
            this.Format = format;
            // For example, width 640 in a format of 3 bytes per pixel gives 1920. With height 480
            // the allocation below is 921600 bytes.
            this.LinePitch = linePitch ?? width * (int)this._gentl.ImageGetBytesPerPixel(this.Format);
            // Casting both factors to ulong makes the product be computed in 64 bits rather than
            // int.
            this.bufferSize = (ulong) this.LinePitch * (ulong) height;
            this.imageId = 0;

            var pixels = _gentl.ImageAlloc(this.bufferSize, out imageId);
            try
            {
                _ci = new ImageConvertInputWrapper(width, height, pixels, Format, bufferSize, LinePitch);
            }
            catch
            {
                // The image just allocated is released here, because a constructor that throws
                // leaves no object for anyone to dispose.
                _gentl.ImageRelease(this.imageId);
                this.imageId = 0;
                throw;
            }
        }

        internal ImageConvertInputVersion1 ci {
            get {
                return this._ci;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // Compare-exchange lets only the first call run the cleanup, whether it comes from a
            // thread or from the finalizer.
            if (System.Threading.Interlocked.CompareExchange(ref this._isDisposed, 1, 0) == 0)
            {
                // The image is released only on an explicit Dispose, not from the finalizer, and
                // only if a handle is held. _ci is disposed on both paths.
                if (disposing && imageId > 0)
                {
                    _gentl.ImageRelease(this.imageId);
                    this.imageId = 0;
                }
                _ci?.Dispose();
            }
      }

        ~ConvertedBuffer()
        {
            Dispose(false);
        }

        /// <summary>
        /// Allocates a buffer of the same size in the target format with the default line pitch,
        /// converts this image into its pixels and returns it. The caller owns the result.
        /// </summary>
        public ConvertedBuffer Convert(string format, IMAGE_CONVERT_OUTPUT_CONFIG config=IMAGE_CONVERT_OUTPUT_CONFIG.IMAGE_CONVERT_OUTPUT_CONFIG_DEFAULT, IMAGE_CONVERT_OUTPUT_OPERATION operation=IMAGE_CONVERT_OUTPUT_OPERATION.IMAGE_CONVERT_OUTPUT_OPERATION_COPY, int quality=0)
        {
            var convertedBuffer = new ConvertedBuffer(this._gentl, this.ci.width, this.ci.height, format);
            try
            {
                using (var co = new ImageConvertOutputWrapper(convertedBuffer.ci.width,
                                                              convertedBuffer.ci.height,
                                                              convertedBuffer.ci.pixels,
                                                              format,
                                                              config,
                                                              operation,
                                                              quality,
                                                              convertedBuffer.BufferSize)
                      )
                {
                    _gentl.ImageConvert(this.ci, co);
                    // If the converter reports how many bytes it wrote, that count becomes the new
                    // buffer's BufferSize. Otherwise the full allocation stands.
                    convertedBuffer.UpdateBufferSize(co.ConvertedDataSize ?? convertedBuffer.BufferSize);
                }
            }
            catch
            {
                // On any failure the new buffer is disposed, which releases its image, before the
                // exception continues.
                convertedBuffer.Dispose();
                throw;
            }
            return convertedBuffer;
        }

        /// <summary>
        /// Converts into caller memory whose size is given by outputSize. Returns the byte count
        /// the converter reports, or outputSize when it reports none.
        /// </summary>
        public ulong ConvertTo(string format, IntPtr outputPtr, ulong outputSize, IMAGE_CONVERT_OUTPUT_CONFIG config=IMAGE_CONVERT_OUTPUT_CONFIG.IMAGE_CONVERT_OUTPUT_CONFIG_DEFAULT, IMAGE_CONVERT_OUTPUT_OPERATION operation=IMAGE_CONVERT_OUTPUT_OPERATION.IMAGE_CONVERT_OUTPUT_OPERATION_COPY, int quality=0)
        {
            using (var co = new ImageConvertOutputWrapper(this.ci.width,
                                                          this.ci.height,
                                                          outputPtr,
                                                          format,
                                                          config,
                                                          operation,
                                                          quality,
                                                          outputSize)
                  )
            {
                _gentl.ImageConvert(this.ci, co);
                return co.ConvertedDataSize ?? outputSize;
            }
        }

        /// <summary>
        /// Works like the first Convert but limits conversion to roi, passed in its internal form.
        /// This overload has no defaults, so every option must be given.
        /// </summary>
        public ConvertedBuffer Convert(string format, IMAGE_CONVERT_OUTPUT_CONFIG config, IMAGE_CONVERT_OUTPUT_OPERATION operation, int quality, ImageConvertRoi roi)
        {
            var convertedBuffer = new ConvertedBuffer(this._gentl, this.ci.width, this.ci.height, format);
            try
            {
                using (var co = new ImageConvertOutputWrapper(convertedBuffer.ci.width,
                                                              convertedBuffer.ci.height,
                                                              convertedBuffer.ci.pixels,
                                                              format,
                                                              config,
                                                              operation,
                                                              quality,
                                                              convertedBuffer.BufferSize)
                      )
                {
                    _gentl.ImageConvert(this.ci, co, roi.ToInternalImageConvertRoi());
                    convertedBuffer.UpdateBufferSize(co.ConvertedDataSize ?? convertedBuffer.BufferSize);
                }
            }
            catch
            {
                convertedBuffer.Dispose();
                throw;
            }
            return convertedBuffer;
        }

        /// <summary>
        /// Works like the first ConvertTo but limits conversion to roi. As there, the result is the
        /// reported byte count or else outputSize.
        /// </summary>
        public ulong ConvertTo(string format, IntPtr outputPtr, ulong outputSize, IMAGE_CONVERT_OUTPUT_CONFIG config, IMAGE_CONVERT_OUTPUT_OPERATION operation, int quality, ImageConvertRoi roi)
        {
            using (var co = new ImageConvertOutputWrapper(this.ci.width,
                                                          this.ci.height,
                                                          outputPtr,
                                                          format,
                                                          config,
                                                          operation,
                                                          quality,
                                                          outputSize)
                  )
            {
                _gentl.ImageConvert(this.ci, co, roi.ToInternalImageConvertRoi());
                return co.ConvertedDataSize ?? outputSize;
            }
        }

        /// <summary>
        /// The index defaults to -1 and is passed unchanged to the save call.
        /// </summary>
        public void SaveToDisk(string path, Int32 index = -1)
        {
            _gentl.ImageSaveToDisk(this._ci, path, index);
        }

        public void SaveToDisk(string path, Int32 index, ImageSaveToDiskParams saveToDiskParams)
        {
            _gentl.ImageSaveToDisk(this._ci, path, index, saveToDiskParams.ToInternalImageSaveToDiskParams());
        }

        /// <summary>
        /// Builds a fresh BufferInfo from current values, so size reflects any update made after
        /// conversion. Bits per pixel is looked up from the format on each call.
        /// </summary>
        public BufferInfo GetInfo()
        {
            var info = new BufferInfo();

      info.basePtr = this.Pixels;
            info.size = this.BufferSize;
            info.linePitch = (ulong) this.LinePitch;
            info.width = (ulong) this.Width;
            info.deliveredHeight = (ulong) this.Height;
            info.pixelFormat = this.Format;
            info.bitsPerPixel = this._gentl.ImageGetBitsPerPixel(Format);

            return info;
        }

        /// <summary>
        /// Stores the new size in the wrapper, which BufferSize then prefers over the allocated
        /// size.
        /// </summary>
        internal void UpdateBufferSize(ulong newBufferSize)
        {
            _ci.UpdateBufferSize(newBufferSize);
        }

        public ulong BufferSize {
            get {
                // The wrapper's updated size, once set, takes precedence over the size computed at
                // construction.
                return this._ci.bufferSize ?? this.bufferSize;
            }
        }

        public int Width {
            get {
                return this.ci.width;
            }
        }

        public int Height { get => this.ci.height; }
        /// <summary>
        /// LinePitch and Format are fixed at construction; the other image properties are read from
        /// the input wrapper.
        /// </summary>
        public int LinePitch { get; }
        public IntPtr Pixels { get => this.ci.pixels; }
        public string Format { get; }
    }
}
