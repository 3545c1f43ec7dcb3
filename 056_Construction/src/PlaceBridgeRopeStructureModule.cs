/*
 * Wraps a native IL2CPP construction module that places bridge rope structures, so managed code
 * can call it and hook it. Each wrapper method packs its arguments into a native pointer array,
 * calls the native method through il2cpp_runtime_invoke, turns any native exception into a managed
 * one, and unboxes a value-type result. Every call depends on state set up once in the static
 * constructor: the native class pointer and one method-info pointer per wrapped method. The nested
 * Hooks class attaches prefix and postfix delegates to these methods by name through RedLoader's
 * HookManager, and two nested generic classes cache closed generic method pointers per type
 * argument.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;

namespace Construction
{
    /// <summary>
    /// Managed proxy for a native object; it holds no state of its own beyond the native pointer
    /// kept by the base class, so all behaviour and data live on the native side.
    /// </summary>
    public class PlaceBridgeRopeStructureModule : MultipointModuleBase
    {
        /// <summary>
        /// Native method-info handles, one per wrapped member, filled in by the static constructor
        /// from metadata tokens; each stays zero until that constructor has run, and every call
        /// below passes one of them to the runtime.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_AllowsMovementWhenActivated_Public_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_get_UiMessages_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0;
        private static readonly nint NativeMethodInfoPtr_TryStage_Public_Virtual_Final_New_Boolean_ModuleState_0;
        private static readonly nint NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_Void_ConstructionManager_TargetInfo_ModuleState_0;
        private static readonly nint NativeMethodInfoPtr_CalcPlaceAxis_Private_Static_Vector3_TargetInfo_0;
        /// <summary>
        /// The long name encodes the native signature, with its byref parameters, so that overloads
        /// with different parameter lists get distinct fields.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryGetBridgeRopeSnapPointFromSupport_Private_Boolean_TargetInfo_byref_Vector3_byref_Vector3_byref_Directions_byref_IBridgeRopeSupport_byref_BridgeRopeStructure_0;
        private static readonly nint NativeMethodInfoPtr_TryGetBridgeRopeSnapPointFromBridgeRope_Private_Boolean_TargetInfo_byref_Vector3_byref_BridgeRopeStructure_0;
        private static readonly nint NativeMethodInfoPtr_TryGetStageMessageOverride_Protected_Virtual_Boolean_ModuleState_byref_UiMessages_0;
        private static readonly nint NativeMethodInfoPtr_Activated_Public_Virtual_Void_ModuleState_0;
        private static readonly nint NativeMethodInfoPtr_TrySecondStepActivation_Public_Virtual_Boolean_ModuleState_0;
        private static readonly nint NativeMethodInfoPtr_CheckSecondSupportIsInvalid_Protected_Virtual_Boolean_TargetInfo_Vector3_0;
        /// <summary>
        /// This handle and the one for CheckSecondSupportIsInvalid refer to generic method
        /// definitions, which cannot be invoked as they are; the nested MethodInfoStoreGeneric
        /// classes close them over a concrete type before use.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ValidateSecondSupport_Protected_Virtual_Boolean_TargetInfo_T_byref_Directions_0;
        private static readonly nint NativeMethodInfoPtr_TryValidateTargetInfo_Public_Virtual_Boolean_TargetInfo_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0;
        private static readonly nint NativeMethodInfoPtr_CreateNewBridgeRope_Private_Void_TargetInfo_0;

        /// <summary>
        /// Read through virtual dispatch on the native object, so a native subclass's override of
        /// the getter is the one that runs.
        /// </summary>
        public override unsafe bool ConsumesProfileItem
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this proxy is not bound to a native object, before any runtime
                // call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no arguments, so a null argument array is passed to the
                // runtime.
                nint* args = null;
                // Resolves the method slot on the object's actual native class, in the same way a
                // virtual call would; calling the stored handle directly would always run this
                // class's own version.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0);
                // The runtime reports a thrown native exception through the out parameter instead
                // of unwinding into managed code, and returns the result boxed as a native object.
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Rethrows a native exception as a managed one when the out value is nonzero; the
                // unbox below must not run after a failed call, because the result pointer is then
                // not usable.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the raw value inside the boxed object, which is
                // read here as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Uses the same virtual lookup, invoke and unbox steps as ConsumesProfileItem, reading
        /// this getter's own method handle.
        /// </summary>
        public override unsafe bool AllowsMovementWhenActivated
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowsMovementWhenActivated_Public_Virtual_get_Boolean_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same steps again, but the unboxed bytes are read as a UiMessages value instead of a
        /// bool.
        /// </summary>
        public override unsafe UiMessages StagedUiMessages
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_get_UiMessages_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UiMessages*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Creates a new native instance in two steps: il2cpp_object_new allocates an uninitialized
        /// object of this native class and binds this proxy to it through the pointer constructor,
        /// then the native constructor runs on it with the profile database. Between the two steps
        /// the native fields hold only their default values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe PlaceBridgeRopeStructureModule(ModuleProfileDatabase profileDatabase) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceBridgeRopeStructureModule>.NativeClassPtr))
        {
            nint exception;
            // One slot per parameter; stackalloc keeps the array on the stack, so it is valid only
            // for the duration of this call.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(profileDatabase);
            // Constructors are not virtual, so the stored handle is invoked directly, with no
            // per-object lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Declared virtual in managed code, yet the native call uses the stored handle directly
        /// with no virtual lookup, so this class's native TryStage runs whatever the object's
        /// native class is. The bool result is unboxed after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779414, XrefRangeEnd = 779428, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe bool TryStage(ModuleState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // Passing the stored handle straight to il2cpp_runtime_invoke is what makes this call
            // non-virtual on the native side.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStage_Public_Virtual_Final_New_Boolean_ModuleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes the manager, the target info and the state in parameter order, then dispatches
        /// through the object's native method table. Nothing is returned, so only the exception
        /// check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779428, XrefRangeEnd = 779460, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void ShowStagedPreview(ConstructionManager manager, TargetInfo targetInfo, ModuleState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Slot order must match the native parameter order: manager, then targetInfo, then
            // state; swapping two of them would hand the native method objects of the wrong type.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // Virtual lookup for this call, as in the property getters.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_Void_ConstructionManager_TargetInfo_ModuleState_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static call: no instance is involved, so there is no not-null check of this proxy. The
        /// Vector3 result comes back boxed and is copied out after unboxing.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 779476, RefRangeEnd = 779479, XrefRangeStart = 779460, XrefRangeEnd = 779476, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe UnityEngine.Vector3 CalcPlaceAxis(TargetInfo targetInfo)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
            // Zero is passed as the instance pointer because the native method is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcPlaceAxis_Private_Static_Vector3_TargetInfo_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed pointer is dereferenced at once, so the returned Vector3 is a managed
            // copy and does not refer to the boxed native object.
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual dispatch with the module state as the only argument; like ShowStagedPreview it
        /// returns nothing, so a failure can show up only as a rethrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779530, XrefRangeEnd = 779545, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void Activated(ModuleState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Activated_Public_Virtual_Void_ModuleState_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual dispatch returning a bool, read from the boxed result once the exception check
        /// has passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779545, XrefRangeEnd = 779560, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe bool TrySecondStepActivation(ModuleState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TrySecondStepActivation_Public_Virtual_Boolean_ModuleState_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual dispatch with the placement data as the only argument; any native exception
        /// surfaces here as a managed exception raised on the caller's thread.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779633, XrefRangeEnd = 779659, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void OnPlace(ModulePlaceData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct, non-virtual call with the target info as the only argument; unlike TryStage it
        /// is not declared virtual in managed code either.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 779700, RefRangeEnd = 779701, XrefRangeStart = 779659, XrefRangeEnd = 779700, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void CreateNewBridgeRope(TargetInfo targetInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
            // The stored handle is invoked directly, so no subclass override on the native side is
            // chosen for this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNewBridgeRope_Private_Void_TargetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before first use of the type, and binds every handle above. The class pointer
        /// has to be stored before any method lookup, since each lookup takes it as input, and the
        /// class is initialized natively so its static state is ready before any of its methods
        /// run.
        /// </summary>
        static PlaceBridgeRopeStructureModule()
        {
            // Finds the native class by assembly, namespace and class name; the shared store makes
            // the same pointer available to the constructor and to the generic method caches.
            Il2CppClassPointerStore<PlaceBridgeRopeStructureModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PlaceBridgeRopeStructureModule");
            // Runs the native class's static initializer now, so the first wrapped call does not
            // depend on it having run elsewhere.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceBridgeRopeStructureModule>.NativeClassPtr);
            // Each handle is looked up by its metadata token within the class; a token that
            // matches no method leaves the handle unusable and the matching call will fail.
            NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBridgeRopeStructureModule>.NativeClassPtr, 100666318);
            NativeMethodInfoPtr_get_AllowsMovementWhenActivated_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBridgeRopeStructureModule>.NativeClassPtr, 100666319);
            NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_get_UiMessages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBridgeRopeStructureModule>.NativeClassPtr, 100666320);
            NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBridgeRopeStructureModule>.NativeClassPtr, 100666321);
            NativeMethodInfoPtr_TryStage_Public_Virtual_Final_New_Boolean_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBridgeRopeStructureModule>.NativeClassPtr, 100666322);
            NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_Void_ConstructionManager_TargetInfo_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBridgeRopeStructureModule>.NativeClassPtr, 100666323);
            NativeMethodInfoPtr_CalcPlaceAxis_Private_Static_Vector3_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBridgeRopeStructureModule>.NativeClassPtr, 100666324);
            // The snap-point lookups have handles here even though this class declares no wrapper
            // methods for them.
            NativeMethodInfoPtr_TryGetBridgeRopeSnapPointFromSupport_Private_Boolean_TargetInfo_byref_Vector3_byref_Vector3_byref_Directions_byref_IBridgeRopeSupport_byref_BridgeRopeStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBridgeRopeStructureModule>.NativeClassPtr, 100666325);
            NativeMethodInfoPtr_TryGetBridgeRopeSnapPointFromBridgeRope_Private_Boolean_TargetInfo_byref_Vector3_byref_BridgeRopeStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBridgeRopeStructureModule>.NativeClassPtr, 100666326);
            NativeMethodInfoPtr_TryGetStageMessageOverride_Protected_Virtual_Boolean_ModuleState_byref_UiMessages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBridgeRopeStructureModule>.NativeClassPtr, 100666327);
            NativeMethodInfoPtr_Activated_Public_Virtual_Void_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBridgeRopeStructureModule>.NativeClassPtr, 100666328);
            NativeMethodInfoPtr_TrySecondStepActivation_Public_Virtual_Boolean_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBridgeRopeStructureModule>.NativeClassPtr, 100666329);
            // These two lookups return the open generic definitions that the
            // MethodInfoStoreGeneric classes close over a type argument.
            NativeMethodInfoPtr_CheckSecondSupportIsInvalid_Protected_Virtual_Boolean_TargetInfo_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBridgeRopeStructureModule>.NativeClassPtr, 100666330);
            NativeMethodInfoPtr_ValidateSecondSupport_Protected_Virtual_Boolean_TargetInfo_T_byref_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBridgeRopeStructureModule>.NativeClassPtr, 100666331);
            NativeMethodInfoPtr_TryValidateTargetInfo_Public_Virtual_Boolean_TargetInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBridgeRopeStructureModule>.NativeClassPtr, 100666332);
            NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBridgeRopeStructureModule>.NativeClassPtr, 100666333);
            NativeMethodInfoPtr_CreateNewBridgeRope_Private_Void_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBridgeRopeStructureModule>.NativeClassPtr, 100666334);
        }

        /// <summary>
        /// Binds a proxy to an existing native object without creating or constructing one; the
        /// allocating constructor above also ends up here with a freshly allocated pointer.
        /// </summary>
        public PlaceBridgeRopeStructureModule(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Caches the closed native method pointer of CheckSecondSupportIsInvalid for one type
        /// argument T. The C# runtime keeps a separate copy of Pointer for each T and fills it on
        /// first access, so the reflection work runs once per type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CheckSecondSupportIsInvalid_Protected_Virtual_Boolean_TargetInfo_Vector3_0<T>
        {
            /// <summary>
            /// Builds a reflection object from the open method handle, closes it over T's native
            /// type with MakeGenericMethod, then converts the result back into a native method
            /// pointer. T must have its native class pointer registered, or the type lookup has
            /// nothing to resolve.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CheckSecondSupportIsInvalid_Protected_Virtual_Boolean_TargetInfo_Vector3_0, Il2CppClassPointerStore<PlaceBridgeRopeStructureModule>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same caching pattern as the class above, for ValidateSecondSupport.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ValidateSecondSupport_Protected_Virtual_Boolean_TargetInfo_T_byref_Directions_0<T>
        {
            /// <summary>
            /// The steps mirror CheckSecondSupportIsInvalid's store: reflection object, close over
            /// T, back to a native pointer.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ValidateSecondSupport_Protected_Virtual_Boolean_TargetInfo_T_byref_Directions_0, Il2CppClassPointerStore<PlaceBridgeRopeStructureModule>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Hook events for the wrapped methods, two per method. The plain event adds a postfix that
        /// gets the same arguments, and the event ending in Prefix adds a prefix whose delegate
        /// returns bool. Delegates for methods with byref outputs declare them as out parameters.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// EditorBrowsable Never hides these delegate types from IntelliSense listings; they
            /// still compile and can be used normally.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryStage(PlaceBridgeRopeStructureModule self, ModuleState state);
            /// <summary>
            /// Prefix delegates have the same parameters as their postfix twins but return bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryStagePrefix(PlaceBridgeRopeStructureModule self, ModuleState state);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShowStagedPreview(PlaceBridgeRopeStructureModule self, ConstructionManager manager, TargetInfo targetInfo, ModuleState state);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShowStagedPreviewPrefix(PlaceBridgeRopeStructureModule self, ConstructionManager manager, TargetInfo targetInfo, ModuleState state);
            /// <summary>
            /// The static method's hook delegates take no self parameter, because there is no
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcPlaceAxis(TargetInfo targetInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcPlaceAxisPrefix(TargetInfo targetInfo);
            /// <summary>
            /// The out parameters mirror the native method's byref outputs: snap position, axis,
            /// direction, support and the rope being edited.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetBridgeRopeSnapPointFromSupport(PlaceBridgeRopeStructureModule self, TargetInfo targetInfo, out UnityEngine.Vector3 snapPos, out UnityEngine.Vector3 snapAxis, out Directions snapDir, out IBridgeRopeSupport support, out BridgeRopeStructure editingBridgeRope);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetBridgeRopeSnapPointFromSupportPrefix(PlaceBridgeRopeStructureModule self, TargetInfo targetInfo, out UnityEngine.Vector3 snapPos, out UnityEngine.Vector3 snapAxis, out Directions snapDir, out IBridgeRopeSupport support, out BridgeRopeStructure editingBridgeRope);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetBridgeRopeSnapPointFromBridgeRope(PlaceBridgeRopeStructureModule self, TargetInfo targetInfo, out UnityEngine.Vector3 snapPos, out BridgeRopeStructure editingBridgeRope);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetBridgeRopeSnapPointFromBridgeRopePrefix(PlaceBridgeRopeStructureModule self, TargetInfo targetInfo, out UnityEngine.Vector3 snapPos, out BridgeRopeStructure editingBridgeRope);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetStageMessageOverride(PlaceBridgeRopeStructureModule self, ModuleState state, out UiMessages stagedUiMessages);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetStageMessageOverridePrefix(PlaceBridgeRopeStructureModule self, ModuleState state, out UiMessages stagedUiMessages);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Activated(PlaceBridgeRopeStructureModule self, ModuleState state);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ActivatedPrefix(PlaceBridgeRopeStructureModule self, ModuleState state);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TrySecondStepActivation(PlaceBridgeRopeStructureModule self, ModuleState state);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TrySecondStepActivationPrefix(PlaceBridgeRopeStructureModule self, ModuleState state);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryValidateTargetInfo(PlaceBridgeRopeStructureModule self, TargetInfo targetInfo, int placementMode);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryValidateTargetInfoPrefix(PlaceBridgeRopeStructureModule self, TargetInfo targetInfo, int placementMode);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnPlace(PlaceBridgeRopeStructureModule self, ModulePlaceData data);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnPlacePrefix(PlaceBridgeRopeStructureModule self, ModulePlaceData data);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CreateNewBridgeRope(PlaceBridgeRopeStructureModule self, TargetInfo targetInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CreateNewBridgeRopePrefix(PlaceBridgeRopeStructureModule self, TargetInfo targetInfo);
            /// <summary>
            /// Each add or remove looks up the target method by name with AccessTools.Method, so
            /// the string produced by nameof must match a method name on
            /// PlaceBridgeRopeStructureModule.
            /// </summary>
            public static event hook_TryStage TryStage
            {
                // Registers the delegate as a postfix on the looked-up method.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TryStage)), value);
                // Removal goes through the same HookManager.Remove call for prefixes and
                // postfixes; the delegate instance passed is what tells them apart.
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TryStage)), value);
            }
            /// <summary>
            /// Registers the delegate as a prefix on the same method that the TryStage postfix
            /// event targets.
            /// </summary>
            public static event hook_TryStagePrefix TryStagePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TryStage)), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TryStage)), value);
            }
            public static event hook_ShowStagedPreview ShowStagedPreview
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(ShowStagedPreview)), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(ShowStagedPreview)), value);
            }
            public static event hook_ShowStagedPreviewPrefix ShowStagedPreviewPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(ShowStagedPreview)), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(ShowStagedPreview)), value);
            }
            public static event hook_CalcPlaceAxis CalcPlaceAxis
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(CalcPlaceAxis)), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(CalcPlaceAxis)), value);
            }
            public static event hook_CalcPlaceAxisPrefix CalcPlaceAxisPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(CalcPlaceAxis)), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(CalcPlaceAxis)), value);
            }
            /// <summary>
            /// Hooks the snap-point lookup from a support; this event and its prefix twin take the
            /// same out parameters as the native method.
            /// </summary>
            public static event hook_TryGetBridgeRopeSnapPointFromSupport TryGetBridgeRopeSnapPointFromSupport
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TryGetBridgeRopeSnapPointFromSupport)), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TryGetBridgeRopeSnapPointFromSupport)), value);
            }
            public static event hook_TryGetBridgeRopeSnapPointFromSupportPrefix TryGetBridgeRopeSnapPointFromSupportPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TryGetBridgeRopeSnapPointFromSupport)), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TryGetBridgeRopeSnapPointFromSupport)), value);
            }
            public static event hook_TryGetBridgeRopeSnapPointFromBridgeRope TryGetBridgeRopeSnapPointFromBridgeRope
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TryGetBridgeRopeSnapPointFromBridgeRope)), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TryGetBridgeRopeSnapPointFromBridgeRope)), value);
            }
            public static event hook_TryGetBridgeRopeSnapPointFromBridgeRopePrefix TryGetBridgeRopeSnapPointFromBridgeRopePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TryGetBridgeRopeSnapPointFromBridgeRope)), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TryGetBridgeRopeSnapPointFromBridgeRope)), value);
            }
            public static event hook_TryGetStageMessageOverride TryGetStageMessageOverride
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TryGetStageMessageOverride)), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TryGetStageMessageOverride)), value);
            }
            public static event hook_TryGetStageMessageOverridePrefix TryGetStageMessageOverridePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TryGetStageMessageOverride)), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TryGetStageMessageOverride)), value);
            }
            public static event hook_Activated Activated
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(Activated)), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(Activated)), value);
            }
            public static event hook_ActivatedPrefix ActivatedPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(Activated)), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(Activated)), value);
            }
            public static event hook_TrySecondStepActivation TrySecondStepActivation
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TrySecondStepActivation)), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TrySecondStepActivation)), value);
            }
            public static event hook_TrySecondStepActivationPrefix TrySecondStepActivationPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TrySecondStepActivation)), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TrySecondStepActivation)), value);
            }
            public static event hook_TryValidateTargetInfo TryValidateTargetInfo
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TryValidateTargetInfo)), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TryValidateTargetInfo)), value);
            }
            public static event hook_TryValidateTargetInfoPrefix TryValidateTargetInfoPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TryValidateTargetInfo)), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(TryValidateTargetInfo)), value);
            }
            public static event hook_OnPlace OnPlace
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(OnPlace)), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(OnPlace)), value);
            }
            public static event hook_OnPlacePrefix OnPlacePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(OnPlace)), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(OnPlace)), value);
            }
            /// <summary>
            /// Postfix for the direct call that creates a new bridge rope from the target info.
            /// </summary>
            public static event hook_CreateNewBridgeRope CreateNewBridgeRope
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(CreateNewBridgeRope)), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(CreateNewBridgeRope)), value);
            }
            /// <summary>
            /// The last prefix event; every pair in this class follows the same add and remove
            /// pattern, differing only in delegate type and target method name.
            /// </summary>
            public static event hook_CreateNewBridgeRopePrefix CreateNewBridgeRopePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(CreateNewBridgeRope)), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlaceBridgeRopeStructureModule), nameof(CreateNewBridgeRope)), value);
            }
        }
    }
}
