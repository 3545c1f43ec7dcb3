/*
 * Forwards WallStructure's interface members and its parameterless constructor into the IL2CPP
 * runtime through Il2CppInterop. Each method resolves the native pointer behind this wrapper and
 * calls il2cpp_runtime_invoke with a stored method-info pointer and no arguments. It then raises
 * any native exception as a managed one and converts the raw result. A boxed Boolean is unboxed, a
 * string is copied into a managed string, and object results are wrapped in new managed proxies,
 * with a zero pointer returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Construction
{
    public partial class WallStructure : Structure
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804414, XrefRangeEnd = 804419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool Construction_IRampSupport_CanHostNewRamp()
        {
            // The native call is an instance call, so the wrapper's native object pointer is
            // fetched first and passed as the target.
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native method takes no parameters.
            void** param = (void**)null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IRampSupport_CanHostNewRamp_Private_Virtual_Final_New_Boolean_0, ptr, param, out exc);
            // If the native call threw, exc holds that exception and it is raised here, so the
            // unbox below only runs after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Boolean comes back boxed as a native object; il2cpp_object_unbox yields a
            // pointer to its payload, which is read directly as the result.
            return *(System.Boolean*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr2));
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804427, XrefRangeEnd = 804431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Il2CppStructArray<Directions> Construction_IRampSupport_GetRampDirs()
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = (void**)null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IRampSupport_GetRampDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0, ptr, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr = ptr2;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Directions> intPtr2;
            // A zero pointer means the native method returned null, so null is returned instead of
            // wrapping an empty handle.
            if (ptr2 == ((IntPtr)0))
            {
                intPtr2 = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Directions>)null;
            }
            else
            {
                // The managed array wraps the returned native array pointer.
                intPtr2 = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Directions>(intPtr);
            }
            return intPtr2;
        }
        /// <summary>
        /// The chained constructor allocates a new native WallStructure with il2cpp_object_new,
        /// which does not run a constructor, so the native parameterless constructor is then
        /// invoked on it explicitly.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 804461, RefRangeEnd = 804463, XrefRangeStart = 804455, XrefRangeEnd = 804461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WallStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallStructure>.NativeClassPtr))
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual System.String Construction_IStructure_get_name()
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = (void**)null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, ptr, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppStringToManaged copies the native string into a managed System.String.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        [CallerCount(773)]
        [CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual UnityEngine.GameObject IMonoBehaviour_get_gameObject()
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = (void**)null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, ptr, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr = ptr2;
            UnityEngine.GameObject intPtr2;
            // Same null mapping as the ramp directions: a zero pointer becomes a null GameObject.
            if (ptr2 == ((IntPtr)0))
            {
                intPtr2 = (UnityEngine.GameObject)null;
            }
            else
            {
                // A new wrapper is created on every call, so two calls give distinct managed
                // instances for the same native object.
                intPtr2 = new UnityEngine.GameObject(intPtr);
            }
            return intPtr2;
        }
        
        [CallerCount(1149)]
        [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual UnityEngine.Transform IMonoBehaviour_get_transform()
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = (void**)null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, ptr, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr = ptr2;
            UnityEngine.Transform intPtr2;
            // A zero pointer becomes a null Transform rather than a wrapper around nothing.
            if (ptr2 == ((IntPtr)0))
            {
                intPtr2 = (UnityEngine.Transform)null;
            }
            else
            {
                // As with gameObject, each call allocates a fresh Transform wrapper around the
                // returned native pointer.
                intPtr2 = new UnityEngine.Transform(intPtr);
            }
            return intPtr2;
        }
    }
}
