/*
 * Exposes a native server-side proxy object to managed code through Il2CppInterop. The static
 * constructor finds the native class, runs its class initializer and caches the field and method
 * handles that every other member depends on. Each method packs its arguments into a
 * stack-allocated pointer array and calls il2cpp_runtime_invoke on the native object, or on no
 * object for statics. It turns any native exception into a managed one and wraps a non-zero
 * returned pointer in a new managed wrapper. Fields are read at their native offset and written
 * through the collector's write barrier. The nested Hooks class attaches prefix and postfix
 * delegates to these methods through HookManager.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.ComponentModel;

namespace Construction.Multiplayer
{
    /// <summary>
    /// Managed view of one native object. It keeps no data of its own beyond the pointer handed to
    /// the base constructor, so every read and call goes to native memory or native code. Building
    /// it from a pointer runs no native code. The parameterless constructor allocates and
    /// initializes a brand-new native object. Because the OnEvent handlers are declared override, a
    /// call through a FreeFormSystemNetworkProxyBase reference still reaches the wrappers here.
    /// </summary>
    public class FreeFormSystemNetworkProxyServer : FreeFormSystemNetworkProxyBase
    {
        /// <summary>
        /// Handles for the three native fields, set by the static constructor. The field accessors
        /// near the end of the class turn them into a byte offset, or a static-field read, on every
        /// access, so they must be set before any of those accessors runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blobStuff;
        private static readonly IntPtr NativeFieldInfoPtr__manager;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
        /// <summary>
        /// Native method handles, one per native method, all looked up by token in the static
        /// constructor. Instance and static wrappers pass them straight to il2cpp_runtime_invoke.
        /// The OnEvent wrappers first pass them through il2cpp_object_get_virtual_method to pick
        /// the runtime class's implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_FreeFormSystemNetworkProxyServer_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_FreeFormSystemNetworkProxyServer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LastClientSender_Public_get_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToggleSyncCallbacks_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeLoadSave_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterLoadSave_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlace_Protected_Virtual_Void_IConstructionModule_TargetInfo_ModuleProfile_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormRequestAllData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendStructurePlacementRejectedEvent_Protected_Virtual_Void_BoltConnection_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStructureCreated_Private_Static_Void_Structure_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStructureEditedTransform_Private_Static_Void_Structure_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStructureEditedElements_Private_Static_Void_Structure_ElementPlaceAnimation_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStructureInsertedElement_Private_Static_Void_Structure_StructureElement_ElementPlaceAnimation_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStructureEditedLinks_Private_Static_Void_Structure_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCascadeRepositionSupported_Private_Static_Void_List_1_Structure_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroyingStructure_Private_Static_Void_Structure_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnModifyingStructureId_Private_Static_Void_Structure_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterDestroyedStructureVersion_Private_Static_Void_Structure_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlacingFromRemote_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TrySendItemToRemotePlayer_Public_Static_Boolean_ItemData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementsPayload_Private_Static_CoopStructureElementsToken_Structure_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLinksToken_Private_Static_CoopStructureListToken_Structure_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLinkedStructuresIDList_Public_Static_List_1_StructureID_Structure_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStructureListToken_Private_Static_CoopStructureListToken_List_1_Structure_0;
        private static readonly IntPtr NativeMethodInfoPtr_Construction_ILargeStructureActionBatchReceiver_OnLargeBatchBegin_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Construction_ILargeStructureActionBatchReceiver_OnLargeBatchFinished_Private_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormSwitchState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_StructureCraftingNodeCreate_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_DismantleScrewStructure_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_ThrowHeldScrewStructure_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SwitchElectricDeviceStateEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormSwitchLightState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FireLightEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FireStokeEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FireCookEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_CookingSpotIsBusyEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_CookingBeginCookingEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_CookingPotRemovedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_CookingUpdateVolumeEvent_0;
        /// <summary>
        /// Handle of the native instance constructor, run by the parameterless constructor right
        /// after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static accessor for the native Instance property. Both accessors call the native
        /// get_Instance and set_Instance methods, so any logic in those methods runs as well. Every
        /// get builds a new managed wrapper, so two reads give two distinct managed objects over
        /// the same native pointer. Compare their native pointers, not the wrappers by reference.
        /// </summary>
        public static unsafe FreeFormSystemNetworkProxyServer Instance
        {
            // attaches onto the FreeFormSystemNetworkProxyServer.get_Instance() function
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812239, XrefRangeEnd = 812241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the native exception object, or zero when the call returned normally;
                // it is never read before the call fills it.
                IntPtr intPtr2;
                // Static getter: the receiver is IntPtr.Zero and there are no parameters, so the
                // argument array is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_FreeFormSystemNetworkProxyServer_0, IntPtr.Zero, 
                                                             null, out intPtr2);
                // Checked before the result is touched, so a native exception surfaces here as a
                // managed one instead of leaving a meaningless return pointer to be wrapped.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = intPtr;
                FreeFormSystemNetworkProxyServer result;
                // A zero pointer means the native getter returned null. The property then returns
                // null rather than a wrapper around address zero, so callers must null-check it.
                if (intPtr == IntPtr.Zero)
                {
                    result = null!;
                }
                else
                {
                    // Wraps the existing native object through the pointer constructor, so no
                    // native constructor runs; the wrapper is new on every call.
                    result = new FreeFormSystemNetworkProxyServer(intPtr3);
                }
                return result;
            }
            // attaches onto the FreeFormSystemNetworkProxyServer.set_Instance() function
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812241, XrefRangeEnd = 812244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr intPtr2;
                // One slot for the single argument. Stack memory lasts only until the setter
                // returns, which is enough because il2cpp_runtime_invoke reads the arguments
                // during the call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Static setter with no receiver. A null value becomes a zero pointer through
                // Il2CppObjectBaseToPtr, so the native setter receives null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_FreeFormSystemNetworkProxyServer_0,
                                                             IntPtr.Zero, (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        /// <summary>
        /// Instance-only getter for the native LastClientSender value, typed as BoltEntity. It has
        /// no setter here, so managed code can read this value but not assign it through this
        /// property.
        /// </summary>
        public unsafe BoltEntity LastClientSender
        {
            // attaches on to the FreeFormSystemNetworkProxyServer.get_LastClientSender() function
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 812246, RefRangeEnd = 812250, XrefRangeStart = 812244, XrefRangeEnd = 812246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded. The same call is repeated as the invoke's
                // receiver, so this line adds only the check that Il2CppObjectBaseToPtrNotNull
                // performs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // Instance call: the native object pointer is the receiver and the argument array
                // is null because the getter takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastClientSender_Public_get_BoltEntity_0,
                                                             IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = intPtr;
                BoltEntity result;
                // Zero means the native getter returned null; no BoltEntity wrapper is built for
                // it, and null is returned instead.
                if (intPtr == IntPtr.Zero)
                {
                    result = null!;
                }
                else
                {
                    // A fresh BoltEntity wrapper is created around the returned pointer on every
                    // read, in the same way as the Instance getter.
                    result = new BoltEntity(intPtr3);
                }
                return result;
            }
        }

        // attaches onto the FreeFormSystemNetworkProxyServer.Awake() function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812250, XrefRangeEnd = 812309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Same discarded receiver check as in LastClientSender; it is repeated at the start of
            // each instance method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Invokes exactly the method behind the Awake handle on this object, with no
            // arguments. No virtual lookup is made, unlike the OnEvent handlers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                         null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.Update() function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812309, XrefRangeEnd = 812310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            // Update follows the same instance-call shape as Awake: receiver check, then a direct
            // invoke through its own handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Each managed call runs the native Update body once more on this object, with no
            // arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                         null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnDestroy() function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812310, XrefRangeEnd = 812348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            // The receiver check comes before the invoke, so a wrapper without a usable pointer
            // fails here rather than inside native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Invokes the native OnDestroy body on this object. The managed wrapper is left
            // untouched and still holds the same pointer afterwards.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                         null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnBeforeLoadSave() function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812454, XrefRangeEnd = 812455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBeforeLoadSave()
        {
            // OnBeforeLoadSave and OnAfterLoadSave are two separate native calls. This class keeps
            // no flag between them and enforces no order, so any pairing is the caller's job.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Direct invoke through the OnBeforeLoadSave handle, with this object as receiver and
            // no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeLoadSave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                         null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnAfterLoadSave() function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812455, XrefRangeEnd = 812470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnAfterLoadSave()
        {
            // Counterpart of OnBeforeLoadSave, with the same call shape and its own handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Runs the native OnAfterLoadSave body; a native exception is turned into a managed
            // one by the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterLoadSave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                         null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnEvent(FreeFormRequestAllData evnt) function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812478, XrefRangeEnd = 812503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEvent(FreeFormRequestAllData evnt)
        {
            // Which OnEvent overload runs is chosen at compile time from the argument's declared
            // type. The handle used inside the chosen wrapper then picks the matching native
            // method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // One argument slot holding the event's native pointer; a null event is passed as
            // zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class, so an override in a derived native class runs. Only then is the
            // resolved method invoked with the event as its one argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                         NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormRequestAllData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnStructureCreated(Structure structure) function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812507, XrefRangeEnd = 812536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OnStructureCreated(Structure structure)
        {
            // Static: no receiver check is made, since the native call has no instance.
            IntPtr intPtr2;
            // Single slot for the structure pointer; a null structure is passed as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
            // The native method is static, so the receiver is IntPtr.Zero and only the argument
            // array carries data.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStructureCreated_Private_Static_Void_Structure_0, IntPtr.Zero,
                                                         (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnStructureEditedTransform(Structure structure) function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812536, XrefRangeEnd = 812557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OnStructureEditedTransform(Structure structure)
        {
            // Same static shape as OnStructureCreated, with one structure argument and no
            // receiver.
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
            // Runs the native transform-edit handler for the given structure, through its own
            // handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStructureEditedTransform_Private_Static_Void_Structure_0, IntPtr.Zero,
                                                         (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnStructureInsertedElement(Structure structure, StructureElement element, ElementPlaceAnimation anim) function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812579, XrefRangeEnd = 812625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OnStructureInsertedElement(Structure structure, StructureElement element,
                                                             ElementPlaceAnimation anim)
        {
            // Three reference arguments are passed; all three go through Il2CppObjectBaseToPtr, so
            // any of them may be null and arrives as zero.
            IntPtr intPtr2;
            // Three slots, filled in the native parameter order: structure, element, animation.
            // Swapping two writes would hand each pointer to the wrong parameter, and no managed
            // type check would catch it.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
            // Slot 1 is the inserted element.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(element);
            // Slot 2 is the animation object, passed as an object pointer like the other two.
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(anim);
            // Static invoke with the three-slot array cast to void**, which is the argument form
            // il2cpp_runtime_invoke takes.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStructureInsertedElement_Private_Static_Void_Structure_StructureElement_ElementPlaceAnimation_0,
                                                         IntPtr.Zero, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnStructureEditedLinks(Structure structure) function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812625, XrefRangeEnd = 812641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OnStructureEditedLinks(Structure structure)
        {
            // One structure argument and no receiver, in the same layout as the other
            // structure-edit handlers.
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
            // Calls the native links-edit handler; a native exception is rethrown on the next
            // line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStructureEditedLinks_Private_Static_Void_Structure_0, IntPtr.Zero,
                                                         (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnCascadeRepositionSupported(List<Structure> structures) function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812641, XrefRangeEnd = 812654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OnCascadeRepositionSupported(Il2CppSystem.Collections.Generic.List<Structure> structures)
        {
            // The list is an Il2CppSystem list, so it already lives in native memory and can be
            // passed as one object pointer.
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(structures);
            // The native method gets the same list object, not a managed copy, so any change it
            // makes to the list is seen by the caller afterwards.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCascadeRepositionSupported_Private_Static_Void_List_1_Structure_0,
                                                         IntPtr.Zero, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnDestroyingStructure(Structure structure) function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812654, XrefRangeEnd = 812663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OnDestroyingStructure(Structure structure)
        {
            // Static with a single structure argument; no receiver check is needed.
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
            // Runs the native handler for a structure that is being destroyed; the structure
            // wrapper passed in is not changed on the managed side.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroyingStructure_Private_Static_Void_Structure_0, IntPtr.Zero,
                                                         (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.PlacingFromRemote() function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812713, XrefRangeEnd = 812715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool PlacingFromRemote()
        {
            // No arguments and no receiver, so only the exception slot and the boxed return are
            // involved.
            IntPtr intPtr2;
            // The argument array is null. A bool result comes back as a pointer to a boxed
            // Boolean, not as the value itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlacingFromRemote_Public_Static_Boolean_0, IntPtr.Zero,
                           null, out intPtr2);
            // Must come before the unbox: when the native call throws, the return pointer holds no
            // boxed value and must not be read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // il2cpp_object_unbox gives the address of the boxed data, and one bool is read there.
            // For example, a boxed native true reads back as true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.GetElementsPayload(Structure structure) function
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 812770, RefRangeEnd = 812772, XrefRangeStart = 812732, XrefRangeEnd = 812770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Sons.ConstructionBoltToken.CoopStructureElementsToken GetElementsPayload(Structure structure)
        {
            // Static call with one structure argument whose result is an object, so the return is
            // a pointer, not a boxed value.
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
            // The returned pointer refers to a native CoopStructureElementsToken built from the
            // given structure.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElementsPayload_Private_Static_CoopStructureElementsToken_Structure_0,
                                                         IntPtr.Zero, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = intPtr;
            Sons.ConstructionBoltToken.CoopStructureElementsToken result;
            // Zero means the native method returned null; the wrapper then returns null rather
            // than a token around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null!;
            }
            else
            {
                // A new managed token wrapper is built around the returned pointer on every call.
                result = new Sons.ConstructionBoltToken.CoopStructureElementsToken(intPtr3);
            }
            return result;
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.GetLinksToken(Structure structure) function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812772, XrefRangeEnd = 812776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Sons.ConstructionBoltToken.CoopStructureListToken GetLinksToken(Structure structure)
        {
            // Same call shape as GetElementsPayload, but it returns a CoopStructureListToken for
            // the structure.
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
            // Static invoke through the GetLinksToken handle, with the structure as the only
            // argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLinksToken_Private_Static_CoopStructureListToken_Structure_0, IntPtr.Zero,
                                                         (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = intPtr;
            Sons.ConstructionBoltToken.CoopStructureListToken result;
            // Null-checked like the other token getters, so callers must handle a null token.
            if (intPtr == IntPtr.Zero)
            {
                result = null!;
            }
            else
            {
                // Wraps the returned pointer as a list token.
                result = new Sons.ConstructionBoltToken.CoopStructureListToken(intPtr3);
            }
            return result;
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.GetLinkedStructuresIDList(Structure structure) function
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 812799, RefRangeEnd = 812801, XrefRangeStart = 812776, XrefRangeEnd = 812799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Collections.Generic.List<Sons.ConstructionBoltToken.StructureID> GetLinkedStructuresIDList(Structure structure)
        {
            // Returns a native list of StructureID values for the structure, or null.
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
            // Static invoke; the native method builds and returns the list.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLinkedStructuresIDList_Public_Static_List_1_StructureID_Structure_0,
                                                         IntPtr.Zero, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = intPtr;
            Il2CppSystem.Collections.Generic.List<Sons.ConstructionBoltToken.StructureID> result;
            // Zero maps to null, so an empty result and a null result are not the same: an empty
            // list still comes back as a wrapper with no items.
            if (intPtr == IntPtr.Zero)
            {
                result = null!;
            }
            else
            {
                // The result is an Il2CppSystem list, not a System.Collections.Generic.List. Use
                // its own members, or copy its items, before passing it to code that expects the
                // managed type.
                result = new Il2CppSystem.Collections.Generic.List<Sons.ConstructionBoltToken.StructureID>(intPtr3);
            }
            return result;
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.GetStructureListToken(List<Structure> structures) function
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 812817, RefRangeEnd = 812818, XrefRangeStart = 812801, XrefRangeEnd = 812817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Sons.ConstructionBoltToken.CoopStructureListToken GetStructureListToken(Il2CppSystem.Collections.Generic.List<Structure> structures)
        {
            // Takes a whole list of structures and returns one CoopStructureListToken for them.
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(structures);
            // The input list is passed as one native object pointer; its items are not walked on
            // the managed side.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStructureListToken_Private_Static_CoopStructureListToken_List_1_Structure_0,
                                                         IntPtr.Zero, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = intPtr;
            Sons.ConstructionBoltToken.CoopStructureListToken result;
            // A null return gives null, in the same way as the other token getters.
            if (intPtr == IntPtr.Zero)
            {
                result = null!;
            }
            else
            {
                // Wraps the token pointer in a new managed object.
                result = new Sons.ConstructionBoltToken.CoopStructureListToken(intPtr3);
            }
            return result;
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.Construction_ILargeStructureActionBatchReceiver_OnLargeBatchBegin() function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812818, XrefRangeEnd = 812826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Construction_ILargeStructureActionBatchReceiver_OnLargeBatchBegin()
        {
            // Exposes an interface method of the native type under the name
            // Construction_ILargeStructureActionBatchReceiver_OnLargeBatchBegin. It has the same
            // receiver check as the other instance calls.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Invoked directly through its handle, not through il2cpp_object_get_virtual_method.
            // The native method behind the handle therefore runs even though the managed
            // declaration is virtual.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_ILargeStructureActionBatchReceiver_OnLargeBatchBegin_Private_Virtual_Final_New_Void_0,
                                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnEvent(FreeFormSwitchState evnt) function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812834, XrefRangeEnd = 812858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEvent(FreeFormSwitchState evnt)
        {
            // Handler for FreeFormSwitchState events. It follows the same receiver check, one-slot
            // argument and virtual resolution as the FreeFormRequestAllData handler.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The event pointer is the only argument; a null event becomes zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
            // Resolves this overload's handle on the runtime class, then invokes it. Each OnEvent
            // wrapper must use its own overload's handle, or it would send a wrongly typed event
            // to another native handler.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                         NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormSwitchState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnEvent(StructureCraftingNodeCreate boltEvent) function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812858, XrefRangeEnd = 812928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEvent(StructureCraftingNodeCreate boltEvent)
        {
            // Handler for StructureCraftingNodeCreate; only the parameter name boltEvent differs
            // in form from the other OnEvent wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Single argument slot for the crafting-node event.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(boltEvent);
            // Virtual resolution against the object's native class, then the invoke, with this
            // object as receiver.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                         NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_StructureCraftingNodeCreate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnEvent(DismantleScrewStructure dismantleEvent) function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812928, XrefRangeEnd = 812957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEvent(DismantleScrewStructure dismantleEvent)
        {
            // Handler for DismantleScrewStructure events, with the same call path as the other
            // OnEvent overrides.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Holds the dismantle event's pointer as the one argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(dismantleEvent);
            // The handle named for the DismantleScrewStructure overload is resolved virtually
            // before the call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                         NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_DismantleScrewStructure_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnEvent(ThrowHeldScrewStructure throwHeldEvent) function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812957, XrefRangeEnd = 812968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEvent(ThrowHeldScrewStructure throwHeldEvent)
        {
            // Handler for ThrowHeldScrewStructure events.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // One slot for the throw event's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(throwHeldEvent);
            // Looks up this overload's implementation on the runtime class, then runs it with the
            // throw event.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                         NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_ThrowHeldScrewStructure_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnEvent(SwitchElectricDeviceStateEvent evnt) function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812968, XrefRangeEnd = 812988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEvent(SwitchElectricDeviceStateEvent evnt)
        {
            // Handler for SwitchElectricDeviceStateEvent, dispatched like the other OnEvent
            // overrides.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Single argument slot for the device-state event.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
            // Resolves and invokes the SwitchElectricDeviceStateEvent overload; a native exception
            // is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                         NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SwitchElectricDeviceStateEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnEvent(FreeFormSwitchLightState evnt) function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812988, XrefRangeEnd = 813019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEvent(FreeFormSwitchLightState evnt)
        {
            // Handler for FreeFormSwitchLightState events, separate from the FreeFormSwitchState
            // handler because it has its own parameter type and handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Stores the light-state event pointer as the only argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
            // Virtual lookup uses the FreeFormSwitchLightState handle, not the FreeFormSwitchState
            // one, even though the names are close.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                         NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormSwitchLightState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnEvent(FireLightEvent evnt) function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813019, XrefRangeEnd = 813038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEvent(FireLightEvent evnt)
        {
            // First of three fire-related handlers. FireLightEvent, FireStokeEvent and
            // FireCookEvent each have their own wrapper and handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // One argument slot for the light event.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
            // Resolves the FireLightEvent overload on the object's native class and invokes it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                         NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FireLightEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnEvent(FireStokeEvent evnt) function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813038, XrefRangeEnd = 813057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEvent(FireStokeEvent evnt)
        {
            // Handler for FireStokeEvent, with the same structure as the FireLightEvent wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Argument slot for the stoke event's pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
            // Virtual resolution then invoke, using the FireStokeEvent handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                         NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FireStokeEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnEvent(FireCookEvent evnt) function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813057, XrefRangeEnd = 813079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEvent(FireCookEvent evnt)
        {
            // Handler for FireCookEvent; it is the last of the fire-related wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Single slot for the cook event.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
            // Resolves and invokes the FireCookEvent overload with this object as receiver.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                         NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FireCookEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnEvent(CookingSpotIsBusyEvent boltEvent) function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813079, XrefRangeEnd = 813106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEvent(CookingSpotIsBusyEvent boltEvent)
        {
            // First of four cooking handlers, each taking its event as boltEvent and each with its
            // own handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Holds the spot-busy event pointer as the one argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(boltEvent);
            // Looks up the CookingSpotIsBusyEvent overload on the runtime class and invokes it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                         NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_CookingSpotIsBusyEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnEvent(CookingBeginCookingEvent boltEvent) function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813106, XrefRangeEnd = 813129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEvent(CookingBeginCookingEvent boltEvent)
        {
            // Handler for CookingBeginCookingEvent.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Single argument slot for the begin-cooking event.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(boltEvent);
            // Virtual resolution through the CookingBeginCookingEvent handle, then the invoke.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                         NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_CookingBeginCookingEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnEvent(CookingPotRemovedEvent boltEvent) function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813129, XrefRangeEnd = 813147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEvent(CookingPotRemovedEvent boltEvent)
        {
            // Handler for CookingPotRemovedEvent.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // One slot for the pot-removed event's pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(boltEvent);
            // Resolves the CookingPotRemovedEvent overload before calling it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                         NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_CookingPotRemovedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer.OnEvent(CookingUpdateVolumeEvent boltEvent) function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813147, XrefRangeEnd = 813174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEvent(CookingUpdateVolumeEvent boltEvent)
        {
            // Handler for CookingUpdateVolumeEvent; it is the last OnEvent override in the class.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Single argument slot for the volume-update event.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(boltEvent);
            // Virtual lookup of the CookingUpdateVolumeEvent overload, then the invoke with the
            // event as the only argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                         NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_CookingUpdateVolumeEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        // attaches onto the FreeFormSystemNetworkProxyServer..ctor() function
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813174, XrefRangeEnd = 813178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FreeFormSystemNetworkProxyServer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr))
        {
            // The this(...) initializer first allocates a native object of the class and binds the
            // wrapper to it. Only then does this body run the native constructor, so the native
            // constructor has not yet run while the initializer executes.
            IntPtr intPtr2;
            // Runs the native parameterless constructor on the new object. If it throws, the
            // exception leaves this constructor and the caller never receives the wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                         null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    
        /// <summary>
        /// Runs once, before the first access to any static member and before the first instance is
        /// created. Every handle below is therefore set before any wrapper reads it.
        /// </summary>
        static FreeFormSystemNetworkProxyServer()
        {
            // Finds the native class by assembly file name, namespace and class name. The pointer
            // is kept in Il2CppClassPointerStore so the parameterless constructor can allocate
            // objects of this class.
            Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Multiplayer", "FreeFormSystemNetworkProxyServer");
            // Runs the native class initializer before any lookup or static field read, so native
            // static state, such as the field behind Instance, is ready when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr);
            // Field handles are found by their native names. The accessors turn each handle into a
            // byte offset with il2cpp_field_get_offset on every access.
            NativeFieldInfoPtr__blobStuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, "_blobStuff");
            NativeFieldInfoPtr__manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, "_manager");
            // The angle-bracketed name is the native storage behind the Instance property, reached
            // directly by the _Instance_k__BackingField accessor.
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, "<Instance>k__BackingField");
            // Methods are found by metadata token rather than by name, so each OnEvent overload
            // gets its own handle without matching signatures.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_FreeFormSystemNetworkProxyServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669427);
            NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_FreeFormSystemNetworkProxyServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669428);
            NativeMethodInfoPtr_get_LastClientSender_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669429);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669430);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669431);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669432);
            NativeMethodInfoPtr_ToggleSyncCallbacks_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669433);
            NativeMethodInfoPtr_OnBeforeLoadSave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669434);
            NativeMethodInfoPtr_OnAfterLoadSave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669435);
            // The OnPlace handle is resolved here along with the rest. Its parameter list appears
            // in the handle's name and in the hook delegates for OnPlace.
            NativeMethodInfoPtr_OnPlace_Protected_Virtual_Void_IConstructionModule_TargetInfo_ModuleProfile_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669436);
            // Each OnEvent overload has its own token and handle. A wrapper must use the handle
            // resolved for its own overload, or it would call a different native overload with a
            // wrongly typed argument.
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormRequestAllData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669437);
            NativeMethodInfoPtr_SendStructurePlacementRejectedEvent_Protected_Virtual_Void_BoltConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669438);
            NativeMethodInfoPtr_OnStructureCreated_Private_Static_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669439);
            NativeMethodInfoPtr_OnStructureEditedTransform_Private_Static_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669440);
            NativeMethodInfoPtr_OnStructureEditedElements_Private_Static_Void_Structure_ElementPlaceAnimation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669441);
            NativeMethodInfoPtr_OnStructureInsertedElement_Private_Static_Void_Structure_StructureElement_ElementPlaceAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669442);
            NativeMethodInfoPtr_OnStructureEditedLinks_Private_Static_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669443);
            NativeMethodInfoPtr_OnCascadeRepositionSupported_Private_Static_Void_List_1_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669444);
            NativeMethodInfoPtr_OnDestroyingStructure_Private_Static_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669445);
            NativeMethodInfoPtr_OnModifyingStructureId_Private_Static_Void_Structure_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669446);
            NativeMethodInfoPtr_RegisterDestroyedStructureVersion_Private_Static_Void_Structure_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669447);
            NativeMethodInfoPtr_PlacingFromRemote_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669448);
            NativeMethodInfoPtr_TrySendItemToRemotePlayer_Public_Static_Boolean_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669449);
            NativeMethodInfoPtr_GetElementsPayload_Private_Static_CoopStructureElementsToken_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669450);
            NativeMethodInfoPtr_GetLinksToken_Private_Static_CoopStructureListToken_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669451);
            NativeMethodInfoPtr_GetLinkedStructuresIDList_Public_Static_List_1_StructureID_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669452);
            NativeMethodInfoPtr_GetStructureListToken_Private_Static_CoopStructureListToken_List_1_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669453);
            NativeMethodInfoPtr_Construction_ILargeStructureActionBatchReceiver_OnLargeBatchBegin_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669454);
            NativeMethodInfoPtr_Construction_ILargeStructureActionBatchReceiver_OnLargeBatchFinished_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669455);
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormSwitchState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669456);
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_StructureCraftingNodeCreate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669457);
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_DismantleScrewStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669458);
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_ThrowHeldScrewStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669459);
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SwitchElectricDeviceStateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669460);
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormSwitchLightState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669461);
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FireLightEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669462);
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FireStokeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669463);
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FireCookEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669464);
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_CookingSpotIsBusyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669465);
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_CookingBeginCookingEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669466);
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_CookingPotRemovedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669467);
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_CookingUpdateVolumeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669468);
            // Last lookup. The constructor handle is used only by the parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServer>.NativeClassPtr, 100669469);
        }
    
        /// <summary>
        /// Binds to an existing native object and runs no native code. Every wrapper above that
        /// returns a FreeFormSystemNetworkProxyServer uses it.
        /// </summary>
        public FreeFormSystemNetworkProxyServer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _blobStuff field in place, at its byte offset. No native
        /// accessor is called, so no native logic runs on access.
        /// </summary>
        public unsafe BlobStuffServer _blobStuff
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, with
                // the object at 0x1000 and an offset of 0x20, the reference is read from 0x1020. A
                // zero there means the field is null.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FreeFormSystemNetworkProxyServer.NativeFieldInfoPtr__blobStuff));
                BlobStuffServer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null!;
                }
                else
                {
                    // Wraps the stored reference in a new BlobStuffServer on every read.
                    result = new BlobStuffServer(intPtr);
                }
                return result;
            }
            set
            {
                // The receiver pointer is taken once and used both as the object argument and as
                // the base of the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native collector
                // learns of the new reference; a plain pointer write would bypass it. A null value
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FreeFormSystemNetworkProxyServer.NativeFieldInfoPtr__blobStuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct read and write of the native _manager field, in the same way as _blobStuff but
        /// typed as ConstructionManager.
        /// </summary>
        public unsafe ConstructionManager _manager
        {
            get
            {
                // Same offset arithmetic as _blobStuff: object pointer plus the _manager field
                // offset, read as one pointer.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FreeFormSystemNetworkProxyServer.NativeFieldInfoPtr__manager));
                ConstructionManager result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null!;
                }
                else
                {
                    // Non-zero pointers get a new ConstructionManager wrapper; zero gives null.
                    result = new ConstructionManager(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new manager reference at the field's address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FreeFormSystemNetworkProxyServer.NativeFieldInfoPtr__manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field, so no object pointer is involved: the value lives in the class's static
        /// storage. It is read and written without calling the native get_Instance or set_Instance.
        /// </summary>
        public unsafe static FreeFormSystemNetworkProxyServer _Instance_k__BackingField
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the field's value into intPtr. For a
                // reference field, that value is the object pointer or zero.
                IL2CPP.il2cpp_field_static_get_value(FreeFormSystemNetworkProxyServer.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
                FreeFormSystemNetworkProxyServer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null!;
                }
                else
                {
                    // Wraps the stored instance pointer in a new managed wrapper, in the same way
                    // as the Instance getter.
                    result = new FreeFormSystemNetworkProxyServer(intPtr);
                }
                return result;
            }
            set
            {
                // Writes through il2cpp_field_static_set_value and skips the native set_Instance
                // that the Instance property calls.
                IL2CPP.il2cpp_field_static_set_value(FreeFormSystemNetworkProxyServer.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Event-style entry points for patching the methods of this class. Adding a handler looks
        /// up the method on this wrapper type with HarmonyLib.AccessTools.Method. It then registers
        /// the delegate with HookManager, as a postfix for events with the plain name and as a
        /// prefix for events ending in Prefix. Removing looks up the same method and passes the
        /// same delegate to HookManager.Remove. No event has a backing field, so this class keeps
        /// no list of handlers.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix shape for Awake: receives the instance and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(FreeFormSystemNetworkProxyServer self);
            /// <summary>
            /// Prefix shape: same parameters, but it returns bool, the form Harmony uses for a
            /// prefix that may skip the original.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(FreeFormSystemNetworkProxyServer self);

            /// <summary>
            /// Custom add and remove accessors route each subscription straight to HookManager, so
            /// += and -= on this event patch and unpatch the method rather than store the delegate.
            /// </summary>
            public static event hook_Awake Awake
            {
                add
                {
                    // Looks up Awake by name alone, which picks out one method because Awake has
                    // no overloads in this class.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "Awake"), (Delegate)value);
                }
                remove
                {
                    // Removal looks the method up again by name, so it must find the same method
                    // that add found. Renaming the method would break both accessors together.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "Awake"), (Delegate)value);
                }
            }
            /// <summary>
            /// Prefix event for Awake, with the same method lookup as the postfix event.
            /// </summary>
            public static event hook_AwakePrefix AwakePrefix
            {
                add
                {
                    // Registers the delegate as a prefix through AddPrefix, so it is attached to
                    // run before the method body.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "Awake"), (Delegate)value);
                }
                remove
                {
                    // This line is the same as the postfix event's remove except for the delegate
                    // passed.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "Awake"), (Delegate)value);
                }
            }


            /// <summary>
            /// Postfix shape for Update, which takes the instance and nothing else.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(FreeFormSystemNetworkProxyServer self);
            /// <summary>
            /// Prefix counterpart for Update; its bool return follows the same Harmony prefix form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(FreeFormSystemNetworkProxyServer self);

            public static event hook_Update Update
            {
                add
                {
                    // Registers an Update postfix. Update has no overloads here, so the lookup by
                    // name alone is enough.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "Update"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "Update"), (Delegate)value);
                }
            }
            public static event hook_UpdatePrefix UpdatePrefix
            {
                add
                {
                    // Registers an Update prefix with the same lookup as the postfix.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "Update"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "Update"), (Delegate)value);
                }
            }


            /// <summary>
            /// Postfix shape for OnDestroy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(FreeFormSystemNetworkProxyServer self);
            /// <summary>
            /// Prefix shape for OnDestroy, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(FreeFormSystemNetworkProxyServer self);

            public static event hook_OnDestroy OnDestroy
            {
                add
                {
                    // OnDestroy has a single method in this class, so the name lookup is
                    // unambiguous.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnDestroy"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnDestroy"), (Delegate)value);
                }
            }
            public static event hook_OnDestroyPrefix OnDestroyPrefix
            {
                add
                {
                    // Prefix registration for OnDestroy.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnDestroy"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnDestroy"), (Delegate)value);
                }
            }


            /// <summary>
            /// The bool onOff parameter mirrors the single Boolean argument in the native
            /// ToggleSyncCallbacks handle name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ToggleSyncCallbacks(FreeFormSystemNetworkProxyServer self, bool onOff);
            /// <summary>
            /// Prefix form with the same instance and bool parameters, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ToggleSyncCallbacksPrefix(FreeFormSystemNetworkProxyServer self, bool onOff);

            public static event hook_ToggleSyncCallbacks ToggleSyncCallbacks
            {
                add
                {
                    // Looks up ToggleSyncCallbacks by name on this wrapper type and attaches the
                    // postfix.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "ToggleSyncCallbacks"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "ToggleSyncCallbacks"), (Delegate)value);
                }
            }
            public static event hook_ToggleSyncCallbacksPrefix ToggleSyncCallbacksPrefix
            {
                add
                {
                    // Prefix registration for ToggleSyncCallbacks.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "ToggleSyncCallbacks"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "ToggleSyncCallbacks"), (Delegate)value);
                }
            }


            /// <summary>
            /// Postfix shape for OnBeforeLoadSave: instance only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnBeforeLoadSave(FreeFormSystemNetworkProxyServer self);
            /// <summary>
            /// Prefix shape for OnBeforeLoadSave, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnBeforeLoadSavePrefix(FreeFormSystemNetworkProxyServer self);

            public static event hook_OnBeforeLoadSave OnBeforeLoadSave
            {
                add
                {
                    // Attaches an OnBeforeLoadSave postfix by name lookup.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnBeforeLoadSave"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnBeforeLoadSave"), (Delegate)value);
                }
            }
            public static event hook_OnBeforeLoadSavePrefix OnBeforeLoadSavePrefix
            {
                add
                {
                    // Prefix registration for OnBeforeLoadSave.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnBeforeLoadSave"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnBeforeLoadSave"), (Delegate)value);
                }
            }


            /// <summary>
            /// Postfix shape for OnAfterLoadSave.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnAfterLoadSave(FreeFormSystemNetworkProxyServer self);
            /// <summary>
            /// Prefix shape for OnAfterLoadSave.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnAfterLoadSavePrefix(FreeFormSystemNetworkProxyServer self);

            public static event hook_OnAfterLoadSave OnAfterLoadSave
            {
                add
                {
                    // Attaches an OnAfterLoadSave postfix; it is independent of any
                    // OnBeforeLoadSave hook.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnAfterLoadSave"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnAfterLoadSave"), (Delegate)value);
                }
            }
            public static event hook_OnAfterLoadSavePrefix OnAfterLoadSavePrefix
            {
                add
                {
                    // Prefix registration for OnAfterLoadSave.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnAfterLoadSave"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnAfterLoadSave"), (Delegate)value);
                }
            }


            /// <summary>
            /// The parameters follow the IConstructionModule, TargetInfo, ModuleProfile, Int32,
            /// Int32 order in the native OnPlace handle name; the two ints are placementMode and
            /// heldOnlyItemCount.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnPlace(FreeFormSystemNetworkProxyServer self, IConstructionModule module, TargetInfo targetInfo, ModuleProfile profile, int placementMode, int heldOnlyItemCount);
            /// <summary>
            /// Prefix form of the OnPlace shape, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnPlacePrefix(FreeFormSystemNetworkProxyServer self, IConstructionModule module, TargetInfo targetInfo, ModuleProfile profile, int placementMode, int heldOnlyItemCount);

            public static event hook_OnPlace OnPlace
            {
                add
                {
                    // Looks up OnPlace by name alone on this wrapper type and attaches the
                    // postfix.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnPlace"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnPlace"), (Delegate)value);
                }
            }
            public static event hook_OnPlacePrefix OnPlacePrefix
            {
                add
                {
                    // Prefix registration for OnPlace.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnPlace"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnPlace"), (Delegate)value);
                }
            }


            /// <summary>
            /// The event parameter is typed object, not FreeFormRequestAllData, so a handler must
            /// cast it before using event members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEvent_FreeFormRequestAllData(FreeFormSystemNetworkProxyServer self, object evnt);
            /// <summary>
            /// Prefix form for the FreeFormRequestAllData overload, with the event also typed
            /// object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEvent_FreeFormRequestAllDataPrefix(FreeFormSystemNetworkProxyServer self, object evnt);

            public static event hook_OnEvent_FreeFormRequestAllData OnEvent_FreeFormRequestAllData
            {
                add
                {
                    // OnEvent is overloaded, so the Type array picks the overload whose single
                    // parameter is FreeFormRequestAllData; the name alone would not single out one
                    // method.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FreeFormRequestAllData) }), (Delegate)value);
                }
                remove
                {
                    // Removal must pass the same Type array as add, so it finds the same overload.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FreeFormRequestAllData) }), (Delegate)value);
                }
            }
            public static event hook_OnEvent_FreeFormRequestAllDataPrefix OnEvent_FreeFormRequestAllDataPrefix
            {
                add
                {
                    // Prefix registration on the same FreeFormRequestAllData overload.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FreeFormRequestAllData) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FreeFormRequestAllData) }), (Delegate)value);
                }
            }


            /// <summary>
            /// targetClient is typed object, where the native handle name lists a BoltConnection;
            /// actionNum matches its Int32.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SendStructurePlacementRejectedEvent(FreeFormSystemNetworkProxyServer self, object targetClient, int actionNum);
            /// <summary>
            /// Prefix form for SendStructurePlacementRejectedEvent, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SendStructurePlacementRejectedEventPrefix(FreeFormSystemNetworkProxyServer self, object targetClient, int actionNum);

            public static event hook_SendStructurePlacementRejectedEvent SendStructurePlacementRejectedEvent
            {
                add
                {
                    // Looks up SendStructurePlacementRejectedEvent by name alone and attaches the
                    // postfix.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "SendStructurePlacementRejectedEvent"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "SendStructurePlacementRejectedEvent"), (Delegate)value);
                }
            }
            public static event hook_SendStructurePlacementRejectedEventPrefix SendStructurePlacementRejectedEventPrefix
            {
                add
                {
                    // Prefix registration for SendStructurePlacementRejectedEvent.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "SendStructurePlacementRejectedEvent"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "SendStructurePlacementRejectedEvent"), (Delegate)value);
                }
            }


            /// <summary>
            /// Static method, so the delegate has no self parameter, only the structure.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnStructureCreated(Structure structure);
            /// <summary>
            /// Prefix form for the static OnStructureCreated, returning bool and also without an
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnStructureCreatedPrefix(Structure structure);

            public static event hook_OnStructureCreated OnStructureCreated
            {
                add
                {
                    // Attaches a postfix to the static OnStructureCreated by name.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnStructureCreated"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnStructureCreated"), (Delegate)value);
                }
            }
            public static event hook_OnStructureCreatedPrefix OnStructureCreatedPrefix
            {
                add
                {
                    // Prefix registration for OnStructureCreated.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnStructureCreated"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnStructureCreated"), (Delegate)value);
                }
            }


            /// <summary>
            /// Static handler shape: the structure only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnStructureEditedTransform(Structure structure);
            /// <summary>
            /// Prefix form for OnStructureEditedTransform.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnStructureEditedTransformPrefix(Structure structure);

            public static event hook_OnStructureEditedTransform OnStructureEditedTransform
            {
                add
                {
                    // Postfix registration for OnStructureEditedTransform.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnStructureEditedTransform"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnStructureEditedTransform"), (Delegate)value);
                }
            }
            public static event hook_OnStructureEditedTransformPrefix OnStructureEditedTransformPrefix
            {
                add
                {
                    // Prefix registration for OnStructureEditedTransform.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnStructureEditedTransform"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnStructureEditedTransform"), (Delegate)value);
                }
            }


            /// <summary>
            /// Parameters follow the Structure, ElementPlaceAnimation, Boolean order in the native
            /// handle name; the bool is animateLastOnly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnStructureEditedElements(Structure structure, ElementPlaceAnimation anim, bool animateLastOnly);
            /// <summary>
            /// Prefix form with the same three parameters, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnStructureEditedElementsPrefix(Structure structure, ElementPlaceAnimation anim, bool animateLastOnly);

            public static event hook_OnStructureEditedElements OnStructureEditedElements
            {
                add
                {
                    // Looks up OnStructureEditedElements by name on this wrapper type and attaches
                    // the postfix.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnStructureEditedElements"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnStructureEditedElements"), (Delegate)value);
                }
            }
            public static event hook_OnStructureEditedElementsPrefix OnStructureEditedElementsPrefix
            {
                add
                {
                    // Prefix registration for OnStructureEditedElements.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnStructureEditedElements"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnStructureEditedElements"), (Delegate)value);
                }
            }


            /// <summary>
            /// Static handler shape with structure, element and animation, in the same order as the
            /// three argument slots of the OnStructureInsertedElement wrapper.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnStructureInsertedElement(Structure structure, StructureElement element, ElementPlaceAnimation anim);
            /// <summary>
            /// Prefix form of the inserted-element shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnStructureInsertedElementPrefix(Structure structure, StructureElement element, ElementPlaceAnimation anim);

            public static event hook_OnStructureInsertedElement OnStructureInsertedElement
            {
                add
                {
                    // Attaches the postfix to OnStructureInsertedElement.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnStructureInsertedElement"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnStructureInsertedElement"), (Delegate)value);
                }
            }
            public static event hook_OnStructureInsertedElementPrefix OnStructureInsertedElementPrefix
            {
                add
                {
                    // Prefix registration for OnStructureInsertedElement.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnStructureInsertedElement"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnStructureInsertedElement"), (Delegate)value);
                }
            }


            /// <summary>
            /// Static handler shape for link edits: the structure only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnStructureEditedLinks(Structure structure);
            /// <summary>
            /// Prefix form for OnStructureEditedLinks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnStructureEditedLinksPrefix(Structure structure);

            public static event hook_OnStructureEditedLinks OnStructureEditedLinks
            {
                add
                {
                    // Postfix registration for OnStructureEditedLinks.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnStructureEditedLinks"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnStructureEditedLinks"), (Delegate)value);
                }
            }
            public static event hook_OnStructureEditedLinksPrefix OnStructureEditedLinksPrefix
            {
                add
                {
                    // Prefix registration for OnStructureEditedLinks.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnStructureEditedLinks"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnStructureEditedLinks"), (Delegate)value);
                }
            }


            /// <summary>
            /// structures is typed object, so a handler must cast it to the Il2CppSystem list of
            /// Structure before reading it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCascadeRepositionSupported(object structures);
            /// <summary>
            /// Prefix form for OnCascadeRepositionSupported, also taking the list as object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnCascadeRepositionSupportedPrefix(object structures);

            public static event hook_OnCascadeRepositionSupported OnCascadeRepositionSupported
            {
                add
                {
                    // Attaches the postfix to OnCascadeRepositionSupported by name.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnCascadeRepositionSupported"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnCascadeRepositionSupported"), (Delegate)value);
                }
            }
            public static event hook_OnCascadeRepositionSupportedPrefix OnCascadeRepositionSupportedPrefix
            {
                add
                {
                    // Prefix registration for OnCascadeRepositionSupported.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnCascadeRepositionSupported"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnCascadeRepositionSupported"), (Delegate)value);
                }
            }


            /// <summary>
            /// Static handler shape for a structure being destroyed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroyingStructure(Structure structure);
            /// <summary>
            /// Prefix form for OnDestroyingStructure.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyingStructurePrefix(Structure structure);

            public static event hook_OnDestroyingStructure OnDestroyingStructure
            {
                add
                {
                    // Postfix registration for OnDestroyingStructure.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnDestroyingStructure"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnDestroyingStructure"), (Delegate)value);
                }
            }
            public static event hook_OnDestroyingStructurePrefix OnDestroyingStructurePrefix
            {
                add
                {
                    // Prefix registration for OnDestroyingStructure.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnDestroyingStructure"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnDestroyingStructure"), (Delegate)value);
                }
            }


            /// <summary>
            /// newInstanceId is a uint, matching the UInt32 in the native OnModifyingStructureId
            /// handle name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnModifyingStructureId(Structure structure, uint newInstanceId);
            /// <summary>
            /// Prefix form with the structure and the new id, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnModifyingStructureIdPrefix(Structure structure, uint newInstanceId);

            public static event hook_OnModifyingStructureId OnModifyingStructureId
            {
                add
                {
                    // Looks up OnModifyingStructureId by name on this wrapper type and attaches
                    // the postfix.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnModifyingStructureId"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnModifyingStructureId"), (Delegate)value);
                }
            }
            public static event hook_OnModifyingStructureIdPrefix OnModifyingStructureIdPrefix
            {
                add
                {
                    // Prefix registration for OnModifyingStructureId.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnModifyingStructureId"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnModifyingStructureId"), (Delegate)value);
                }
            }


            /// <summary>
            /// dbVersion is the Int32 from the native RegisterDestroyedStructureVersion handle
            /// name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RegisterDestroyedStructureVersion(Structure structure, int dbVersion);
            /// <summary>
            /// Prefix form with the structure and version, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RegisterDestroyedStructureVersionPrefix(Structure structure, int dbVersion);

            public static event hook_RegisterDestroyedStructureVersion RegisterDestroyedStructureVersion
            {
                add
                {
                    // Postfix registration for RegisterDestroyedStructureVersion.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "RegisterDestroyedStructureVersion"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "RegisterDestroyedStructureVersion"), (Delegate)value);
                }
            }
            public static event hook_RegisterDestroyedStructureVersionPrefix RegisterDestroyedStructureVersionPrefix
            {
                add
                {
                    // Prefix registration for RegisterDestroyedStructureVersion.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "RegisterDestroyedStructureVersion"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "RegisterDestroyedStructureVersion"), (Delegate)value);
                }
            }


            /// <summary>
            /// PlacingFromRemote is static and takes no parameters, so the postfix delegate takes
            /// none either. It has no parameter for the bool the method returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PlacingFromRemote();
            /// <summary>
            /// Prefix form with no parameters, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PlacingFromRemotePrefix();

            public static event hook_PlacingFromRemote PlacingFromRemote
            {
                add
                {
                    // Attaches the postfix to PlacingFromRemote by name.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "PlacingFromRemote"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "PlacingFromRemote"), (Delegate)value);
                }
            }
            public static event hook_PlacingFromRemotePrefix PlacingFromRemotePrefix
            {
                add
                {
                    // Prefix registration for PlacingFromRemote.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "PlacingFromRemote"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "PlacingFromRemote"), (Delegate)value);
                }
            }


            /// <summary>
            /// item is typed object where the native handle name lists ItemData; amount matches its
            /// Int32.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TrySendItemToRemotePlayer(object item, int amount);
            /// <summary>
            /// Prefix form for TrySendItemToRemotePlayer, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TrySendItemToRemotePlayerPrefix(object item, int amount);

            public static event hook_TrySendItemToRemotePlayer TrySendItemToRemotePlayer
            {
                add
                {
                    // Looks up TrySendItemToRemotePlayer by name on this wrapper type and attaches
                    // the postfix.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "TrySendItemToRemotePlayer"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "TrySendItemToRemotePlayer"), (Delegate)value);
                }
            }
            public static event hook_TrySendItemToRemotePlayerPrefix TrySendItemToRemotePlayerPrefix
            {
                add
                {
                    // Prefix registration for TrySendItemToRemotePlayer.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "TrySendItemToRemotePlayer"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "TrySendItemToRemotePlayer"), (Delegate)value);
                }
            }


            /// <summary>
            /// The postfix shape takes the structure and returns nothing, so it has no parameter
            /// for the token the method returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetElementsPayload(Structure structure);
            /// <summary>
            /// Prefix form for GetElementsPayload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetElementsPayloadPrefix(Structure structure);

            public static event hook_GetElementsPayload GetElementsPayload
            {
                add
                {
                    // Attaches the postfix to GetElementsPayload by name.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "GetElementsPayload"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "GetElementsPayload"), (Delegate)value);
                }
            }
            public static event hook_GetElementsPayloadPrefix GetElementsPayloadPrefix
            {
                add
                {
                    // Prefix registration for GetElementsPayload.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "GetElementsPayload"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "GetElementsPayload"), (Delegate)value);
                }
            }


            /// <summary>
            /// Static shape for GetLinksToken: the structure only, with no parameter for the
            /// returned token.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetLinksToken(Structure structure);
            /// <summary>
            /// Prefix form for GetLinksToken.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetLinksTokenPrefix(Structure structure);

            public static event hook_GetLinksToken GetLinksToken
            {
                add
                {
                    // Postfix registration for GetLinksToken.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "GetLinksToken"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "GetLinksToken"), (Delegate)value);
                }
            }
            public static event hook_GetLinksTokenPrefix GetLinksTokenPrefix
            {
                add
                {
                    // Prefix registration for GetLinksToken.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "GetLinksToken"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "GetLinksToken"), (Delegate)value);
                }
            }


            /// <summary>
            /// Static shape for GetLinkedStructuresIDList; it likewise has no parameter for the
            /// returned list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetLinkedStructuresIDList(Structure structure);
            /// <summary>
            /// Prefix form for GetLinkedStructuresIDList.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetLinkedStructuresIDListPrefix(Structure structure);

            public static event hook_GetLinkedStructuresIDList GetLinkedStructuresIDList
            {
                add
                {
                    // Postfix registration for GetLinkedStructuresIDList.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "GetLinkedStructuresIDList"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "GetLinkedStructuresIDList"), (Delegate)value);
                }
            }
            public static event hook_GetLinkedStructuresIDListPrefix GetLinkedStructuresIDListPrefix
            {
                add
                {
                    // Prefix registration for GetLinkedStructuresIDList.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "GetLinkedStructuresIDList"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "GetLinkedStructuresIDList"), (Delegate)value);
                }
            }


            /// <summary>
            /// structures is typed object, in the same way as the cascade-reposition hook, so a
            /// handler must cast it to the list type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetStructureListToken(object structures);
            /// <summary>
            /// Prefix form for GetStructureListToken.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetStructureListTokenPrefix(object structures);

            public static event hook_GetStructureListToken GetStructureListToken
            {
                add
                {
                    // Attaches the postfix to GetStructureListToken by name.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "GetStructureListToken"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "GetStructureListToken"), (Delegate)value);
                }
            }
            public static event hook_GetStructureListTokenPrefix GetStructureListTokenPrefix
            {
                add
                {
                    // Prefix registration for GetStructureListToken.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "GetStructureListToken"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "GetStructureListToken"), (Delegate)value);
                }
            }


            /// <summary>
            /// Instance shape for the batch-begin interface method, looked up by its full exposed
            /// name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_ILargeStructureActionBatchReceiver_OnLargeBatchBegin(FreeFormSystemNetworkProxyServer self);
            /// <summary>
            /// Prefix form for the batch-begin method, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_ILargeStructureActionBatchReceiver_OnLargeBatchBeginPrefix(FreeFormSystemNetworkProxyServer self);

            public static event hook_Construction_ILargeStructureActionBatchReceiver_OnLargeBatchBegin Construction_ILargeStructureActionBatchReceiver_OnLargeBatchBegin
            {
                add
                {
                    // The long name must match the wrapper's method name exactly, because
                    // AccessTools.Method finds it by name on this type.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "Construction_ILargeStructureActionBatchReceiver_OnLargeBatchBegin"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "Construction_ILargeStructureActionBatchReceiver_OnLargeBatchBegin"), (Delegate)value);
                }
            }
            public static event hook_Construction_ILargeStructureActionBatchReceiver_OnLargeBatchBeginPrefix Construction_ILargeStructureActionBatchReceiver_OnLargeBatchBeginPrefix
            {
                add
                {
                    // Prefix registration for the batch-begin method.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "Construction_ILargeStructureActionBatchReceiver_OnLargeBatchBegin"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "Construction_ILargeStructureActionBatchReceiver_OnLargeBatchBegin"), (Delegate)value);
                }
            }


            /// <summary>
            /// dbVersionFrom is the Int32 from the native OnLargeBatchFinished handle name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_ILargeStructureActionBatchReceiver_OnLargeBatchFinished(FreeFormSystemNetworkProxyServer self, int dbVersionFrom);
            /// <summary>
            /// Prefix form for the batch-finished method, with the same instance and int
            /// parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_ILargeStructureActionBatchReceiver_OnLargeBatchFinishedPrefix(FreeFormSystemNetworkProxyServer self, int dbVersionFrom);

            public static event hook_Construction_ILargeStructureActionBatchReceiver_OnLargeBatchFinished Construction_ILargeStructureActionBatchReceiver_OnLargeBatchFinished
            {
                add
                {
                    // Looks up the batch-finished method by its full name and attaches the
                    // postfix.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "Construction_ILargeStructureActionBatchReceiver_OnLargeBatchFinished"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "Construction_ILargeStructureActionBatchReceiver_OnLargeBatchFinished"), (Delegate)value);
                }
            }
            public static event hook_Construction_ILargeStructureActionBatchReceiver_OnLargeBatchFinishedPrefix Construction_ILargeStructureActionBatchReceiver_OnLargeBatchFinishedPrefix
            {
                add
                {
                    // Prefix registration for the batch-finished method.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "Construction_ILargeStructureActionBatchReceiver_OnLargeBatchFinished"), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "Construction_ILargeStructureActionBatchReceiver_OnLargeBatchFinished"), (Delegate)value);
                }
            }


            /// <summary>
            /// Instance shape for the FreeFormSwitchState handler; the event is typed object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEvent_FreeFormSwitchState(FreeFormSystemNetworkProxyServer self, object evnt);
            /// <summary>
            /// Prefix form for the FreeFormSwitchState overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEvent_FreeFormSwitchStatePrefix(FreeFormSystemNetworkProxyServer self, object evnt);

            public static event hook_OnEvent_FreeFormSwitchState OnEvent_FreeFormSwitchState
            {
                add
                {
                    // The Type array selects the FreeFormSwitchState overload among the OnEvent
                    // methods.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FreeFormSwitchState) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FreeFormSwitchState) }), (Delegate)value);
                }
            }
            public static event hook_OnEvent_FreeFormSwitchStatePrefix OnEvent_FreeFormSwitchStatePrefix
            {
                add
                {
                    // Prefix registration on the same overload, found by the same Type array.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FreeFormSwitchState) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FreeFormSwitchState) }), (Delegate)value);
                }
            }


            /// <summary>
            /// Instance shape for the StructureCraftingNodeCreate handler, with the event typed
            /// object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEvent_StructureCraftingNodeCreate(FreeFormSystemNetworkProxyServer self, object boltEvent);
            /// <summary>
            /// Prefix form for the crafting-node overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEvent_StructureCraftingNodeCreatePrefix(FreeFormSystemNetworkProxyServer self, object boltEvent);

            public static event hook_OnEvent_StructureCraftingNodeCreate OnEvent_StructureCraftingNodeCreate
            {
                add
                {
                    // Selects the StructureCraftingNodeCreate overload by its parameter type.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(StructureCraftingNodeCreate) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(StructureCraftingNodeCreate) }), (Delegate)value);
                }
            }
            public static event hook_OnEvent_StructureCraftingNodeCreatePrefix OnEvent_StructureCraftingNodeCreatePrefix
            {
                add
                {
                    // Prefix registration for the crafting-node overload.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(StructureCraftingNodeCreate) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(StructureCraftingNodeCreate) }), (Delegate)value);
                }
            }


            /// <summary>
            /// Instance shape for the DismantleScrewStructure handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEvent_DismantleScrewStructure(FreeFormSystemNetworkProxyServer self, object dismantleEvent);
            /// <summary>
            /// Prefix form for the dismantle overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEvent_DismantleScrewStructurePrefix(FreeFormSystemNetworkProxyServer self, object dismantleEvent);

            public static event hook_OnEvent_DismantleScrewStructure OnEvent_DismantleScrewStructure
            {
                add
                {
                    // The Type array targets the DismantleScrewStructure overload.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(DismantleScrewStructure) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(DismantleScrewStructure) }), (Delegate)value);
                }
            }
            public static event hook_OnEvent_DismantleScrewStructurePrefix OnEvent_DismantleScrewStructurePrefix
            {
                add
                {
                    // Prefix registration for the dismantle overload.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(DismantleScrewStructure) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(DismantleScrewStructure) }), (Delegate)value);
                }
            }


            /// <summary>
            /// Instance shape for the ThrowHeldScrewStructure handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEvent_ThrowHeldScrewStructure(FreeFormSystemNetworkProxyServer self, object throwHeldEvent);
            /// <summary>
            /// Prefix form for the throw-held overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEvent_ThrowHeldScrewStructurePrefix(FreeFormSystemNetworkProxyServer self, object throwHeldEvent);

            public static event hook_OnEvent_ThrowHeldScrewStructure OnEvent_ThrowHeldScrewStructure
            {
                add
                {
                    // Selects the ThrowHeldScrewStructure overload by parameter type.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(ThrowHeldScrewStructure) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(ThrowHeldScrewStructure) }), (Delegate)value);
                }
            }
            public static event hook_OnEvent_ThrowHeldScrewStructurePrefix OnEvent_ThrowHeldScrewStructurePrefix
            {
                add
                {
                    // Prefix registration for the throw-held overload.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(ThrowHeldScrewStructure) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(ThrowHeldScrewStructure) }), (Delegate)value);
                }
            }


            /// <summary>
            /// Instance shape for the SwitchElectricDeviceStateEvent handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEvent_SwitchElectricDeviceStateEvent(FreeFormSystemNetworkProxyServer self, object evnt);
            /// <summary>
            /// Prefix form for the device-state overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEvent_SwitchElectricDeviceStateEventPrefix(FreeFormSystemNetworkProxyServer self, object evnt);

            public static event hook_OnEvent_SwitchElectricDeviceStateEvent OnEvent_SwitchElectricDeviceStateEvent
            {
                add
                {
                    // The Type array targets the SwitchElectricDeviceStateEvent overload.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(SwitchElectricDeviceStateEvent) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(SwitchElectricDeviceStateEvent) }), (Delegate)value);
                }
            }
            public static event hook_OnEvent_SwitchElectricDeviceStateEventPrefix OnEvent_SwitchElectricDeviceStateEventPrefix
            {
                add
                {
                    // Prefix registration for the device-state overload.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(SwitchElectricDeviceStateEvent) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(SwitchElectricDeviceStateEvent) }), (Delegate)value);
                }
            }


            /// <summary>
            /// Instance shape for the FreeFormSwitchLightState handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEvent_FreeFormSwitchLightState(FreeFormSystemNetworkProxyServer self, object evnt);
            /// <summary>
            /// Prefix form for the light-state overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEvent_FreeFormSwitchLightStatePrefix(FreeFormSystemNetworkProxyServer self, object evnt);

            public static event hook_OnEvent_FreeFormSwitchLightState OnEvent_FreeFormSwitchLightState
            {
                add
                {
                    // Selects FreeFormSwitchLightState, not FreeFormSwitchState; the two are
                    // separate overloads with separate hooks.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FreeFormSwitchLightState) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FreeFormSwitchLightState) }), (Delegate)value);
                }
            }
            public static event hook_OnEvent_FreeFormSwitchLightStatePrefix OnEvent_FreeFormSwitchLightStatePrefix
            {
                add
                {
                    // Prefix registration for the light-state overload.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FreeFormSwitchLightState) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FreeFormSwitchLightState) }), (Delegate)value);
                }
            }


            /// <summary>
            /// Instance shape for the FireLightEvent handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEvent_FireLightEvent(FreeFormSystemNetworkProxyServer self, object evnt);
            /// <summary>
            /// Prefix form for the fire-light overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEvent_FireLightEventPrefix(FreeFormSystemNetworkProxyServer self, object evnt);

            public static event hook_OnEvent_FireLightEvent OnEvent_FireLightEvent
            {
                add
                {
                    // The Type array targets the FireLightEvent overload.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FireLightEvent) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FireLightEvent) }), (Delegate)value);
                }
            }
            public static event hook_OnEvent_FireLightEventPrefix OnEvent_FireLightEventPrefix
            {
                add
                {
                    // Prefix registration for the fire-light overload.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FireLightEvent) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FireLightEvent) }), (Delegate)value);
                }
            }


            /// <summary>
            /// Instance shape for the FireStokeEvent handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEvent_FireStokeEvent(FreeFormSystemNetworkProxyServer self, object evnt);
            /// <summary>
            /// Prefix form for the stoke overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEvent_FireStokeEventPrefix(FreeFormSystemNetworkProxyServer self, object evnt);

            public static event hook_OnEvent_FireStokeEvent OnEvent_FireStokeEvent
            {
                add
                {
                    // Selects the FireStokeEvent overload by parameter type.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FireStokeEvent) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FireStokeEvent) }), (Delegate)value);
                }
            }
            public static event hook_OnEvent_FireStokeEventPrefix OnEvent_FireStokeEventPrefix
            {
                add
                {
                    // Prefix registration for the stoke overload.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FireStokeEvent) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FireStokeEvent) }), (Delegate)value);
                }
            }


            /// <summary>
            /// Instance shape for the FireCookEvent handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEvent_FireCookEvent(FreeFormSystemNetworkProxyServer self, object evnt);
            /// <summary>
            /// Prefix form for the fire-cook overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEvent_FireCookEventPrefix(FreeFormSystemNetworkProxyServer self, object evnt);

            public static event hook_OnEvent_FireCookEvent OnEvent_FireCookEvent
            {
                add
                {
                    // The Type array targets the FireCookEvent overload.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FireCookEvent) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FireCookEvent) }), (Delegate)value);
                }
            }
            public static event hook_OnEvent_FireCookEventPrefix OnEvent_FireCookEventPrefix
            {
                add
                {
                    // Prefix registration for the fire-cook overload.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FireCookEvent) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(FireCookEvent) }), (Delegate)value);
                }
            }


            /// <summary>
            /// Instance shape for the CookingSpotIsBusyEvent handler, with the event typed object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEvent_CookingSpotIsBusyEvent(FreeFormSystemNetworkProxyServer self, object boltEvent);
            /// <summary>
            /// Prefix form for the spot-busy overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEvent_CookingSpotIsBusyEventPrefix(FreeFormSystemNetworkProxyServer self, object boltEvent);

            public static event hook_OnEvent_CookingSpotIsBusyEvent OnEvent_CookingSpotIsBusyEvent
            {
                add
                {
                    // Selects the CookingSpotIsBusyEvent overload by parameter type.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(CookingSpotIsBusyEvent) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(CookingSpotIsBusyEvent) }), (Delegate)value);
                }
            }
            public static event hook_OnEvent_CookingSpotIsBusyEventPrefix OnEvent_CookingSpotIsBusyEventPrefix
            {
                add
                {
                    // Prefix registration for the spot-busy overload.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(CookingSpotIsBusyEvent) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(CookingSpotIsBusyEvent) }), (Delegate)value);
                }
            }


            /// <summary>
            /// Instance shape for the CookingBeginCookingEvent handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEvent_CookingBeginCookingEvent(FreeFormSystemNetworkProxyServer self, object boltEvent);
            /// <summary>
            /// Prefix form for the begin-cooking overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEvent_CookingBeginCookingEventPrefix(FreeFormSystemNetworkProxyServer self, object boltEvent);

            public static event hook_OnEvent_CookingBeginCookingEvent OnEvent_CookingBeginCookingEvent
            {
                add
                {
                    // The Type array targets the CookingBeginCookingEvent overload.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(CookingBeginCookingEvent) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(CookingBeginCookingEvent) }), (Delegate)value);
                }
            }
            public static event hook_OnEvent_CookingBeginCookingEventPrefix OnEvent_CookingBeginCookingEventPrefix
            {
                add
                {
                    // Prefix registration for the begin-cooking overload.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(CookingBeginCookingEvent) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(CookingBeginCookingEvent) }), (Delegate)value);
                }
            }


            /// <summary>
            /// Instance shape for the CookingPotRemovedEvent handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEvent_CookingPotRemovedEvent(FreeFormSystemNetworkProxyServer self, object boltEvent);
            /// <summary>
            /// Prefix form for the pot-removed overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEvent_CookingPotRemovedEventPrefix(FreeFormSystemNetworkProxyServer self, object boltEvent);

            public static event hook_OnEvent_CookingPotRemovedEvent OnEvent_CookingPotRemovedEvent
            {
                add
                {
                    // Selects the CookingPotRemovedEvent overload by parameter type.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(CookingPotRemovedEvent) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(CookingPotRemovedEvent) }), (Delegate)value);
                }
            }
            public static event hook_OnEvent_CookingPotRemovedEventPrefix OnEvent_CookingPotRemovedEventPrefix
            {
                add
                {
                    // Prefix registration for the pot-removed overload.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(CookingPotRemovedEvent) }), (Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(CookingPotRemovedEvent) }), (Delegate)value);
                }
            }


            /// <summary>
            /// Instance shape for the CookingUpdateVolumeEvent handler, the last hooked OnEvent
            /// overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEvent_CookingUpdateVolumeEvent(FreeFormSystemNetworkProxyServer self, object boltEvent);
            /// <summary>
            /// Prefix form for the volume-update overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEvent_CookingUpdateVolumeEventPrefix(FreeFormSystemNetworkProxyServer self, object boltEvent);

            public static event hook_OnEvent_CookingUpdateVolumeEvent OnEvent_CookingUpdateVolumeEvent
            {
                add
                {
                    // The Type array targets the CookingUpdateVolumeEvent overload.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(CookingUpdateVolumeEvent) }), (Delegate)value);
                }
                remove
                {
                    // Removal repeats the same overload lookup, so a postfix added here is removed
                    // only through this event.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(CookingUpdateVolumeEvent) }), (Delegate)value);
                }
            }
            public static event hook_OnEvent_CookingUpdateVolumeEventPrefix OnEvent_CookingUpdateVolumeEventPrefix
            {
                add
                {
                    // Prefix registration for the volume-update overload.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(CookingUpdateVolumeEvent) }), (Delegate)value);
                }
                remove
                {
                    // Last remove accessor. It uses the same Type array as its add, so the prefix
                    // is taken off the same overload it was put on.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyServer), "OnEvent", new Type[] { typeof(CookingUpdateVolumeEvent) }), (Delegate)value);
                }
            }
        }
    }
}
