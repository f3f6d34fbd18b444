namespace Euresys.EGrabber
{
  using System;
  
  using Euresys.EGrabber.Internal;

  /// <summary>
  /// The central object for global management.
  /// </summary>
  /// <remarks>
  /// <para>
  /// Corresponds to the EGenTL class from the Euresys eGrabber native library.
  /// </para>
  /// <para>
  /// This object provides the initialization of the eGenTL library environment, including global information and value type conversion/calculation routines.
  /// The EGenTL object is also used by the <see cref="EGrabber"/> object for the retrieval of <see cref="DataStream"/> and other port information.
  /// </para>
  /// </remarks>
  public sealed class EGenTL : IDisposable
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="EGenTL"/> class.
    /// </summary>
    /// <remarks>
    /// The library will be loaded using the default settings.
    /// </remarks>
    public EGenTL()
    {
      // The _egentl field initializer has already run, so the native handle is written straight
      // into its box. Dispose releases it.
      NativeMethods.Eur_EGenTL_create(out _egentl.Box);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EGenTL"/> class.
    /// </summary>
    /// <remarks>
    /// A library file at the specified location will be loaded for underlying implementation instead of the default library.
    /// </remarks>
    public EGenTL(string path)
    {
      // The C string lives only until the native create call returns. The using block frees it
      // right after.
      using (AllocCString cPath = new AllocCString(path))
        NativeMethods.Eur_EGenTL_create__from__char_p(cPath, out _egentl.Box);
    }

    /// <summary>
    /// Returns the number of bytes per pixel for the specified format.
    /// </summary>
    /// <param name="format">The name of the format.</param>
    /// <returns>The number of bytes per pixel.</returns>
    /// <remarks>
    /// May return 0 if the format has no associated number of bytes per pixel.
    /// </remarks>
    public uint ImageGetBytesPerPixel(string format)
    {
      uint r;
      // The format name goes to the native side as a temporary C string, freed once the call
      // returns. r is whatever the native call writes, and 0 is a valid answer for formats without
      // a byte size.
      using (AllocCString cFormat = new AllocCString(format))
        NativeMethods.Eur_EGenTL_imageGetBytesPerPixel__from__const_char_p(_egentl.Box, cFormat, out r);
      return r;
    }

    /// <summary>
    /// Returns the number of bytes per pixel for the specified format.
    /// </summary>
    /// <param name="format">The value of the format.</param>
    /// <returns>The number of bytes per pixel.</returns>
    /// <remarks>
    /// May return 0 if the format has no associated number of bytes per pixel.
    /// </remarks>
    public uint ImageGetBytesPerPixel(uint format)
    => ImageGetBytesPerPixel(ImageGetPixelFormat(format));

    /// <summary>
    /// Returns the number of bits per pixel for the specified format.
    /// </summary>
    /// <param name="format">The name of the format.</param>
    /// <returns>The number of bits per pixel.</returns>
    /// <remarks>
    /// May return 0 if the format has no associated number of bits per pixel.
    /// </remarks>
    public uint ImageGetBitsPerPixel(string format)
    {
      uint r;
      // Same temporary C string pattern as ImageGetBytesPerPixel. A result of 0 means the format
      // has no bit size, not a failure.
      using (AllocCString cFormat = new AllocCString(format))
        NativeMethods.Eur_EGenTL_imageGetBitsPerPixel__from__const_char_p(_egentl.Box, cFormat, out r);
      return r;
    }

    /// <summary>
    /// Returns the number of bits per pixel for the specified format.
    /// </summary>
    /// <param name="format">The value of the format.</param>
    /// <returns>The number of bits per pixel.</returns>
    /// <remarks>
    /// May return 0 if the format has no associated number of bits per pixel.
    /// </remarks>
    public uint ImageGetBitsPerPixel(uint format)
    => ImageGetBitsPerPixel(ImageGetPixelFormat(format));

    /// <summary>
    /// Returns the name of the format from the specified value of the format.
    /// </summary>
    public string ImageGetPixelFormat(ulong format)
    {
      // The uint overloads above widen their value to ulong and come here. The name returned here
      // is then looked up again through the string overload.
      using (ScopedBoxRef<std_string> pOut = new ScopedBoxRef<std_string>())
      {
        NativeMethods.Eur_EGenTL_imageGetPixelFormat__from__uint64_t(_egentl.Box, format, out pOut.Box);
        // AsString runs before the using block disposes the native string, so the managed copy is
        // taken while the box is still alive.
        return pOut.Box.AsString();
      }
    }

    /// <summary>
    /// Allocates <paramref name="count"/> buffers of <paramref name="bufferSize"/> each for image payload storage.
    /// </summary>
    public void ImagePrepareBuffers(ulong bufferSize, ulong count)
    => NativeMethods.Eur_EGenTL_imagePrepareBuffers__from__size_t__size_t(_egentl.Box, SizeT.FromUlong(bufferSize), SizeT.FromUlong(count));

    /// <summary>
    /// Trims the buffer pool to allocate only the needed buffers.
    /// </summary>
    /// <remarks>
    /// Calling this method is only safe if no DataStream are currently active.
    /// </remarks>
    public void ImageTrimBuffers()
    => NativeMethods.Eur_EGenTL_imageTrimBuffers(_egentl.Box);

    /// <summary>
    /// Returns a pointer to an image buffer of the specified size.
    /// </summary>
    /// <remarks>
    /// The buffer is valid until it is released using <see cref="ImageRelease"/> or <see cref="Dispose"/> is called.
    /// </remarks>
    public IntPtr ImageAlloc(ulong size, out ulong id)
    {
      IntPtr r;
      // A ref argument must be definitely assigned, so the id starts at zero. The native call
      // overwrites it with the id of the new buffer.
      SizeT id_sizet = SizeT.Zero;
      NativeMethods.Eur_EGenTL_imageAlloc__from__size_t__ImageId_p(_egentl.Box, SizeT.FromUlong(size), ref id_sizet, out r);
      // The platform-sized id is widened to ulong for callers. ImageRelease narrows it back
      // through SizeT.FromUlong.
      id = id_sizet;
      return r;
    }

    /// <summary>
    /// Releases the allocated buffer with the specified <paramref name="id"/>.
    /// </summary>
    /// <remarks>
    /// All resources will be automatically released when <see cref="Dispose"/> is called.
    /// </remarks>
    public void ImageRelease(ulong id)
    => NativeMethods.Eur_EGenTL_imageRelease__from__ImageId(_egentl.Box, SizeT.FromUlong(id));

    /// <summary>
    /// Polls a global information.
    /// </summary>
    public T GcGetInfo<T>(TL_INFO_CMD cmd)
    {
      // GetInfoClass implements IGetInfo only for the listed types. Any other T makes the as cast
      // yield null and ends in the exception below, before any native call.
      IGetInfo<T> getter = GetInfoClass.Instance as IGetInfo<T>;
      if (getter == null)
        throw new InvalidOperationException($"EGenTL.GcGetInfo does not support type {typeof(T).Name}");
      return getter.GetInfo(this, cmd);
    }

    /// <summary>
    /// Returns the current host timestamp.
    /// </summary>
    public ulong GetTimestampUs()
    {
      ulong rVal;
      NativeMethods.Eur_EGenTL_getTimestampUs(_egentl.Box, out rVal);
      return rVal;
    }

    /// <summary>
    /// Returns the value of the format from the specified name of format.
    /// </summary>
    public uint ImageGetPixelFormatValue(string format)
    {
      uint r;
      using (AllocCString name = new AllocCString(format))
        NativeMethods.Eur_EGenTL_imageGetPixelFormatValue__from__const_char_p__unsigned_int(_egentl.Box, name, (uint)PIXELFORMAT_NAMESPACE_ID.PIXELFORMAT_NAMESPACE_PFNC_32BIT, out r);
      return r;
    }

    /// <summary>
    /// Converts an image <paramref name="icIn"/>.
    /// </summary>
    /// <param name="icIn">The datails of the input image to convert.</param>
    /// <param name="icOut">The information of the output conversion.</param>
    internal void ImageConvert(ImageConvertInputVersion1 icIn, ImageConvertOutputVersion1 icOut)
    => NativeMethods.Eur_EGenTL_imageConvert__from__ImageConvertInput_p__ImageConvertOutput_p(_egentl.Box, ref icIn, ref icOut);
    /// <summary>
    /// Converts an image <paramref name="icIn"/>.
    /// </summary>
    /// <param name="icIn">The datails of the input image to convert.</param>
    /// <param name="icOut">
    /// The information of the output conversion.
    /// The converted image resides in the user allocated data buffer stored in the structure (it is not allocated during the call).
    /// </param>
    /// <remarks>
    /// A region of interest may optionally be specified using the <see cref="ImageConvert(ImageConvertInput, ImageConvertOutput, ImageConvertRoi)"/> overload.
    /// </remarks>
    public void ImageConvert(ImageConvertInput icIn, ImageConvertOutput icOut)
    {
      // The wrappers turn the public classes into the Version1 structures the native call takes.
      // Both are disposed at the end of this block.
      using (ImageConvertInputWrapper icInWrap = new ImageConvertInputWrapper(icIn))
      using (ImageConvertOutputWrapper icOutWrap = new ImageConvertOutputWrapper(icOut))
      {
        ImageConvert(icInWrap, icOutWrap);
        // UpdateStream and the size copy must stay inside the using block, after the conversion
        // and while the wrappers still exist.
        icOutWrap.UpdateStream();
        icOut.ConvertedDataSize = icOutWrap.ConvertedDataSize;
      }
    }

    /// <summary>
    /// Converts an image <paramref name="icIn"/> using a ROI.
    /// </summary>
    /// <param name="icIn">The datails of the input image to convert.</param>
    /// <param name="icOut">
    /// The information of the output conversion.
    /// The converted image resides in the user allocated data buffer stored in the structure (it is not allocated during the call).
    /// </param>
    /// <param name="roi">The ROI settings in the input/output image buffers.</param>
    internal void ImageConvert(ImageConvertInputVersion1 icIn, ImageConvertOutputVersion1 icOut, ImageConvertROI roi)
    => NativeMethods.Eur_EGenTL_imageConvert__from__ImageConvertInput_p__ImageConvertOutput_p__ImageConvertROI_p(_egentl.Box, ref icIn, ref icOut, ref roi);
    /// <summary>
    /// Converts an image <paramref name="icIn"/> using a ROI.
    /// </summary>
    /// <param name="icIn">The datails of the input image to convert.</param>
    /// <param name="icOut">The information of the output conversion.</param>
    /// <param name="roi">The ROI settings in the input/output image buffers.</param>
    public void ImageConvert(ImageConvertInput icIn, ImageConvertOutput icOut, ImageConvertRoi roi)
    {
      using (ImageConvertInputWrapper icInWrap = new ImageConvertInputWrapper(icIn))
      using (ImageConvertOutputWrapper icOutWrap = new ImageConvertOutputWrapper(icOut))
      {
        // The public ROI struct is copied field by field into the internal layout for this call
        // only.
        ImageConvert(icInWrap, icOutWrap, roi.ToInternalImageConvertRoi());
        icOutWrap.UpdateStream();
        icOut.ConvertedDataSize = icOutWrap.ConvertedDataSize;
      }
    }
    
    /// <summary>
    /// Converts and saves the image to disk.
    /// </summary>
    /// <param name="input">The image to save.</param>
    /// <param name="path">The absolute image path including the extension.</param>
    /// <param name="index">An optional numeric index. If not set, the method appends an index to the image.</param>
    internal void ImageSaveToDisk(ImageConvertInputVersion1 input, string path, long index = -1)
    {
      // An index of -1 is the value passed when the caller gives none.
      using (AllocCString cPath = new AllocCString(path))
        NativeMethods.Eur_EGenTL_imageSaveToDisk__from__ImageConvertInput_p__const_char_p__int64_t(_egentl.Box, ref input, cPath, index);
    }

    /// <summary>
    /// Converts and saves the image to disk.
    /// </summary>
    /// <param name="path">The absolute image path including the extension.</param>
    /// <param name="index">An optional numeric index. If not set, the the method appends an index to the image.</param>
    public void ImageSaveToDisk(ImageConvertInput input, string path, long index = -1)
    {
      // The wrapper holds the converted input only for the duration of the save call.
      using (ImageConvertInputWrapper icInWrap = new ImageConvertInputWrapper(input))
        ImageSaveToDisk(icInWrap, path, index);
    }
    
    /// <summary>
    /// Converts and saves the image to disk.
    /// </summary>
    /// <param name="input">The image to save.</param>
    /// <param name="path">The absolute image path including the extension.</param>
    /// <param name="index">An optional numeric index. If not set, the method appends an index to the image.</param>
    /// <param name="par">More settings such as the image configuration and quality.</param>
    internal void ImageSaveToDisk(ImageConvertInputVersion1 input, string path, long index, Internal.ImageSaveToDiskParams par)
    {
      using (AllocCString cPath = new AllocCString(path))
        NativeMethods.Eur_EGenTL_imageSaveToDisk__from__ImageConvertInput_p__const_char_p__int64_t__ImageSaveToDiskParams_p(_egentl.Box, ref input, cPath, index, ref par);
    }

    /// <summary>
    /// Converts and saves the image to disk.
    /// </summary>
    /// <param name="input">The image to save.</param>
    /// <param name="path">The absolute image path including the extension.</param>
    /// <param name="index">An optional numeric index. If not set, the method appends an index to the image.</param>
    /// <param name="par">More settings such as the image configuration and quality.</param>
    public void ImageSaveToDisk(ImageConvertInput input, string path, long index, ImageSaveToDiskParams par)
    {
      using (ImageConvertInputWrapper icInWrap = new ImageConvertInputWrapper(input))
        ImageSaveToDisk(icInWrap, path, index, par.ToInternalImageSaveToDiskParams());
    }
    /// <summary>
    /// Gets or sets the minimum time interval in milliseconds 
    /// between two consecutive discoveries of system interfaces.
    /// The value should be in the range <c>[0, <see cref="int.MaxValue"/>]</c>.
    /// </summary>
    public ulong UpdateInterfaceListTimeout
    {
      get
      {
        ulong r;
        // Reads the value currently held by the native object, in milliseconds.
        NativeMethods.Eur_EGenTL_getUpdateInterfaceListTimeout(_egentl.Box, out r);
        return r;
      }
      set
      {
        // The ulong value is passed to the native side as is.
        NativeMethods.Eur_EGenTL_setUpdateInterfaceListTimeout__from__uint64_t(_egentl.Box, value);
      }
    }

    /// <summary>
    /// Gets or sets the minimum time interval in milliseconds 
    /// between two consecutive discoveries of system devices.
    /// The value should be in the range <c>[0, <see cref="int.MaxValue"/>]</c>.
    /// </summary>
    public ulong UpdateDeviceListTimeout
    {
      get
      {
        ulong r;
        NativeMethods.Eur_EGenTL_getUpdateDeviceListTimeout(_egentl.Box, out r);
        return r;
      }
      set
      {
        NativeMethods.Eur_EGenTL_setUpdateDeviceListTimeout__from__uint64_t(_egentl.Box, value);
      }
    }

    /// <summary>
    /// EGrabberDiscovery and the GetInfo helpers use this handle to reach the native object.
    /// </summary>
    internal BoxRef<Eur_EGenTL> Box => _egentl.Box;

    /// <summary>
    /// Created with the object and filled by one of the constructors. It owns the native EGenTL
    /// instance.
    /// </summary>
    private readonly ScopedBoxRef<Eur_EGenTL> _egentl = new ScopedBoxRef<Eur_EGenTL>();

    /// <summary>
    /// This class declares no finalizer, so release goes through this call to the scoped box.
    /// </summary>
    public void Dispose() => _egentl.Dispose();

    /// <summary>
    /// Helper class for GcGetInfo.
    /// Uses typed method specializations for each TK value via the IGetInfo interface.
    /// </summary>
    private class GetInfoClass :
      IGetInfo<string>,
      IGetInfo<int>,
      IGetInfo<long>,
      IGetInfo<sbyte>,
      IGetInfo<byte>,
      IGetInfo<short>,
      IGetInfo<ushort>,
      IGetInfo<ulong>,
      IGetInfo<uint>,
      IGetInfo<float>,
      IGetInfo<double>,
      IGetInfo<bool>,
      IGetInfo<IntPtr>,
      IGetInfo<InfoCommandInfo>
    {
      /// <summary>
      /// Each explicit implementation calls the native getter typed for that size. GcGetInfo picks
      /// the implementation by T alone, not by what cmd returns.
      /// </summary>
      string IGetInfo<string>.GetInfo(EGenTL gentl, TL_INFO_CMD cmd)
      {
        using (ScopedBoxRef<std_string> pOut = new ScopedBoxRef<std_string>())
        {
          // The native string is copied into a managed string before pOut is disposed.
          NativeMethods.Eur_EGenTL_gcGetInfo__as__std_string__from__TL_INFO_CMD(gentl.Box, cmd, out pOut.Box);
          return pOut.Box.AsString();
        }
      }

      int IGetInfo<int>.GetInfo(EGenTL gentl, TL_INFO_CMD cmd)
      {
        int rVal;
        NativeMethods.Eur_EGenTL_gcGetInfo__as__int32_t__from__TL_INFO_CMD(gentl.Box, cmd, out rVal);
        return rVal;
      }

      long IGetInfo<long>.GetInfo(EGenTL gentl, TL_INFO_CMD cmd)
      {
        long rVal;
        NativeMethods.Eur_EGenTL_gcGetInfo__as__int64_t__from__TL_INFO_CMD(gentl.Box, cmd, out rVal);
        return rVal;
      }

      sbyte IGetInfo<sbyte>.GetInfo(EGenTL gentl, TL_INFO_CMD cmd)
      {
        sbyte rVal;
        NativeMethods.Eur_EGenTL_gcGetInfo__as__int8_t__from__TL_INFO_CMD(gentl.Box, cmd, out rVal);
        return rVal;
      }

      byte IGetInfo<byte>.GetInfo(EGenTL gentl, TL_INFO_CMD cmd)
      {
        byte rVal;
        NativeMethods.Eur_EGenTL_gcGetInfo__as__uint8_t__from__TL_INFO_CMD(gentl.Box, cmd, out rVal);
        return rVal;
      }

      short IGetInfo<short>.GetInfo(EGenTL gentl, TL_INFO_CMD cmd)
      {
        short rVal;
        NativeMethods.Eur_EGenTL_gcGetInfo__as__int16_t__from__TL_INFO_CMD(gentl.Box, cmd, out rVal);
        return rVal;
      }

      ushort IGetInfo<ushort>.GetInfo(EGenTL gentl, TL_INFO_CMD cmd)
      {
        ushort rVal;
        NativeMethods.Eur_EGenTL_gcGetInfo__as__uint16_t__from__TL_INFO_CMD(gentl.Box, cmd, out rVal);
        return rVal;
      }

      ulong IGetInfo<ulong>.GetInfo(EGenTL gentl, TL_INFO_CMD cmd)
      {
        ulong rVal;
        NativeMethods.Eur_EGenTL_gcGetInfo__as__uint64_t__from__TL_INFO_CMD(gentl.Box, cmd, out rVal);
        return rVal;
      }

      float IGetInfo<float>.GetInfo(EGenTL gentl, TL_INFO_CMD cmd)
      {
        float rVal;
        NativeMethods.Eur_EGenTL_gcGetInfo__as__float__from__TL_INFO_CMD(gentl.Box, cmd, out rVal);
        return rVal;
      }

      double IGetInfo<double>.GetInfo(EGenTL gentl, TL_INFO_CMD cmd)
      {
        double rVal;
        NativeMethods.Eur_EGenTL_gcGetInfo__as__double__from__TL_INFO_CMD(gentl.Box, cmd, out rVal);
        return rVal;
      }

      uint IGetInfo<uint>.GetInfo(EGenTL gentl, TL_INFO_CMD cmd)
      {
        uint rVal;
        NativeMethods.Eur_EGenTL_gcGetInfo__as__uint32_t__from__TL_INFO_CMD(gentl.Box, cmd, out rVal);
        return rVal;
      }

      bool IGetInfo<bool>.GetInfo(EGenTL gentl, TL_INFO_CMD cmd)
      {
        bool rVal;
        // The native side reports an 8-bit boolean, marshalled here as bool.
        NativeMethods.Eur_EGenTL_gcGetInfo__as__bool8_t__from__TL_INFO_CMD(gentl.Box, cmd, out rVal);
        return rVal;
      }

      IntPtr IGetInfo<IntPtr>.GetInfo(EGenTL gentl, TL_INFO_CMD cmd)
      {
        IntPtr rVal;
        // The raw pointer is returned as is. Nothing here copies or frees what it points to.
        NativeMethods.Eur_EGenTL_gcGetInfo__as__void_ptr__from__TL_INFO_CMD(gentl.Box, cmd, out rVal);
        return rVal;
      }

      InfoCommandInfo IGetInfo<InfoCommandInfo>.GetInfo(EGenTL gentl, TL_INFO_CMD cmd)
      {
        using (ScopedBoxRef<Eur_InfoCommandInfo> pOut = new ScopedBoxRef<Eur_InfoCommandInfo>())
        {
          // pOut is disposed when this block ends, right after InfoCommandInfo has been built from
          // it.
          NativeMethods.Eur_EGenTL_gcGetInfo__as__InfoCommandInfo__from__TL_INFO_CMD(gentl.Box, cmd, out pOut.Box);
          return new InfoCommandInfo(pOut);
        }
      }

      /// <summary>
      /// The class holds no fields, so this one instance serves every GcGetInfo call.
      /// </summary>
      internal static readonly GetInfoClass Instance = new GetInfoClass();
    };

    /// <summary>
    /// T is covariant (out), so a reference-type implementation also converts to IGetInfo of its
    /// base types.
    /// </summary>
    internal interface IGetInfo<out T>
    {
      T GetInfo(EGenTL gentl, TL_INFO_CMD cmd);
    };
  }


  /// <summary>
  /// Defines a structure that holds the metadata for a ROI conversion.
  /// </summary>
  public struct ImageConvertRoi
  {
    public int Width { get; set; }
    public int Height { get; set; }

    public int InOffsetX { get; set; }
    public int InOffsetY { get; set; }
    public int OutOffsetX { get; set; }
    public int OutOffsetY { get; set; }

    internal ImageConvertROI ToInternalImageConvertRoi()
    {
      // Property names map one to one onto the lowercase fields of the internal ROI.
      return new ImageConvertROI() { width = Width, height = Height, inOffsetX = InOffsetX, inOffsetY = InOffsetY, outOffsetX = OutOffsetX, outOffsetY = OutOffsetY };
    }
  }


  /// <summary>
  /// Defines a structure that holds additional optional information prior to a save-to-disk operation.
  /// </summary>
  public struct ImageSaveToDiskParams
  {
    public IMAGE_CONVERT_OUTPUT_CONFIG Config { get; set; }
    public int Quality { get; set; }

    internal Internal.ImageSaveToDiskParams ToInternalImageSaveToDiskParams()
    {
      // The enum value is cast to int because the internal struct stores config as an int.
      return new Internal.ImageSaveToDiskParams() { config = (int)this.Config, quality = this.Quality };
    }
  }

}
