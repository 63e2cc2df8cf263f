// Stand-in for the maker's WinRT bridge library, which can't be had here: only the two members that
// the wrappers call. A handle is a GCHandle turned into an IntPtr, carried as an Int64.
using System;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        /// <summary>Returns the object that the handle holds.</summary>
        public static object GCHandleToObject(Int64 handle)
        {
            return GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }

        /// <summary>Frees the handle; it must not be used after this.</summary>
        public static void FreeRetainedGCHandledObject(Int64 handle)
        {
            GCHandle.FromIntPtr(new IntPtr(handle)).Free();
        }
    }
}
