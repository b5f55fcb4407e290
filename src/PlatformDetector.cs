/*
 * Answers platform questions at run time: pointer width, whether the OS is Windows, and whether it
 * is macOS. The Windows test reads Environment.OSVersion on each call, while the macOS test calls
 * uname once and caches the answer in two static fields.
 */
using System;
using System.Runtime.InteropServices;

namespace LansaNix
{
    static class PlatformDetector
    {
        /// <summary>
        /// Determines if the current application is 64 bit
        /// </summary>
        internal static bool Is64BitProcess
        {
            get
            {
                // A pointer is 8 bytes only in a 64-bit process.
                return IntPtr.Size == 8;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Operating System is Windows
        /// </summary>
        internal static bool IsWindowsOS
        {
            get
            {
                switch (Environment.OSVersion.Platform)
                {
                    case PlatformID.Win32NT:
                    case PlatformID.Win32S:
                    case PlatformID.Win32Windows:
                    case PlatformID.WinCE:
                        return true;
                    default:
                        return false;
                }
            }
        }

        [DllImport("libc", EntryPoint="uname")]
        static extern int uname(IntPtr buf);

        static bool m_IsMac = false;
        static bool m_CheckDone = false;

        /// <summary>
        /// uname fills a utsname record whose first field is the system name, so reading the buffer
        /// as an ANSI string yields just that name, and Darwin means macOS.
        /// </summary>
        static bool IsRunningOnMac()
        {
            IntPtr buf = IntPtr.Zero;

            try
            {
                buf = Marshal.AllocHGlobal(8192);
                if (uname(buf) == 0)
                {
                    string os = Marshal.PtrToStringAnsi(buf);
                    if (os == "Darwin")
                    {
                        return true;
                    }
                }
            }
            catch (DllNotFoundException)
            {
                // The above function should not fail
            }
            finally
            {
                // Runs on every exit, including the early return of true, so the buffer is always
                // freed.
                if (buf != IntPtr.Zero)
                    Marshal.FreeHGlobal(buf);
            }

            // Reached when libc is absent, uname fails or the name differs.
            return false;
        }

        /// <summary>
        /// Gets a value indicating whether the Operating System is MacOS
        /// </summary>
        public static bool IsMacOS
        {
            get
            {
                // m_CheckDone tells an unchecked state apart from a cached false, so uname runs on
                // the first read only.
                if (!m_CheckDone)
                {
                    m_IsMac = IsRunningOnMac();
                    m_CheckDone = true;
                }
                return m_IsMac;
            }
        }
    }
}
