/*
 * Exposes a native IL2CPP MudNoiseScroller component to managed code. The static constructor
 * resolves the class, the Speed field and two methods once, and the instance members use those
 * cached handles. Speed reads and writes a Vector3 directly in the native object's memory, while
 * Update and the parameterless constructor run native methods through il2cpp_runtime_invoke and
 * rethrow any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace MudBun
{
    public class MudNoiseScroller : MonoBehaviour
    {
        public unsafe Vector3 Speed
        {
            get
            {
                // The field sits at the object's native base pointer plus the offset looked up
                // from the cached field handle.
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MudNoiseScroller.NativeFieldInfoPtr_Speed));
                return *(Vector3*)address;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MudNoiseScroller.NativeFieldInfoPtr_Speed)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454998, XrefRangeEnd = 455025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // Passing null supplies no arguments; arg receives a native exception pointer, if any,
            // which the next call raises as a managed exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MudNoiseScroller.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455025, XrefRangeEnd = 455030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MudNoiseScroller() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MudNoiseScroller>.NativeClassPtr))
        {
            IntPtr arg;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MudNoiseScroller.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running any
        /// constructor.
        /// </summary>
        public MudNoiseScroller(IntPtr pointer) : base(pointer)
        {
        }

        static MudNoiseScroller()
        {
            Il2CppClassPointerStore<MudNoiseScroller>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "MudNoiseScroller");
            // Initializes the native class before its field and method handles are looked up and
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MudNoiseScroller>.NativeClassPtr);
            MudNoiseScroller.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudNoiseScroller>.NativeClassPtr, "Speed");
            MudNoiseScroller.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudNoiseScroller>.NativeClassPtr, 100665071);
            MudNoiseScroller.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudNoiseScroller>.NativeClassPtr, 100665072);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeFieldInfoPtr_Speed;
    }
}
