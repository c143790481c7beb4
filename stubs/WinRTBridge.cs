// Stand-in for the bridge assembly that turns GC handles from the native side back into objects,
// which can't be had here. It holds only the two members that src/UnityEngineProxy.Generated.cs
// calls, and does their work with System.Runtime.InteropServices.GCHandle.
using System;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    /// <summary>
    /// Objects that the native side holds through retained GC handles, passed as 64-bit values.
    /// </summary>
    public static class GCHandledObjects
    {
        /// <summary>
        /// Returns the object that the retained handle holds. The handle stays live.
        /// </summary>
        public static object GCHandleToObject(long handle)
        {
            return GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }

        /// <summary>
        /// Frees the retained handle, so that its object can be collected.
        /// </summary>
        public static void FreeRetainedGCHandledObject(long handle)
        {
            GCHandle.FromIntPtr(new IntPtr(handle)).Free();
        }
    }
}
