/*
 * Shared-memory pixel buffers are created, mapped to Int32 arrays for a given width and height,
 * and destroyed, each through one SolrovioHandle.
 */
using System;

namespace LansaNix
{
    /// <summary>
    /// The platform part of TextureBufferHelper.
    /// </summary>
    public interface ITextureBufferHelperImpl
    {
        Int32[] MapSharedMemory(SolrovioHandle handle, Int32 width, Int32 height);
        void DestroySharedMemory(SolrovioHandle handle);
        SolrovioHandle CreateSharedMemory(uint width, uint height);
    }
}
