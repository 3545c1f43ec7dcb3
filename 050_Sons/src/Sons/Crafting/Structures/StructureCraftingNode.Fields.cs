/*
 * Exposes a native game object's crafting-node fields to managed code, and looks up the native
 * handles that its field accessors and methods depend on. Each property finds its field either
 * through a static field handle or by adding the field's native offset to the object's native
 * address. It then wraps the pointer it reads in a new managed object, and stores values back
 * through a garbage-collector write barrier. The static constructor fills in every handle once,
 * before the type is first used, so every accessor depends on it having finished. Handles are
 * shared by all instances because they describe the native class, not one object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail;
using Sons.Areas;
using Sons.Input;
using Sons.Interfaces;
using Sons.Item;
using Sons.Multiplayer;
using Sons.StatSystem;
using Sons.VFX;
using Sons.Weapon;
using TheForest.Utils;
using UnityEngine;

namespace Sons.Crafting.Structures;

public partial class StructureCraftingNode : BoltEntityBehaviourWrapper<IStructureCraftingNodeState>
{
	/// <summary>
	/// Class-wide string kept in a static native field, not in any instance, so reading or writing
	/// it affects every node at once. Each get converts the native string into a new managed
	/// string, so repeated reads give equal but separate string objects.
	/// </summary>
	public static unsafe string MouseoverEventPath
	{
		get
		{
			// The native call writes the field's string pointer into this local through its
			// address, so the local must exist on the stack before the call.
			IntPtr stringPtr = IntPtr.Zero;
			// Depends on NativeFieldInfoPtr_MouseoverEventPath, which the static constructor
			// resolves, so this getter only works once that constructor has run.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MouseoverEventPath, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			// The managed value is first copied into a new native string, and that pointer is
			// handed to the static field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MouseoverEventPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The recipe this node builds, read straight from the native object's memory and not from a
	/// managed copy.
	/// </summary>
	public unsafe StructureRecipe _recipe
	{
		get
		{
			// The field offset is fetched from the runtime on every access rather than kept, and
			// is added to this object's native base address to get the field's location.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recipe);
			// Reads the pointer-sized reference held in the native field at the computed address.
			IntPtr recipePtr = *(IntPtr*)fieldAddress;
			// A zero reference becomes null. Otherwise a new wrapper is built on each read, so two
			// reads of the same recipe give different managed objects that point at one native
			// object.
			return recipePtr == IntPtr.Zero ? null : new StructureRecipe(recipePtr);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier, not a raw pointer write, so the native
			// garbage collector sees the new reference. The value is turned into a pointer with
			// Il2CppObjectBaseToPtr, while the owning node uses the NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recipe), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Scene object linked to cancelling the structure interaction. It uses the same offset read,
	/// null-on-zero and write-barrier pattern as _recipe, wrapped as a GameObject.
	/// </summary>
	public unsafe GameObject _cancelStructureInteractionElement
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelStructureInteractionElement);
			IntPtr elementPtr = *(IntPtr*)fieldAddress;
			// A GameObject wrapper is built around the raw pointer here, so no Unity lookup runs
			// and the getter never checks whether the object has been destroyed.
			return elementPtr == IntPtr.Zero ? null : new GameObject(elementPtr);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelStructureInteractionElement), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of ingredient links. The getter returns a managed wrapper around the same native
	/// list, so adding or removing entries through it changes the node's real list and not a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CraftingIngredientLink> _craftingIngredientLinks
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingIngredientLinks);
			IntPtr listPtr = *(IntPtr*)fieldAddress;
			// A zero pointer means no list has been assigned, so callers must handle null before
			// they iterate.
			return listPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<CraftingIngredientLink>(listPtr);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning swaps in the whole list reference; the entries of the old list are not
			// copied over.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingIngredientLinks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject template tied to the ingredient UI, read and written through the same offset and
	/// write-barrier pattern as the other fields.
	/// </summary>
	public unsafe GameObject _ingredientUiTemplate
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ingredientUiTemplate);
			IntPtr templatePtr = *(IntPtr*)fieldAddress;
			// As with the other object fields, each read makes a fresh GameObject wrapper over the
			// stored pointer.
			return templatePtr == IntPtr.Zero ? null : new GameObject(templatePtr);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ingredientUiTemplate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; the base wrapper keeps the
	/// pointer, and no native constructor runs here.
	/// </summary>
	public StructureCraftingNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once per process before any member of the type is used. It must resolve the class
	/// first, because every later field and method lookup passes that class pointer.
	/// </summary>
	static StructureCraftingNode()
	{
		// The class is found by assembly file, namespace and type name. If any of these strings
		// stops matching the loaded native metadata, every handle below resolves against a missing
		// class.
		Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "StructureCraftingNode");
		// Initialises the native class so its static fields exist before the MouseoverEventPath
		// accessor reads or writes them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr);
		// Field handles are found by the exact native field name, so each string must match
		// character for character, including case and leading underscores.
		NativeFieldInfoPtr_MouseoverEventPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "MouseoverEventPath");
		// This handle and the next three feed the instance properties above. Each is resolved here
		// once and reused for every node.
		NativeFieldInfoPtr__recipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "_recipe");
		NativeFieldInfoPtr__cancelStructureInteractionElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "_cancelStructureInteractionElement");
		NativeFieldInfoPtr__craftingIngredientLinks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "_craftingIngredientLinks");
		NativeFieldInfoPtr__ingredientUiTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "_ingredientUiTemplate");
		// Handles from here to the delegate and list fields are resolved in the same way, whether
		// or not this file reads them.
		NativeFieldInfoPtr__ingredientUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "_ingredientUi");
		NativeFieldInfoPtr__hasRuntimeIngredients = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "_hasRuntimeIngredients");
		NativeFieldInfoPtr__isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "_isActive");
		NativeFieldInfoPtr__pendingDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "_pendingDestroy");
		NativeFieldInfoPtr__maxDiameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "_maxDiameter");
		NativeFieldInfoPtr__structureCraftingSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "_structureCraftingSystem");
		NativeFieldInfoPtr__colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "_colliders");
		// OnStructureComplete and StructureNodes keep their native names without a leading
		// underscore, so their lookup strings differ in form from the private fields around them.
		NativeFieldInfoPtr_OnStructureComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "OnStructureComplete");
		NativeFieldInfoPtr__refreshUiOnDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "_refreshUiOnDisable");
		NativeFieldInfoPtr__ghostsAlwaysOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "_ghostsAlwaysOn");
		NativeFieldInfoPtr_StructureNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "StructureNodes");
		// Backing fields for the GroundOffsetProvider and GroundPresenceProvider properties are
		// looked up by their full native names, angle brackets included, because the plain
		// property names would not match a field.
		NativeFieldInfoPtr__GroundOffsetProvider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "<GroundOffsetProvider>k__BackingField");
		NativeFieldInfoPtr__GroundPresenceProvider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "<GroundPresenceProvider>k__BackingField");
		// Methods are resolved by metadata token, not by name, so renaming a method here changes
		// nothing natively, but a token that no longer matches binds the handle to a different
		// method.
		NativeMethodInfoPtr_get_Recipe_Public_get_StructureRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676148);
		NativeMethodInfoPtr_RefreshUiOnDisable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676149);
		NativeMethodInfoPtr_get_IsFreeFormStructure_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676150);
		NativeMethodInfoPtr_get_GroundOffsetProvider_Public_get_GroundOffsetProviderBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676151);
		NativeMethodInfoPtr_set_GroundOffsetProvider_Public_set_Void_GroundOffsetProviderBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676152);
		NativeMethodInfoPtr_get_GroundPresenceProvider_Public_get_GroundOffsetProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676153);
		NativeMethodInfoPtr_set_GroundPresenceProvider_Public_set_Void_GroundOffsetProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676154);
		// Each handle field name encodes the method name, visibility, return type and parameter
		// types, which tells apart overloads that share a base name.
		NativeMethodInfoPtr_EnableUI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676155);
		NativeMethodInfoPtr_get_StructureCraftingSystem_Private_get_StructureCraftingSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676156);
		NativeMethodInfoPtr_BuildTotalIngredientLists_Private_List_1_StructureCraftingRecipeIngredient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676157);
		NativeMethodInfoPtr_InitColliders_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676158);
		NativeMethodInfoPtr_GetColliders_Public_List_1_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676159);
		NativeMethodInfoPtr_GetMaxDiameter_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676160);
		NativeMethodInfoPtr_GetDepthOnAxis_Public_Single_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676161);
		NativeMethodInfoPtr_ShowAllGhostsDebug_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676162);
		NativeMethodInfoPtr_ShowAllGhosts_Public_Static_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676163);
		// The Unity lifecycle methods Start, OnDestroy, OnEnable and OnDisable are bound like any
		// other method, and their handles let managed code invoke the native versions directly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676164);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676165);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676166);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676167);
		NativeMethodInfoPtr_Activate_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676168);
		NativeMethodInfoPtr_ShowGhost_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676169);
		NativeMethodInfoPtr_RefreshDisabledIngredients_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676170);
		// The ingredient-handling methods from here down take item ids and counts as Int32 values.
		// Names containing byref mark out or ref parameters that native calls fill in.
		NativeMethodInfoPtr_TryAddIngredient_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676171);
		NativeMethodInfoPtr_InsertCraftingIngredientLink_Public_Void_Int32_CraftingIngredientLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676172);
		NativeMethodInfoPtr_AddCraftingIngredientLink_Public_Void_CraftingIngredientLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676173);
		NativeMethodInfoPtr_RemoveCraftingIngredientLink_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676174);
		NativeMethodInfoPtr_TryGetCraftingIngredientLink_Public_Boolean_Int32_byref_CraftingIngredientLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676175);
		NativeMethodInfoPtr_FinishAddingIngredient_Public_Void_Int32_CraftingIngredientLink_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676176);
		NativeMethodInfoPtr_IsStructureComplete_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676177);
		NativeMethodInfoPtr_StructureCompleted_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676178);
		NativeMethodInfoPtr_CancelStructure_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676179);
		NativeMethodInfoPtr_GrabEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676180);
		NativeMethodInfoPtr_GrabStay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676181);
		NativeMethodInfoPtr_GrabExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676182);
		NativeMethodInfoPtr_ToggleInteraction_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676183);
		NativeMethodInfoPtr_OnInteractAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676184);
		NativeMethodInfoPtr_GetNeededIngredientIds_Public_Void_byref_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676185);
		NativeMethodInfoPtr_CountAddedIngredients_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676186);
		NativeMethodInfoPtr_SetAddedIngredients_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676187);
		// The TryGetRemainingAmountOfItem handle returns its amount through a byref Int32,
		// matching the Try pattern of a Boolean result plus an out value.
		NativeMethodInfoPtr_TryGetRemainingAmountOfItem_Public_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676188);
		NativeMethodInfoPtr_GetRemainingAmountOfLogs_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676189);
		NativeMethodInfoPtr_GetNextRequiredIngredientId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676190);
		NativeMethodInfoPtr_ShowIngredientUi_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676191);
		NativeMethodInfoPtr_OnPlayerInventoryChanged_Private_Void_ItemInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676192);
		NativeMethodInfoPtr_RefreshIngredientUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676193);
		NativeMethodInfoPtr_GetIngredientsList_Private_List_1_StructureCraftingRecipeIngredient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676194);
		// Attached is marked Virtual, so its handle is the method declared on this class.
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676195);
		NativeMethodInfoPtr_NetworkTriggeredNodeUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676196);
		// Handles whose names begin with the interface path are explicit implementations of
		// IVailCraftingNode, which is why they appear as Private Virtual Final.
		NativeMethodInfoPtr_Sons_Ai_Vail_IVailCraftingNode_GetNextItem_Private_Virtual_Final_New_Boolean_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676197);
		NativeMethodInfoPtr_Sons_Ai_Vail_IVailCraftingNode_TryAddItem_Private_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676198);
		NativeMethodInfoPtr_TryAddLogs_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676199);
		// Native constructor handle. It is separate from the pointer constructor above, which
		// never calls it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676200);
		// The last two lookups use tokens that skip one value after the constructor entry. They
		// bind helper methods whose names must be kept as written.
		NativeMethodInfoPtr__OnDestroy_b__41_0_Private_Boolean_StructureCraftingNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676202);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_StructureCraftingRecipeIngredient_byref___c__DisplayClass69_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, 100676203);
	}
}
