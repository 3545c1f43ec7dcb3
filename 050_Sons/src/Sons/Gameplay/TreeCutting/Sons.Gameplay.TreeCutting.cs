/*
 * Exposes a Unity tree-cutting component to managed code by forwarding each method to its native
 * counterpart in the IL2CPP runtime. Every method takes the same path. It converts this and any
 * arguments to native pointers, calls il2cpp_runtime_invoke with that method's info pointer,
 * rethrows any native exception, and then turns the returned pointer or boxed value into a managed
 * result. Instance methods pass the pointer behind this, and static ones pass 0 as the instance.
 * Apart from the arguments they pass, the methods shown keep no managed state, so everything they
 * change lives in the native object.
 */
namespace Sons.Gameplay.TreeCutting {
    public partial class TreeCutManager : UnityEngine.MonoBehaviour {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030094, XrefRangeEnd = 1030097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator DelayedActivateBreakableStumpGroup() {
            // The call takes no arguments, so null is passed for the argument array. The result is
            // a pointer to the native enumerator object, or 0 if the native method returned null.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeCutManager.NativeMethodInfoPtr_DelayedActivateBreakableStumpGroup_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            // Any exception the native side threw is rethrown here, before the result is touched.
            // When an exception occurs, the returned pointer carries no usable value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // A zero pointer becomes a managed null. Any other pointer is wrapped in a new managed
            // IEnumerator object that refers to the same native enumerator.
            return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030131, XrefRangeEnd = 1030148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnValidate() {
            // Runs the native body of this Unity message. Calling it from managed code executes
            // the same native logic again, and because it returns nothing, only the exception
            // check follows.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeCutManager.NativeMethodInfoPtr_OnValidate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1030168, RefRangeEnd = 1030170, XrefRangeStart = 1030148, XrefRangeEnd = 1030168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateTrunkFracturedExtras() {
            // Has no arguments and no result, so the only way a failure reaches the caller is the
            // exception rethrown on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeCutManager.NativeMethodInfoPtr_ValidateTrunkFracturedExtras_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030170, XrefRangeEnd = 1030178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake() {
            // Unity calls Awake on its own when the object loads. An extra managed call here runs
            // the native initialisation a second time.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeCutManager.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe TreeCutGrid GetGrid() {
            // Returns a native pointer to the grid object, which is turned into a managed wrapper
            // below.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeCutManager.NativeMethodInfoPtr_GetGrid_Public_TreeCutGrid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // A zero result becomes null. Callers must therefore check for null before using the
            // grid.
            return result == 0 ? null : new TreeCutGrid(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<TreeCutMesh> GetMeshes() {
            // Fetches the native list of meshes as one pointer, with no argument array.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeCutManager.NativeMethodInfoPtr_GetMeshes_Public_List_1_TreeCutMesh_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // Wraps the native list pointer in a managed generic List wrapper whose element type
            // is TreeCutMesh. A zero pointer yields null.
            return result == 0 ? null : new Il2CppSystem.Collections.Generic.List<TreeCutMesh>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030178, XrefRangeEnd = 1030182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitializeGridFromCellGroup() {
            // Forwards to the native method with no arguments. Any setup it does happens entirely
            // on the native side.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeCutManager.NativeMethodInfoPtr_InitializeGridFromCellGroup_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1030191, RefRangeEnd = 1030192, XrefRangeStart = 1030182, XrefRangeEnd = 1030191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateMeshes() {
            // Same zero-argument forwarding as the methods above. The exception check that follows
            // is the only result the caller gets.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeCutManager.NativeMethodInfoPtr_UpdateMeshes_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030192, XrefRangeEnd = 1030201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetCells() {
            // Runs the native reset with no arguments and no return value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeCutManager.NativeMethodInfoPtr_ResetCells_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030201, XrefRangeEnd = 1030203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ManualUpdate() {
            // Forwards to the native per-update routine. How often it runs depends entirely on
            // whoever calls it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeCutManager.NativeMethodInfoPtr_ManualUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void BeginInteraction(Sons.Ai.Vail.VailActor vailActor, Il2CppSystem.Action completedCallback, Il2CppSystem.Action interruptedCallback) {
            // Reserves one pointer slot per parameter on the stack, three here. Slot order must
            // match the native parameter order, and the buffer only lives for the duration of this
            // call.
            nint* args = stackalloc nint[3];
            // A null managed argument becomes a zero pointer, so null actors or callbacks reach
            // the native code as null.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(vailActor);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(completedCallback);
            args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(interruptedCallback);
            // The slot buffer is handed over as void**, which is the argument layout
            // il2cpp_runtime_invoke expects.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeCutManager.NativeMethodInfoPtr_BeginInteraction_Public_Virtual_Final_New_Void_VailActor_Action_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void EndInteraction(Sons.Ai.Vail.VailActor vailActor, Il2CppSystem.Action completedCallback, Il2CppSystem.Action interruptedCallback) {
            // Uses the same three-slot layout as BeginInteraction: actor, completed callback,
            // interrupted callback, in that order.
            nint* args = stackalloc nint[3];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(vailActor);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(completedCallback);
            args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(interruptedCallback);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeCutManager.NativeMethodInfoPtr_EndInteraction_Public_Virtual_Final_New_Void_VailActor_Action_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1030212, RefRangeEnd = 1030214, XrefRangeStart = 1030204, XrefRangeEnd = 1030212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool ValidTreeCutCollider(UnityEngine.Collider other) {
            // A single slot holds the collider pointer. A null collider is passed as 0.
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            // The method is static, so 0 is passed as the instance pointer instead of a pointer to
            // this.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeCutManager.NativeMethodInfoPtr_ValidTreeCutCollider_Public_Static_Boolean_Collider_0, 0, (void**)args, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // The runtime returns the bool boxed in a native object. il2cpp_object_unbox gives a
            // pointer to the value inside that object, which is read here as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030214, XrefRangeEnd = 1030216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetTaskName() {
            // The result is a pointer to a native string object.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeCutManager.NativeMethodInfoPtr_GetTaskName_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // Converts the native string to a managed string, so the caller receives ordinary
            // managed text rather than a wrapper.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1030243, RefRangeEnd = 1030244, XrefRangeStart = 1030216, XrefRangeEnd = 1030243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnHitFrom(UnityEngine.Collider source) {
            nint* args = stackalloc nint[1];
            // The source collider goes in the only slot, with null becoming 0.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            // Runs against this instance's native object with the one-slot argument array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeCutManager.NativeMethodInfoPtr_OnHitFrom_Public_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1030271, RefRangeEnd = 1030272, XrefRangeStart = 1030244, XrefRangeEnd = 1030271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ProcessSpawnCutTreeEvent(global::SpawnCutTree spawnCutTreeEvent) {
            // The event object is converted to its native pointer the same way as any other
            // wrapped object.
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(spawnCutTreeEvent);
            // The call is static and passes 0 as the instance. Processing therefore depends only
            // on the event argument and native static state.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeCutManager.NativeMethodInfoPtr_ProcessSpawnCutTreeEvent_Public_Static_Void_SpawnCutTree_0, 0, (void**)args, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030272, XrefRangeEnd = 1030279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ConfirmSpawnCutTree(Sons.TerrainDetail.WorldLocatorId worldObjectLocatorId) {
            nint* args = stackalloc nint[1];
            // The locator id is a wrapped object, so its native pointer is passed rather than a
            // copied value.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(worldObjectLocatorId);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeCutManager.NativeMethodInfoPtr_ConfirmSpawnCutTree_Private_Void_WorldLocatorId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030279, XrefRangeEnd = 1030324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnImpact(global::IImpactSender sender, global::IImpactData impactData) {
            // Two slots are filled in parameter order, sender first and impact data second.
            // Interface-typed arguments convert like any other wrapped object.
            nint* args = stackalloc nint[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(impactData);
            // The virtual wrapper always invokes this class's own native method pointer, whatever
            // managed override exists.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeCutManager.NativeMethodInfoPtr_OnImpact_Public_Virtual_Final_New_Void_IImpactSender_IImpactData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030324, XrefRangeEnd = 1030357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyLODs(UnityEngine.LODGroup lodGroup, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>> renderableObjects, Il2CppSystem.Collections.Generic.List<float> lodRanges) {
            // Three slots hold the LOD group, the nested object lists and the range list, in that
            // order.
            nint* args = stackalloc nint[3];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lodGroup);
            // The list of lists is passed as a single pointer to the outer native list. Its inner
            // lists are not converted one by one here.
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(renderableObjects);
            args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lodRanges);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeCutManager.NativeMethodInfoPtr_ApplyLODs_Private_Void_LODGroup_List_1_List_1_GameObject_List_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030357, XrefRangeEnd = 1030383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TreeCutManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeCutManager>.NativeClassPtr)) {
            // Runs the native parameterless constructor on the freshly allocated object. Skipping
            // this call would leave any fields set by that constructor at their zero defaults.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeCutManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(773)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe UnityEngine.GameObject IMonoBehaviour_get_gameObject() {
            // Implements the interface getter by asking the native object for its GameObject.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeCutManager.NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // A zero pointer becomes null. Otherwise a new managed GameObject wrapper is returned
            // for the same native object.
            return result == 0 ? null : new UnityEngine.GameObject(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1149)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe UnityEngine.Transform IMonoBehaviour_get_transform() {
            // Works like the GameObject getter above, but asks for the component's Transform.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TreeCutManager.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // A zero result maps to null. Any other result is wrapped as a new managed Transform
            // around the same native pointer.
            return result == 0 ? null : new UnityEngine.Transform(result);
        }
    }
}
