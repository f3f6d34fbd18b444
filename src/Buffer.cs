using Euresys.EGrabber.Internal;
using System;

namespace Euresys.EGrabber
{
    /// <summary>
    /// Represents a buffer ready to receive image data
    /// </summary>
    public class Buffer : IDisposable
    {
        /// <summary>
        /// Set once by the first Dispose call and never cleared, so later calls do nothing.
        /// </summary>
        private bool _isDisposed;
        private readonly EGrabber _grabber;

        /// <summary>
        /// Constructor of the Buffer class. Waits until a buffer is filled by the grabber.
        /// </summary>
        /// <param name="grabber">The grabber providing the buffer.</param>
        /// <param name="timeout">The maximum waiting time until a buffer is filled by the grabber (an exception is thrown when the timeout is expired).</param>
        public Buffer(EGrabber grabber, TimeSpan timeout)
            : this(grabber, timeout == Timeout.InfiniteTimeSpan ? UInt64.MaxValue : (ulong)timeout.TotalMilliseconds)
        {

        }
        /// <summary>
        /// Constructor of the Buffer class. Waits until a buffer is filled by the grabber.
        /// </summary>
        /// <param name="grabber">The grabber providing the buffer.</param>
        /// <param name="timeout">The maximum waiting time in <b>milliseconds</b> until a buffer is filled by the grabber (an exception is thrown when the timeout is expired).</param>
        public Buffer(EGrabber grabber, UInt64 timeout = UInt64.MaxValue)
            : this(grabber, grabber.Pop(timeout))
        {

        }

        /// <summary>
        /// Field initializers run before any constructor body, so every constructor starts with an
        /// empty box that the native create call then fills.
        /// </summary>
        private Internal.ScopedBoxRef<Eur_Buffer> _buffer = new Internal.ScopedBoxRef<Eur_Buffer>();
        /// <summary>
        /// Constructor of the Buffer class. Uses a new buffer allocation..
        /// </summary>
        /// <param name="grabber">The grabber providing the buffer.</param>
        /// <param name="newBufferData">The parameters to create the buffer.</param>
        public Buffer(EGrabber grabber, NewBufferData newBufferData)
        {
            // Push, GetInfo and the conversion methods all go through this grabber, so it is
            // stored before the native buffer is created.
            _grabber = grabber;
            // The new-buffer-data box lives only for this block. The buffer box must be created
            // from it before the using ends and releases it.
            using (var newBufferDataBox = new Internal.ScopedBoxRef<Eur_NewBufferData>())
            {
                // Copied into a local because a property value cannot be passed by ref.
                Euresys_NewBufferData data = newBufferData.EuresysNewBufferData;
                // This boxes the caller's settings into the native form that the create call below
                // takes.
                NativeMethods.to_box_Eur_NewBufferData__from__const_struct_Euresys_NewBufferData_s_p(ref data, out newBufferDataBox.Box);
                NativeMethods.Eur_Buffer_create__from__Eur_NewBufferData(newBufferDataBox.Box, out _buffer.Box);
            }
        }

        /// <summary>
        /// Frees the resources associated with the buffer.
        /// </summary>
        public void Dispose()
        {
            // The standard dispose pattern: disposing is true only on this explicit path.
            Dispose(disposing: true);
            // Tells the runtime not to run a finalizer for this object, because its resources have
            // just been released.
            GC.SuppressFinalize(this);
        }
        protected virtual void Dispose(bool disposing)
        {
            if (!_isDisposed)
            {
                // The flag is set before anything is released, so a second or nested call returns
                // at once.
                _isDisposed = true;
                // The managed box is touched only on the explicit path. With disposing false,
                // nothing is released here.
                if (disposing)
                {
                    // After this, _buffer stays null for the rest of the object's life.
                    _buffer?.Dispose();
                    _buffer = null;
                }
            }
        }
        /// <summary>
        /// Releases the buffer and returns it to the grabber ready to receive image data.
        /// When the buffer is returned, the content and the statistics provided by <see cref="Buffer.GetInfo(BUFFER_INFO_CMD)"/> become invalid.
        /// </summary>
        public void Push()
        {
            // Push leaves _buffer and _isDisposed as they are. Releasing the box is still the job
            // of Dispose.
            NativeMethods.Eur_Buffer_push__from__Eur_EGrabberBase(_buffer, _grabber.Box.As<Eur_EGrabberBase>());
        }

