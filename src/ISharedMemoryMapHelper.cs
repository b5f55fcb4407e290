using System;

namespace LansaNix
{
    /// <summary>
    /// Creates, maps and destroys the shared memory of one platform, by raw handle value.
    /// </summary>
    interface ISharedMemoryMapHelper
    {
        SolrovioHandle CreateSharedMemory(uint width, uint height);
        IntPtr DoMapSharedMemory(IntPtr handleValue, Int32 sizeInBytes);
        void UnmapSharedMemory(IntPtr pixels);
        void DoDestroySharedMemory(IntPtr handleValue);
    }
}
