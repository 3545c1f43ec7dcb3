/*
 * Exposes the native construction structure database's methods and properties to managed code by
 * forwarding each call through the IL2CPP runtime. Each member follows one pattern. Arguments are
 * turned into native pointers and packed, in declaration order, into a stack-allocated argument
 * array. The matching method info pointer is then invoked with il2cpp_runtime_invoke, either on
 * this instance or, for static members, on no instance. Any native exception is rethrown as a
 * managed one before a result is read. Reference results are wrapped anew or become null for a
 * zero pointer, strings are converted to managed strings, and booleans are unboxed from the
 * returned object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Valdalin.Types;

#nullable enable
namespace Construction
{
    public partial class RuntimeStructureDatabase : SingletonBehaviour<RuntimeStructureDatabase>
    {
        /// <summary>
        /// Sends the action string and the structure to the native instance method. The string is
        /// copied into a new IL2CPP string, and the structure is reduced to its native pointer, so
        /// a null structure reaches the native side as a zero pointer.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 748263, RefRangeEnd = 748269, XrefRangeStart = 748219, XrefRangeEnd = 748263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BumpVersion(string action, Structure structure)
        {
            // Checks that this wrapper is not null before any argument is marshalled. The native
            // pointer is fetched again for the invoke call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot per parameter, in order. The second slot is written at the base address
            // plus one pointer size, which is 8 bytes on a 64-bit process. Swapping the slots
            // would hand the native method a structure where it expects a string.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(action);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(structure);
            // The target object is this instance's native pointer, and the argument array supplies
            // action and structure by position.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_BumpVersion_Private_Void_String_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // When exc is non-zero, the native exception is raised as a managed exception, so the
            // method never returns normally after a native failure. When exc is zero, nothing
            // happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static, so there is no instance check and IntPtr.Zero is passed as the invoke target.
        /// The controller's native pointer is the only argument, and a null controller is passed as
        /// a zero pointer rather than rejected here.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 748272, RefRangeEnd = 748275, XrefRangeStart = 748269, XrefRangeEnd = 748272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetVersionController(RuntimeStructureDatabase.IVersionController versionController)
        {
            IntPtr exc;
            // A single slot is enough because the method has one parameter. The array lives only
            // for this call, which is synchronous.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(versionController);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_SetVersionController_Public_Static_Void_IVersionController_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed instead of a stack-allocated one.
        /// The call still targets this instance, which is checked for null first.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 748301, RefRangeEnd = 748303, XrefRangeStart = 748275, XrefRangeEnd = 748301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearAllStructures()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument pointer is what il2cpp_runtime_invoke expects for a parameterless
            // method.
            void* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_ClearAllStructures_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static and parameterless: both the target object and the argument array are empty. The
        /// method works on whatever native static state it affects, not on a particular database
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748345, XrefRangeEnd = 748351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ClearDirtiedStructuresCache()
        {
            IntPtr exc;
            void* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_ClearDirtiedStructuresCache_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the receiver's native pointer to the native registration method. This wrapper does
        /// no duplicate or null check, so repeated or null registrations are passed through
        /// unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748351, XrefRangeEnd = 748364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterOnStructureDirtyReceiver(IStructureDirtyReceiver receiver)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(receiver);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_RegisterOnStructureDirtyReceiver_Public_Static_Void_IStructureDirtyReceiver_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors the register call with the same marshalling. Only the method info pointer
        /// differs, so the receiver passed here should be the same managed wrapper of the same
        /// native object that was registered.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748364, XrefRangeEnd = 748372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnregisterOnStructureDirtyReceiver(IStructureDirtyReceiver receiver)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(receiver);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_UnregisterOnStructureDirtyReceiver_Public_Static_Void_IStructureDirtyReceiver_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static and parameterless. Whatever actions the native side has queued are run inside
        /// this single invoke, and a failure in any of them surfaces through the exception check
        /// that follows.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 748408, RefRangeEnd = 748410, XrefRangeStart = 748372, XrefRangeEnd = 748408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ExecutePendingActions()
        {
            IntPtr exc;
            void* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_ExecutePendingActions_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Although static, this method takes the database instance as an explicit first argument.
        /// So instance fills slot zero and actionInstance fills slot one, while the invoke target
        /// stays IntPtr.Zero.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 748431, RefRangeEnd = 748437, XrefRangeStart = 748410, XrefRangeEnd = 748431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LogRegisteringAction(RuntimeStructureDatabase instance, RuntimeStructureDatabase.IPendingAction actionInstance)
        {
            IntPtr exc;
            // Two slots: the database pointer first and the pending action pointer second,
            // matching the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(actionInstance);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_LogRegisteringAction_Private_Static_Void_RuntimeStructureDatabase_IPendingAction_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// T is not used for marshalling. It only picks which generic instantiation's method info
        /// pointer is invoked, so each distinct T resolves to its own native method while the
        /// callback is passed the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748437, XrefRangeEnd = 748456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterAction<T>(Il2CppSystem.Action callback) where T : class, new()
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The generic store is parameterised by T, so its Pointer gives the method info for
            // this particular instantiation rather than one shared pointer for every T.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.MethodInfoStoreGeneric_RegisterAction_Private_Static_Void_Action_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic overload with a fixed method info pointer. The structure is its only
        /// argument, and a null structure is sent as a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 748473, RefRangeEnd = 748475, XrefRangeStart = 748456, XrefRangeEnd = 748473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void FlushStructureActions(Structure structure)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_FlushStructureActions_Private_Static_Void_Structure_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marshals exactly like the non-generic overload. The only difference is that the method
        /// info pointer comes from the generic store for T, so the native flush runs on the
        /// instantiation chosen by T.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 748493, RefRangeEnd = 748494, XrefRangeStart = 748475, XrefRangeEnd = 748493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void FlushStructureActions<T>(Structure structure) where T : class, new()
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.MethodInfoStoreGeneric_FlushStructureActions_Private_Static_Void_Structure_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two structures are passed by position: structure1 in slot zero and structure2 in slot
        /// one. Reversing them changes which structure the native method treats as first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748637, XrefRangeEnd = 748660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterAction<T>(Structure structure1, Structure structure2) where T : class, new()
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(structure1);
            *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(structure2);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.MethodInfoStoreGeneric_RegisterAction_Private_Static_Void_Structure_Structure_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The list is passed as a single native object pointer. Its elements are neither copied
        /// nor converted here, so the native method works on the same IL2CPP list the caller holds.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 748699, RefRangeEnd = 748700, XrefRangeStart = 748660, XrefRangeEnd = 748699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterAction<T>(Il2CppSystem.Collections.Generic.List<Structure> structureList) where T : class, new()
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(structureList);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.MethodInfoStoreGeneric_RegisterAction_Private_Static_Void_List_1_Structure_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The getter is public and the setter private. Both go through native static accessors, so
        /// the flag's value is held only on the native side.
        /// </summary>
        public static unsafe bool IsLoadingSave
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748700, XrefRangeEnd = 748704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                void* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_get_IsLoadingSave_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns the bool boxed as an IL2CPP object.
                // il2cpp_object_unbox gives the address of the value inside the box, and that
                // address is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            private set
            {
                // Value-type arguments are passed by address rather than as object pointers. So
                // the slot holds the address of the value parameter, which stays valid for the
                // synchronous invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = (IntPtr)(&value);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsLoadingSave_Private_Static_set_Void_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same shape as IsLoadingSave: a public getter and a private setter, each forwarding to
        /// its own native static accessor.
        /// </summary>
        public static unsafe bool IsLoadingPrefab
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748708, XrefRangeEnd = 748712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                void* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_get_IsLoadingPrefab_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed bool from the returned object, exactly as the save-loading
                // flag does.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            private set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = (IntPtr)(&value);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsLoadingPrefab_Private_Static_set_Void_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Virtual, instance-bound read of a native string. Il2CppStringToManaged turns a zero
        /// result into null and otherwise copies the characters into a new managed string.
        /// </summary>
        public virtual unsafe string SerializedName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748716, XrefRangeEnd = 748718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Virtual instance getter backed by a native method. The boolean comes back boxed and is
        /// unboxed below.
        /// </summary>
        public virtual unsafe bool UniqueFile
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same boxed-bool pattern as UniqueFile. Only the method info pointer differs, so each
        /// flag is decided entirely by its own native getter.
        /// </summary>
        public virtual unsafe bool ShouldSerialize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Instance-bound boolean getter. The instance is checked for null before the native call,
        /// and the boxed result is unboxed before returning.
        /// </summary>
        public virtual unsafe bool IncludeInPlayerSave
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A zero result yields null rather than a wrapper, so callers must check before invoking
        /// the delegate. A non-zero pointer is wrapped in a new Func wrapper on every read.
        /// </summary>
        public virtual unsafe Il2CppSystem.Func<string, RuntimeStructureDatabase.ConstructionSaveData> DeserializeOverrideAction
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__get_DeserializeOverrideAction_Private_Virtual_Final_New_get_Func_2_String_ConstructionSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Func<string, RuntimeStructureDatabase.ConstructionSaveData>(result);
            }
        }

        /// <summary>
        /// Asks the native side to build the save data and wraps the returned pointer in a fresh
        /// ConstructionSaveData wrapper. A zero pointer is returned as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748718, XrefRangeEnd = 748750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe RuntimeStructureDatabase.ConstructionSaveData Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnSerialize_Private_Virtual_Final_New_ConstructionSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : new RuntimeStructureDatabase.ConstructionSaveData(result);
        }

        /// <summary>
        /// Passes the save data's native pointer as the single argument. A null saveData reaches
        /// the native method as a zero pointer, and no result is read back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748750, XrefRangeEnd = 748779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnDeserialize(RuntimeStructureDatabase.ConstructionSaveData saveData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(saveData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnDeserialize_Private_Virtual_Final_New_Void_ConstructionSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static: asks the native side for its blob serializer. A non-zero pointer is wrapped in a
        /// new IBlobSerializer wrapper typed to ConstructionBlobData, and a zero pointer returns
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748779, XrefRangeEnd = 748782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Sons.Multiplayer.IBlobSerializer<RuntimeStructureDatabase.ConstructionBlobData> GetBlobSerializer()
        {
            IntPtr exc;
            void* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_GetBlobSerializer_Public_Static_IBlobSerializer_1_ConstructionBlobData_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : new Sons.Multiplayer.IBlobSerializer<RuntimeStructureDatabase.ConstructionBlobData>(result);
        }

        /// <summary>
        /// Asks the native side to build the blob data and wraps the returned pointer in a new
        /// ConstructionBlobData wrapper, or returns null when the pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748782, XrefRangeEnd = 748853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe RuntimeStructureDatabase.ConstructionBlobData Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnSerialize_Private_Virtual_Final_New_ConstructionBlobData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : new RuntimeStructureDatabase.ConstructionBlobData(result);
        }

        /// <summary>
        /// Hands the blob data's native pointer to the native deserialize method on this instance.
        /// Any native exception is rethrown once the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748853, XrefRangeEnd = 748935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnDeserialize(RuntimeStructureDatabase.ConstructionBlobData blobData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(blobData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnDeserialize_Private_Virtual_Final_New_Void_ConstructionBlobData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