        // Write access
        /// <summary>
        ///   <para>Convert the buffer's image to the desired format.</para>
        ///   <para>For a list of supported formats, see the CoaXPress documentation. The destination format is one of:</para>
        /// </summary>
        /// <param name="format">The desired format.</param>
        /// <param name="config">The configuration for image conversion.</param>
        /// <param name="operation">
        ///   <para>The image conversion operation impacts the return format:</para>
        ///   <para>- Copy: return the resulting converted image in a new array, the original image remains unchanged. The converted array will have the same pitch as the source image.</para>
        ///   <para>- ConvertInPlace: only usable when the return format and the source image format are the same. No extra memory allocation for destination image, the source image buffer is replaced by the converted image. When the return format is of the same size than original format, the original buffer is reused. When the return format is larger than the original image format, new buffer is allocated to host the larger data, the return array will have the same pitch as the source image.</para>
        /// </param>
        /// <param name="quality">Output image quality for JPEG destination format (from 1(worst) until 100(best)). This value is ignored for other formats.</param>
        /// <returns>Converted image.</returns>
        public ConvertedBuffer Convert(string format, IMAGE_CONVERT_OUTPUT_CONFIG config = IMAGE_CONVERT_OUTPUT_CONFIG.IMAGE_CONVERT_OUTPUT_CONFIG_DEFAULT, IMAGE_CONVERT_OUTPUT_OPERATION operation = IMAGE_CONVERT_OUTPUT_OPERATION.IMAGE_CONVERT_OUTPUT_OPERATION_COPY, int quality = 0)
        {
            // The input wrapper describes this buffer as it is at call time. It is disposed when
            // _Convert returns, while the returned ConvertedBuffer lives on.
            using (ImageConvertInputWrapper ici = GetImageConvertInput())
            {
                return _Convert(format, config, operation, quality, ici);
            }
        }
        /// <summary>
        ///   <para>Convert the buffer's image part (maybe only one part) to the desired format.</para>
        ///   <para>Please refer to <see cref="Convert"/> for more details.</para>
        /// </summary>
        /// <param name="part">The part's index.</param>
        /// <param name="format">The desired format.</param>
        /// <param name="config">The configuration for image conversion.</param>
        /// <param name="operation">
        ///   <para>The image conversion operation impacts the return format:</para>
        ///   <para>- Copy: return the resulting converted image in a new array, the original image remains unchanged. The converted array will have the same pitch as the source image.</para>
        ///   <para>- ConvertInPlace: only usable when the return format and the source image format are the same. No extra memory allocation for destination image, the source image buffer is replaced by the converted image. When the return format is of the same size than original format, the original buffer is reused. When the return format is larger than the original image format, new buffer is allocated to host the larger data, the return array will have the same pitch as the source image.</para>
        /// </param>
        /// <param name="quality">Output image quality for JPEG destination format (from 1(worst) until 100(best)). This value is ignored for other formats.</param>
        /// <returns>Converted image.</returns>
        public ConvertedBuffer ConvertPart(uint part, string format, IMAGE_CONVERT_OUTPUT_CONFIG config = IMAGE_CONVERT_OUTPUT_CONFIG.IMAGE_CONVERT_OUTPUT_CONFIG_DEFAULT, IMAGE_CONVERT_OUTPUT_OPERATION operation = IMAGE_CONVERT_OUTPUT_OPERATION.IMAGE_CONVERT_OUTPUT_OPERATION_COPY, int quality = 0)
        {
            // Same as Convert, but the input describes only the given part, taken from
            // GetPartInfo.
            using (ImageConvertInputWrapper ici = GetImageConvertInputPart(part))
            {
                return _Convert(format, config, operation, quality, ici);
            }
        }
        /// <summary>
        /// Shared by Convert and ConvertPart. It allocates the result, converts into it, and gives
        /// ownership to the caller only on success.
        /// </summary>
        private ConvertedBuffer _Convert(string format, IMAGE_CONVERT_OUTPUT_CONFIG config, IMAGE_CONVERT_OUTPUT_OPERATION operation, int quality, ImageConvertInputWrapper icIn)
        {
            // The destination takes the width and height of the source image or part, and the
            // format that was asked for.
            var convertedBuffer = new ConvertedBuffer(_grabber.GenTL, icIn.width, icIn.height, format, null);
            try
            {
                // The output wrapper writes straight into the pixels of convertedBuffer, and its
                // capacity is that buffer's full size.
                using (ImageConvertOutputWrapper ico = new ImageConvertOutputWrapper(convertedBuffer.ci.width, convertedBuffer.ci.height, convertedBuffer.ci.pixels, format, config, operation, quality, convertedBuffer.BufferSize))
                {
                    _grabber.GenTL.ImageConvert(icIn, ico);
                    // A compressed output may fill less than the allocated size, so the reported
                    // size is kept. When none is reported, the full allocated size stands.
                    convertedBuffer.UpdateBufferSize(ico.ConvertedDataSize ?? convertedBuffer.BufferSize);
                }
            }
            catch
            {
                // Without this, a failed conversion would leave the freshly allocated result with
                // no owner.
                convertedBuffer.Dispose();
                // A bare throw rethrows the original exception with its stack trace.
                throw;
            }
            return convertedBuffer;
        }

