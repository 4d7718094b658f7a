// Stand-in for the engine's base object class, not the engine: its constructor has the native
// stand-in create the object, and m_CachedPtr holds that object's pointer. The indexer reads and
// writes a native property by name, for the host's part only (seeding what physics would compute,
// reading what a setter stored).
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// The native object behind this managed one.
        /// </summary>
        public System.IntPtr m_CachedPtr;

        /// <summary>
        /// Has native code create the object, with every property at 0.
        /// </summary>
        public Object()
        {
            m_CachedPtr = NativeEngine_CreateObject();
        }

        /// <summary>
        /// The native value of a property named "Component.Property", such as
        /// "SpringJoint2D.Distance".
        /// </summary>
        public float this[string property]
        {
            get { return NativeEngine_GetProperty(m_CachedPtr, property); }
            set { NativeEngine_SetProperty(m_CachedPtr, property, value); }
        }

        [DllImport("NativeEngine")]
        private static extern System.IntPtr NativeEngine_CreateObject();

        [DllImport("NativeEngine")]
        private static extern float NativeEngine_GetProperty(System.IntPtr self, string name);

        [DllImport("NativeEngine")]
        private static extern void NativeEngine_SetProperty(System.IntPtr self, string name, float value);
    }
}
