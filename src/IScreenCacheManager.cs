/*
 * Declares a COM vtable interface for caches addressed by short ids. AddCache returns an id, which
 * the removal, flag, order and dirty-check methods take back. The indexer yields a 32-bit handle
 * per index, and DrawCache copies a cache onto a given device-context handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenleVan
{
    [Guid("7B3572F2-57A7-46B3-AF86-9C9BCA1C8F15")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IScreenCacheManager
    {
        short AddCache();
        void RemoveCache([In] short cacheID);
        [DispId(1610678274)]
        short CacheCount { get; }
        void RemoveAllCaches();
        /// <summary>
        /// IndexerName gives the indexer the metadata name CacheMemDC instead of Item, while C#
        /// callers still write manager[index].
        /// </summary>
        [DispId(1610678276)]
        [IndexerName("CacheMemDC")]
        [ComAliasName("esriSystem.OLE_HANDLE")]
        int this [[In] short index] { [return: ComAliasName("esriSystem.OLE_HANDLE")]get; }
        [DispId(1610678277)]
        short ActiveCache { get; [param: In]set; }
        [DispId(1610678279)]
        bool IsFirstCacheTransparent { get; [param: In]set; }
        /// <summary>
        /// Flags come back through an out parameter. ModifyCacheFlags takes separate sets to add
        /// and to remove in one call.
        /// </summary>
        void GetCacheFlags([In] short cacheID, out zenleVanCacheFlags Flags);
        void ModifyCacheFlags([In] short cacheID, [In] zenleVanCacheFlags flagsToAdd, [In] zenleVanCacheFlags flagsToRemove);
        void PutCacheOrder([In] short cacheID, [In] short order);
        short GetCacheOrder([In] short cacheID);
        void StartRecording();
        void StopRecording();
        bool IsCacheDirty([In] short cacheIndex);
        /// <summary>
        /// Both rectangles are passed by reference, so the native method receives pointers to the
        /// caller's tagRECT structs rather than copies.
        /// </summary>
        void DrawCache([In, ComAliasName("esriSystem.OLE_HANDLE")] int hDC, [In] short index, [In] ref tagRECT deviceRect, [In] ref tagRECT cacheRect);
    }
}