        /// <summary>
        /// Convert the buffer's image to the desired format.
        /// Please refer to <see cref="Convert"/> for more details.
        /// </summary>
        /// <param name="format">The desired format.</param>
        /// <param name="config">The configuration for image conversion.</param>
        /// <param name="operation">The image conversion operation impacts the return format</param>
        /// <param name="quality">JPEG quality</param>
        /// <returns>Converted image.</returns>
        /// <param name="roi">Roi to apply</param>
        public ConvertedBuffer Convert(string format, IMAGE_CONVERT_OUTPUT_CONFIG config, IMAGE_CONVERT_OUTPUT_OPERATION operation, int quality, ImageConvertRoi roi)
        {
            // Same flow as the overload without a ROI, with the region passed on to the
            // conversion.
            using (ImageConvertInputWrapper ici = GetImageConvertInput())
            {
                return _Convert(format, config, operation, quality, roi, ici);
            }
        }

        /// <summary>
        /// Convert the buffer's image part to the desired format.
        /// Please refer to <see cref="Convert"/> for more details.
        /// </summary>
        /// <param name="part">The part's index.</param>
        /// <param name="format">The desired format.</param>
        /// <param name="config">The configuration for image conversion.</param>
        /// <param name="operation">The image conversion operation impacts the return format</param>
        /// <param name="quality">JPEG quality</param>
        /// <returns>Converted image.</returns>
        /// <param name="roi">Roi to apply</param>
        public ConvertedBuffer ConvertPart(uint part, string format, IMAGE_CONVERT_OUTPUT_CONFIG config, IMAGE_CONVERT_OUTPUT_OPERATION operation, int quality, ImageConvertRoi roi)
        {
            using (ImageConvertInputWrapper ici = GetImageConvertInputPart(part))
            {
                return _Convert(format, config, operation, quality, roi, ici);
            }
        }
        /// <summary>
        /// Identical to the overload above except that the ROI is handed to ImageConvert.
        /// </summary>
        private ConvertedBuffer _Convert(string format, IMAGE_CONVERT_OUTPUT_CONFIG config, IMAGE_CONVERT_OUTPUT_OPERATION operation, int quality, ImageConvertRoi roi, ImageConvertInputWrapper icIn)
        {
            var convertedBuffer = new ConvertedBuffer(_grabber.GenTL, icIn.width, icIn.height, format, null);
            try
            {
                using (ImageConvertOutputWrapper ico = new ImageConvertOutputWrapper(convertedBuffer.ci.width, convertedBuffer.ci.height, convertedBuffer.ci.pixels, format, config, operation, quality, convertedBuffer.BufferSize))
                {

                    // The region is converted to its internal form on every call.
                    _grabber.GenTL.ImageConvert(icIn, ico, roi.ToInternalImageConvertRoi());
                    convertedBuffer.UpdateBufferSize(ico.ConvertedDataSize ?? convertedBuffer.BufferSize);
                }
            }
            catch
            {
                convertedBuffer.Dispose();
                throw;
            }
            return convertedBuffer;
        }


        // To JPEG/PNG where user provides an array to receive output data

