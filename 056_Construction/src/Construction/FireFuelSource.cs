/*
 * Gives managed code a handle on the native FireFuelSource component; the wrapper declares nothing
 * beyond MonoBehaviour.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A source of fuel registered with a cooking fire.
    /// </summary>
    public class FireFuelSource : UnityEngine.MonoBehaviour
    {
        static FireFuelSource()
        {
            Il2CppClassPointerStore<FireFuelSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FireFuelSource");
            // Initialises the native class statics before any instance wrapper is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireFuelSource>.NativeClassPtr);
        }

        public FireFuelSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
