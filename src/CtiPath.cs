/*
 * Returns install paths from native code as managed strings. Each property passes its native
 * getter to GetPath, which lets the getter fill a scoped string box and converts it. The box is
 * disposed only after the string has been read. Every read calls native code again.
 */
using Euresys.EGrabber.Internal;

using NativeMethods = Euresys.EGrabber.Internal.NativeMethods;

namespace Euresys.EGrabber
{
  public static class CtiPath
  {
    public static string Coaxlink {
      get {
        return GetPath(NativeMethods.Eur_Coaxlink);
      }
    }

    public static string Grablink {
      get {
        return GetPath(NativeMethods.Eur_Grablink);
      }
    }

    public static string Gigelink {
      get {
        return GetPath(NativeMethods.Eur_Gigelink);
      }
    }

    public static string Playlink {
      get {
        return GetPath(NativeMethods.Eur_Playlink);
      }
    }

    public static string Default {
      get {
        return GetPath(NativeMethods.Eur_getEuresysCtiPath);
      }
    }

    /// <summary>
    /// Matches the shape that all five native getters share: they fill a string box through an out
    /// parameter.
    /// </summary>
    private delegate void GetPathDelegate(out BoxRef<std_string> box);

    private static string GetPath(GetPathDelegate pathDelegate)
    {
      using (ScopedBoxRef<std_string> pathBox = new ScopedBoxRef<std_string>()) {
        pathDelegate(out pathBox.Box);
        return pathBox.Box.AsString();
      }
    }
  }
}