        /// <summary>
        ///  Convert complete buffer to given format and store result in an existing area.
        /// Please refer to <see cref="Convert"/> for more details
        /// </summary>
        /// <param name="format">Output format</param>
        /// <param name="outputPtr">Address of destination memory area. Size of this area must be at least outputSize bytes. The destination data will be stored here.</param>
        /// <param name="outputSize">Size in bytes of destination memory area. ImageConvertException is thrown if received data is too big to fit in the destination area.</param>
        /// <param name="config">The configuration for image conversion.</param>
        /// <param name="operation">Operation to perform, only Copy is currently possible</param>
        /// <param name="quality">Required quality for JPEG, is mandatory for JPEG output (from 1(worst) until 100(best)).</param>
        /// <returns>Output image size in bytes</returns>
        public UInt64 ConvertTo(string format, IntPtr outputPtr, UInt64 outputSize, IMAGE_CONVERT_OUTPUT_CONFIG config = IMAGE_CONVERT_OUTPUT_CONFIG.IMAGE_CONVERT_OUTPUT_CONFIG_DEFAULT, IMAGE_CONVERT_OUTPUT_OPERATION operation = IMAGE_CONVERT_OUTPUT_OPERATION.IMAGE_CONVERT_OUTPUT_OPERATION_COPY, int quality = 0)
        {
            // Conversion into memory that the caller owns: nothing is allocated for the result.
            using (ImageConvertInputWrapper ici = GetImageConvertInput())
            {
                return _ConvertTo(format, outputPtr, outputSize, config, operation, quality, ici);
            }
        }
        /// <summary>
        /// Convert given buffer part to given format and store result in an existing area.
        /// Please refer to <see cref="ConvertTo"/> for more details
        /// </summary>
        /// <param name="part">Index of part to convert</param>
        /// <param name="format">Output format</param>
        /// <param name="outputPtr">Address of destination memory area. Size of this area must be at least outputSize bytes. The destination data will be stored here.</param>
        /// <param name="outputSize">Size in bytes of destination memory area. ImageConvertException is thrown if received data is too big to fit in the destination area.</param>
        /// <param name="config">The configuration for image conversion.</param>
        /// <param name="operation">Operation to perform, only Copy is currently possible</param>
        /// <param name="quality">Required quality for JPEG, is mandatory for JPEG output (from 1(worst) until 100(best)).</param>
        /// <returns>Output image size in bytes</returns>
        public UInt64 ConvertPartTo(uint part, string format, IntPtr outputPtr, UInt64 outputSize, IMAGE_CONVERT_OUTPUT_CONFIG config = IMAGE_CONVERT_OUTPUT_CONFIG.IMAGE_CONVERT_OUTPUT_CONFIG_DEFAULT, IMAGE_CONVERT_OUTPUT_OPERATION operation = IMAGE_CONVERT_OUTPUT_OPERATION.IMAGE_CONVERT_OUTPUT_OPERATION_COPY, int quality = 0)
        {
            using (ImageConvertInputWrapper ici = GetImageConvertInputPart(part))
            {
                return _ConvertTo(format, outputPtr, outputSize, config, operation, quality, ici);
            }
        }
        /// <summary>
        /// outputPtr must stay valid and hold at least outputSize bytes until ImageConvert returns.
        /// The return value is the reported size, or outputSize when none is reported.
        /// </summary>
        private UInt64 _ConvertTo(string format, IntPtr outputPtr, UInt64 outputSize, IMAGE_CONVERT_OUTPUT_CONFIG config, IMAGE_CONVERT_OUTPUT_OPERATION operation, int quality, ImageConvertInputWrapper icIn)
        {
            // Width and height come from the source, and the destination capacity is exactly
            // outputSize.
            using (ImageConvertOutputWrapper ico = new ImageConvertOutputWrapper(icIn.width, icIn.height, outputPtr, format, config, operation, quality, outputSize))
            {
                _grabber.GenTL.ImageConvert(icIn, ico);
                // Example: a 1 MB area that receives a 200 KB JPEG returns 200 KB if the size is
                // reported, otherwise 1 MB.
                return ico.ConvertedDataSize ?? outputSize;
            }
        }

