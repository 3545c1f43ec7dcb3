/*
 * Lets managed code use a native IL2CPP component type by forwarding each member to the IL2CPP
 * runtime. The static constructor resolves the native class, its Profile backing field and three
 * native methods once, and every accessor then passes this object's native pointer to those
 * handles. Profile goes through the native getter and setter methods and rethrows any native
 * exception. _Profile_k__BackingField reads and writes the field's memory directly. A zero native
 * pointer maps to a managed null, and null maps back to zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;


namespace Sons.Gameplay.Traps
{
    public class TrappedAnimalYield : MonoBehaviour
    {

        /// <summary>
        /// Wraps an already existing native object; no native constructor is run here.
        /// </summary>
        public TrappedAnimalYield(IntPtr pointer) : base(pointer) { }

        public unsafe TrappedAnimalProfile Profile
        {
            [CallerCount(15), CachedScanResults(RefRangeStart = 11039, RefRangeEnd = 11054, XrefRangeStart = 11039, XrefRangeEnd = 11054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no arguments, so a null argument array is passed, and any
                // native exception comes back through the out parameter.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Profile_Public_get_TrappedAnimalProfile_0, ptr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native property holds null, so no wrapper is created;
                // otherwise a fresh wrapper is built around the returned pointer on each call.
                return (result == IntPtr.Zero) ? null : new TrappedAnimalProfile(result);
            }
            [CallerCount(61), CachedScanResults(RefRangeStart = 11054, RefRangeEnd = 11115, XrefRangeStart = 11054, XrefRangeEnd = 11115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native setter takes one argument, so a one-slot stack array carries the
                // value's native pointer, or zero for null.
                IntPtr* args = stackalloc IntPtr[1];
                *args = value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero;
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Profile_Private_set_Void_TrappedAnimalProfile_0, ptr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe TrappedAnimalProfile _Profile_k__BackingField
        {
            get
            {
                // The field's address is this object's native pointer plus the field offset looked
                // up from the cached field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Profile_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new TrappedAnimalProfile(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the garbage collector sees the
                // new reference stored into the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Profile_k__BackingField)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__Profile_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Profile_Public_get_TrappedAnimalProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Profile_Private_set_Void_TrappedAnimalProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TrappedAnimalYield()
        {
            Il2CppClassPointerStore<TrappedAnimalYield>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Traps", "TrappedAnimalYield");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrappedAnimalYield>.NativeClassPtr);
            // The field is found by its name, while the three methods below are found by metadata
            // token.
            NativeFieldInfoPtr__Profile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrappedAnimalYield>.NativeClassPtr, "<Profile>k__BackingField");
            NativeMethodInfoPtr_get_Profile_Public_get_TrappedAnimalProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrappedAnimalYield>.NativeClassPtr, 100681075);
            NativeMethodInfoPtr_set_Profile_Private_set_Void_TrappedAnimalProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrappedAnimalYield>.NativeClassPtr, 100681076);
            TrappedAnimalYield.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrappedAnimalYield>.NativeClassPtr, 100681077);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TrappedAnimalYield()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrappedAnimalYield>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TrappedAnimalYield.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

    }
}
