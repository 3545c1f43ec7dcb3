/*
 * Wraps a native MonoBehaviour class that carries a float mass field and implements name, mass and
 * position getters. Unlike IMassAffector, each getter invokes its own stored method handle
 * directly, with no lookup of an override on the object's class. The mass property reads and
 * writes the native field in place at the offset the runtime reports, so a change is visible to
 * native code at once. The static constructor resolves the class, runs its native class
 * initialisation, then looks up the field and the four method handles that every other member
 * depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace PELLANOR.Common.CoM
{
    public class MassAffector : MonoBehaviour
    {
        /// <summary>
        /// Field handle used only to fetch the byte offset of mass inside the native object on each
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mass;
        private static readonly nint NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0;
        private static readonly nint NativeMethodInfoPtr_GetMass_Public_Virtual_Final_New_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1558188, XrefRangeEnd = 1558194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetName()
        {
            // Stops with an error before the call if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            nint exc = default;
            // Invokes the stored handle as is, with no argument array and no per-object override
            // lookup.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a native exception, if one was reported, into a managed one before the result
            // is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        [CallerCount(0)]
        public virtual unsafe float GetMass()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            nint exc = default;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMass_Public_Virtual_Final_New_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back as a boxed float; it is unboxed and its payload read.
            return *(float*)((nint)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
        }

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 50584, RefRangeEnd = 50598,
            XrefRangeStart = 50584, XrefRangeEnd = 50598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Vector3 GetPosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            nint exc = default;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing path as GetMass, but the payload is read as a Vector3.
            return *(Vector3*)((nint)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MassAffector()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MassAffector>.NativeClassPtr))
        {
            // The chained constructor has already allocated a blank native object and wrapped it;
            // this step runs the native constructor on it with no arguments and raises if that
            // constructor throws.
            nint* ptr = null;
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static MassAffector()
        {
            // The class pointer comes first: class initialisation, the field lookup and the method
            // lookups all take it.
            Il2CppClassPointerStore<MassAffector>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("PELLANOR.Common.CoM.dll", "PELLANOR.Common.CoM", "MassAffector");
            // Runs the native class's static initialisation before any member can be used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MassAffector>.NativeClassPtr);
            NativeFieldInfoPtr_mass =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<MassAffector>.NativeClassPtr, "mass");
            NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<MassAffector>.NativeClassPtr,
                    100663302);
            NativeMethodInfoPtr_GetMass_Public_Virtual_Final_New_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<MassAffector>.NativeClassPtr,
                    100663303);
            NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<MassAffector>.NativeClassPtr,
                    100663304);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<MassAffector>.NativeClassPtr, 100663305);
        }

        /// <summary>
        /// Adopts an existing native object at pointer; no native constructor is run.
        /// </summary>
        public MassAffector(nint pointer) : base(pointer)
        {
        }

        public unsafe float mass
        {
            get
            {
                // Reads four bytes at the object's address plus the field offset, which is queried
                // afresh on every access rather than cached.
                return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mass));
            }
            // Writes straight into native memory; no write barrier is used because a float holds
            // no object reference.
            set
            {
                *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mass)) = value;
            }
        }
    }
}
