// Stand-in for the engine's Object, which the engine host hands the wrappers: constructing one
// creates its native object in the native stand-in (EngineNative.c) and sets m_CachedPtr. The host
// puts floats on that object and reads them back by their "Type.Property" names, as a loaded scene
// would. Before anything in this assembly runs, its module initializer registers with the native
// side the factory that makes the NullReferenceException a null self yields.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public class Object
    {
        private const string NativeLibrary = "EngineNative";

        /// <summary>The native object behind this one.</summary>
        public IntPtr m_CachedPtr;

        public Object()
        {
            m_CachedPtr = EngineNative_CreateObject();
        }

        /// <summary>Puts a float on the native object under a name such as "HingeJoint2D.JointAngle".</summary>
        public void PutFloat(string name, float value)
        {
            EngineNative_PutFloat(m_CachedPtr, name, value);
        }

        /// <summary>Reads the float that the native object holds under a name, 0 when none was put.</summary>
        public float GetFloat(string name)
        {
            return EngineNative_GetFloat(m_CachedPtr, name);
        }

        private delegate Int64 ExceptionFactory(string message);

        // Kept here so that the collector never frees what the native side calls.
        private static readonly ExceptionFactory MakeNullReference =
            message => GCHandle.ToIntPtr(GCHandle.Alloc(new NullReferenceException(message))).ToInt64();

        // The host's part: the native side must have the factory before any wrapper calls in, a
        // wrapper given a null self first included, and no code of this assembly runs before that.
#pragma warning disable CA2255
        [ModuleInitializer]
#pragma warning restore CA2255
        internal static void RegisterExceptionFactory()
        {
            EngineNative_SetExceptionFactory(MakeNullReference);
        }

        [DllImport(NativeLibrary)]
        private static extern IntPtr EngineNative_CreateObject();
        [DllImport(NativeLibrary)]
        private static extern void EngineNative_PutFloat(IntPtr self, string name, float value);
        [DllImport(NativeLibrary)]
        private static extern float EngineNative_GetFloat(IntPtr self, string name);
        [DllImport(NativeLibrary)]
        private static extern void EngineNative_SetExceptionFactory(ExceptionFactory factory);
    }
}
