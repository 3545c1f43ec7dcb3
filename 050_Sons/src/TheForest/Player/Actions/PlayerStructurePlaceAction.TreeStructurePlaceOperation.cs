/*
 * Exposes a native tree-structure placement operation, nested in PlayerStructurePlaceAction, to
 * managed code. Every property accessor and method forwards to its native counterpart through
 * il2cpp_runtime_invoke. Each call converts this to a native pointer and packs any arguments into
 * a stack array, or passes null when there are none. It then invokes the matching
 * NativeMethodInfoPtr and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. No managed fields hold state, so every read reflects
 * the native object at the moment of the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Crafting.Structures;
using UnityEngine;
using UnityEngine.InputSystem;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

namespace TheForest.Player.Actions;

public partial class PlayerStructurePlaceAction : MonoBehaviour
{
    public partial class TreeStructurePlaceOperation : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native preview structure node; the getter returns null when the
        /// native side holds none.
        /// </summary>
        public unsafe StructureCraftingNode PreviewStructureNode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exceptionPtr = default(IntPtr);
                void** args = null;
                // No parameters are needed, so args stays null; the return value is a raw pointer
                // to the native object, or zero.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviewStructureNode_Public_get_StructureCraftingNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
                // Rethrows a native exception as a managed one before the pointer is used, so a
                // failed call never reaches the wrapping step below.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr pointer = returned;
                StructureCraftingNode result;
                // A zero pointer maps to null instead of a wrapper around nothing; for example, a
                // native null node yields null here rather than a StructureCraftingNode whose
                // pointer is IntPtr.Zero.
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper around the same pointer, so two reads give
                    // distinct managed objects and ReferenceEquals between them is false even when
                    // the native node is unchanged.
                    result = new StructureCraftingNode(pointer);
                }
                return result;
            }
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 31242, RefRangeEnd = 31252, XrefRangeStart = 31242, XrefRangeEnd = 31252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exceptionPtr = default(IntPtr);
                // One stack slot holds the single argument; it lives only for this call, which is
                // fine because the native setter receives the pointer value, not the slot.
                IntPtr* args = stackalloc IntPtr[1];
                // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant
                // used for this, so a null value can be passed to the native setter as a zero
                // pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreviewStructureNode_Private_set_Void_StructureCraftingNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Virtual wrapper for the recipe the operation places; it follows the same
        /// pointer-to-wrapper and null mapping as PreviewStructureNode.
        /// </summary>
        public virtual unsafe StructureRecipe Recipe
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 11006, RefRangeEnd = 11008, XrefRangeStart = 11006, XrefRangeEnd = 11008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exceptionPtr = default(IntPtr);
                void** args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Recipe_Public_Virtual_Final_New_get_StructureRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr pointer = returned;
                StructureRecipe result;
                // A zero return becomes null; any other pointer is wrapped in a fresh
                // StructureRecipe.
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new StructureRecipe(pointer);
                }
                return result;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 41920, RefRangeEnd = 41923, XrefRangeStart = 41920, XrefRangeEnd = 41923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                // A null recipe is forwarded as a zero pointer instead of raising an error on the
                // managed side.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Recipe_Private_set_Void_StructureRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Asks the native object whether a valid placement target currently exists; the answer is
        /// computed natively on each read and is not cached here.
        /// </summary>
        public virtual unsafe bool HasValidPlacementTarget
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exceptionPtr = default(IntPtr);
                void** args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasValidPlacementTarget_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to
                // reach the raw bool data and then read through a bool pointer.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Returns the native starting facing direction as a Unity Vector3 copied into managed
        /// memory.
        /// </summary>
        public virtual unsafe Vector3 StartingFacing
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exceptionPtr = default(IntPtr);
                void** args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartingFacing_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Unboxing yields a pointer to the three floats of the boxed Vector3;
                // dereferencing copies all twelve bytes, so later changes to the returned vector
                // do not touch the native object.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Wraps the native Transform of the targeted tree; a read gives null when the native value
        /// is unset.
        /// </summary>
        public unsafe Transform TargetTree
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 53724, RefRangeEnd = 53730, XrefRangeStart = 53724, XrefRangeEnd = 53730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exceptionPtr = default(IntPtr);
                void** args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetTree_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr pointer = returned;
                Transform result;
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh Transform wrapper is made per read, so compare results with Unity
                    // equality or by pointer, not by managed reference.
                    result = new Transform(pointer);
                }
                return result;
            }
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 64129, RefRangeEnd = 64136, XrefRangeStart = 64129, XrefRangeEnd = 64136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // Sends the Transform pointer, or zero for null, to the native setter of the
                // target tree.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetTree_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Exposes the native list of StructureGhostSwapper entries through an Il2CppSystem list
        /// wrapper.
        /// </summary>
        public virtual unsafe Il2CppCollections.List<StructureGhostSwapper> GhostSwappers
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exceptionPtr = default(IntPtr);
                void** args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GhostSwappers_Public_Virtual_Final_New_get_List_1_StructureGhostSwapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr pointer = returned;
                Il2CppCollections.List<StructureGhostSwapper> result;
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper views the native list behind the pointer, so adding or removing
                    // items through it changes the list the native operation uses.
                    result = new Il2CppCollections.List<StructureGhostSwapper>(pointer);
                }
                return result;
            }
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 392091, RefRangeEnd = 392098, XrefRangeStart = 392091, XrefRangeEnd = 392098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                // Replaces the whole native list reference; a null value clears it on the native
                // side through a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GhostSwappers_Private_set_Void_List_1_StructureGhostSwapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Hands the native operation three input actions and two callbacks in one call; the five
        /// slots below must stay in the order of the native signature.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 924936, RefRangeEnd = 924937, XrefRangeStart = 924935, XrefRangeEnd = 924936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(InputAction rotateAction, InputAction primaryAction, InputAction secondaryAction, Il2CppSystem.Action onPlace, Il2CppSystem.Action onCancel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            // Five pointer slots on the stack, one per parameter, filled strictly in parameter
            // order; swapping two lines would bind an action or callback to the wrong native
            // parameter without any compile error.
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rotateAction);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)primaryAction);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)secondaryAction);
            // Both callbacks are passed as native delegate pointers, so onPlace and onCancel must
            // already be Il2CppSystem.Action objects, not plain managed delegates.
            args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onPlace);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onCancel);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_InputAction_InputAction_InputAction_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs the native step that sets up the placement objects; it takes no arguments and
        /// returns nothing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 924990, RefRangeEnd = 924992, XrefRangeStart = 924937, XrefRangeEnd = 924990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitPlacementObjects()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            void** args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPlacementObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards a parameterless call with the full name shown to the native object; any result
        /// comes only as native side effects.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925018, XrefRangeEnd = 925046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            void** args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards the given StructureCraftingSystem to the native handler of the same name; a
        /// null system is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925046, XrefRangeEnd = 925064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace(StructureCraftingSystem structureCraftingSystem)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // Only the reference is marshaled; the crafting system object itself stays native, and
            // the handler works on it directly.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)structureCraftingSystem);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace_Private_Virtual_Final_New_Void_StructureCraftingSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards a parameterless call with the full name shown to the native object, with no
        /// return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925064, XrefRangeEnd = 925131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            void** args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Returns the maximum placement distance as computed natively at call time.
        /// </summary>
        [CallerCount(0)]
        public unsafe float CalcMaxPlaceDistance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            void** args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcMaxPlaceDistance_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The float arrives boxed like every value-type result and is read back through the
            // unboxed data pointer.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Forwards an input-system callback context to the native cancel handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CancelPlacement(InputAction.CallbackContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // CallbackContext is a value type, and il2cpp_runtime_invoke expects value-type
            // arguments as pointers to their raw data, so the wrapped object is unboxed and that
            // data pointer fills the slot instead of the object pointer.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)ctx));
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelPlacement_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards an input-system callback context to the native validation handler, marshaled
        /// the same way as in CancelPlacement.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidatePlacement(InputAction.CallbackContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The unboxed data pointer is passed so the native method receives the context as a
            // value rather than as an object reference.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)ctx));
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidatePlacement_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes a recipe to the native routine that sets up the preview structure; a null recipe
        /// is sent as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 925342, RefRangeEnd = 925343, XrefRangeStart = 925298, XrefRangeEnd = 925342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitPreviewStructure(StructureRecipe structureRecipe)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)structureRecipe);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPreviewStructure_Private_Void_StructureRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the native preview-structure cleanup with no arguments and no return value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 925359, RefRangeEnd = 925360, XrefRangeStart = 925343, XrefRangeEnd = 925359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CleanUpPreviewStructure()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            void** args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUpPreviewStructure_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the native general cleanup with no arguments; any native exception it raises is
        /// rethrown here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925360, XrefRangeEnd = 925376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CleanUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            void** args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards one StructureGhostSwapper to the native handler of the same name as the single
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925376, XrefRangeEnd = 925383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient(StructureGhostSwapper ingredientVisual)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The ingredient visual goes through Il2CppObjectBaseToPtr, so a null visual reaches
            // the native handler as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ingredientVisual);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient_Private_Virtual_Final_New_Void_StructureGhostSwapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
