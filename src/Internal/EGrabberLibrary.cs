/*
 * Finds and loads the native egrabber and recorder libraries for P/Invoke calls in this assembly,
 * and turns native status codes into exceptions. Load or LoadRecorder registers DllImportResolver
 * once. The runtime then calls the resolver on the first use of a DllImport naming either library.
 * DllImport tries the environment-variable path before the platform default and caches the handle
 * in a static field. The Instance and InstanceRecorder finalizers free those handles and clear the
 * fields, so a later resolve loads the library again.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;

namespace Euresys.EGrabber.Internal
{
    internal static partial class EGrabberLibrary
    {
        static IntPtr hModuleEGrabber = IntPtr.Zero;
        static IntPtr hModuleEGrabberRecorder = IntPtr.Zero;

        private static string GetArchitecture()
        {
            // Maps the OS architecture to the folder name under the default path. For example X64
            // gives x86_64, while x86 or Arm throw.
            var arch = RuntimeInformation.OSArchitecture;
            switch (arch)
            {
                case Architecture.X64:
                    return "x86_64";
                case Architecture.Arm64:
                    return "aarch64";
                default:
                    throw new NotSupportedException("Architecture is not supported (" + arch.ToString() + ")");
            }
        }

        private struct LibraryInfo
        {
            internal string? envPath;
            internal string? defaultPath;
            internal string filename;
        }

        private static LibraryInfo GetLibInfo(string libraryName)
        {
            var libInfo = new LibraryInfo();
            // A library-specific variable wins, so "recorder" reads EURESYS_RECORDER_LIB64. The
            // value may name a directory or the library file itself.
            libInfo.envPath = Environment.GetEnvironmentVariable($"EURESYS_{libraryName.ToUpper()}_LIB64");
            if (libInfo.envPath == null)
            {
              libInfo.envPath = Environment.GetEnvironmentVariable("EURESYS_EGRABBER_LIB64");
              // EURESYS_EGRABBER_LIB64 may name the egrabber library itself: look beside it
              libInfo.envPath = File.Exists(libInfo.envPath) ? Path.GetDirectoryName(libInfo.envPath) : libInfo.envPath;
            }

            if (OperatingSystem.IsWindows())
            {
                // For egrabber this gives the Program Files folder plus
                // Euresys\eGrabber\cti\x86_64 on x64, with the file name egrabber.dll.
                libInfo.defaultPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), "Euresys\\eGrabber\\cti\\") + GetArchitecture();
                libInfo.filename = $"{libraryName}.dll";
            }
            else if (OperatingSystem.IsLinux())
            {
                libInfo.defaultPath = "/opt/euresys/egrabber/lib/" + GetArchitecture();
                libInfo.filename = $"lib{libraryName}.so";
            }
            else if (OperatingSystem.IsMacOS())
            {
                libInfo.defaultPath = "/usr/local/opt/euresys/egrabber/lib/" + GetArchitecture();
                libInfo.filename = $"lib{libraryName}.dylib";
            }
            else
            {
                throw new NotSupportedException($"Operating system is not supported ({Environment.OSVersion})");
            }
            return libInfo;
        }

        static private IntPtr DllImportResolver(string libraryName, Assembly assembly, DllImportSearchPath? searchPath)
        {
            if (libraryName == "egrabber")
            {
                return DllImport(GetLibInfo(libraryName), ref hModuleEGrabber);
            }
            if (libraryName == "recorder")
            {
                return DllImport(GetLibInfo(libraryName), ref hModuleEGrabberRecorder);
            }
            // Returning zero tells the runtime to fall back to its default search for any other
            // library name.
            return IntPtr.Zero;
        }

        private static IntPtr DllImport(LibraryInfo libInfo, ref IntPtr hModule)
        {
            // A loaded handle is reused, so each library is loaded at most once until a finalizer
            // clears the field.
            if (hModule != IntPtr.Zero)
            {
                return hModule;
            }
            if (libInfo.envPath != null)
            {
                // A directory gets the platform file name appended; any other value is taken as a
                // full file path.
                var path = Directory.Exists(libInfo.envPath) ? Path.Combine(libInfo.envPath, libInfo.filename) : libInfo.envPath;
                // TryLoad leaves hModule zero on failure, which lets the default path below be
                // tried.
                NativeLibrary.TryLoad(path, out hModule);
            }
            if (hModule == IntPtr.Zero && libInfo.defaultPath != null)
            {
                NativeLibrary.TryLoad(Path.Combine(libInfo.defaultPath, libInfo.filename), out hModule);
            }
            return hModule;
        }

        /// <summary>
        /// SetDllImportResolver throws if a resolver is already set for the assembly, so this flag
        /// keeps repeated Load calls from registering twice.
        /// </summary>
        private static bool isImportResolverSet = false;

        /*!
         * \brief single instance of system resource to release native loaded library
         * \note No thread safety, locking mechanism to not implemented
         */
        public sealed class Instance
        {
            ~Instance()
            {
                NativeLibrary.Free(hModuleEGrabber);
                hModuleEGrabber = IntPtr.Zero;
            }
        }

        /*!
         * \brief single instance of system resource to release native loaded library (recorder)
         * \note No thread safety, locking mechanism to not implemented
         */
        public sealed class InstanceRecorder
        {
            ~InstanceRecorder()
            {
                NativeLibrary.Free(hModuleEGrabberRecorder);
                hModuleEGrabberRecorder = IntPtr.Zero;
            }
        }

        private static void SetImportResolver()
        {
            // no thread safety by design
            if (!isImportResolverSet)
            {
                NativeLibrary.SetDllImportResolver(typeof(EGrabberLibrary).Assembly, DllImportResolver);
                isImportResolverSet = true;
            }
        }

        public static void Load()
        {
            SetImportResolver();
        }

        public static void LoadRecorder()
        {
            SetImportResolver();
        }

        public static void CheckStatus(int status)
        {
            if (status != 0)
            {
                // A non-zero status only signals failure. The detailed error code is fetched from
                // the library and passed to Errors.Handle.
                NativeMethods.Eur_Internal_lastError_getCode(out CEGRABBER_ERROR ls);
                Errors.Handle(ls);
            }
        }

        public static void CheckInternalStatus(int status)
        {
            if (status != 0)
            {
                throw new EGrabberLibraryError(status, "an unexpected internal error occurred");
            }
        }

        public static void IgnoreStatus(int status)
        {

        }

        public static bool IsRunningOnMacOS()
        {
            return OperatingSystem.IsMacOS();
        }

    }
}
