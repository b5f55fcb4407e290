/*
 * Gives callers one API to create, read and destroy shared pixel memory. TextureBufferHelper picks
 * a macOS implementation or TextureBufferHelperImpl, which picks the Windows or libc helper.
 * Reading maps a buffer on first use, caches the address by handle value and copies pixels into a
 * managed Int32 array reused while the pixel count holds. Calls go create, map any number of
 * times, then destroy, which drops the cached mapping before freeing the memory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace LansaNix
{
    public class TextureBufferHelper
    {
        private ITextureBufferHelperImpl m_Impl;

        public TextureBufferHelper()
        {
            if (PlatformDetector.IsMacOS)
            {
                m_Impl = new TextureBufferHelperImplMac();
            }
            else
            {
                m_Impl = new TextureBufferHelperImpl();
            }
        }

        public Int32[] MapSharedMemory(SolrovioHandle handle,
            Int32 width, Int32 height)
        {
            return m_Impl.MapSharedMemory(handle, width, height);
        }

        public void DestroySharedMemory(SolrovioHandle handle)
        {
            m_Impl.DestroySharedMemory(handle);
        }

        public SolrovioHandle CreateSharedMemory(uint width, uint height)
        {
            return m_Impl.CreateSharedMemory(width, height);
        }
    }

    public class TextureBufferHelperImpl : ITextureBufferHelperImpl
    {
        private ISharedMemoryMapHelper m_MemoryMapper;
        private Dictionary<IntPtr, IntPtr> m_CachedHandles;
        private Int32 m_LastSize;
        private Int32[] m_Pixels;

        public TextureBufferHelperImpl()
        {
            m_CachedHandles = new Dictionary<IntPtr, IntPtr>();
            if (PlatformDetector.IsWindowsOS)
            {
                m_MemoryMapper = new SharedMemoryMapHelperWin();
            }
            else
            {
                m_MemoryMapper = new SharedMemoryMapHelperLinux();
            }
        }

        public Int32[] MapSharedMemory(SolrovioHandle handle,
            Int32 width, Int32 height)
        {
            Int32 sizeInPixels = width * height;
            Int32 sizeInBytes = sizeInPixels * 4;
            // m_LastSize starts at 0, so the first call allocates; afterwards 640x480 then 480x640
            // reuse one array, since only the product is compared.
            if (m_LastSize != sizeInPixels)
            {
                m_Pixels = new Int32[sizeInPixels];
                m_LastSize = sizeInPixels;
            }

            IntPtr handleValue = new IntPtr(handle.HandleValue);
            // Check to see if we have cached handle value
            IntPtr cachedHandle;
            // Each handle is mapped once; later calls reuse its address, so the byte size is that
            // of the first call for the handle.
            if (!m_CachedHandles.TryGetValue(handleValue, out cachedHandle))
            {
                cachedHandle = DoMapSharedMemory(handleValue, sizeInBytes);
                m_CachedHandles.Add(handleValue, cachedHandle);
            }
            // The same array is returned and overwritten on the next call, so a caller keeping a
            // frame must copy it.
            Marshal.Copy(cachedHandle, m_Pixels, 0, sizeInPixels);
            return m_Pixels;
        }

        public void DestroySharedMemory(SolrovioHandle handle)
        {
            IntPtr cachedHandle;
            IntPtr handleValue = new IntPtr(handle.HandleValue);
            if (m_CachedHandles.TryGetValue(handleValue, out cachedHandle))
            {
                // Unmapping and dropping the entry before destroying stops a later handle with the
                // same value from reusing a stale address.
                UnmapSharedMemory(cachedHandle);
                m_CachedHandles.Remove(handleValue);
            }
            // Runs even when the handle was never mapped.
            DoDestroySharedMemory(handleValue);
        }

        public SolrovioHandle CreateSharedMemory(uint width, uint height)
        {
            return m_MemoryMapper.CreateSharedMemory(width, height);
        }

        private IntPtr DoMapSharedMemory(IntPtr handleValue, Int32 sizeInBytes)
        {
            return m_MemoryMapper.DoMapSharedMemory(handleValue, sizeInBytes);
        }

        private void UnmapSharedMemory(IntPtr pixels)
        {
            m_MemoryMapper.UnmapSharedMemory(pixels);
        }

        private void DoDestroySharedMemory(IntPtr handleValue)
        {
            m_MemoryMapper.DoDestroySharedMemory(handleValue);
        }
    }
}
