/*
 * Gives managed code a view of a native structure-crafting node: its recipe, ground providers,
 * colliders, diameter, completion state, lifecycle callbacks and ingredient links. Static handle
 * fields name each native field and method. Every wrapper member passes the node's native pointer,
 * an argument slot if there is one, and the matching handle to il2cpp_runtime_invoke. Any native
 * exception is rethrown through Il2CppException before the result is read. Reference results come
 * back as new wrapper objects, or null for a zero pointer, while bool and float results are
 * unboxed. The members shown keep no per-instance managed state, so all node state lives in the
 * native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;
using System;
using Il2CppSystem.Collections.Generic;

#pragma warning disable CS0108
#pragma warning disable CS0114

namespace Sons.Crafting.Structures
{
    public partial class StructureCraftingNode : Sons.Multiplayer.BoltEntityBehaviourWrapper<IStructureCraftingNodeState>
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ handle identifies one field of the native class. They are
        /// static, so one handle serves every node instance, and they must be set before any member
        /// below runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MouseoverEventPath;

        private static readonly nint NativeFieldInfoPtr__recipe;

        private static readonly nint NativeFieldInfoPtr__cancelStructureInteractionElement;

        private static readonly nint NativeFieldInfoPtr__craftingIngredientLinks;

        private static readonly nint NativeFieldInfoPtr__ingredientUiTemplate;

        private static readonly nint NativeFieldInfoPtr__ingredientUi;

        private static readonly nint NativeFieldInfoPtr__hasRuntimeIngredients;

        private static readonly nint NativeFieldInfoPtr__isActive;

        private static readonly nint NativeFieldInfoPtr__pendingDestroy;

        /// <summary>
        /// Handle for the native field behind the value that GetMaxDiameter reports; the wrapper
        /// reads the diameter through the method, not through this field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__maxDiameter;

        private static readonly nint NativeFieldInfoPtr__structureCraftingSystem;

        private static readonly nint NativeFieldInfoPtr__colliders;

        private static readonly nint NativeFieldInfoPtr_OnStructureComplete;

        private static readonly nint NativeFieldInfoPtr__refreshUiOnDisable;

        private static readonly nint NativeFieldInfoPtr__ghostsAlwaysOn;

        private static readonly nint NativeFieldInfoPtr_StructureNodes;

        /// <summary>
        /// Backing-field handles for the two provider properties below. The native auto-properties
        /// store their values here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__GroundOffsetProvider_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__GroundPresenceProvider_k__BackingField;

        /// <summary>
        /// Each NativeMethodInfoPtr_ handle identifies one native method. The suffix spells out
        /// access, return type and parameter types, and the trailing number separates overloads, so
        /// a handle must match the exact signature it is invoked with.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Recipe_Public_get_StructureRecipe_0;

        private static readonly nint NativeMethodInfoPtr_RefreshUiOnDisable_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsFreeFormStructure_Private_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_GroundOffsetProvider_Public_get_GroundOffsetProviderBase_0;

        private static readonly nint NativeMethodInfoPtr_set_GroundOffsetProvider_Public_set_Void_GroundOffsetProviderBase_0;

        /// <summary>
        /// The GroundPresenceProvider getter returns GroundOffsetProvider, while the
        /// GroundOffsetProvider property uses GroundOffsetProviderBase. The two handles are not
        /// interchangeable.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_GroundPresenceProvider_Public_get_GroundOffsetProvider_0;

        private static readonly nint NativeMethodInfoPtr_set_GroundPresenceProvider_Public_set_Void_GroundOffsetProvider_0;

        private static readonly nint NativeMethodInfoPtr_EnableUI_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_StructureCraftingSystem_Private_get_StructureCraftingSystem_0;

        private static readonly nint NativeMethodInfoPtr_BuildTotalIngredientLists_Private_List_1_StructureCraftingRecipeIngredient_0;

        private static readonly nint NativeMethodInfoPtr_InitColliders_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetColliders_Public_List_1_BoxCollider_0;

        private static readonly nint NativeMethodInfoPtr_GetMaxDiameter_Public_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetDepthOnAxis_Public_Single_Transform_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_ShowAllGhostsDebug_Public_Static_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ShowAllGhosts_Public_Static_Void_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Activate_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ShowGhost_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_RefreshDisabledIngredients_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_TryAddIngredient_Public_Boolean_Int32_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_InsertCraftingIngredientLink_Public_Void_Int32_CraftingIngredientLink_0;

        private static readonly nint NativeMethodInfoPtr_AddCraftingIngredientLink_Public_Void_CraftingIngredientLink_0;

        private static readonly nint NativeMethodInfoPtr_RemoveCraftingIngredientLink_Public_Void_Int32_0;

        /// <summary>
        /// A byref parameter in the signature means the native method writes its result back
        /// through a pointer argument, not through the return value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryGetCraftingIngredientLink_Public_Boolean_Int32_byref_CraftingIngredientLink_0;

        private static readonly nint NativeMethodInfoPtr_FinishAddingIngredient_Public_Void_Int32_CraftingIngredientLink_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsStructureComplete_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_StructureCompleted_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CancelStructure_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_GrabEnter_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GrabStay_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GrabExit_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ToggleInteraction_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnInteractAction_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetNeededIngredientIds_Public_Void_byref_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CountAddedIngredients_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetAddedIngredients_Public_Void_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_TryGetRemainingAmountOfItem_Public_Boolean_Int32_byref_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetRemainingAmountOfLogs_Private_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetNextRequiredIngredientId_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ShowIngredientUi_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnPlayerInventoryChanged_Private_Void_ItemInstance_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RefreshIngredientUI_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetIngredientsList_Private_List_1_StructureCraftingRecipeIngredient_0;

        private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_NetworkTriggeredNodeUpdate_Public_Void_0;

        /// <summary>
        /// Handles for the node's explicit implementations of Sons.Ai.Vail.IVailCraftingNode.
        /// GetNextItem reports two ints by reference, and TryAddItem takes two ints and returns
        /// success.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IVailCraftingNode_GetNextItem_Private_Virtual_Final_New_Boolean_byref_Int32_byref_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IVailCraftingNode_TryAddItem_Private_Virtual_Final_New_Boolean_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_TryAddLogs_Private_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnDestroy_b__41_0_Private_Boolean_StructureCraftingNode_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_StructureCraftingRecipeIngredient_byref___c__DisplayClass69_0_0;

        public unsafe StructureRecipe Recipe
        {
            // CallerCount and CachedScanResults hold reference-scan data for the interop tooling.
            // The accessor body below never reads them, so they do not change what the call does.
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 2013, RefRangeEnd = 2022, XrefRangeStart = 2013, XrefRangeEnd = 2022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Zero-argument native call: a null argument array is passed.
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind
                // it.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Recipe_Public_get_StructureRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native recipe is null. Otherwise a fresh
                // StructureRecipe wrapper is built over the same native object on every call.
                StructureRecipe result = ((num == 0) ? null : new StructureRecipe(num));
                return result;
            }
        }

        public unsafe bool IsFreeFormStructure
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 980044, XrefRangeEnd = 980053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native getter returns its bool boxed, which is why the result has to be
                // unboxed below.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFreeFormStructure_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the value inside the boxed object, and
                // that payload is read as a bool.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public unsafe GroundOffsetProviderBase GroundOffsetProvider
        {
            [CallerCount(0)]
            get
            {
                // Same pattern as Recipe: a zero result becomes null, and any other pointer gets a
                // new GroundOffsetProviderBase wrapper.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroundOffsetProvider_Public_get_GroundOffsetProviderBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                GroundOffsetProviderBase result = ((num == 0) ? null : new GroundOffsetProviderBase(num));
                return result;
            }
            [CallerCount(30)]
            [CachedScanResults(RefRangeStart = 64073, RefRangeEnd = 64103, XrefRangeStart = 64073, XrefRangeEnd = 64103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // A one-slot argument array on the stack holds the single parameter. Because the
                // parameter is a reference type, the slot stores the object pointer itself.
                IntPtr* ptr = stackalloc IntPtr[(int)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into zero,
                // so assigning null clears the native property.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GroundOffsetProvider_Public_set_Void_GroundOffsetProviderBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe GroundOffsetProvider GroundPresenceProvider
        {
            [CallerCount(0)]
            get
            {
                // The result is wrapped as GroundOffsetProvider, the type the native getter is
                // declared with, even though the property name differs.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroundPresenceProvider_Public_get_GroundOffsetProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                GroundOffsetProvider result = ((num == 0) ? null : new GroundOffsetProvider(num));
                return result;
            }
            [CallerCount(26)]
            [CachedScanResults(RefRangeStart = 64103, RefRangeEnd = 64129, XrefRangeStart = 64103, XrefRangeEnd = 64129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Same single-argument setup as the GroundOffsetProvider setter, and null is
                // passed through as a zero pointer here too.
                IntPtr* ptr = stackalloc IntPtr[(int)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GroundPresenceProvider_Public_set_Void_GroundOffsetProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe StructureCraftingSystem StructureCraftingSystem
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 980085, RefRangeEnd = 980097, XrefRangeStart = 980073, XrefRangeEnd = 980085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The handle names a private native getter. Calling it here runs the native lookup
                // on every access without caching the result.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StructureCraftingSystem_Private_get_StructureCraftingSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                StructureCraftingSystem result = ((num == 0) ? null : new StructureCraftingSystem(num));
                return result;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 980097, XrefRangeEnd = 980124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe List<StructureCraftingRecipeIngredient> BuildTotalIngredientLists()
        {
            // The returned list is Il2CppSystem.Collections.Generic.List from the using directive,
            // not System's list. Reads and writes go to the native list.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildTotalIngredientLists_Private_List_1_StructureCraftingRecipeIngredient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer yields null rather than an empty list, so callers must check for null
            // before iterating.
            List<StructureCraftingRecipeIngredient> result = ((num == 0) ? null : new List<StructureCraftingRecipeIngredient>(num));
            return result;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 980124, XrefRangeEnd = 980134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void InitColliders()
        {
            // Runs the native collider setup. Like every wrapper here, it rethrows any native
            // exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitColliders_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 980144, RefRangeEnd = 980148, XrefRangeStart = 980134, XrefRangeEnd = 980144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe List<UnityEngine.BoxCollider> GetColliders()
        {
            // Returns the native BoxCollider list wrapped for managed use, or null when the native
            // method returns no list.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColliders_Public_List_1_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            List<UnityEngine.BoxCollider> result = ((num == 0) ? null : new List<UnityEngine.BoxCollider>(num));
            return result;
        }

        [CachedScanResults(RefRangeStart = 980166, RefRangeEnd = 980170, XrefRangeStart = 980148, XrefRangeEnd = 980166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe float GetMaxDiameter()
        {
            // The float comes back boxed. For example, a native result of 2.5 is read as 2.5f from
            // the unboxed payload pointer.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxDiameter_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 980240, XrefRangeEnd = 980329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            // Start, OnDestroy, OnEnable and OnDisable carry Unity message names. Invoking them
            // here runs the native bodies at once, in addition to any calls Unity makes on its own
            // schedule.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 980329, XrefRangeEnd = 980343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            // Runs the native teardown logic directly. The native component's destroy-time work
            // happens whenever this is invoked, not only when Unity destroys it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 980343, XrefRangeEnd = 980354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            // Forwards to the native enable handler with no arguments and no return value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 980354, XrefRangeEnd = 980365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            // Forwards to the native disable handler, which is distinct from the
            // RefreshUiOnDisable setting named by its own handle above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 980414, RefRangeEnd = 980418, XrefRangeStart = 980389, XrefRangeEnd = 980414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe void RefreshDisabledIngredients()
        {
            // Calls the native refresh of disabled ingredients. It takes no arguments, so any
            // state it reads comes from the native node.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDisabledIngredients_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 980445, XrefRangeEnd = 980448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void AddCraftingIngredientLink(CraftingIngredientLink link)
        {
            // The link is passed by its native pointer, so the native method receives the same
            // object the managed wrapper points at.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)link);
            // A null link reaches the native method as a zero pointer. What the native code does
            // with it is decided there.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCraftingIngredientLink_Public_Void_CraftingIngredientLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 980561, RefRangeEnd = 980565, XrefRangeStart = 980544, XrefRangeEnd = 980561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe bool IsStructureComplete()
        {
            // The completion check returns a boxed bool, unboxed the same way as
            // IsFreeFormStructure.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStructureComplete_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }

        [CachedScanResults(RefRangeStart = 980797, RefRangeEnd = 980801, XrefRangeStart = 980661, XrefRangeEnd = 980797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe void CancelStructure()
        {
            // Invokes the native cancel routine on this node. Any exception it raises surfaces as
            // a managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelStructure_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
