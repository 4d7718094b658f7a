// Stand-in for the engine's bridge that hands managed objects to native code as GC handles, not
// the engine: a handle travels as the long value of a real GCHandle. When this assembly loads, its
// module initializer gives native code the factory that makes the exceptions it reports.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        /// <summary>
        /// The object that the handle keeps alive.
        /// </summary>
        public static object GCHandleToObject(long handle)
        {
            return GCHandle.FromIntPtr(new System.IntPtr(handle)).Target;
        }

        /// <summary>
        /// Frees the handle, after which it leads to nothing.
        /// </summary>
        public static void FreeRetainedGCHandledObject(long handle)
        {
            GCHandle.FromIntPtr(new System.IntPtr(handle)).Free();
        }

        [ModuleInitializer]
        internal static unsafe void GiveNativeCodeTheExceptionFactory()
        {
            NativeEngine_SetExceptionFactory(&NewNullReferenceException);
        }

        [UnmanagedCallersOnly]
        private static long NewNullReferenceException(System.IntPtr message)
        {
            var exception = new System.NullReferenceException(Marshal.PtrToStringUTF8(message));
            return (long)GCHandle.ToIntPtr(GCHandle.Alloc(exception));
        }

        [DllImport("NativeEngine")]
        private static extern unsafe void NativeEngine_SetExceptionFactory(delegate* unmanaged<System.IntPtr, long> factory);
    }
}