        /// <summary>
        /// Convert the buffer's image to the desired format and store result in an existing area.
        /// Please refer to <see cref="Convert"/> for more details.
        /// </summary>
        /// <param name="format">The desired format.</param>
        /// <param name="outputPtr">Address of destination memory area. Size of this area must be at least outputSize bytes. The destination data will be stored here.</param>
        /// <param name="outputSize">Size in bytes of destination memory area. ImageConvertException is thrown if received data is too big to fit in the destination area.</param>
        /// <param name="config">The configuration for image conversion.</param>
        /// <param name="operation">Operation to perform, only Copy is currently possible</param>
        /// <param name="quality">Required quality for JPEG, is mandatory for JPEG output (from 1(worst) until 100(best)).</param>
        /// <param name="roi">Region of interest</param>
        /// <returns>Output image size in bytes</returns>
        public UInt64 ConvertTo(string format, IntPtr outputPtr, UInt64 outputSize, IMAGE_CONVERT_OUTPUT_CONFIG config, IMAGE_CONVERT_OUTPUT_OPERATION operation, int quality, ImageConvertRoi roi)
        {
            using (ImageConvertInputWrapper ici = GetImageConvertInput())
            {
                return _ConvertTo(format, outputPtr, outputSize, config, operation, quality, roi, ici);
            }
        }

        /// <summary>
        /// Convert the buffer's part image to the desired format and store result in an existing area.
        /// Please refer to <see cref="Convert"/> for more details.
        /// </summary>
        /// <param name="part">The part's index.</param>
        /// <param name="format">The desired format.</param>
        /// <param name="outputPtr">Address of destination memory area. Size of this area must be at least outputSize bytes. The destination data will be stored here.</param>
        /// <param name="outputSize">Size in bytes of destination memory area. ImageConvertException is thrown if received data is too big to fit in the destination area.</param>
        /// <param name="config">The configuration for image conversion.</param>
        /// <param name="operation">Operation to perform, only Copy is currently possible</param>
        /// <param name="quality">Required quality for JPEG, is mandatory for JPEG output (from 1(worst) until 100(best)).</param>
        /// <param name="roi">Region of interest</param>
        /// <returns>Output image size in bytes</returns>
        public UInt64 ConvertPartTo(uint part, string format, IntPtr outputPtr, UInt64 outputSize, IMAGE_CONVERT_OUTPUT_CONFIG config, IMAGE_CONVERT_OUTPUT_OPERATION operation, int quality, ImageConvertRoi roi)
        {
            using (ImageConvertInputWrapper ici = GetImageConvertInputPart(part))
            {
                return _ConvertTo(format, outputPtr, outputSize, config, operation, quality, roi, ici);
            }
        }
        private UInt64 _ConvertTo(string format, IntPtr outputPtr, UInt64 outputSize, IMAGE_CONVERT_OUTPUT_CONFIG config, IMAGE_CONVERT_OUTPUT_OPERATION operation, int quality, ImageConvertRoi roi, ImageConvertInputWrapper icIn)
        {
            // Same as the overload without a ROI. Only the ImageConvert call differs.
            using (ImageConvertOutputWrapper ico = new ImageConvertOutputWrapper(icIn.width, icIn.height, outputPtr, format, config, operation, quality, outputSize))
            {
                _grabber.GenTL.ImageConvert(icIn, ico, roi.ToInternalImageConvertRoi());
                return ico.ConvertedDataSize ?? outputSize;
            }
        }


        /// <summary>
        ///   <para>Saves the buffer in a file on the disk.</para>
        ///   <para>The buffer can be stored into the following image file formats:</para>
        ///   <para>- Bitmap (*.BMP),</para>
        ///   <para>- Joint Photographic Experts Group (*.JPG),</para>
        ///   <para>- Graphics Interchange Format (*.GIF),</para>
        ///   <para>- Portable Network Graphics (*.PNG),</para>
        ///   <para>- Tagged Image File Format (*.TIFF),</para>
        ///   <para>- Raw (*.RAW).</para>
        ///   <para>Available file format is automatically determined by the filename extension given by the parameter's path.</para>
        /// </summary>
        /// <param name="path">Path of the destination file on the disk.</param>
        public void SaveToDisk(string path, int index = -1)
        {
            // index is passed through unchanged, and so is its default of -1.
            using (ImageConvertInputWrapper ici = GetImageConvertInput())
            {
                _grabber.GenTL.ImageSaveToDisk(ici, path, index);
            }
        }
        /// <summary>
        /// Saves only the given part, described by GetPartInfo(part).
        /// </summary>
        public void SavePartToDisk(uint part, string path, int index = -1)
        {
            using (ImageConvertInputWrapper ici = GetImageConvertInputPart(part))
            {
                _grabber.GenTL.ImageSaveToDisk(ici, path, index);
            }
        }

