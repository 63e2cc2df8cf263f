// Stand-in for the engine's Object, which the engine host hands the wrappers: it holds the pointer
// to its native object, which the wrappers pass to the native side.
using System;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>The native object behind this one.</summary>
        public IntPtr m_CachedPtr;
    }
}
