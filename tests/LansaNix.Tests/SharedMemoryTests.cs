/*
 * Checks the shared memory round trip of TextureBufferHelper on Linux. The segment is found in
 * /proc/sysvipc/shm by its id, written through libc shmat and read back through MapSharedMemory.
 * The test then confirms it is gone after DestroySharedMemory.
 */
using System;
using System.Runtime.InteropServices;
using LansaNix;
using Xunit;

namespace LansaNix.Tests
{
    public class SharedMemoryTests
    {
        [DllImport("libc.so.6")]
        static extern IntPtr shmat(int shmid, IntPtr shmaddr, int shmflg);
        [DllImport("libc.so.6")]
        static extern int shmdt(IntPtr shmaddr);

        [Fact]
        public void ASegmentIsCreatedMappedAndDestroyed()
        {
            var buffers = new TextureBufferHelper();
            SolrovioHandle handle = buffers.CreateSharedMemory(4, 2);
            // In each line, the second column is the segment id and the third is its permission
            // mode, which is expected to be 600.
            string segment = Array.Find(System.IO.File.ReadAllLines("/proc/sysvipc/shm"),
                line => line.Split(' ', StringSplitOptions.RemoveEmptyEntries)[1] == handle.HandleValue.ToString());
            Assert.Equal("600", segment.Split(' ', StringSplitOptions.RemoveEmptyEntries)[2]);
            IntPtr memory = shmat(handle.HandleValue, IntPtr.Zero, 0);
            // Byte offset 7 * 4 is the eighth 32-bit pixel, the last one of a 4x2 surface.
            Marshal.WriteInt32(memory, 7 * 4, 0x11223344);
            shmdt(memory);

            int[] pixels = buffers.MapSharedMemory(handle, 4, 2);
            Assert.Equal(8, pixels.Length);
            Assert.Equal(0x11223344, pixels[7]);

            buffers.DestroySharedMemory(handle);
            // Once the segment is removed, attaching to it fails and shmat returns -1 as a
            // pointer.
            Assert.Equal(new IntPtr(-1), shmat(handle.HandleValue, IntPtr.Zero, 0));
        }
    }
}