        /// <summary>
        /// Same as SaveToDisk, with the save parameters converted to their internal form.
        /// </summary>
        public void SaveToDisk(string path, int index, ImageSaveToDiskParams saveToDiskParams)
        {
            using (ImageConvertInputWrapper ici = GetImageConvertInput())
            {
                _grabber.GenTL.ImageSaveToDisk(ici, path, index, saveToDiskParams.ToInternalImageSaveToDiskParams());
            }
        }
        public void SavePartToDisk(uint part, string path, int index, ImageSaveToDiskParams saveToDiskParams)
        {
            using (ImageConvertInputWrapper ici = GetImageConvertInputPart(part))
            {
                _grabber.GenTL.ImageSaveToDisk(ici, path, index, saveToDiskParams.ToInternalImageSaveToDiskParams());
            }
        }
        #region buffer info

        /// <summary>
        /// Callers own the returned wrapper and dispose it. It describes the buffer at the moment
        /// of the call, so a conversion has to happen before Push.
        /// </summary>
        private ImageConvertInputWrapper GetImageConvertInput()
        {
            return new ImageConvertInputWrapper(GetInfo());
        }
        /// <summary>
        /// The part index is not checked against GetNumParts here.
        /// </summary>
        private ImageConvertInputWrapper GetImageConvertInputPart(uint part)
        {
            return new ImageConvertInputWrapper(GetPartInfo(part));
        }

        /// <summary>
        /// Returns generic information available on the buffer N.B. Grabber or RDMA socket remains owner of data returned by GetInfo, you must not manage it.
        /// </summary>
        /// <typeparam name="T">The data type of the bytes returned by the <see cref="GetInfo{T}(BUFFER_INFO_CMD)"/> function.<br/> 
        /// This type must present an info data type (see <see cref="INFO_DATATYPE"/>) that <see cref="GetInfo{T}(BUFFER_INFO_CMD)"/> supports. 
        /// You can get the info data type associated with the buffer info command <paramref name="cmd"/> by calling <see cref="GetInfo{T}(BUFFER_INFO_CMD)"/> with <see cref="InfoCommandInfo"/>.</typeparam> 
        /// <param name="cmd">The command that specifies the information you want to query.</param>
        /// <returns>
        /// The requested information.
        /// </returns>
        public T GetInfo<T>(BUFFER_INFO_CMD cmd)
        {
            // One object implements one interface per supported type, so the cast works as a type
            // dispatch. For any T not listed, it yields null.
            var getInfo = GetBufferInfoClass.Instance as IGetBufferInfo<T>;
            if (getInfo == null)
            {
                // An unsupported T fails here, before any native call is made.
                throw new InvalidOperationException($"Buffer.GetInfo does not support type {typeof(T).Name}");
            }
            return getInfo.GetInfo(_buffer, _grabber.Box.As<Eur_EGrabberBase>(), cmd);
        }
        /// <summary>
        /// Get the information describing the buffer's image.
        /// </summary>
        /// <returns>The buffer information.</returns>
        public BufferInfo GetInfo()
        {
            // The native result box is released as soon as the BufferInfo has been built from it.
            using (var eurResult = new ScopedBoxRef<Eur_BufferInfo>())
            {
                NativeMethods.Eur_Buffer_getInfo__from__Eur_EGrabberBase(_buffer, _grabber.Box.As<Eur_EGrabberBase>(), out eurResult.Box);
                return new BufferInfo(eurResult);
            }
        }
        public uint GetNumParts()
        {
            uint result;
            // The count is read from native code on every call and is not cached.
            NativeMethods.Eur_Buffer_getNumParts__from__Eur_EGrabberBase(_buffer, _grabber.Box.As<Eur_EGrabberBase>(), out result);
            return result;
        }
        public BufferInfo GetPartInfo(uint part)
        {
            using (var eurResult = new ScopedBoxRef<Eur_BufferInfo>())
            {
                // part goes to native code with no range check on this side.
                NativeMethods.Eur_Buffer_getPartInfo__from__Eur_EGrabberBase__uint32_t(_buffer, _grabber.Box.As<Eur_EGrabberBase>(), part, out eurResult.Box);
                return new BufferInfo(eurResult);
            }
        }

