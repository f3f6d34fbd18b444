/*
 * Holds a managed snapshot of a buffer's description: base pointer, size, line pitch, width,
 * delivered height, pixel format and bits per pixel. One constructor copies these from a native
 * buffer info box. The empty one lets ConvertedBuffer.GetInfo fill the internal fields directly.
 * The setters change only this copy and write nothing back to native code.
 */
using System;

using Euresys.EGrabber.Internal;

using NativeMethods = Euresys.EGrabber.Internal.NativeMethods;

namespace Euresys.EGrabber
{
  public sealed class BufferInfo
  {
    /// <summary>
    /// A raw address into image memory; this class holds it but never frees it.
    /// </summary>
    internal IntPtr basePtr;
    internal ulong size;
    internal ulong linePitch;
    internal ulong width;
    internal ulong deliveredHeight;
    internal string pixelFormat;
    internal uint bitsPerPixel;

    /// <summary>
    /// Copies the native struct field by field. The pixel format is read as UTF-8 using the byte
    /// count in pixelFormatSize.
    /// </summary>
    internal BufferInfo(BoxRef<Eur_BufferInfo> box)
    {
      cBufferInfo buffer = default;
      NativeMethods.from_box_Eur_BufferInfo__from__cBufferInfo_p(box, ref buffer);
      basePtr = buffer.basePtr;
      size = buffer.size;
      linePitch = buffer.linePitch;
      width = buffer.width;
      deliveredHeight = buffer.deliveredHeight;
      pixelFormat = CString.FromIntPtr(buffer.pixelFormat).ReadUTF8(buffer.pixelFormatSize);
      bitsPerPixel = buffer.bitsPerPixel;
    }

    /// <summary>
    /// Leaves every field at its default until the caller assigns them.
    /// </summary>
    internal BufferInfo()
    {
    }

    public IntPtr BasePtr {
      get {
        return basePtr;
      }

      set {
        basePtr = value;
      }
    }

    public ulong Size {
      get {
        return size;
      }

      set {
        size = value;
      }
    }

    public ulong LinePitch {
      get {
        return linePitch;
      }

      set {
        linePitch = value;
      }
    }

    public ulong Width {
      get {
        return width;
      }

      set {
        width = value;
      }
    }

    public ulong DeliveredHeight {
      get {
        return deliveredHeight;
      }

      set {
        deliveredHeight = value;
      }
    }

    public string PixelFormat {
      get {
        return pixelFormat;
      }

      set {
        pixelFormat = value;
      }
    }

    public uint BitsPerPixel {
      get {
        return bitsPerPixel;
      }

      set {
        bitsPerPixel = value;
      }
    }
  }
}
