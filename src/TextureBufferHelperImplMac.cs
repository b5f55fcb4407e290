using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Threading;

namespace LansaNix
{
    /// <summary>
    /// macOS keeps view surfaces in POSIX shared memory, found by the name in
    /// SolrovioHandle.SharedMemoryName rather than by a handle value.
    /// </summary>
    public class TextureBufferHelperImplMac : ITextureBufferHelperImpl
    {
        // macOS values of the fcntl.h and mman.h flags.
        private const int O_RDONLY = 0x0000;
        private const int O_RDWR = 0x0002;
        private const int O_CREAT = 0x0200;
        private const int O_EXCL = 0x0800;
        private const int PROT_READ = 0x1;
        private const int MAP_SHARED = 0x1;
        // Read and write for the owner only (octal 0600).
        private const int OWNER_READ_WRITE = 0x180;

        [DllImport("libc")]
        private static extern int shm_open(string name, int oflag, int mode);
        [DllImport("libc")]
        private static extern int shm_unlink(string name);
        [DllImport("libc")]
        private static extern int ftruncate(int fd, long length);
        [DllImport("libc")]
        private static extern IntPtr mmap(IntPtr addr, UIntPtr length, int prot, int flags, int fd, long offset);
        [DllImport("libc")]
        private static extern int munmap(IntPtr addr, UIntPtr length);
        [DllImport("libc")]
        private static extern int close(int fd);

        private class Mapping
        {
            public IntPtr Address;
            public UIntPtr Length;
        }

        private static int s_LastNameId;
        /// <summary>
        /// Maps a shared memory name to its mapped view.
        /// </summary>
        private Dictionary<string, Mapping> m_Mappings = new Dictionary<string, Mapping>();
        private Int32 m_LastSize;
        private Int32[] m_Pixels;

        public SolrovioHandle CreateSharedMemory(uint width, uint height)
        {
            // Names are unique per process and short: macOS allows 31 characters.
            string name = "/LansaNix_" + Process.GetCurrentProcess().Id + "_"
                + Interlocked.Increment(ref s_LastNameId);
            int fd = shm_open(name, O_CREAT | O_EXCL | O_RDWR, OWNER_READ_WRITE);
            ftruncate(fd, (long)width * height * 4);
            close(fd);
            return new SolrovioHandle(name);
        }

        /// <summary>
        /// As on the other platforms, the returned array is reused while the pixel count is
        /// unchanged, and each name is mapped once until DestroySharedMemory.
        /// </summary>
        public Int32[] MapSharedMemory(SolrovioHandle handle, Int32 width, Int32 height)
        {
            Int32 sizeInPixels = width * height;
            if (m_LastSize != sizeInPixels)
            {
                m_Pixels = new Int32[sizeInPixels];
                m_LastSize = sizeInPixels;
            }

            string name = handle.SharedMemoryName;
            Mapping mapping;
            if (!m_Mappings.TryGetValue(name, out mapping))
            {
                int fd = shm_open(name, O_RDONLY, 0);
                mapping = new Mapping();
                mapping.Length = new UIntPtr((ulong)sizeInPixels * 4);
                mapping.Address = mmap(IntPtr.Zero, mapping.Length, PROT_READ, MAP_SHARED, fd, 0);
                close(fd);
                m_Mappings.Add(name, mapping);
            }
            Marshal.Copy(mapping.Address, m_Pixels, 0, sizeInPixels);
            return m_Pixels;
        }

        public void DestroySharedMemory(SolrovioHandle handle)
        {
            string name = handle.SharedMemoryName;
            Mapping mapping;
            if (m_Mappings.TryGetValue(name, out mapping))
            {
                munmap(mapping.Address, mapping.Length);
                m_Mappings.Remove(name);
            }
            shm_unlink(name);
        }
    }
}
