/*
 * Lets managed code call native PilarStructure methods through the IL2CPP runtime. Each method
 * turns this object, or just its argument for the static one, into a native pointer and puts any
 * argument into a pointer array. It then calls il2cpp_runtime_invoke with a method-info pointer
 * field and rethrows any native exception as a managed one before reading the result. A native
 * result comes back as a pointer and is then wrapped as a Transform or GameObject, turned into a
 * managed string, or unboxed as a Vector3.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Construction
{
    public partial class PilarStructure : Structure
    {
        [CallerCount(1149)]
        [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Transform Construction_IDetachedPlacementStructure_get_transform()
        {
            // Getting the native pointer comes first, so a null wrapper fails here rather than
            // inside the native call.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A getter takes no parameters, so a null argument array is passed.
            void** noArgs = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IDetachedPlacementStructure_get_transform_Private_Virtual_Final_New_Transform_0, instance, noArgs, out exception);
            // The exception check must run before the result is used, because the result pointer
            // means nothing when the native method threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Otherwise a new Transform wrapper is built around the
            // native object on each call.
            return result == IntPtr.Zero ? null : new Transform(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe String Construction_IStructure_get_name()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** noArgs = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, instance, noArgs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string pointer is turned into a managed string, so the caller gets a copy
            // of the text.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(773)]
        [CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe GameObject IMonoBehaviour_get_gameObject()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** noArgs = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, instance, noArgs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same pattern as the transform getters, but the non-zero result is wrapped as a
            // GameObject.
            return result == IntPtr.Zero ? null : new GameObject(result);
        }

        [CallerCount(1149)]
        [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Transform IMonoBehaviour_get_transform()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** noArgs = null;
            // Same steps as the explicit interface transform getter, but through a different
            // method-info field.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, instance, noArgs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Transform(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 791190, RefRangeEnd = 791191, XrefRangeStart = 791160, XrefRangeEnd = 791190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_byref___c__DisplayClass69_0_0(ref PilarStructure.__c__DisplayClass69_0 displayClass)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot argument array lives on the stack, so nothing is allocated on the heap
            // and it is freed when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // The display class is passed as a pointer to its data in the native box; a null
            // display class throws here before any native call is made.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass69_0_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 791221, RefRangeEnd = 791222, XrefRangeStart = 791191, XrefRangeEnd = 791221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_byref___c__DisplayClass69_0_1(ref PilarStructure.__c__DisplayClass69_0 displayClass)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // As in the method above, a null display class throws before the native call.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
            // The native method returns nothing, so the result pointer is discarded and only the
            // exception is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass69_0_1, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 775993, RefRangeEnd = 775995, XrefRangeStart = 775993, XrefRangeEnd = 775995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Vector3 Method_Internal_Static_Vector3_byref___c__DisplayClass75_0_0(ref PilarStructure.__c__DisplayClass75_0 displayClass)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
            // The method is static, so IntPtr.Zero is passed in place of an instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Vector3_byref___c__DisplayClass75_0_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is a boxed Vector3. Unboxing gives a pointer to its three floats,
            // and dereferencing copies them into the returned value.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
