/*
 * Implements the shared-memory helper with System V shared memory from libc: create a private
 * segment, attach it read-only, detach it, and mark it for removal.
 */
using System;
using System.Runtime.InteropServices;

namespace LansaNix
{
    class SharedMemoryMapHelperLinux : ISharedMemoryMapHelper
    {
        // The values of ipc.h and shm.h, which gives them in octal (01000, 02000, 010000).
        // If the file is created
        private static int IPC_CREAT = 0x200;
        // If the file already exists
        private static int IPC_EXCL = 0x400;

        /// <summary>
        /// Key 0 asks shmget for a new segment that no other process can find by key.
        /// </summary>
        private static int IPC_PRIVATE = 0;
        private static int IPC_RMID = 0;
        private static int SHM_RDONLY = 0x1000;
        // Read and write for the owner only (octal 0600).
        private static int OWNER_READ_WRITE = 0x180;

        [DllImport("libc.so.6")]
        private static extern int shmget(Int32 key, IntPtr size, int flags);
        [DllImport("libc.so.6")]
        private static extern int shmctl(int shmid, int cmd, IntPtr buf);
        [DllImport("libc.so.6")]
        private static extern IntPtr shmat(int shmid, IntPtr shmaddr, int shmflg);
        [DllImport("libc.so.6")]
        private static extern int shmdt(IntPtr shmaddr);

        public SolrovioHandle CreateSharedMemory(uint width, uint height)
        {
            // Size is 4 bytes per pixel, so 640x480 gives 1,228,800 bytes; the segment id, or -1
            // on failure, becomes the handle value.
            return new SolrovioHandle(shmget(IPC_PRIVATE,
                new IntPtr(width * height * 4), OWNER_READ_WRITE | IPC_CREAT | IPC_EXCL));
        }

        public IntPtr DoMapSharedMemory(IntPtr handleValue, Int32 sizeInBytes)
        {
            // sizeInBytes goes unused: shmat attaches the whole segment at an address the kernel
            // picks.
            return shmat((int)handleValue, IntPtr.Zero, SHM_RDONLY);
        }

        public void UnmapSharedMemory(IntPtr pixels)
        {
            shmdt(pixels);
        }

        public void DoDestroySharedMemory(IntPtr handleValue)
        {
            // IPC_RMID marks the segment for removal; it is freed once every process has detached
            // it.
            shmctl((int)handleValue, IPC_RMID, IntPtr.Zero);
        }
    }
}
