/*
 * Gives managed code access to a single structure-placement operation that lives as a native
 * IL2CPP object, nested inside a player structure-place action. Each property, method and the
 * constructor does the same three things. It packs the arguments into a native pointer array,
 * calls il2cpp_runtime_invoke with a stored method-info pointer and this object's native pointer,
 * then turns any native exception written to ret into a managed throw. Results come back as a
 * boxed native object: value types are unboxed and copied out, and reference types are wrapped, or
 * become null on a zero pointer. The members with IPlaceOperation and
 * IRuntimeNodeIngredientsProcessor in their names forward explicit interface implementations, so
 * the native side sees them as interface calls.
 */
using System;

namespace TheForest {
    namespace Player {
        namespace Actions {
            public partial class PlayerStructurePlaceAction : UnityEngine.MonoBehaviour {
            public partial class SinglePlaceOperation : Il2CppSystem.Object {
                /// <summary>
                /// Read-only facing vector of the operation. The native getter runs every time it
                /// is read, because nothing is cached on the managed side.
                /// </summary>
                public virtual unsafe UnityEngine.Vector3 StartingFacing { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
                        // The result is discarded; the call only makes a wrapper with no native
                        // object fail here, before the native call is made.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint ret;
                        // A getter takes no arguments, so null is passed for the argument array.
                        // The native method's return value comes back as an object pointer in ptr.
                        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartingFacing_Public_Virtual_Final_New_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                        // This must run before ptr is used, because ptr is not meaningful when the
                        // native call threw.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                        // Vector3 is a value type, so the runtime returns it boxed. Unboxing
                        // yields a pointer to the three floats, and dereferencing copies them into
                        // a managed Vector3 that is not linked to the native object.
                        return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
                    }
                }
                /// <summary>
                /// Transform of the tree the operation targets. The getter returns null when the
                /// native field holds no object.
                /// </summary>
                public unsafe UnityEngine.Transform TargetTree { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint ret;
                        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetTree_Public_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                        // A zero pointer maps to null rather than a wrapper around address zero.
                        // Any other pointer gets a new wrapper each time, so two reads may give
                        // distinct managed objects for the same native Transform.
                        return ptr == System.IntPtr.Zero ? null : new UnityEngine.Transform(ptr);
                    }
                    // The setter forwards one argument through the native setter method, so any
                    // logic in that method also runs.
                    [Il2CppInterop.Common.Attributes.CallerCount(9)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44672, RefRangeEnd = 44681, XrefRangeStart = 44672, XrefRangeEnd = 44681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint ret;
                        // One slot, because the native setter takes exactly one parameter. The
                        // array lives on the stack only for the duration of this call.
                        var __arg0 = stackalloc IntPtr[1];
                        // This uses the plain conversion rather than the NotNull one, so assigning
                        // null passes a zero pointer and clears the native reference instead of
                        // throwing.
                        __arg0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetTree_Private_set_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ret);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                    }
                }
                /// <summary>
                /// List of ghost-swapper objects held by the operation, exposed as a native generic
                /// list wrapper rather than a managed copy.
                /// </summary>
                public virtual unsafe Il2CppSystem.Collections.Generic.List<Sons.Crafting.Structures.StructureGhostSwapper> GhostSwappers { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint ret;
                        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GhostSwappers_Public_Virtual_Final_New_get_List_1_StructureGhostSwapper_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                        // As with TargetTree, a zero pointer gives null, and other pointers are
                        // wrapped. Changes made through the returned list act on the native list
                        // itself.
                        return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Sons.Crafting.Structures.StructureGhostSwapper>(ptr);
                    }
                    // This setter replaces the whole native list reference with the one passed in,
                    // and it accepts null the same way the TargetTree setter does.
                    [Il2CppInterop.Common.Attributes.CallerCount(5)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 500647, RefRangeEnd = 500652, XrefRangeStart = 500647, XrefRangeEnd = 500652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint ret;
                        var __arg0 = stackalloc IntPtr[1];
                        // Converting a wrapper to its pointer passes the same native list object,
                        // not a copy of it.
                        __arg0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GhostSwappers_Private_set_Void_List_1_StructureGhostSwapper_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ret);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                    }
                }
                /// <summary>
                /// Hands the operation three input actions and two callbacks. Their positions in
                /// the argument array must match the native parameter order: rotate, primary,
                /// secondary, then the place and cancel callbacks.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 924272, RefRangeEnd = 924273, XrefRangeStart = 924271, XrefRangeEnd = 924272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void Init(UnityEngine.InputSystem.InputAction rotateAction, UnityEngine.InputSystem.InputAction primaryAction, UnityEngine.InputSystem.InputAction secondaryAction, Il2CppSystem.Action onPlace, Il2CppSystem.Action onCancel) {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ret;
                    // Five pointer slots, one per parameter. Swapping two entries would bind an
                    // input action or callback to the wrong native parameter without any error.
                    var __arg0 = stackalloc IntPtr[5];
                    // Each argument uses the null-tolerant conversion, so a null action or
                    // callback reaches the native method as a zero pointer. What happens then is
                    // decided by the native method.
                    __arg0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rotateAction);
                    __arg0[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(primaryAction);
                    __arg0[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(secondaryAction);
                    __arg0[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onPlace);
                    __arg0[4] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onCancel);
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_InputAction_InputAction_InputAction_Action_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                }
                /// <summary>
                /// Invokes a parameterless native method that sets up the objects used for
                /// placement. No arguments are passed and no result is read.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(2)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 924351, RefRangeEnd = 924353, XrefRangeStart = 924273, XrefRangeEnd = 924351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void InitPlacementObjects() {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ret;
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPlacementObjects_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                }
                /// <summary>
                /// Forwards the interface's Stop member to the native explicit implementation. Only
                /// the exception check runs on the managed side afterwards.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924378, XrefRangeEnd = 924406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public virtual unsafe void TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop() {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ret;
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                }
                /// <summary>
                /// Forwards the interface's OnPlace member, passing the structure crafting system
                /// it is given to the native implementation.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924406, XrefRangeEnd = 924451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public virtual unsafe void TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace(Sons.Crafting.Structures.StructureCraftingSystem structureCraftingSystem) {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ret;
                    var __arg0 = stackalloc IntPtr[1];
                    // A null crafting system is passed through as a zero pointer rather than
                    // rejected here.
                    __arg0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(structureCraftingSystem);
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace_Private_Virtual_Final_New_Void_StructureCraftingSystem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                }
                /// <summary>
                /// Forwards the interface's Update member. It takes no arguments, so each call
                /// costs one native invoke plus the exception check.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924451, XrefRangeEnd = 924470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public virtual unsafe void TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update() {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ret;
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                }
                /// <summary>
                /// Asks the native side whether a recipe passes an area mask and returns the answer
                /// as a managed bool.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924470, XrefRangeEnd = 924474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe bool PassesAreaMask(Sons.Crafting.Structures.StructureRecipe recipe) {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ret;
                    var __arg0 = stackalloc IntPtr[1];
                    __arg0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(recipe);
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassesAreaMask_Private_Boolean_StructureRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                    // The bool comes back boxed. Unboxing gives a pointer to its byte, which is
                    // read and copied out as the return value.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
                }
                /// <summary>
                /// Input callback that forwards the context to the native cancel handler.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924705, XrefRangeEnd = 924713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void CancelPlacement(UnityEngine.InputSystem.InputAction.CallbackContext ctx) {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ret;
                    var __arg0 = stackalloc IntPtr[1];
                    // CallbackContext is a value type held in a boxed wrapper. Its boxed pointer
                    // is unboxed to reach the struct data, and that data pointer is passed,
                    // because value-type arguments go to the runtime by address. Using NotNull
                    // means a wrapper with no native object throws before the invoke.
                    __arg0[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelPlacement_Private_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                }
                /// <summary>
                /// Input callback that forwards the context to the native placement-validation
                /// handler.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924713, XrefRangeEnd = 924714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void ValidatePlacement(UnityEngine.InputSystem.InputAction.CallbackContext ctx) {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ret;
                    var __arg0 = stackalloc IntPtr[1];
                    // Same unboxing as in CancelPlacement: the argument slot holds the address of
                    // the struct data, not the boxed object.
                    __arg0[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidatePlacement_Private_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                }
                /// <summary>
                /// Passes a recipe to the native method that builds the preview structure. A null
                /// recipe reaches it as a zero pointer.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 924770, RefRangeEnd = 924771, XrefRangeStart = 924714, XrefRangeEnd = 924770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void InitPreviewStructure(Sons.Crafting.Structures.StructureRecipe structureRecipe) {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ret;
                    var __arg0 = stackalloc IntPtr[1];
                    __arg0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(structureRecipe);
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPreviewStructure_Private_Void_StructureRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                }
                /// <summary>
                /// Invokes the native teardown for the preview structure. It takes no arguments and
                /// returns nothing to the managed side.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 924795, RefRangeEnd = 924796, XrefRangeStart = 924771, XrefRangeEnd = 924795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void CleanUpPreviewStructure() {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ret;
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUpPreviewStructure_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                }
                /// <summary>
                /// Invokes the native general clean-up of the operation. It takes no arguments and
                /// returns nothing.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 924825, RefRangeEnd = 924826, XrefRangeStart = 924796, XrefRangeEnd = 924825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void CleanUp() {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ret;
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUp_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                }
                /// <summary>
                /// Forwards the ingredients-processor interface's AddedIngredient member, passing
                /// the ghost-swapper visual for the added ingredient.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924826, XrefRangeEnd = 924833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public virtual unsafe void TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient(Sons.Crafting.Structures.StructureGhostSwapper ingredientVisual) {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ret;
                    var __arg0 = stackalloc IntPtr[1];
                    __arg0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ingredientVisual);
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient_Private_Virtual_Final_New_Void_StructureGhostSwapper_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                }
                /// <summary>
                /// Creates a new native instance. The native object is first allocated from the
                /// class pointer and wrapped through the pointer-taking constructor, and only then
                /// is the native .ctor run on it.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924833, XrefRangeEnd = 924844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe SinglePlaceOperation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStructurePlaceAction.SinglePlaceOperation>.NativeClassPtr)) {
                    nint ret;
                    // The native .ctor has to run after allocation, because il2cpp_object_new only
                    // reserves the object and does not run its constructor.
                    var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                }
            }
            }
        }
    }
}
