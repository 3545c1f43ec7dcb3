/*
 * Wraps a native IL2CPP class as a managed ScriptableObject so managed code can create instances
 * of it or refer to existing ones. The static constructor must run first. It resolves the native
 * class and its constructor, and the parameterless constructor relies on both pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Construction.Anim
{
    public class GameObjectIdentifier : ScriptableObject
    {
        /// <summary>
        /// Allocates a fresh native object through il2cpp_object_new, then runs the native
        /// constructor on it. Any native exception is rethrown as a managed one by
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameObjectIdentifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectIdentifier>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static GameObjectIdentifier()
        {
            Il2CppClassPointerStore<GameObjectIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "GameObjectIdentifier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectIdentifier>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectIdentifier>.NativeClassPtr, 100669684);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any constructor.
        /// </summary>
        public GameObjectIdentifier(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
