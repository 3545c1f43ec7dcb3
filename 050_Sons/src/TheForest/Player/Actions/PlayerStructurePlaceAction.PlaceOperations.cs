/*
 * Exposes three native placement-operation objects to managed code. Every member forwards to the
 * native runtime, and the wrappers keep no data of their own. IPlaceOperation resolves each call
 * against the target object's runtime class, so the class that implements the operation is the one
 * that runs. SinglePlaceOperation calls fixed method handles of its own class directly.
 * MultiplePlaceOperation reads and writes native fields at byte offsets inside the object. Each
 * type's static constructor first finds its native class as a nested type of
 * PlayerStructurePlaceAction and then resolves its handles. Native exceptions come back as
 * pointers and are rethrown as managed exceptions before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Sons.Crafting.Structures;
using UnityEngine;

namespace TheForest.Player.Actions
{
    public partial class PlayerStructurePlaceAction : MonoBehaviour
    {
        /// <summary>
        /// Thin wrapper that holds only a pointer to a native object implementing the placement
        /// operation. Each member looks up the override for that object's actual class before
        /// calling it. One IPlaceOperation wrapper can therefore drive any native implementer, and
        /// every call reaches that implementer's code rather than a fixed body.
        /// </summary>
        public class IPlaceOperation : Il2CppObjectBase
        {
            /// <summary>
            /// Method handles for the declarations on this type. They are resolved once in the
            /// static constructor and shared by every instance. The call sites never invoke them
            /// directly; they pass them to il2cpp_object_get_virtual_method together with the
            /// target object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Recipe_Public_Abstract_Virtual_New_get_StructureRecipe_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_HasValidPlacementTarget_Public_Abstract_Virtual_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_StartingFacing_Public_Abstract_Virtual_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_StartingFacing_Public_Abstract_Virtual_New_set_Void_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Abstract_Virtual_New_Void_StructureRecipe_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnPlace_Public_Abstract_Virtual_New_Void_StructureCraftingSystem_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_GhostSwappers_Public_Abstract_Virtual_New_get_List_1_StructureGhostSwapper_0;

            /// <summary>
            /// Returns the recipe of the operation being placed, or null when the native getter
            /// returns no object.
            /// </summary>
            public virtual unsafe StructureRecipe Recipe
            {
                [CallerCount(0)]
                get
                {
                    // Native receiver for the call. This is the object pointer held by this
                    // wrapper.
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Finds the implementation of the declared getter for this object's runtime
                    // class. Invoking the declaration handle itself would not dispatch to the
                    // implementing type's body.
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Recipe_Public_Abstract_Virtual_New_get_StructureRecipe_0);
                    IntPtr exception;
                    // The getter takes no arguments, so the argument array is null. The return
                    // value is a native object pointer, or zero.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPointer, null, out exception);
                    // This has to come before the result is used. When the native call throws,
                    // exception is non-zero and result carries no meaningful value.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null. Otherwise a fresh managed wrapper is built
                    // around the native object, so two reads give two distinct wrapper instances
                    // even when both point to the same recipe.
                    return result == IntPtr.Zero ? null : new StructureRecipe(result);
                }
            }

            /// <summary>
            /// Reports whether the implementing operation currently has a valid target. The value
            /// is read on every access and never cached on the managed side.
            /// </summary>
            public virtual unsafe bool HasValidPlacementTarget
            {
                [CallerCount(0)]
                get
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same dispatch as Recipe: the override is found for this object's class
                    // before the call.
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasValidPlacementTarget_Public_Abstract_Virtual_New_get_Boolean_0);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPointer, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Value-type results come back boxed. Unboxing gives a pointer to the raw bool
                    // inside the box, and the bool is read in place.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Starting facing direction of the operation, read through the implementing class's
            /// getter.
            /// </summary>
            public virtual unsafe Vector3 StartingFacing
            {
                [CallerCount(0)]
                get
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartingFacing_Public_Abstract_Virtual_New_get_Vector3_0);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPointer, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Same unboxing path as the bool getter, but the three floats of the Vector3
                    // are copied out at once. The returned struct is a copy, so changing it does
                    // not alter native state.
                    return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Stop, OnPlace and Update follow the getters' dispatch path. They return nothing, so
            /// only the exception check follows the invoke.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void Stop()
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The override for this object's class is looked up on every call rather than
                // cached. A wrapper can therefore be reused on whatever object it points at.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(method, thisPointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            public virtual unsafe void OnPlace(StructureCraftingSystem structureCraftingSystem)
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument buffer on the stack. It lives only for this call, which is
                // enough because il2cpp_runtime_invoke reads it during the call. Reference
                // arguments are passed as raw native object pointers.
                IntPtr* arguments = stackalloc IntPtr[1];
                // A null structureCraftingSystem becomes a zero pointer here. The native method
                // then receives null, and the wrapper does not throw.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(structureCraftingSystem);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlace_Public_Abstract_Virtual_New_Void_StructureCraftingSystem_0);
                IntPtr exception;
                // The stack buffer is cast to the void** argument array the runtime invoke
                // expects.
                IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards the per-frame update to the implementing class. Any native exception it
            /// raises surfaces here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void Update()
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(method, thisPointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the native list type from Il2CppSystem.Collections.Generic, not the System
            /// one. Adding or removing through the returned wrapper changes the native list itself.
            /// </summary>
            public virtual unsafe List<StructureGhostSwapper> GhostSwappers
            {
                [CallerCount(0)]
                get
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GhostSwappers_Public_Abstract_Virtual_New_get_List_1_StructureGhostSwapper_0);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPointer, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null. Otherwise the native list is wrapped, without copying its
                    // elements.
                    return result == IntPtr.Zero ? null : new List<StructureGhostSwapper>(result);
                }
            }

            /// <summary>
            /// Runs once, before any member of this wrapper is used. It finds the native class by
            /// name as a nested type under the enclosing class's native pointer and stores it in
            /// the per-type pointer store. The method handles are resolved only after that, because
            /// every lookup needs the class pointer.
            /// </summary>
            static IPlaceOperation()
            {
                Il2CppClassPointerStore<PlayerStructurePlaceAction.IPlaceOperation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerStructurePlaceAction>.NativeClassPtr, "IPlaceOperation");
                // Reads back the pointer stored on the previous line so the token lookups below
                // use the same class.
                IntPtr classPointer = Il2CppClassPointerStore<PlayerStructurePlaceAction.IPlaceOperation>.NativeClassPtr;
                // Method handles are found by metadata token rather than by name. Each token
                // identifies one method declaration in the loaded metadata, so these numbers are
                // tied to the exact game code that is loaded.
                NativeMethodInfoPtr_get_Recipe_Public_Abstract_Virtual_New_get_StructureRecipe_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671370);
                NativeMethodInfoPtr_get_HasValidPlacementTarget_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671371);
                NativeMethodInfoPtr_get_StartingFacing_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671372);
                NativeMethodInfoPtr_set_StartingFacing_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671373);
                NativeMethodInfoPtr_Begin_Public_Abstract_Virtual_New_Void_StructureRecipe_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671374);
                NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671375);
                NativeMethodInfoPtr_OnPlace_Public_Abstract_Virtual_New_Void_StructureCraftingSystem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671376);
                NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671377);
                NativeMethodInfoPtr_get_GhostSwappers_Public_Abstract_Virtual_New_get_List_1_StructureGhostSwapper_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671378);
            }

            /// <summary>
            /// Wraps an existing native object by its pointer. It neither allocates nor initialises
            /// a native instance.
            /// </summary>
            public IPlaceOperation(IntPtr pointer) : base(pointer)
            {
            }
        }

        public partial class MultiplePlaceOperation : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the auto-property backing field of the native object directly. No
            /// native getter or setter runs, so any logic the native property has is bypassed.
            /// </summary>
            public unsafe Il2CppSystem.Action _OnCancelled_k__BackingField
            {
                get
                {
                    // Raw byte address of the native object, used as the base for the field
                    // offset.
                    byte* objectAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    // Adds the field's byte offset within the native object to the object's
                    // address and reads the pointer-sized value stored there. For example, an
                    // offset of 24 means the value at object address + 24.
                    IntPtr fieldValue = *(IntPtr*)(objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnCancelled_k__BackingField));
                    // A stored zero reads as null. Otherwise the delegate is wrapped in a new
                    // managed Il2CppSystem.Action on every read.
                    return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action(fieldValue);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Field address built the same way as in the getter: object address plus field
                    // offset.
                    IntPtr fieldAddress = new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnCancelled_k__BackingField));
                    // The store goes through the GC write-barrier helper rather than a plain
                    // pointer write, so the native garbage collector records the new reference.
                    // Passing null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Backing-field access for the operation's ghost swapper list, using the same offset
            /// technique as the OnCancelled field.
            /// </summary>
            public unsafe List<StructureGhostSwapper> _GhostSwappers_k__BackingField
            {
                get
                {
                    byte* objectAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    IntPtr fieldValue = *(IntPtr*)(objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GhostSwappers_k__BackingField));
                    // Zero reads as null. Otherwise the native list is wrapped in a new managed
                    // List wrapper.
                    return fieldValue == IntPtr.Zero ? null : new List<StructureGhostSwapper>(fieldValue);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GhostSwappers_k__BackingField));
                    // The list reference is written through the write barrier, like the Action
                    // field above.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [Serializable]
        public partial class SinglePlaceOperation : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved by name in the static constructor. il2cpp_field_get_offset
            /// turns a handle like this into the byte offset of that field inside an instance, as
            /// MultiplePlaceOperation's accessors do.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__maxPlacementRange;
            private static readonly IntPtr NativeFieldInfoPtr__rotationSpeed;
            private static readonly IntPtr NativeFieldInfoPtr__placementRayAngleOffset;
            private static readonly IntPtr NativeFieldInfoPtr__placementSurfaceLayerMask;
            private static readonly IntPtr NativeFieldInfoPtr__invalidOverlapsLayerMask;
            private static readonly IntPtr NativeFieldInfoPtr__placementBoundsThreshold;
            private static readonly IntPtr NativeFieldInfoPtr__rotateAction;
            private static readonly IntPtr NativeFieldInfoPtr__primaryAction;
            private static readonly IntPtr NativeFieldInfoPtr__secondaryAction;
            private static readonly IntPtr NativeFieldInfoPtr__onPlaced;
            private static readonly IntPtr NativeFieldInfoPtr__onCancelled;
            private static readonly IntPtr NativeFieldInfoPtr__rayTransform;
            private static readonly IntPtr NativeFieldInfoPtr__placementTargetRoot;
            private static readonly IntPtr NativeFieldInfoPtr__placementTargetRotation;
            private static readonly IntPtr NativeFieldInfoPtr__overlapCastResults;
            private static readonly IntPtr NativeFieldInfoPtr__rotationAnglesDegrees;
            private static readonly IntPtr NativeFieldInfoPtr__startingAngleOffsetDegrees;
            private static readonly IntPtr NativeFieldInfoPtr__placeBuilt;
            private static readonly IntPtr NativeFieldInfoPtr__placeRequested;
            /// <summary>
            /// Handles for the backing fields of the native auto-properties. Their names carry
            /// angle brackets, which is how C# names such fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__PreviewStructureNode_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Recipe_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__HasValidPlacementTarget_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__StartingFacing_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__TargetTree_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__GhostSwappers_k__BackingField;
            /// <summary>
            /// Method handles for this class's own implementations. The properties below invoke
            /// these handles directly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_PreviewStructureNode_Public_get_StructureCraftingNode_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_PreviewStructureNode_Private_set_Void_StructureCraftingNode_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Recipe_Public_Virtual_Final_New_get_StructureRecipe_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Recipe_Private_set_Void_StructureRecipe_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_HasValidPlacementTarget_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_HasValidPlacementTarget_Private_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_StartingFacing_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_StartingFacing_Public_Virtual_Final_New_set_Void_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_TargetTree_Public_get_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_TargetTree_Private_set_Void_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_GhostSwappers_Public_Virtual_Final_New_get_List_1_StructureGhostSwapper_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_GhostSwappers_Private_set_Void_List_1_StructureGhostSwapper_0;
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_InputAction_InputAction_InputAction_Action_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_InitPlacementObjects_Private_Void_0;
            /// <summary>
            /// These interface members are implemented explicitly. The native class lists them
            /// under the interface's full name, joined with underscores and followed by the method
            /// name, so the static constructor looks them up by those names.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin_Private_Virtual_Final_New_Void_StructureRecipe_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace_Private_Virtual_Final_New_Void_StructureCraftingSystem_0;
            private static readonly IntPtr NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_PassesAreaMask_Private_Boolean_StructureRecipe_0;
            private static readonly IntPtr NativeMethodInfoPtr_ProcessRotationAndAlignment_Private_Void_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_PhysicsPlacementLookup_Private_Void_Vector3_byref_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_LookupTargetInFront_Private_Boolean_Vector3_Boolean_Boolean_byref_Vector3_byref_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_IgnoreTreeCastTargetValidation_Private_Boolean_Ray_Collider_0;
            private static readonly IntPtr NativeMethodInfoPtr_IgnoreDynamicButAllowTreeTargetValidation_Private_Boolean_Ray_Collider_0;
            private static readonly IntPtr NativeMethodInfoPtr_CheckIfPlacementSpaceIsValid_Private_Boolean_StructureCraftingNode_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_CancelPlacement_Private_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_ValidatePlacement_Private_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_InitPreviewStructure_Private_Void_StructureRecipe_0;
            private static readonly IntPtr NativeMethodInfoPtr_CleanUpPreviewStructure_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient_Private_Virtual_Final_New_Void_StructureGhostSwapper_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the member named Method, resolved by its Collider and Boolean parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Collider_Boolean_0;

            /// <summary>
            /// Current preview node of the structure being placed. The getter is public, and the
            /// native setter behind the wrapper's setter is private.
            /// </summary>
            public unsafe StructureCraftingNode PreviewStructureNode
            {
                [CallerCount(0)]
                get
                {
                    // Its result is discarded, and the invoke below gets the same pointer again.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Calls the getter handle directly, not through
                    // il2cpp_object_get_virtual_method, so this class's getter runs and no
                    // override is looked up.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerStructurePlaceAction.SinglePlaceOperation.NativeMethodInfoPtr_get_PreviewStructureNode_Public_get_StructureCraftingNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // Rethrows before the returned pointer is examined. If the call failed, that
                    // pointer is not valid.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    StructureCraftingNode structureCraftingNode;
                    // A zero pointer means no preview node is set, and the property returns null.
                    // Otherwise a new wrapper is built around the node pointer.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        structureCraftingNode = null;
                    }
                    else
                    {
                        structureCraftingNode = new StructureCraftingNode(intPtr3);
                    }
                    return structureCraftingNode;
                }
                [CachedScanResults(RefRangeStart = 64073, RefRangeEnd = 64103, XrefRangeStart = 64073, XrefRangeEnd = 64103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(30)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // A null value is sent as a zero pointer, so the native setter receives null
                    // and the wrapper does not throw.
                    IntPtr intPtr2 = value == null ? IntPtr.Zero : value.Pointer;
                    // &intPtr2 serves as a one-element argument array. The address of the single
                    // local holding the object pointer is cast to void**, the form
                    // il2cpp_runtime_invoke takes for one reference argument.
                    IL2CPP.il2cpp_runtime_invoke(PlayerStructurePlaceAction.SinglePlaceOperation.NativeMethodInfoPtr_set_PreviewStructureNode_Private_set_Void_StructureCraftingNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out intPtr);
                    // Native exceptions from the private setter surface here, after the call has
                    // finished.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Recipe of this operation. It uses the same direct-call pattern as
            /// PreviewStructureNode, with the public getter handle and the private setter handle.
            /// </summary>
            public virtual unsafe StructureRecipe Recipe
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerStructurePlaceAction.SinglePlaceOperation.NativeMethodInfoPtr_get_Recipe_Public_Virtual_Final_New_get_StructureRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    StructureRecipe structureRecipe;
                    // Zero maps to null. Otherwise a new StructureRecipe wrapper is built on each
                    // read.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        structureRecipe = null;
                    }
                    else
                    {
                        structureRecipe = new StructureRecipe(intPtr3);
                    }
                    return structureRecipe;
                }
                [CachedScanResults(RefRangeStart = 64103, RefRangeEnd = 64129, XrefRangeStart = 64103, XrefRangeEnd = 64129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(26)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Null becomes a zero pointer before it is passed by address as the single
                    // argument.
                    IntPtr intPtr2 = value == null ? IntPtr.Zero : value.Pointer;
                    // The private native setter is invoked directly, in the same way as the
                    // PreviewStructureNode setter.
                    IL2CPP.il2cpp_runtime_invoke(PlayerStructurePlaceAction.SinglePlaceOperation.NativeMethodInfoPtr_set_Recipe_Private_set_Void_StructureRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Reads whether this operation currently has a valid target, through the class's own
            /// getter.
            /// </summary>
            public virtual unsafe bool HasValidPlacementTarget
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerStructurePlaceAction.SinglePlaceOperation.NativeMethodInfoPtr_get_HasValidPlacementTarget_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The boxed bool result is unboxed and read in place, the same way as in
                    // IPlaceOperation.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
                }
            }

            /// <summary>
            /// Runs once, before this wrapper is first used. It finds the native class as a nested
            /// type of PlayerStructurePlaceAction and initialises it. It then resolves every field
            /// handle and every method handle by name.
            /// </summary>
            static SinglePlaceOperation()
            {
                Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerStructurePlaceAction>.NativeClassPtr, "SinglePlaceOperation");
                // Makes the native runtime initialise the class, including its static state,
                // before any field or method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr);
                // Field lookups use the exact native field names, including the angle-bracket
                // backing-field names further down.
                NativeFieldInfoPtr__maxPlacementRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "_maxPlacementRange");
                NativeFieldInfoPtr__rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "_rotationSpeed");
                NativeFieldInfoPtr__placementRayAngleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "_placementRayAngleOffset");
                NativeFieldInfoPtr__placementSurfaceLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "_placementSurfaceLayerMask");
                NativeFieldInfoPtr__invalidOverlapsLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "_invalidOverlapsLayerMask");
                NativeFieldInfoPtr__placementBoundsThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "_placementBoundsThreshold");
                NativeFieldInfoPtr__rotateAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "_rotateAction");
                NativeFieldInfoPtr__primaryAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "_primaryAction");
                NativeFieldInfoPtr__secondaryAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "_secondaryAction");
                NativeFieldInfoPtr__onPlaced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "_onPlaced");
                NativeFieldInfoPtr__onCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "_onCancelled");
                NativeFieldInfoPtr__rayTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "_rayTransform");
                NativeFieldInfoPtr__placementTargetRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "_placementTargetRoot");
                NativeFieldInfoPtr__placementTargetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "_placementTargetRotation");
                NativeFieldInfoPtr__overlapCastResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "_overlapCastResults");
                NativeFieldInfoPtr__rotationAnglesDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "_rotationAnglesDegrees");
                NativeFieldInfoPtr__startingAngleOffsetDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "_startingAngleOffsetDegrees");
                NativeFieldInfoPtr__placeBuilt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "_placeBuilt");
                NativeFieldInfoPtr__placeRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "_placeRequested");
                NativeFieldInfoPtr__PreviewStructureNode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "<PreviewStructureNode>k__BackingField");
                NativeFieldInfoPtr__Recipe_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "<Recipe>k__BackingField");
                NativeFieldInfoPtr__HasValidPlacementTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "<HasValidPlacementTarget>k__BackingField");
                NativeFieldInfoPtr__StartingFacing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "<StartingFacing>k__BackingField");
                NativeFieldInfoPtr__TargetTree_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "<TargetTree>k__BackingField");
                NativeFieldInfoPtr__GhostSwappers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, "<GhostSwappers>k__BackingField");
                // Each method is resolved by name, return type name and parameter type names.
                // Parameterless methods pass an empty array, and the boolean argument is false for
                // every lookup here.
                NativeMethodInfoPtr_get_PreviewStructureNode_Public_get_StructureCraftingNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "get_PreviewStructureNode", "StructureCraftingNode", new string[0]);
                NativeMethodInfoPtr_set_PreviewStructureNode_Private_set_Void_StructureCraftingNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "set_PreviewStructureNode", "Void", new string[] { "StructureCraftingNode" });
                NativeMethodInfoPtr_get_Recipe_Public_Virtual_Final_New_get_StructureRecipe_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "get_Recipe", "StructureRecipe", new string[0]);
                NativeMethodInfoPtr_set_Recipe_Private_set_Void_StructureRecipe_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "set_Recipe", "Void", new string[] { "StructureRecipe" });
                NativeMethodInfoPtr_get_HasValidPlacementTarget_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "get_HasValidPlacementTarget", "Boolean", new string[0]);
                NativeMethodInfoPtr_set_HasValidPlacementTarget_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "set_HasValidPlacementTarget", "Void", new string[] { "Boolean" });
                NativeMethodInfoPtr_get_StartingFacing_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "get_StartingFacing", "Vector3", new string[0]);
                NativeMethodInfoPtr_set_StartingFacing_Public_Virtual_Final_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "set_StartingFacing", "Void", new string[] { "Vector3" });
                NativeMethodInfoPtr_get_TargetTree_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "get_TargetTree", "Transform", new string[0]);
                NativeMethodInfoPtr_set_TargetTree_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "set_TargetTree", "Void", new string[] { "Transform" });
                // The generic list type is spelled with its arity marker, as in
                // List`1<StructureGhostSwapper>. It has to match the native signature's type name
                // exactly.
                NativeMethodInfoPtr_get_GhostSwappers_Public_Virtual_Final_New_get_List_1_StructureGhostSwapper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "get_GhostSwappers", "List`1<StructureGhostSwapper>", new string[0]);
                NativeMethodInfoPtr_set_GhostSwappers_Private_set_Void_List_1_StructureGhostSwapper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "set_GhostSwappers", "Void", new string[] { "List`1<StructureGhostSwapper>" });
                // Init is matched by its five parameter type names in order: three InputAction
                // parameters followed by two Action parameters.
                NativeMethodInfoPtr_Init_Public_Void_InputAction_InputAction_InputAction_Action_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "Init", "Void", new string[] { "InputAction", "InputAction", "InputAction", "Action", "Action" });
                NativeMethodInfoPtr_InitPlacementObjects_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "InitPlacementObjects", "Void", new string[0]);
                // Explicit interface implementations are looked up under their flattened names,
                // matching the handle fields declared above.
                NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin_Private_Virtual_Final_New_Void_StructureRecipe_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin", "Void", new string[] { "StructureRecipe", "Boolean" });
                NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop", "Void", new string[0]);
                NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace_Private_Virtual_Final_New_Void_StructureCraftingSystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace", "Void", new string[] { "StructureCraftingSystem" });
                NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update", "Void", new string[0]);
                NativeMethodInfoPtr_PassesAreaMask_Private_Boolean_StructureRecipe_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "PassesAreaMask", "Boolean", new string[] { "StructureRecipe" });
                NativeMethodInfoPtr_ProcessRotationAndAlignment_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "ProcessRotationAndAlignment", "Void", new string[] { "Vector3" });
                // The by-reference parameter appears as a separate "byref" entry placed before its
                // type in the parameter list.
                NativeMethodInfoPtr_PhysicsPlacementLookup_Private_Void_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "PhysicsPlacementLookup", "Void", new string[] { "Vector3", "byref", "Vector3" });
                NativeMethodInfoPtr_LookupTargetInFront_Private_Boolean_Vector3_Boolean_Boolean_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "LookupTargetInFront", "Boolean", new string[] { "Vector3", "Boolean", "Boolean", "byref", "Vector3", "byref", "Vector3" });
                NativeMethodInfoPtr_IgnoreTreeCastTargetValidation_Private_Boolean_Ray_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "IgnoreTreeCastTargetValidation", "Boolean", new string[] { "Ray", "Collider" });
                NativeMethodInfoPtr_IgnoreDynamicButAllowTreeTargetValidation_Private_Boolean_Ray_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "IgnoreDynamicButAllowTreeTargetValidation", "Boolean", new string[] { "Ray", "Collider" });
                NativeMethodInfoPtr_CheckIfPlacementSpaceIsValid_Private_Boolean_StructureCraftingNode_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "CheckIfPlacementSpaceIsValid", "Boolean", new string[] { "StructureCraftingNode", "Single" });
                NativeMethodInfoPtr_CancelPlacement_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "CancelPlacement", "Void", new string[] { "CallbackContext" });
                NativeMethodInfoPtr_ValidatePlacement_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "ValidatePlacement", "Void", new string[] { "CallbackContext" });
                NativeMethodInfoPtr_InitPreviewStructure_Private_Void_StructureRecipe_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "InitPreviewStructure", "Void", new string[] { "StructureRecipe" });
                NativeMethodInfoPtr_CleanUpPreviewStructure_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "CleanUpPreviewStructure", "Void", new string[0]);
                NativeMethodInfoPtr_CleanUp_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "CleanUp", "Void", new string[0]);
                NativeMethodInfoPtr_TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient_Private_Virtual_Final_New_Void_StructureGhostSwapper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient", "Void", new string[] { "StructureGhostSwapper" });
                // ".ctor" is the metadata name of an instance constructor. This resolves the
                // parameterless one.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, ".ctor", "Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Boolean_Collider_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SinglePlaceOperation>.NativeClassPtr, false, "Method", "Boolean", new string[] { "Collider", "Boolean" });
            }

            /// <summary>
            /// Wraps an existing native SinglePlaceOperation by pointer. It does not call the
            /// native constructor.
            /// </summary>
            public SinglePlaceOperation(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
