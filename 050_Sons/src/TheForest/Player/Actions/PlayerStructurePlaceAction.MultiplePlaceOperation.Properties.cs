/*
 * Gives managed code access to a native runtime class for placing several structure points in one
 * go, and to the fields of its enclosing placement action. The nested type's static constructor
 * finds the native class by name, runs its class initialiser, then looks up each field and method
 * by name and signature and stores the handles. Its properties forward every get and set to the
 * native accessor through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * The outer class's field properties skip method calls and read or write the object's memory
 * directly at the offset of each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Crafting.Structures;
using Sons.Input;
using TheForest.Items.Inventory;
using UnityEngine;

namespace TheForest.Player.Actions;

public partial class PlayerStructurePlaceAction : MonoBehaviour
{
	[Serializable]
	public partial class MultiplePlaceOperation : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the nested type's native fields, looked up by name in the static constructor.
		/// The properties of this type do not read them; they go through the native getters and
		/// setters instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__placementSurfaceLayerMask;

		private static readonly IntPtr NativeFieldInfoPtr__placeAction;

		private static readonly IntPtr NativeFieldInfoPtr__primaryAction;

		private static readonly IntPtr NativeFieldInfoPtr__secondaryAction;

		private static readonly IntPtr NativeFieldInfoPtr__points;

		private static readonly IntPtr NativeFieldInfoPtr__nodesBetweenPoints;

		/// <summary>
		/// The quoted names on the matching lookups follow the C# auto-property form
		/// "&lt;Name&gt;k__BackingField", so the lookup strings must match it exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Recipe_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HasValidPlacementTarget_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__StartingFacing_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__OnPlaced_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__OnCancelled_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__GhostSwappers_k__BackingField;

		/// <summary>
		/// Each read calls the native get_Recipe and builds a new StructureRecipe wrapper around
		/// the returned pointer, so two reads give two distinct managed objects for the same native
		/// recipe.
		/// </summary>
		public virtual unsafe StructureRecipe Recipe
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1222, RefRangeEnd = 1223, XrefRangeStart = 1222, XrefRangeEnd = 1223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is thrown away; the call only makes the getter fail in managed code
				// when this wrapper has no native object, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A getter takes no arguments, so the argument array is null; a native exception
				// is returned through exc instead of unwinding into managed code.
				nint outValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Recipe_Public_Virtual_Final_New_get_StructureRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// This has to run before outValue is used, because outValue means nothing when the
				// native call failed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer is a native null and maps to a managed null rather than a wrapper
				// around address zero.
				return (outValue == 0) ? null : new StructureRecipe(outValue);
			}
			[CallerCount(61)]
			[CachedScanResults(RefRangeStart = 41470, RefRangeEnd = 41531, XrefRangeStart = 41470, XrefRangeEnd = 41531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array on the stack holds the object pointer.
				// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so assigning
				// null passes a zero pointer and clears the native value.
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter is private, but a method handle can still be invoked, so this
				// property is writable from managed code.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Recipe_Private_set_Void_StructureRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Only a getter is exposed here, even though the native setter's handle is also looked up
		/// in the static constructor.
		/// </summary>
		public virtual unsafe bool HasValidPlacementTarget
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint outValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasValidPlacementTarget_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives the
				// address of the raw bool inside the box, and dereferencing it copies the value
				// out.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(outValue);
			}
		}

		/// <summary>
		/// Read only, like HasValidPlacementTarget. The Vector3 comes back boxed and is copied out
		/// of the box by dereferencing the unboxed pointer, so changing the returned vector does
		/// not affect the native value.
		/// </summary>
		public virtual unsafe Vector3 StartingFacing
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint outValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartingFacing_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(outValue);
			}
		}

		/// <summary>
		/// Unlike Recipe, this property is not virtual. The getter wraps the native delegate
		/// pointer in an Il2CppSystem.Action, or returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action OnPlaced
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint outValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnPlaced_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (outValue == 0) ? null : new Il2CppSystem.Action(outValue);
			}
			[CallerCount(21)]
			[CachedScanResults(RefRangeStart = 17878, RefRangeEnd = 17899, XrefRangeStart = 17878, XrefRangeEnd = 17899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnPlaced_Private_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern as OnPlaced. Assigning null through the setter passes a zero pointer and
		/// clears the stored callback.
		/// </summary>
		public unsafe Il2CppSystem.Action OnCancelled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint outValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnCancelled_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (outValue == 0) ? null : new Il2CppSystem.Action(outValue);
			}
			[CallerCount(48)]
			[CachedScanResults(RefRangeStart = 9686, RefRangeEnd = 9734, XrefRangeStart = 9686, XrefRangeEnd = 9734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnCancelled_Private_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The returned list wrapper holds the same pointer as the native list, so adding or
		/// removing items through it changes the list the native object keeps. Each read still
		/// makes a new wrapper.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.List<StructureGhostSwapper> GhostSwappers
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint outValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GhostSwappers_Public_Virtual_Final_New_get_List_1_StructureGhostSwapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (outValue == 0) ? null : new Il2CppSystem.Collections.Generic.List<StructureGhostSwapper>(outValue);
			}
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 20457, RefRangeEnd = 20477, XrefRangeStart = 20457, XrefRangeEnd = 20477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GhostSwappers_Private_set_Void_List_1_StructureGhostSwapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Method handles filled in by the static constructor. Each name records the native method
		/// name, its access and its signature, so overloads get separate handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Recipe_Public_Virtual_Final_New_get_StructureRecipe_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Recipe_Private_set_Void_StructureRecipe_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasValidPlacementTarget_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HasValidPlacementTarget_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StartingFacing_Public_Virtual_Final_New_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StartingFacing_Public_Virtual_Final_New_set_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnPlaced_Public_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OnPlaced_Private_set_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnCancelled_Public_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OnCancelled_Private_set_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GhostSwappers_Public_Virtual_Final_New_get_List_1_StructureGhostSwapper_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GhostSwappers_Private_set_Void_List_1_StructureGhostSwapper_0;

		/// <summary>
		/// The native Init takes three InputAction arguments followed by two Action arguments, in
		/// that order; any call through this handle must pass them in the same order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_InputAction_InputAction_InputAction_Action_Action_0;

		/// <summary>
		/// The interface members are implemented explicitly. Their native names join the
		/// interface's full path and the member name with underscores, and lookup needs that exact
		/// string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin_Private_Virtual_Final_New_Void_StructureRecipe_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace_Private_Virtual_Final_New_Void_StructureCraftingSystem_0;

		private static readonly IntPtr NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNewPreviewNode_Private_StructureCraftingNode_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_CancelPlacement_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidatePlacement_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_LockPoint_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient_Private_Virtual_Final_New_Void_StructureGhostSwapper_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Three native methods share the name "Method" and differ only in their parameter lists.
		/// Each one therefore needs its own handle, resolved with its own list of type strings.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_byref_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Single_0;

		/// <summary>
		/// Order matters here. The class pointer must be stored before anything else, because every
		/// later lookup reads it. il2cpp_runtime_class_init then runs the native static
		/// initialisation before fields and methods are resolved by name.
		/// </summary>
		static MultiplePlaceOperation()
		{
			// The nested class is found through the enclosing class's native pointer, so that
			// pointer must already be in its store when this runs.
			Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerStructurePlaceAction>.NativeClassPtr, "MultiplePlaceOperation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr);
			NativeFieldInfoPtr__placementSurfaceLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, "_placementSurfaceLayerMask");
			NativeFieldInfoPtr__placeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, "_placeAction");
			NativeFieldInfoPtr__primaryAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, "_primaryAction");
			NativeFieldInfoPtr__secondaryAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, "_secondaryAction");
			NativeFieldInfoPtr__points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, "_points");
			NativeFieldInfoPtr__nodesBetweenPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, "_nodesBetweenPoints");
			NativeFieldInfoPtr__Recipe_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, "<Recipe>k__BackingField");
			NativeFieldInfoPtr__HasValidPlacementTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, "<HasValidPlacementTarget>k__BackingField");
			NativeFieldInfoPtr__StartingFacing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, "<StartingFacing>k__BackingField");
			NativeFieldInfoPtr__OnPlaced_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, "<OnPlaced>k__BackingField");
			NativeFieldInfoPtr__OnCancelled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, "<OnCancelled>k__BackingField");
			NativeFieldInfoPtr__GhostSwappers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, "<GhostSwappers>k__BackingField");
			// The false argument marks a non-generic method. The return type and parameter types
			// are matched as the type-name strings given, and new string[0] stands for a method
			// with no parameters.
			NativeMethodInfoPtr_get_Recipe_Public_Virtual_Final_New_get_StructureRecipe_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "get_Recipe", "StructureRecipe", new string[0]);
			NativeMethodInfoPtr_set_Recipe_Private_set_Void_StructureRecipe_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "set_Recipe", "Void", new string[] { "StructureRecipe" });
			NativeMethodInfoPtr_get_HasValidPlacementTarget_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "get_HasValidPlacementTarget", "Boolean", new string[0]);
			NativeMethodInfoPtr_set_HasValidPlacementTarget_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "set_HasValidPlacementTarget", "Void", new string[] { "Boolean" });
			NativeMethodInfoPtr_get_StartingFacing_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "get_StartingFacing", "Vector3", new string[0]);
			NativeMethodInfoPtr_set_StartingFacing_Public_Virtual_Final_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "set_StartingFacing", "Void", new string[] { "Vector3" });
			NativeMethodInfoPtr_get_OnPlaced_Public_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "get_OnPlaced", "Action", new string[0]);
			NativeMethodInfoPtr_set_OnPlaced_Private_set_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "set_OnPlaced", "Void", new string[] { "Action" });
			NativeMethodInfoPtr_get_OnCancelled_Public_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "get_OnCancelled", "Action", new string[0]);
			NativeMethodInfoPtr_set_OnCancelled_Private_set_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "set_OnCancelled", "Void", new string[] { "Action" });
			NativeMethodInfoPtr_get_GhostSwappers_Public_Virtual_Final_New_get_List_1_StructureGhostSwapper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "get_GhostSwappers", "List`1<StructureGhostSwapper>", new string[0]);
			NativeMethodInfoPtr_set_GhostSwappers_Private_set_Void_List_1_StructureGhostSwapper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "set_GhostSwappers", "Void", new string[] { "List`1<StructureGhostSwapper>" });
			NativeMethodInfoPtr_Init_Public_Void_InputAction_InputAction_InputAction_Action_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "Init", "Void", new string[] { "InputAction", "InputAction", "InputAction", "Action", "Action" });
			// The Boolean in Begin's parameter list sits next to a StructureRecipe; both are part
			// of the signature string and must match the native declaration exactly.
			NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin_Private_Virtual_Final_New_Void_StructureRecipe_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin", "Void", new string[] { "StructureRecipe", "Boolean" });
			NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop", "Void", new string[0]);
			NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace_Private_Virtual_Final_New_Void_StructureCraftingSystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace", "Void", new string[] { "StructureCraftingSystem" });
			NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update", "Void", new string[0]);
			NativeMethodInfoPtr_GetNewPreviewNode_Private_StructureCraftingNode_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "GetNewPreviewNode", "StructureCraftingNode", new string[] { "Vector3", "Quaternion" });
			NativeMethodInfoPtr_CancelPlacement_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "CancelPlacement", "Void", new string[] { "CallbackContext" });
			NativeMethodInfoPtr_ValidatePlacement_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "ValidatePlacement", "Void", new string[] { "CallbackContext" });
			NativeMethodInfoPtr_LockPoint_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "LockPoint", "Void", new string[] { "CallbackContext" });
			NativeMethodInfoPtr_TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient_Private_Virtual_Final_New_Void_StructureGhostSwapper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient", "Void", new string[] { "StructureGhostSwapper" });
			// The native constructor's handle is stored with the others, but the wrapper
			// constructor below does not call it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, ".ctor", "Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "Method", "Boolean", new string[] { "byref", "Vector3" });
			NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "Method", "Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplePlaceOperation>.NativeClassPtr, false, "Method", "Void", new string[] { "Single" });
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. No native constructor
		/// runs, so the object must already be built on the native side.
		/// </summary>
		public MultiplePlaceOperation(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// The enclosing class's fields are read directly from memory instead of through native
	/// accessors. Each access asks for the field offset again and adds it to the object's base
	/// address.
	/// </summary>
	public unsafe TreeStructurePlaceOperation _treeStructurePlaceOperation
	{
		get
		{
			// Worked example: with the object at 0x1000 and a field offset of 0x20, the pointer is
			// read from 0x1020. A zero value there becomes null; any other value is wrapped in a
			// new TreeStructurePlaceOperation.
			IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__treeStructurePlaceOperation));
			return (intPtr == IntPtr.Zero) ? null : new TreeStructurePlaceOperation(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. A plain memory write would skip that step. A null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__treeStructurePlaceOperation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the enclosing action's MultiplePlaceOperation instance. A read wraps the stored
	/// pointer in the pointer constructor shown above.
	/// </summary>
	public unsafe MultiplePlaceOperation _multiplePlaceOperation
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiplePlaceOperation));
			// Every read makes a new wrapper around the same native object.
			return (intPtr == IntPtr.Zero) ? null : new MultiplePlaceOperation(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiplePlaceOperation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field's declared type is an interface, so the wrapper is built as the interface type and
	/// not as the concrete class of the object stored there.
	/// </summary>
	public unsafe IOnPlaceStructureReceiver _onPlaceCustomAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPlaceCustomAction));
			return (intPtr == IntPtr.Zero) ? null : new IOnPlaceStructureReceiver(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPlaceCustomAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern as _onPlaceCustomAction, for the cancel receiver.
	/// </summary>
	public unsafe IOnCancelStructureReceiver _onCancelCustomAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCancelCustomAction));
			return (intPtr == IntPtr.Zero) ? null : new IOnCancelStructureReceiver(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCancelCustomAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposed as the IPlaceOperation interface. Code that needs the concrete operation must
	/// compare or convert the underlying pointer rather than rely on the wrapper's managed type.
	/// </summary>
	public unsafe IPlaceOperation _activePlaceOperation
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activePlaceOperation));
			return (intPtr == IntPtr.Zero) ? null : new IPlaceOperation(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activePlaceOperation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field holds a struct inline, not a reference. il2cpp_value_box copies the struct's
	/// bytes at the field address into a new boxed object, so the result is a snapshot. There is no
	/// setter, and changes made through the returned value never reach the field.
	/// </summary>
	public unsafe SonsInputMapping.StructureCraftingActions _inputMapping
	{
		get
		{
			return new SonsInputMapping.StructureCraftingActions(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr, (IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputMapping))));
		}
	}

	/// <summary>
	/// Reads and writes a reference to the player's inventory through the same offset-plus-barrier
	/// pattern as the other reference fields.
	/// </summary>
	public unsafe PlayerInventory _inventory
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventory));
			return (intPtr == IntPtr.Zero) ? null : new PlayerInventory(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the crafting system. The explicit OnPlace implementation also takes a
	/// StructureCraftingSystem argument, passed through its own handle.
	/// </summary>
	public unsafe StructureCraftingSystem _structureCraftingSystem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__structureCraftingSystem));
			return (intPtr == IntPtr.Zero) ? null : new StructureCraftingSystem(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__structureCraftingSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is not a reference, so it is read and written directly at the field offset with no
	/// write barrier. This touches the backing field itself, so any logic in the native property
	/// accessor is skipped.
	/// </summary>
	public unsafe bool _InPlacementMode_k__BackingField
	{
		get
		{
			return *(bool*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InPlacementMode_k__BackingField));
		}
		set
		{
			*(bool*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InPlacementMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct bool access as _InPlacementMode_k__BackingField, with no barrier and no native
	/// accessor involved.
	/// </summary>
	public unsafe bool _AllowBatchPlace_k__BackingField
	{
		get
		{
			return *(bool*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowBatchPlace_k__BackingField));
		}
		set
		{
			*(bool*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowBatchPlace_k__BackingField)) = value;
		}
	}
}
