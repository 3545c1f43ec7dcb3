/*
 * Exposes the native IkFakeBone component to managed code as a MonoBehaviour wrapper with no
 * members of its own.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction.Anim
{
    /// <summary>
    /// A fake bone the building IK aims at.
    /// </summary>
    public class IkFakeBone : UnityEngine.MonoBehaviour
    {
        static IkFakeBone()
        {
            Il2CppClassPointerStore<IkFakeBone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "IkFakeBone");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IkFakeBone>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; no native constructor runs.
        /// </summary>
        public IkFakeBone(IntPtr pointer) : base(pointer)
        {
        }
    }
}
