// Stand-in for the engine's managed assembly, which can't be had here. It holds only what
// src/UnityEngineProxy.Generated.cs uses: UnityEngine.Object's cached native pointer.
using System;

namespace UnityEngine
{
    /// <summary>
    /// An engine object on the managed side: a handle to its object on the native side.
    /// </summary>
    public class Object
    {
        /// <summary>
        /// The pointer to the native object, set by whoever binds this object to it.
        /// </summary>
        public IntPtr m_CachedPtr;
    }
}
