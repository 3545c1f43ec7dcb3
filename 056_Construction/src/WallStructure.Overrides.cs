/*
 * Exposes a wall structure's native IL2CPP methods to managed code: each member forwards its call
 * to the runtime through il2cpp_runtime_invoke and turns the native result back into a managed
 * value. Overridden members first look up the virtual method on the native object's actual class,
 * so a native subclass override is the one that runs. The other members, including the static
 * Counter getter, call their stored method info directly. Each call follows the same order: guard
 * the instance, pack any argument pointer, invoke, rethrow a native exception, then unbox a value
 * result or wrap a reference result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Ai;
using Sons.Input;
using Sons.Interfaces;
using Sons.Item;
using Sons.Multiplayer;

namespace Construction
{
    public partial class WallStructure : Structure
    {
        /// <summary>
        /// Returns the native override's int, read straight out of the boxed result the runtime
        /// hands back.
        /// </summary>
        public unsafe override int ElementsToCombineLods
        {
            [CallerCount(0)]
            get
            {
                // The pointer returned here is discarded; the call is a guard that throws before
                // any native work when this wrapper holds no native object, since invoking with a
                // null instance would otherwise crash the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // Resolving the virtual method against the object's own class, not against
                // WallStructure's method info alone, is what lets a native subclass's override
                // win; there are no arguments, so the argument array is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallStructure.NativeMethodInfoPtr_get_ElementsToCombineLods_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                // Must run before the result is used: when the native call threw, intPtr2 is
                // non-zero and the returned pointer is not a valid boxed int, so this rethrows the
                // native exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Value-type results come back boxed; il2cpp_object_unbox yields a pointer to the
                // payload, which is read here as a 4-byte int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Static getter with no instance, so there is no not-null guard and no virtual lookup.
        /// </summary>
        public unsafe static Counter Counter
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803855, XrefRangeEnd = 803859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr intPtr2;
                // IntPtr.Zero is passed as the instance because the native getter is static.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WallStructure.NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, IntPtr.Zero, null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = intPtr;
                Counter counter;
                // A zero pointer means the native getter returned null, which maps to a managed
                // null rather than to a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    counter = null;
                }
                else
                {
                    // A fresh wrapper is built on every read, so two reads of the same native
                    // object give different managed objects; compare them by native pointer, not
                    // by reference.
                    counter = new Counter(intPtr3);
                }
                return counter;
            }
        }

        /// <summary>
        /// The single argument is passed as a native pointer; a null repositionAnim becomes a zero
        /// pointer, so the native side receives null.
        /// </summary>
        [CallerCount(0)]
        public unsafe override RepositionResults TryRepositionOnSupports(ElementRepositionAnimationTool repositionAnim)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            // A one-slot argument array on the stack holds the native pointer of repositionAnim,
            // which is the layout il2cpp_runtime_invoke expects for one reference argument.
            void** ptr = stackalloc void*[1];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(repositionAnim);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallStructure.NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // RepositionResults is read from the unboxed payload, so the managed type's layout
            // must match the native one byte for byte.
            return *(RepositionResults*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Parameterless overload; the native runtime picks which overload to run by the distinct
        /// method info pointer below, not by the managed signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe override int CalcMaxElements()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallStructure.NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Overload taking a prefab; its pointer is passed in a one-slot argument array, and a null
        /// prefab arrives on the native side as null.
        /// </summary>
        [CallerCount(0)]
        public unsafe override int CalcMaxElements(StructureElement prefab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            void** ptr = stackalloc void*[1];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(prefab);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallStructure.NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The returned bool comes from the payload of the boxed result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803879, XrefRangeEnd = 803884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override bool IsCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallStructure.NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native override's rotation, copied out of the boxed Quaternion, so the
        /// caller gets a value copy it can change without touching native state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803884, XrefRangeEnd = 803905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override Quaternion CalcNextElementRotation(StructureElement elementPrefab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            void** ptr = stackalloc void*[1];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallStructure.NativeMethodInfoPtr_CalcNextElementRotation_Public_Virtual_Quaternion_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // Reading the payload as a Quaternion relies on the managed and native Quaternion
            // sharing the same layout, four floats.
            return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same calling pattern as the rotation method, with the result copied out as a Vector3
        /// value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803905, XrefRangeEnd = 803909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override Vector3 CalcNextElementPosition(StructureElement elementPrefab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            void** ptr = stackalloc void*[1];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallStructure.NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns a reference type, so the result is wrapped instead of unboxed, and a native null
        /// comes back as a managed null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803909, XrefRangeEnd = 803925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override StructureElement AddElement(StructureElement elementPrefab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            void** ptr = stackalloc void*[1];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallStructure.NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            IntPtr intPtr4 = intPtr2;
            StructureElement structureElement;
            // A zero result pointer yields null; callers must check for null before using the
            // element.
            if (intPtr2 == IntPtr.Zero)
            {
                structureElement = null;
            }
            else
            {
                // Wraps the native element in a new StructureElement wrapper that shares the same
                // native object.
                structureElement = new StructureElement(intPtr4);
            }
            return structureElement;
        }

        /// <summary>
        /// Non-virtual: calls its stored method info directly, so no per-class override lookup
        /// happens.
        /// </summary>
        [CachedScanResults(RefRangeStart = 803973, RefRangeEnd = 803975, XrefRangeStart = 803969, XrefRangeEnd = 803973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void UnlinkFromBeamAbove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Any returned pointer is ignored; only the exception slot is checked afterwards.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WallStructure.NativeMethodInfoPtr_UnlinkFromBeamAbove_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Has no arguments or result; any failure reaches managed code only through the exception
        /// check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804021, XrefRangeEnd = 804029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnElementsChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallStructure.NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Same pattern as OnElementsChanged, resolved through its own method info pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804029, XrefRangeEnd = 804032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnElementsChangedClient()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallStructure.NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Resolved virtually on the object's class like the other overrides; returns nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804032, XrefRangeEnd = 804035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnPostLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallStructure.NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Virtual override with no arguments; a native exception is rethrown before control
        /// returns to the caller.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804035, XrefRangeEnd = 804038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnDestroyingStructure()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallStructure.NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Same pattern as OnDestroyingStructure, routed through its own method info pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804038, XrefRangeEnd = 804040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnDestroyingStructureClient()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallStructure.NativeMethodInfoPtr_OnDestroyingStructureClient_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The native method info is marked Protected, yet this wrapper is public; it still
        /// resolves the override virtually and wraps a non-null result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804040, XrefRangeEnd = 804049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override NavMeshCutSetup CreateNavMeshCut()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallStructure.NativeMethodInfoPtr_CreateNavMeshCut_Protected_Virtual_NavMeshCutSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr;
            NavMeshCutSetup navMeshCutSetup;
            // A zero pointer maps to null, so callers must handle a missing NavMeshCutSetup.
            if (intPtr == IntPtr.Zero)
            {
                navMeshCutSetup = null;
            }
            else
            {
                navMeshCutSetup = new NavMeshCutSetup(intPtr4);
            }
            return navMeshCutSetup;
        }

        /// <summary>
        /// Non-virtual direct call on this instance, with no arguments and no result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 804235, RefRangeEnd = 804239, XrefRangeStart = 804049, XrefRangeEnd = 804235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe void RefreshStimuli()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WallStructure.NativeMethodInfoPtr_RefreshStimuli_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Non-virtual; the bool is taken from the boxed result after the exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804266, XrefRangeEnd = 804267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool BlocksNav()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WallStructure.NativeMethodInfoPtr_BlocksNav_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Direct call, no virtual lookup; the bool is unboxed the same way as in BlocksNav.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804290, XrefRangeEnd = 804304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool HasUnlockedDoor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WallStructure.NativeMethodInfoPtr_HasUnlockedDoor_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The method info is named Private, yet this wrapper exposes it publicly; the call and
        /// bool unboxing work the same as in the other bool methods.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804321, XrefRangeEnd = 804329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool IsNearGround()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WallStructure.NativeMethodInfoPtr_IsNearGround_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Non-virtual direct call with no result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 804344, RefRangeEnd = 804347, XrefRangeStart = 804329, XrefRangeEnd = 804344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void RefreshSuperStructure()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WallStructure.NativeMethodInfoPtr_RefreshSuperStructure_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Declared virtual in C#, yet it invokes its stored method info directly instead of
        /// looking up an override on the object's class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804347, XrefRangeEnd = 804361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe virtual void Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate(Il2CppSystem.Collections.Generic.List<Structure> structures)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            void** ptr = stackalloc void*[1];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(structures);
            // The list's native pointer is the only argument; a null list is passed to the native
            // side as a zero pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WallStructure.NativeMethodInfoPtr_Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate_Private_Virtual_Final_New_Void_List_1_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }
    }
}