        /// <summary>
        /// Each method calls the native getter that matches its type. T must match the data type
        /// that the command reports.
        /// </summary>
        private class GetBufferInfoClass :
            IGetBufferInfo<sbyte>,
            IGetBufferInfo<short>,
            IGetBufferInfo<int>,
            IGetBufferInfo<long>,
            IGetBufferInfo<byte>,
            IGetBufferInfo<byte[]>,
            IGetBufferInfo<ushort>,
            IGetBufferInfo<uint>,
            IGetBufferInfo<ulong>,
            IGetBufferInfo<float>,
            IGetBufferInfo<double>,
            IGetBufferInfo<IntPtr>,
            IGetBufferInfo<string>,
            IGetBufferInfo<bool>,
            IGetBufferInfo<InfoCommandInfo>
        {
            sbyte IGetBufferInfo<sbyte>.GetInfo(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> grabber, BUFFER_INFO_CMD cmd)
            {
                sbyte result;
                NativeMethods.Eur_Buffer_getInfo__as__int8_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, grabber, cmd, out result);
                return result;
            }
            short IGetBufferInfo<short>.GetInfo(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> grabber, BUFFER_INFO_CMD cmd)
            {
                short result;
                NativeMethods.Eur_Buffer_getInfo__as__int16_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, grabber, cmd, out result);
                return result;
            }
            int IGetBufferInfo<int>.GetInfo(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> grabber, BUFFER_INFO_CMD cmd)
            {
                int result;
                NativeMethods.Eur_Buffer_getInfo__as__int32_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, grabber, cmd, out result);
                return result;
            }
            long IGetBufferInfo<long>.GetInfo(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> grabber, BUFFER_INFO_CMD cmd)
            {
                long result;
                NativeMethods.Eur_Buffer_getInfo__as__int64_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, grabber, cmd, out result);
                return result;
            }
            byte IGetBufferInfo<byte>.GetInfo(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> grabber, BUFFER_INFO_CMD cmd)
            {
                byte result;
                NativeMethods.Eur_Buffer_getInfo__as__uint8_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, grabber, cmd, out result);
                return result;
            }
            byte[] IGetBufferInfo<byte[]>.GetInfo(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> grabber, BUFFER_INFO_CMD cmd)
            {
                // The native vector box is released at the end of this block, so the bytes are
                // read out inside it.
                using (var tmp = new Internal.ScopedBoxRef<std_vector_char>())
                {
                    NativeMethods.Eur_Buffer_getInfo__as__std_vector_char__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, grabber, cmd, out tmp.Box);

                    // Both are initialised because they are passed by ref.
                    CString result = null;
                    SizeT size = SizeT.Zero;
                    NativeMethods.from_box_std_vector_char__from__const_char_pp__size_t_p(tmp, ref result, ref size);
                    // When no data pointer comes back, the result is null rather than an empty
                    // array. At most size bytes are read.
                    return result?.ToBytes(size);
                }
            }
            ushort IGetBufferInfo<ushort>.GetInfo(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> grabber, BUFFER_INFO_CMD cmd)
            {
                ushort result;
                NativeMethods.Eur_Buffer_getInfo__as__uint16_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, grabber, cmd, out result);
                return result;
            }
            uint IGetBufferInfo<uint>.GetInfo(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> grabber, BUFFER_INFO_CMD cmd)
            {
                uint result;
                NativeMethods.Eur_Buffer_getInfo__as__uint32_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, grabber, cmd, out result);
                return result;
            }
            ulong IGetBufferInfo<ulong>.GetInfo(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> grabber, BUFFER_INFO_CMD cmd)
            {
                ulong result;
                // On macOS, a command whose data type is SIZET is read through the size_t getter.
                // Every ulong query there costs one extra native call to learn the data type.
                if (EGrabberLibrary.IsRunningOnMacOS()
                        && (Instance as IGetBufferInfo<InfoCommandInfo>)?.GetInfo(bufferBox, grabber, cmd).DataType == INFO_DATATYPE.INFO_DATATYPE_SIZET)
                {
                    SizeT sizeT;
                    NativeMethods.Eur_Buffer_getInfo__as__size_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, grabber, cmd, out sizeT);
                    // SizeT widens to ulong, so no value is lost.
                    result = sizeT;
                }
                else
                {
                    // All other platforms and data types use the uint64 getter directly.
                    NativeMethods.Eur_Buffer_getInfo__as__uint64_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, grabber, cmd, out result);
                }
                return result;
            }
            float IGetBufferInfo<float>.GetInfo(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> grabber, BUFFER_INFO_CMD cmd)
            {
                float result;
                NativeMethods.Eur_Buffer_getInfo__as__float__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, grabber, cmd, out result);
                return result;
            }
            double IGetBufferInfo<double>.GetInfo(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> grabber, BUFFER_INFO_CMD cmd)
            {
                double result;
                NativeMethods.Eur_Buffer_getInfo__as__double__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, grabber, cmd, out result);
                return result;
            }
            IntPtr IGetBufferInfo<IntPtr>.GetInfo(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> grabber, BUFFER_INFO_CMD cmd)
            {
                IntPtr result;
                NativeMethods.Eur_Buffer_getInfo__as__void_ptr__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, grabber, cmd, out result);
                return result;
            }

            string IGetBufferInfo<string>.GetInfo(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> grabber, BUFFER_INFO_CMD cmd)
            {
                using (var result = new Internal.ScopedBoxRef<std_string>())
                {
                    NativeMethods.Eur_Buffer_getInfo__as__std_string__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, grabber, cmd, out result.Box);
                    // The string is read before the std_string box is released.
                    return result.Box.AsString();
                }
            }

            bool IGetBufferInfo<bool>.GetInfo(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> grabber, BUFFER_INFO_CMD cmd)
            {
                bool result;
                NativeMethods.Eur_Buffer_getInfo__as__bool8_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, grabber, cmd, out result);
                return result;
            }

            InfoCommandInfo IGetBufferInfo<InfoCommandInfo>.GetInfo(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> grabber, BUFFER_INFO_CMD cmd)
            {
                using (var result = new Internal.ScopedBoxRef<Eur_InfoCommandInfo>())
                {
                    NativeMethods.Eur_Buffer_getInfo__as__InfoCommandInfo__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, grabber, cmd, out result.Box);
                    // The InfoCommandInfo is built before the result box is released at the end of
                    // the block.
                    return new InfoCommandInfo(result);
                }
            }
            /// <summary>
            /// The class has no instance fields, so one shared instance serves every Buffer.
            /// </summary>
            internal static readonly GetBufferInfoClass Instance = new GetBufferInfoClass();
        }

        // One interface per supported value type
        private interface IGetBufferInfo<out T>
        {
            /// <summary>
            /// T is declared covariant. Each closed type is implemented explicitly on
            /// GetBufferInfoClass.
            /// </summary>
            T GetInfo(Internal.BoxRef<Internal.Eur_Buffer> bufferBox, Internal.BoxRef<Internal.Eur_EGrabberBase> grabber, BUFFER_INFO_CMD cmd);
        }

        #endregion

        // Read access
        // Get pixel pointer
        public IntPtr Pixels => GetInfo<IntPtr>(BUFFER_INFO_CMD.BUFFER_INFO_BASE);

        /// <summary>
        /// The object the memory of this buffer was announced with (see <see cref="GenTLMemory"/> and <see cref="UserMemory"/>), or null.
        /// </summary>
        public object UserData
        {
            get
            {
                // The user pointer holds a GCHandle in IntPtr form, or zero when the buffer was
                // not announced with a user object.
                NativeMethods.Eur_Buffer_getUserPointer(_buffer, out var userPointer);
                // Zero is checked first because GCHandle.FromIntPtr throws on a zero handle.
                return userPointer == IntPtr.Zero ? null : System.Runtime.InteropServices.GCHandle.FromIntPtr(userPointer).Target;
            }
        }

        /// <summary>
        /// Determines if a buffer is detected as a GenDC buffer.<br/> 
        /// This includes detections: "GenDC Descriptor String", "GenDC Descriptor Base address" and "GenDC container format".
        /// </summary>
        /// <returns><b>true</b> if GenDC buffer, <b>false</b> otherwise.</returns>
        public bool IsGenDC()
        {
            // Goes through the ulong path of GetInfo, so on macOS it also makes the extra
            // data-type query.
            return GetInfo<UInt64>(BUFFER_INFO_CMD.BUFFER_INFO_PAYLOADTYPE) == (ulong)PAYLOADTYPE_INFO_ID.PAYLOAD_TYPE_GENDC;
        }

        /// <summary>
        /// Internal access to the GenTL instance of the grabber that provided this buffer.
        /// </summary>
        internal EGenTL GenTL => _grabber.GenTL;
    }
}
