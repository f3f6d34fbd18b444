/*
 * Turns native std::string and string-vector boxes into managed strings.
 */
using Euresys.EGrabber.Internal;
using static Euresys.EGrabber.Internal.NativeMethods;
using System.Collections.Generic;

namespace Euresys.EGrabber
{
    internal static class StringExtension
    {
        public static string AsString(this BoxRef<std_string> b)
        {
            CString cs = null!; SizeT sz = SizeT.Zero;
            from_box_std_string__from__const_char_pp__size_t_p(b, ref cs, ref sz);
            // The native call returns a pointer and a byte length, and exactly that many bytes are
            // decoded, so no zero terminator is needed.
            return cs.ReadUTF8((int)sz);
        }

        public static List<string> AsStringList(this BoxRef<std_vector_std_string> v)
        {
            std_vector_std_string_size(v, out SizeT size);

            var r = new List<string>();
            for (var i = SizeT.Zero; i < size; ++i)
            {
                // Each element box is destroyed at the end of its iteration, after its text has
                // been copied; a size of zero yields an empty list.
                using var s = new ScopedBoxRef<std_string>();
                std_vector_std_string_at__from__size_t(v, i, out s.Box);
                r.Add(s.Box.AsString());
            }
            return r;
        }
        public static string[] AsStringArray(this BoxRef<std_vector_std_string> v)
        {
            return v.AsStringList().ToArray();
        }
    }
}
