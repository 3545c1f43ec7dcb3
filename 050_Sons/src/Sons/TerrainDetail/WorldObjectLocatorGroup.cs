/*
 * Exposes a native IL2CPP object to managed code, with one wrapper member per native method or
 * property getter. Every member follows the same path. It checks that the wrapper maps to a native
 * object and packs any arguments into a pointer array. It then calls il2cpp_runtime_invoke with
 * that member's static method-info pointer, turns a native exception into a managed one, and
 * converts the returned pointer into a value, string or wrapper. No state is held on the managed
 * side: every read and action goes to the native object, so any call order the object needs is set
 * by the native methods and is not checked here.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Sons.Lodding;

namespace Sons.TerrainDetail
{
    public partial class WorldObjectLocatorGroup : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native parameterless method on this instance. No result is read, so the
        /// caller only learns of a failure when a native exception is raised.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 937677, RefRangeEnd = 937685, XrefRangeStart = 937671, XrefRangeEnd = 937677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Disable()
        {
            // The return value is discarded. The call stays so that a wrapper with no native
            // object fails here, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method takes no arguments, so a null pointer stands in for the argument array
            // instead of an empty allocation.
            IntPtr* ptr = (IntPtr*)(void*)null;
            // intPtr receives the native exception pointer, which is zero on success. intPtr2
            // receives the boxed or object result, which a void method never reads.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // This must run straight after the invoke, or a native failure would pass unnoticed
            // and execution would carry on as if the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each read invokes the native getter again; nothing is cached. The value is not derived
        /// from Radius on the managed side, because both come from separate native getters.
        /// </summary>
        public unsafe float RadiusSqr
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_get_RadiusSqr_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the value inside the box. Reading it as
                // a float is correct only while the native getter returns a 32-bit float; any
                // other type would be misread without an error.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Uses the same unbox path as RadiusSqr, through its own method-info pointer, so the two
        /// values are fetched independently.
        /// </summary>
        public unsafe float Radius
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_get_Radius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads the int out of the boxed result. The count is fetched fresh on every access, so
        /// two reads can differ if the native object changes in between.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 937686, RefRangeEnd = 937689, XrefRangeStart = 937685, XrefRangeEnd = 937686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Dereferencing as int relies on the native getter returning a 32-bit integer
                // inside the box.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Strings take no unbox step. The returned pointer is a native string object, and
        /// Il2CppStringToManaged turns it into a managed string.
        /// </summary>
        public unsafe string WorldGroupId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_get_WorldGroupId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The flag comes from its own native getter. It is not computed here from HLodId, so the
        /// two are only as consistent as the native object makes them.
        /// </summary>
        public unsafe bool HasHLodId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_get_HasHLodId_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// This getter does not consult HasHLodId. Whatever the native getter returns is converted
        /// and handed back unchanged.
        /// </summary>
        public unsafe string HLodId
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_get_HLodId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The method is virtual on the managed side, but its body always invokes the same native
        /// method-info pointer. An override in a managed subclass only changes what managed callers
        /// reach through this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937689, XrefRangeEnd = 937696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void MainThreadRefresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_MainThreadRefresh_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless instance invoke. How it relates to the spawn and despawn methods in this
        /// class is decided by the native method and is not enforced by the wrapper.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 937755, RefRangeEnd = 937759, XrefRangeStart = 937696, XrefRangeEnd = 937755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitializeBillboardsAndSpawnedLocators()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_InitializeBillboardsAndSpawnedLocators_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native spawn routine with no arguments and returns nothing, so the caller
        /// sees no result except a raised exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937759, XrefRangeEnd = 937765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SpawnAllLocators()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_SpawnAllLocators_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static call, so the instance pointer passed to il2cpp_runtime_invoke is IntPtr.Zero. The
        /// single argument travels in a one-slot pointer array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 937803, RefRangeEnd = 937804, XrefRangeStart = 937772, XrefRangeEnd = 937803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe LodSettings GetLodSettings(WorldObjectLocatorData locatorDataAsset)
        {
            IntPtr intPtr;
            // The slot lives on this stack frame, which is enough because il2cpp_runtime_invoke
            // completes before the method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(locatorDataAsset);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_GetLodSettings_Private_Static_LodSettings_WorldObjectLocatorData_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null; any other pointer becomes a new LodSettings wrapper
            // around the same native object.
            return intPtr2 == IntPtr.Zero ? null : new LodSettings(intPtr2);
        }

        /// <summary>
        /// Instance invoke with no arguments and no return value. Any inconsistency the native
        /// check detects reaches the caller only as a raised exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937804, XrefRangeEnd = 937809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void VerifySpawnedLocatorsArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_VerifySpawnedLocatorsArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call shape as SpawnAllLocators. Whether despawning twice, or before spawning, is
        /// allowed is left entirely to the native method.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 937854, RefRangeEnd = 937859, XrefRangeStart = 937851, XrefRangeEnd = 937854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DespawnAllLocators()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_DespawnAllLocators_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless native call. The Radius and RadiusSqr getters are separate native calls,
        /// so reading them afterwards shows whatever the native object now holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937910, XrefRangeEnd = 937911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdatePositionRadius()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_UpdatePositionRadius_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a Vector3 copied from the boxed native result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937911, XrefRangeEnd = 937914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3 CalculateCenter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_CalculateCenter_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reading the box as a Vector3 relies on Unity's Vector3 layout, three consecutive
            // floats, matching the native struct. A mismatch would return scrambled coordinates.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Instance invoke that takes no arguments and returns nothing; it uses its own method-info
        /// pointer, distinct from DespawnAllLocators.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937914, XrefRangeEnd = 937915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ForceDespawn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_ForceDespawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The optional types filter defaults to null, and the native method always receives an
        /// array, never null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937915, XrefRangeEnd = 937936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<WorldObjectLocatorData> GetAll([Optional] Il2CppStructArray<LodSettingsTypeEnum> types)
        {
            // A missing filter is replaced with a zero-length array. For example, GetAll() and
            // GetAll(null) both send a native array of length 0, so only the native method decides
            // what an empty filter selects.
            if ((object)types == null)
            {
                types = new Il2CppStructArray<LodSettingsTypeEnum>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(types);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_GetAll_Public_List_1_WorldObjectLocatorData_Il2CppStructArray_1_LodSettingsTypeEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null; otherwise the native list is wrapped without copying its
            // entries into a managed list.
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<WorldObjectLocatorData>(intPtr2);
        }

        /// <summary>
        /// Argument handling is identical to GetAll, including the null-to-empty-array step. Only
        /// the method-info pointer and the wrapper type of the result differ.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937957, XrefRangeEnd = 937970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<WorldObjectLocatorData> GetAllIEnumerable([Optional] Il2CppStructArray<LodSettingsTypeEnum> types)
        {
            if ((object)types == null)
            {
                // Without this, a null filter would reach the native method as a zero pointer; the
                // replacement keeps both GetAll variants sending the same input for "no filter".
                types = new Il2CppStructArray<LodSettingsTypeEnum>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(types);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_GetAllIEnumerable_Public_IEnumerable_1_WorldObjectLocatorData_Il2CppStructArray_1_LodSettingsTypeEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is wrapped as an IEnumerable, so managed callers get the native
            // enumerable object and not a materialized list.
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<WorldObjectLocatorData>(intPtr2);
        }

        /// <summary>
        /// Virtual on the managed side like MainThreadRefresh, yet always bound to one native
        /// method. The returned native string is converted to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938008, XrefRangeEnd = 938010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetTaskName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_GetTaskName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// The dictionary goes over as its native object pointer, so the native method works on the
        /// same dictionary instance and no entries are marshaled one by one.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 938063, RefRangeEnd = 938066, XrefRangeStart = 938049, XrefRangeEnd = 938063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyStatesFromSave(Il2CppSystem.Collections.Generic.Dictionary<WorldLocatorId, WorldObjectState> states)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(states);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_ApplyStatesFromSave_Public_Void_Dictionary_2_WorldLocatorId_WorldObjectState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Fetches the native read-only list through a parameterless instance call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2047, RefRangeEnd = 2048, XrefRangeStart = 2047, XrefRangeEnd = 2048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<WorldObjectLocator> GetSpawnedLocators()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_GetSpawnedLocators_Public_IReadOnlyList_1_WorldObjectLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer gives null; otherwise an IReadOnlyList wrapper over the native list
            // is returned. Changes the native object makes to that list can therefore show through
            // the wrapper.
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<WorldObjectLocator>(intPtr2);
        }

        /// <summary>
        /// A plain parameterless instance invoke, distinct from Disable. Each has its own
        /// method-info pointer, so calling one does not call the other from this code.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 938134, RefRangeEnd = 938137, XrefRangeStart = 938130, XrefRangeEnd = 938134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one locator argument through the pointer array to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938139, XrefRangeEnd = 938140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NotifyLocatorRefreshed(WorldObjectLocator worldObjectLocator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(worldObjectLocator);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_NotifyLocatorRefreshed_Public_Void_WorldObjectLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless instance invoke with no return value. Whether calling it with nothing to
        /// abort is harmless is decided by the native method.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 938177, RefRangeEnd = 938182, XrefRangeStart = 938169, XrefRangeEnd = 938177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AbortExistingCheckRegrowTreesThread()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_AbortExistingCheckRegrowTreesThread_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // As in every member, a native exception is rethrown here as a managed one before the
            // method returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
