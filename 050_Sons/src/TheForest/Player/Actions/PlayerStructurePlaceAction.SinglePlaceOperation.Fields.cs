/*
 * Exposes the fields of a nested native placement-operation object to managed code by reading and
 * writing raw memory at offsets that the IL2CPP runtime reports for each field. Each getter turns
 * this proxy into its native object pointer, adds the byte offset returned by
 * il2cpp_field_get_offset, and dereferences the address. Reference-typed fields come back wrapped
 * in a new managed proxy, and value-typed fields are copied straight out. Reference-typed setters
 * go through the garbage collector's write barrier, while value-typed setters store in place. A
 * second nested class declares only static readonly native-pointer handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Crafting.Structures;
using UnityEngine;
using UnityEngine.InputSystem;

namespace TheForest.Player.Actions;

public partial class PlayerStructurePlaceAction : MonoBehaviour
{
	public partial class SinglePlaceOperation : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the InputAction reference held in the native object; the offset is asked of the
		/// runtime on every access rather than kept in a field.
		/// </summary>
		public unsafe InputAction _primaryAction
		{
			get
			{
				// The NotNull variant is used for this because the proxy must already wrap a live
				// native object before any offset can be added to it.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// If the runtime reports an offset of 0x20 for an object at address A, the
				// pointer-sized value at A+0x20 is read; that value is itself the address of the
				// referenced native object.
				nint nativePtr = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__primaryAction));
				// A zero pointer maps to null; any other pointer gets a new InputAction wrapper on
				// each call, so two reads yield two distinct managed objects over one native
				// object.
				return nativePtr == 0 ? null : new InputAction(nativePtr);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so the IL2CPP garbage collector sees the new reference; the non-NotNull
				// conversion is used for value so that null can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__primaryAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as _primaryAction, for the second InputAction reference.
		/// </summary>
		public unsafe InputAction _secondaryAction
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondaryAction));
				// Null is returned when the stored pointer is zero, so callers must check before
				// using the action.
				return nativePtr == 0 ? null : new InputAction(nativePtr);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondaryAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Action delegate reference; reading it wraps the native delegate
		/// but does not invoke it.
		/// </summary>
		public unsafe Il2CppSystem.Action _onPlaced
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPlaced));
				// A fresh Action proxy is created per read, so the getter itself never fires the
				// callback.
				return nativePtr == 0 ? null : new Il2CppSystem.Action(nativePtr);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPlaced)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as _onPlaced, for the second delegate reference.
		/// </summary>
		public unsafe Il2CppSystem.Action _onCancelled
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCancelled));
				return nativePtr == 0 ? null : new Il2CppSystem.Action(nativePtr);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing null here writes a zero pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCancelled)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference read from and written to the native field directly; no native
		/// accessor method runs on either path.
		/// </summary>
		public unsafe Transform _rayTransform
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rayTransform));
				// The wrapper is built from the raw pointer alone, so a zero pointer becomes null
				// before any Transform member could be touched.
				return nativePtr == 0 ? null : new Transform(nativePtr);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rayTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Transform reference using the same offset-plus-dereference read and
		/// barrier-guarded write.
		/// </summary>
		public unsafe Transform _placementTargetRoot
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placementTargetRoot));
				return nativePtr == 0 ? null : new Transform(nativePtr);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placementTargetRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third Transform reference with the identical access pattern; only the field-info handle
		/// passed for the offset differs.
		/// </summary>
		public unsafe Transform _placementTargetRotation
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placementTargetRotation));
				return nativePtr == 0 ? null : new Transform(nativePtr);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placementTargetRotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native array of Collider; the wrapper returned points at the same native
		/// array, so element writes through it change the array this object holds.
		/// </summary>
		public unsafe Il2CppReferenceArray<Collider> _overlapCastResults
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlapCastResults));
				// Only the array reference is wrapped here; no elements are copied.
				return nativePtr == 0 ? null : new Il2CppReferenceArray<Collider>(nativePtr);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the array swaps the whole reference through the write barrier; the
				// previous array is left unmodified.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlapCastResults)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline in the native object, so it is read and written as four bytes at the
		/// field offset with no wrapper and no write barrier.
		/// </summary>
		public unsafe float _rotationAnglesDegrees
		{
			get
			{
				// With an object at address A and an offset of 0x40, this reads the float
				// occupying A+0x40 through A+0x43.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationAnglesDegrees));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationAnglesDegrees)) = value;
			}
		}

		/// <summary>
		/// Second inline float; same direct copy in both directions.
		/// </summary>
		public unsafe float _startingAngleOffsetDegrees
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startingAngleOffsetDegrees));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startingAngleOffsetDegrees)) = value;
			}
		}

		/// <summary>
		/// Inline bool read through a bool pointer, so exactly one byte at the field offset is read
		/// or written.
		/// </summary>
		public unsafe bool _placeBuilt
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeBuilt));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeBuilt)) = value;
			}
		}

		/// <summary>
		/// Second inline bool flag with the same one-byte direct access.
		/// </summary>
		public unsafe bool _placeRequested
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeRequested));
			}
			// The setter writes memory directly, so nothing on the native side is notified of the
			// change.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeRequested)) = value;
			}
		}

		/// <summary>
		/// Reaches the storage behind a native property directly, so reads and writes here skip any
		/// logic in that property's native getter or setter.
		/// </summary>
		public unsafe StructureCraftingNode _PreviewStructureNode_k__BackingField
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviewStructureNode_k__BackingField));
				// Returns null for a zero pointer, otherwise a new StructureCraftingNode proxy
				// over the stored object.
				return nativePtr == 0 ? null : new StructureCraftingNode(nativePtr);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviewStructureNode_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Storage behind a native property holding a StructureRecipe reference, accessed without
		/// going through the property methods.
		/// </summary>
		public unsafe StructureRecipe _Recipe_k__BackingField
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Recipe_k__BackingField));
				// A new StructureRecipe wrapper is created on each non-null read.
				return nativePtr == 0 ? null : new StructureRecipe(nativePtr);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Recipe_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline bool behind a native property; written directly, so any work a native setter
		/// would do does not happen.
		/// </summary>
		public unsafe bool _HasValidPlacementTarget_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasValidPlacementTarget_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasValidPlacementTarget_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Vector3 stored inline, three floats totalling twelve bytes, copied in and out by value;
		/// changing the returned copy does not alter the native field until it is assigned back.
		/// </summary>
		public unsafe Vector3 _StartingFacing_k__BackingField
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartingFacing_k__BackingField));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartingFacing_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Transform reference behind a native property, with the same null mapping and
		/// write-barrier store as the other Transform fields.
		/// </summary>
		public unsafe Transform _TargetTree_k__BackingField
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetTree_k__BackingField));
				return nativePtr == 0 ? null : new Transform(nativePtr);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetTree_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native List of StructureGhostSwapper; the wrapper shares the native list,
		/// so Add or Remove through it changes the list this object holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<StructureGhostSwapper> _GhostSwappers_k__BackingField
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GhostSwappers_k__BackingField));
				// Only the list reference is wrapped; a zero pointer yields null rather than an
				// empty list.
				return nativePtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<StructureGhostSwapper>(nativePtr);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning replaces the list reference itself through the write barrier, leaving
				// the old list's contents as they were.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GhostSwappers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[System.Serializable]
	public partial class TreeStructurePlaceOperation : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for this class; being static readonly, each can be assigned only in
		/// a static initializer or static constructor and stays fixed afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__maxPlacementRange;

		private static readonly nint NativeFieldInfoPtr__rotationSpeed;

		private static readonly nint NativeFieldInfoPtr__placementSurfaceLayerMask;

		private static readonly nint NativeFieldInfoPtr__invalidOverlapsLayerMask;

		private static readonly nint NativeFieldInfoPtr__placementBoundsThreshold;

		private static readonly nint NativeFieldInfoPtr__rotateAction;

		private static readonly nint NativeFieldInfoPtr__primaryAction;

		private static readonly nint NativeFieldInfoPtr__secondaryAction;

		private static readonly nint NativeFieldInfoPtr__onPlaced;

		private static readonly nint NativeFieldInfoPtr__onCancelled;

		private static readonly nint NativeFieldInfoPtr__placementTargetRoot;

		private static readonly nint NativeFieldInfoPtr__placementTargetRotation;

		private static readonly nint NativeFieldInfoPtr__rotationAnglesDegrees;

		private static readonly nint NativeFieldInfoPtr__overlapCastResults;

		private static readonly nint NativeFieldInfoPtr__PreviewStructureNode_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Recipe_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__HasValidPlacementTarget_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__StartingFacing_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__TargetTree_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__GhostSwappers_k__BackingField;

		/// <summary>
		/// Native method handles, one per accessor or method name encoded in the field name,
		/// including parameter and return types so overloads stay distinct.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_PreviewStructureNode_Public_get_StructureCraftingNode_0;

		private static readonly nint NativeMethodInfoPtr_set_PreviewStructureNode_Private_set_Void_StructureCraftingNode_0;

		private static readonly nint NativeMethodInfoPtr_get_Recipe_Public_Virtual_Final_New_get_StructureRecipe_0;

		private static readonly nint NativeMethodInfoPtr_set_Recipe_Private_set_Void_StructureRecipe_0;

		private static readonly nint NativeMethodInfoPtr_get_HasValidPlacementTarget_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_HasValidPlacementTarget_Private_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_StartingFacing_Public_Virtual_Final_New_get_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_set_StartingFacing_Public_Virtual_Final_New_set_Void_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_get_TargetTree_Public_get_Transform_0;

		private static readonly nint NativeMethodInfoPtr_set_TargetTree_Private_set_Void_Transform_0;

		private static readonly nint NativeMethodInfoPtr_get_GhostSwappers_Public_Virtual_Final_New_get_List_1_StructureGhostSwapper_0;

		private static readonly nint NativeMethodInfoPtr_set_GhostSwappers_Private_set_Void_List_1_StructureGhostSwapper_0;

		/// <summary>
		/// The long names embed access level, return type and parameter types, which keeps each
		/// handle unique among same-named methods.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Init_Public_Void_InputAction_InputAction_InputAction_Action_Action_0;

		private static readonly nint NativeMethodInfoPtr_InitPlacementObjects_Private_Void_0;

		/// <summary>
		/// Names with the interface path prefix mark explicit interface implementations, kept
		/// separate from any public method of the same short name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin_Private_Virtual_Final_New_Void_StructureRecipe_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace_Private_Virtual_Final_New_Void_StructureCraftingSystem_0;

		private static readonly nint NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_TryGetHitPoint_Private_Boolean_byref_Vector3_byref_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_ProcessRotationAndAlignment_Private_Void_Vector3_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_CalcMaxPlaceDistance_Private_Single_0;

		private static readonly nint NativeMethodInfoPtr_CheckIfPlacementSpaceIsValid_Private_Boolean_StructureCraftingNode_byref_Transform_0;

		private static readonly nint NativeMethodInfoPtr_TryFindTree_Private_Boolean_Int32_byref_Single_byref_Transform_0;

		private static readonly nint NativeMethodInfoPtr_TrySnapToTree_Private_Boolean_Transform_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_CancelPlacement_Private_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_ValidatePlacement_Private_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_InitPreviewStructure_Private_Void_StructureRecipe_0;

		private static readonly nint NativeMethodInfoPtr_CleanUpPreviewStructure_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_CleanUp_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient_Private_Virtual_Final_New_Void_StructureGhostSwapper_0;

		/// <summary>
		/// Handle for the parameterless constructor, the last of the method handles declared for
		/// this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
