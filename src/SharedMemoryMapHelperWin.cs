/*
 * Implements the shared-memory helper with kernel32 file mappings: create a mapping, map a
 * read-only view of it, unmap the view and close the mapping handle.
 */
using System;
using System.Runtime.InteropServices;

namespace LansaNix
{
    class SharedMemoryMapHelperWin : ISharedMemoryMapHelper
    {
        /// <summary>
        /// Used for accessing the file mapping.
        /// </summary>
        [Flags()]
        enum FileMapAccessType : uint
        {
            Copy = 0x000001,
            Write = 0x000002,
            /// <summary>
            /// Read is the only access value this class passes.
            /// </summary>
            Read = 0x000004,
            AllAccess = 0x000008,
            Execute = 0x000020
        }

        /// <summary>
        /// Passed as the file handle so CreateFileMapping backs the mapping with the system paging
        /// file rather than a disk file.
        /// </summary>
        private static readonly IntPtr INVALID_HANDLE_VALUE = new IntPtr(-1);

        [DllImport("kernel32.dll")]
        static extern IntPtr CreateFileMapping(IntPtr hFile,
            IntPtr lpFileMappingAttributes, int flProtect,
            int dwMaximumSizeHigh, int dwMaximumSizeLow,
            string lpName);

        [DllImport("kernel32.dll", SetLastError = true)]
        static extern bool CloseHandle(IntPtr hHandle);

        [DllImport("kernel32.dll", SetLastError = true)]
        static extern IntPtr MapViewOfFile(IntPtr hFileMappingObject,
            FileMapAccessType dwDesiredAccess, UInt32 dwFileOffsetHigh,
            UInt32 dwFileOffsetLow, UIntPtr dwNumberOfBytesToMap);

        [DllImport("kernel32.dll", SetLastError = true)]
        static extern bool UnmapViewOfFile(IntPtr lpBaseAddress);

        public SolrovioHandle CreateSharedMemory(
            uint width, uint height)
        {
            // Size is width times height times 4 bytes, given as a high half of 0 and a low 32-bit
            // half; 100x50 gives 20,000 bytes. The returned mapping handle becomes the handle
            // value.
            return new SolrovioHandle(
                CreateFileMapping(INVALID_HANDLE_VALUE,
                    IntPtr.Zero, 0x0040,
                    0,
                    (int)(width * height) * 4,
                    ""));
        }

        public IntPtr DoMapSharedMemory(IntPtr handleValue, Int32 sizeInBytes)
        {
            // Maps sizeInBytes for reading, starting at offset 0.
            return MapViewOfFile(handleValue, FileMapAccessType.Read,
                0, 0, (UIntPtr)sizeInBytes);
        }

        public void UnmapSharedMemory(IntPtr pixels)
        {
            UnmapViewOfFile(pixels);
        }

        public void DoDestroySharedMemory(IntPtr handleValue)
        {
            // Closes only the mapping handle; TextureBufferHelperImpl.DestroySharedMemory unmaps
            // any cached view before calling this.
            CloseHandle(handleValue);
        }
    }
}
