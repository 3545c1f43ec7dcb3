/*
 * Managed handle to the native FadeToBlack behaviour in Sons.dll; it resolves the class once and
 * wraps existing instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Assemblies.Sons.Cinematics
{
    public class FadeToBlack : UnityEngine.MonoBehaviour
    {
        static FadeToBlack()
        {
            Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Assemblies.Sons.Cinematics", "FadeToBlack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public FadeToBlack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
