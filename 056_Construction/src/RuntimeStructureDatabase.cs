/*
 * Forwards the static callback-registration entry points of RuntimeStructureDatabase from managed
 * code into the IL2CPP runtime. Each wrapper follows the same four steps: convert the managed
 * delegate or receiver wrapper to a native object pointer, place it in a one-slot argument array
 * on the stack, invoke the native static method named by a cached method-info handle, then rethrow
 * any native exception as a managed one. The class keeps no managed state of its own. The long run
 * of static readonly IntPtr fields are runtime handles to native fields and methods, and every
 * shown wrapper reads exactly one method handle. Registration calls come in Register/Unregister
 * pairs that take the same delegate or receiver type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Valdalin.Types;

namespace Construction
{
    public partial class RuntimeStructureDatabase : SingletonBehaviour<RuntimeStructureDatabase>
    {
        /// <summary>
        /// Hands a parameterless IL2CPP action to the native RegisterBlobSyncDeserializeAction.
        /// Only the object pointer of the delegate crosses into the runtime; the managed wrapper is
        /// not stored here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 746804, RefRangeEnd = 746806, XrefRangeStart = 746784, XrefRangeEnd = 746804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterBlobSyncDeserializeAction(Il2CppSystem.Action onBlobSyncDeserialize)
        {
            // Receives the native exception object pointer; il2cpp_runtime_invoke writes it, and
            // it stays IntPtr.Zero when the native call finishes normally.
            IntPtr intPtr;
            // One slot because the native method takes exactly one parameter; the runtime reads
            // argument i from slot i, so the slot count must match the signature. Stack memory is
            // enough because the array only has to live for the duration of the invoke below.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onBlobSyncDeserialize);
            // The second argument is IntPtr.Zero because the target is static and has no instance;
            // the runtime reads the delegate pointer from ptr and reports any thrown exception
            // through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_RegisterBlobSyncDeserializeAction_Public_Static_Void_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Converts a non-zero exception pointer into a managed Il2CppException; without this
            // step a failure inside the native registration would pass unnoticed and the caller
            // would assume its callback was added.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Counterpart of RegisterBlobSyncDeserializeAction: same marshaling, different method
        /// handle, so swapping the two handles would silently turn removal into a second
        /// registration.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 746818, RefRangeEnd = 746821, XrefRangeStart = 746806, XrefRangeEnd = 746818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterBlobSyncDeserializeAction(Il2CppSystem.Action onBlobSyncDeserialize)
        {
            // Out slot for the native exception, checked right after the invoke.
            IntPtr intPtr;
            // Single argument slot for the action being removed.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onBlobSyncDeserialize);
            // Static invoke with no instance; the action pointer in ptr is the only input the
            // native method receives.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_UnregisterBlobSyncDeserializeAction_Public_Static_Void_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Surfaces a native exception from the removal as a managed throw rather than leaving
            // the callback registered without notice.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes an ILargeStructureActionBatchReceiver, an interface-typed wrapper, by its native
        /// object pointer; the marshaling is the same as for delegates because both are IL2CPP
        /// objects.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746821, XrefRangeEnd = 746834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterLargeActionBatchReceiver(ILargeStructureActionBatchReceiver receiver)
        {
            // Exception pointer written by the runtime during the invoke.
            IntPtr intPtr;
            // Holds the receiver's native pointer as the sole argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(receiver);
            // Uses the handle whose name ends in ILargeStructureActionBatchReceiver_0, so the
            // runtime expects one interface-typed argument in slot 0.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_RegisterLargeActionBatchReceiver_Public_Static_Void_ILargeStructureActionBatchReceiver_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // A native exception is raised here before the method returns, so callers never see a
            // silently failed registration.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes a receiver added through RegisterLargeActionBatchReceiver; the argument type and
        /// slot layout match that method exactly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746834, XrefRangeEnd = 746842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterLargeActionBatchReceiver(ILargeStructureActionBatchReceiver receiver)
        {
            // Set by il2cpp_runtime_invoke when the native removal throws.
            IntPtr intPtr;
            // One slot, mirroring the one-parameter native signature.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(receiver);
            // Calls the unregister handle; passing the register handle here would add the receiver
            // instead of removing it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_UnregisterLargeActionBatchReceiver_Public_Static_Void_ILargeStructureActionBatchReceiver_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Rethrows any native failure from the removal on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Registers an Action&lt;Structure&gt;; the generic IL2CPP delegate is still a single
        /// object, so one pointer slot carries it regardless of its type arguments.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 746866, RefRangeEnd = 746872, XrefRangeStart = 746842, XrefRangeEnd = 746866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterStructureCreatedAction(Il2CppSystem.Action<Structure> onStructureCreated)
        {
            // Native exception output of the invoke.
            IntPtr intPtr;
            // Argument array sized for the single delegate parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onStructureCreated);
            // The handle name encodes Action_1_Structure, the one-type-argument delegate this
            // method takes; a handle for a different delegate arity would make the runtime misread
            // the argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_RegisterStructureCreatedAction_Public_Static_Void_Action_1_Structure_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Propagates a native exception thrown while adding the created-structure callback.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes an Action&lt;Structure&gt; previously passed to RegisterStructureCreatedAction;
        /// only the handle differs from that method.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 746886, RefRangeEnd = 746894, XrefRangeStart = 746872, XrefRangeEnd = 746886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterStructureCreatedAction(Il2CppSystem.Action<Structure> onStructureCreated)
        {
            // Receives the exception pointer from the native removal.
            IntPtr intPtr;
            // Single slot holding the delegate pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onStructureCreated);
            // Static call, so no instance pointer is supplied.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_UnregisterStructureCreatedAction_Public_Static_Void_Action_1_Structure_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Throws on the managed side if the native removal failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Registers an Action&lt;Structure&gt; for transform edits; its signature is identical to
        /// RegisterStructureCreatedAction, so only the method handle decides which native list
        /// receives the callback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746894, XrefRangeEnd = 746918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterStructureEditedTransformAction(Il2CppSystem.Action<Structure> onStructureEdited)
        {
            // Native exception pointer, zero when no exception occurred.
            IntPtr intPtr;
            // One argument slot for the delegate.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onStructureEdited);
            // Selects the edited-transform handle; using the created-structure handle here would
            // compile and run but subscribe to the wrong event.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_RegisterStructureEditedTransformAction_Public_Static_Void_Action_1_Structure_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Raises any native failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removal counterpart to RegisterStructureEditedTransformAction with the same single
        /// Action&lt;Structure&gt; argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746918, XrefRangeEnd = 746932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterStructureEditedTransformAction(Il2CppSystem.Action<Structure> onStructureEdited)
        {
            // Out slot for the exception raised by the runtime, if any.
            IntPtr intPtr;
            // Stack slot for the delegate being removed.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onStructureEdited);
            // Invokes the unregister handle for transform-edit callbacks with no instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_UnregisterStructureEditedTransformAction_Public_Static_Void_Action_1_Structure_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Makes a failed native removal visible to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Registers a three-argument action taking a Structure, an ElementPlaceAnimation and a
        /// bool. All three arguments are supplied later by the native caller, so here the delegate
        /// is still a single object pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 746956, RefRangeEnd = 746958, XrefRangeStart = 746932, XrefRangeEnd = 746956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterStructureEditedElementsAction(Il2CppSystem.Action<Structure, ElementPlaceAnimation, bool> onStructureEdited)
        {
            // Exception pointer filled in by the runtime.
            IntPtr intPtr;
            // One slot, because the native method's single parameter is the delegate itself, not
            // its three arguments.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onStructureEdited);
            // The handle name spells out Action_3_Structure_ElementPlaceAnimation_Boolean,
            // matching this delegate's type arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_RegisterStructureEditedElementsAction_Public_Static_Void_Action_3_Structure_ElementPlaceAnimation_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Converts a native exception into a managed one before returning.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes a callback added through RegisterStructureEditedElementsAction; the delegate
        /// type must be the same three-argument action.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 746972, RefRangeEnd = 746975, XrefRangeStart = 746958, XrefRangeEnd = 746972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterStructureEditedElementsAction(Il2CppSystem.Action<Structure, ElementPlaceAnimation, bool> onStructureEdited)
        {
            // Receives the native exception, if the removal throws.
            IntPtr intPtr;
            // Single slot for the action pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onStructureEdited);
            // Static invoke of the unregister handle for element-edit callbacks.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_UnregisterStructureEditedElementsAction_Public_Static_Void_Action_3_Structure_ElementPlaceAnimation_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Throws in managed code when the native side reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Registers an action taking a Structure, a StructureElement and an ElementPlaceAnimation.
        /// This differs from the edited-elements action in its second type argument, so the two
        /// delegate types cannot be exchanged.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 746999, RefRangeEnd = 747001, XrefRangeStart = 746975, XrefRangeEnd = 746999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterStructureInsertedElementAction(Il2CppSystem.Action<Structure, StructureElement, ElementPlaceAnimation> onStructureInsertedElement)
        {
            // Native exception output, checked right after the call.
            IntPtr intPtr;
            // One slot carrying the delegate pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onStructureInsertedElement);
            // Handle name ends in Action_3_Structure_StructureElement_ElementPlaceAnimation_0, the
            // exact delegate shape taken here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_RegisterStructureInsertedElementAction_Public_Static_Void_Action_3_Structure_StructureElement_ElementPlaceAnimation_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Surfaces any exception from the native registration.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native field handles begin here. Each one identifies a field of the native class, not
        /// its value, and because it is static readonly it cannot change once type initialization
        /// has finished.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__onBlobSyncDeserializedActions;

        private static readonly IntPtr NativeFieldInfoPtr__onLargeActionBatchReceivers;

        private static readonly IntPtr NativeFieldInfoPtr__onStructureCreatedActions;

        private static readonly IntPtr NativeFieldInfoPtr__onStructureEditedTransformActions;

        private static readonly IntPtr NativeFieldInfoPtr__onStructureEditedElementsActions;

        private static readonly IntPtr NativeFieldInfoPtr__onStructureInsertedElementActions;

        private static readonly IntPtr NativeFieldInfoPtr__onStructureEditedLinksActions;

        private static readonly IntPtr NativeFieldInfoPtr__onCascadeRepositionSupportedActions;

        private static readonly IntPtr NativeFieldInfoPtr__onDestroyingStructureActions;

        private static readonly IntPtr NativeFieldInfoPtr__onModifyingStructureIdActions;

        /// <summary>
        /// Field handle for the version controller; its value is reached through the native field,
        /// not through this IntPtr.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__versionController;

        private static readonly IntPtr NativeFieldInfoPtr__structureLists;

        private static readonly IntPtr NativeFieldInfoPtr_IgnoreStructureTypeOnLoad;

        private static readonly IntPtr NativeFieldInfoPtr_StructureGenerators;

        /// <summary>
        /// Handles ending in k__BackingField name the storage behind an auto-property, here
        /// IsLocked; the accessor handles further down work on the same property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Verbose_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IgnoreDestruction_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_LogVersionChangeSettingKey;

        private static readonly IntPtr NativeFieldInfoPtr_IgnoreStructureTypeOnLoadKey;

        private static readonly IntPtr NativeFieldInfoPtr__activeElementInsertAnimation;

        private static readonly IntPtr NativeFieldInfoPtr__activeElementInsertAnimationLastOnly;

        /// <summary>
        /// Handle for the dirtied-structure cache field, paired in name with
        /// ClearDirtiedStructuresCache among the method handles below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DirtiedStructureCache;

        private static readonly IntPtr NativeFieldInfoPtr_OnStructureDirtyReceivers;

        /// <summary>
        /// Pending actions and their structure filters are held in two separate native fields, so
        /// these two handles refer to different objects.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pendingActions;

        private static readonly IntPtr NativeFieldInfoPtr__pendingActionsStructureFilters;

        private static readonly IntPtr NativeFieldInfoPtr__executingPendingActions;

        private static readonly IntPtr NativeFieldInfoPtr_BlobChannel;

        private static readonly IntPtr NativeFieldInfoPtr__IsLoadingSave_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsLoadingPrefab_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_CurrentSerializedVersion;

        private static readonly IntPtr NativeFieldInfoPtr__versionUpgradeActions;

        /// <summary>
        /// Method handles begin here. Each wrapper passes exactly one of them as the first argument
        /// to il2cpp_runtime_invoke. The part of the name after the method name follows the native
        /// signature, for example Public_Static_Void_Action for one Action parameter and a void
        /// return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterBlobSyncDeserializeAction_Public_Static_Void_Action_0;

        /// <summary>
        /// Read by UnregisterBlobSyncDeserializeAction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterBlobSyncDeserializeAction_Public_Static_Void_Action_0;

        /// <summary>
        /// Read by RegisterLargeActionBatchReceiver.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterLargeActionBatchReceiver_Public_Static_Void_ILargeStructureActionBatchReceiver_0;

        /// <summary>
        /// Read by UnregisterLargeActionBatchReceiver.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterLargeActionBatchReceiver_Public_Static_Void_ILargeStructureActionBatchReceiver_0;

        /// <summary>
        /// Read by RegisterStructureCreatedAction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterStructureCreatedAction_Public_Static_Void_Action_1_Structure_0;

        /// <summary>
        /// Read by UnregisterStructureCreatedAction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterStructureCreatedAction_Public_Static_Void_Action_1_Structure_0;

        /// <summary>
        /// Read by RegisterStructureEditedTransformAction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterStructureEditedTransformAction_Public_Static_Void_Action_1_Structure_0;

        /// <summary>
        /// Read by UnregisterStructureEditedTransformAction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterStructureEditedTransformAction_Public_Static_Void_Action_1_Structure_0;

        /// <summary>
        /// Read by RegisterStructureEditedElementsAction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterStructureEditedElementsAction_Public_Static_Void_Action_3_Structure_ElementPlaceAnimation_Boolean_0;

        /// <summary>
        /// Read by UnregisterStructureEditedElementsAction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterStructureEditedElementsAction_Public_Static_Void_Action_3_Structure_ElementPlaceAnimation_Boolean_0;

        /// <summary>
        /// Read by RegisterStructureInsertedElementAction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterStructureInsertedElementAction_Public_Static_Void_Action_3_Structure_StructureElement_ElementPlaceAnimation_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterStructureInsertedElementAction_Public_Static_Void_Action_3_Structure_StructureElement_ElementPlaceAnimation_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterStructureEditedLinksAction_Public_Static_Void_Action_1_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterStructureEditedLinksAction_Public_Static_Void_Action_1_Structure_0;

        /// <summary>
        /// The cascade-reposition handles take an Action whose argument is a List of Structure,
        /// unlike the single-Structure actions above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterCascadeRepositionSupportedAction_Public_Static_Void_Action_1_List_1_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCascadeRepositionSupportedAction_Public_Static_Void_Action_1_List_1_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterOnDestroyingStructureAction_Public_Static_Void_Action_1_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterOnDestroyingStructureAction_Public_Static_Void_Action_1_Structure_0;

        /// <summary>
        /// The modifying-id handles take a two-argument action with a Structure and a UInt32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterOnModifyingStructureIdAction_Public_Static_Void_Action_2_Structure_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterOnModifyingStructureIdAction_Public_Static_Void_Action_2_Structure_UInt32_0;

        /// <summary>
        /// Accessor handles follow as get/set pairs; by their names the getters are public and the
        /// setters private.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_StructureTypeCount_Public_Static_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Verbose_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Verbose_Private_Static_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreDestruction_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IgnoreDestruction_Private_Static_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLogVersionChanges_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIgnoreStructureTypeOnLoad_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Prewarm_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStructureGenerator_Public_Static_StructureGenerator_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIsLocked_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIgnoreDestruction_Public_Static_Void_Boolean_0;

        /// <summary>
        /// Begin and Finish of a large action batch are separate handles; by name, Finish alone
        /// takes an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginLargeActionBatch_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FinishLargeActionBatch_Public_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCustomCallbackAction_Public_Static_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterStructure_Public_Static_Void_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_CascadeRepositionSupportedStructures_Public_Static_Void_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_CascadeRepositionSupportedStructures_Public_Static_Void_List_1_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_EditedStructureTransform_Public_Static_Void_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetActiveElementInsertAnimation_Public_Static_Void_ElementPlaceAnimation_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EditedStructureElements_Public_Static_Void_Structure_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InsertedStructureElement_Public_Static_Void_Structure_StructureElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_EditedStructureLinks_Public_Static_Void_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyStructure_Public_Static_Void_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyAnticipatedStructure_Public_Static_Void_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStructure_Public_Static_Structure_Int32_Int32_0;

        /// <summary>
        /// Two TryGetStructure handles share a name and differ only in the out parameter: one is a
        /// Structure, the other a generic T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetStructure_Public_Static_Boolean_Int32_Int32_byref_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetStructure_Public_Static_Boolean_Int32_Int32_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVersion_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BumpVersion_Private_Void_String_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVersionController_Public_Static_Void_IVersionController_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearAllStructures_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStructureDirty_Private_Static_Void_IStructure_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearDirtiedStructuresCache_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterOnStructureDirtyReceiver_Public_Static_Void_IStructureDirtyReceiver_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterOnStructureDirtyReceiver_Public_Static_Void_IStructureDirtyReceiver_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecutePendingActions_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogRegisteringAction_Private_Static_Void_RuntimeStructureDatabase_IPendingAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterAction_Private_Static_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_FlushStructureActions_Private_Static_Void_Structure_0;

        private static readonly IntPtr gz;

        /// <summary>
        /// Several RegisterAction overloads exist natively; the suffix, not the method name, tells
        /// them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterAction_Private_Static_T_Structure_ActionFilters_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAction_Private_Static_Void_Structure_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterAction_Private_Static_Void_Structure_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterAction_Private_Static_Void_List_1_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsLoadingSave_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsLoadingSave_Private_Static_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsLoadingPrefab_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsLoadingPrefab_Private_Static_set_Void_Boolean_0;

        /// <summary>
        /// The handles from here through the ConstructionSaveData OnDeserialize entry all belong to
        /// ISaveGameSerializer members for ConstructionSaveData.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__get_DeserializeOverrideAction_Private_Virtual_Final_New_get_Func_2_String_ConstructionSaveData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnSerialize_Private_Virtual_Final_New_ConstructionSaveData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnDeserialize_Private_Virtual_Final_New_Void_ConstructionSaveData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBlobSerializer_Public_Static_IBlobSerializer_1_ConstructionBlobData_0;

        /// <summary>
        /// Serialize and deserialize handles for ConstructionBlobData.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnSerialize_Private_Virtual_Final_New_ConstructionBlobData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnDeserialize_Private_Virtual_Final_New_Void_ConstructionBlobData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExportToSaveData_Public_Static_String_List_1_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_ImportFromSaveData_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryImportGhostPrefabFromSaveData_Public_Static_Boolean_String_String_byref_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryImportPrefabFromSaveData_Public_Static_Boolean_String_String_byref_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_GeneratePrefabFromStructures_Public_Static_GameObject_String_Il2CppReferenceArray_1_Il2CppReferenceArray_1_Structure_0;

        /// <summary>
        /// Two LoadStructuresFromData overloads differ by their extra by-reference array and
        /// Boolean parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadStructuresFromData_Private_Static_Void_Il2CppReferenceArray_1_List_1_StructureData_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadStructuresFromData_Private_Static_Void_Il2CppReferenceArray_1_List_1_StructureData_byref_Il2CppReferenceArray_1_Il2CppReferenceArray_1_Structure_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FirePostLoad_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateSerializableStructureData_Private_Static_Void_Il2CppReferenceArray_1_List_1_Structure_byref_Il2CppReferenceArray_1_List_1_StructureData_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitVersionUpgrade_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckVersionUpgrade_Private_Void_ConstructionSaveData_0;

        /// <summary>
        /// Handle for registering a version-upgrade step, given a string and a function from
        /// ConstructionSaveData to string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterVersionUpgradeAction_Private_Void_String_Func_2_ConstructionSaveData_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpgradePatch13ToPatch16_Private_String_ConstructionSaveData_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateBridgeFloorElements_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpgradePatch12Hotfix2ToPatch13_Private_String_ConstructionSaveData_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixBrokenCombineLodRamps_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpgradePatch12ToPatch12Hotfix2_Private_String_ConstructionSaveData_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixBrokenFloorLinks12Hotfix2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpgradePatch11Hotfix1ToPatch12_Private_String_ConstructionSaveData_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixBrokenFloorLinks12_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpgradePatch11ToPatch11Hotfix1_Private_String_ConstructionSaveData_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveBrokenStoneFloors_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpgradeVersion1ToPatch11_Private_String_ConstructionSaveData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReplaceSupportRefByFreeWires_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpgradeVersion0To1_Private_String_ConstructionSaveData_0;

        /// <summary>
        /// Handle for the native public parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The remaining handles are internal static methods known only by their parameter lists;
        /// the PDM suffix keeps otherwise identical names distinct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Il2CppReferenceArray_1_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_StructureData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_StructureData_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_UInt16_List_1_UInt16_0;

        /// <summary>
        /// Last handle: an internal static method that takes a StructureData and a List of Int32
        /// and returns a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_StructureData_List_1_Int32_0;
    }
}
