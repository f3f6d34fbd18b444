/*
 * Wraps a native buffer index range held in a scoped box. Each public constructor has native code
 * create the range and fill the box. Every query reads back through that box. Begin, End and
 * Reverse each go through GetData, so reading all three makes three native calls. Dispose releases
 * the box.
 */
using System;

using Euresys.EGrabber.Internal;

using NativeMethods = Euresys.EGrabber.Internal.NativeMethods;

namespace Euresys.EGrabber
{
  public sealed class BufferIndexRange : System.IDisposable
  {
    /// <summary>
    /// This initializer runs before every constructor. The internal constructor then replaces it
    /// with a box it was handed, while the others have native code fill its Box.
    /// </summary>
    private readonly ScopedBoxRef<Eur_BufferIndexRange> _bufferIndexRange
      = new ScopedBoxRef<Eur_BufferIndexRange>();
    internal BufferIndexRange(ScopedBoxRef<Eur_BufferIndexRange> box)
    {
      _bufferIndexRange = box;
    }

    public BufferIndexRange()
    {
      NativeMethods.Eur_BufferIndexRange_create(out _bufferIndexRange.Box);
    }

    public BufferIndexRange(ulong begin, ulong end, bool reverse)
    {
      NativeMethods.Eur_BufferIndexRange_create__from__size_t__size_t__bool8_t(SizeT.FromUlong(begin), SizeT.FromUlong(end), reverse, out _bufferIndexRange.Box);
    }

    public BufferIndexRange(ulong begin, ulong end)
    {
      NativeMethods.Eur_BufferIndexRange_create__from__size_t__size_t(SizeT.FromUlong(begin), SizeT.FromUlong(end), out _bufferIndexRange.Box);
    }

    /// <summary>
    /// Passes src's box to native creation, so this instance gets its own box, which its own
    /// Dispose releases apart from src.
    /// </summary>
    public BufferIndexRange(BufferIndexRange src)
    {
      NativeMethods.Eur_BufferIndexRange_create__from__Eur_BufferIndexRange(src.Box, out _bufferIndexRange.Box);
    }

    /// <summary>
    /// Native code maps an offset within the range to a buffer index. The SizeT result converts
    /// implicitly to ulong on return.
    /// </summary>
    public ulong IndexAt(ulong offset)
    {
      SizeT val;
      NativeMethods.Eur_BufferIndexRange_indexAt__from__size_t(_bufferIndexRange, SizeT.FromUlong(offset), out val);
return val;
    }

    public ulong Size {
      get {
        SizeT val;
        NativeMethods.Eur_BufferIndexRange_size(_bufferIndexRange, out val);
return val;
      }
    }

    public ulong Begin {
      get {
        return GetData().Item1;
      }
    }

    public ulong End {
      get {
        return GetData().Item2;
      }
    }

    public bool Reverse {
      get {
        return GetData().Item3;
      }
    }

    /// <summary>
    /// Reads begin, end and reverse in one native call into zero-initialized locals and returns
    /// them as a tuple, from which each property picks one item.
    /// </summary>
    private Tuple<ulong, ulong, bool> GetData()
    {
      var begin = SizeT.Zero;
      var end = SizeT.Zero;
      bool reverse = false;
      NativeMethods.from_box_Eur_BufferIndexRange__from__size_t_p__size_t_p__bool8_t_p(_bufferIndexRange,
        ref begin, ref end, ref reverse);
      return new Tuple<ulong, ulong, bool>(begin, end, reverse);
    }

    internal BoxRef<Eur_BufferIndexRange> Box {
      get {
        return _bufferIndexRange;
      }
    }

    public void Dispose()
    {
      _bufferIndexRange.Dispose();
    }
  }
}
