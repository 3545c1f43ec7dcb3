/*
 * Exposes fields of a native BlueprintBookController object to managed code by reading and writing
 * its memory directly. Each property adds a field offset, looked up through a handle the static
 * constructor stores, to the object's native address. Reference-typed fields come back as a fresh
 * managed wrapper or null, while float and bool fields are read and written in place. The static
 * constructor must finish before any accessor runs, since it resolves the native class, runs its
 * class initialization and fills the field and method handles the accessors rely on. Instances are
 * made around an existing native pointer through the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Gui;
using UnityEngine;

namespace Sons.Weapon;

public partial class BlueprintBookController : HeldControllerBase
{
	/// <summary>
	/// _uiAnchor reaches a Transform reference held in the native object; _uiAltAnchor,
	/// _closeUiAnchor and _blockPauseMenu below repeat the same getter and setter pattern with
	/// their own field handles.
	/// </summary>
	public unsafe Transform _uiAnchor
	{
		get
		{
			// The field's address is this object's native pointer plus the byte offset il2cpp
			// reports for the field handle; for example, an object at address A with an offset of
			// 24 gives a read at A + 24.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiAnchor);
			// The slot holds a raw native object pointer, not a managed reference, so it is read
			// as an IntPtr and wrapped below only if nonzero.
			IntPtr intPtr = *(IntPtr*)num;
			Transform result;
			// A zero pointer means the native field holds no object; it maps to a null Transform
			// instead of a wrapper around address zero.
			if (!(intPtr == (IntPtr)0))
			{
				// Each non-null read builds a new Transform wrapper over the same native pointer,
				// so two reads of an unchanged field give two distinct managed objects for one
				// native object.
				result = new Transform(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference into a heap object goes through
			// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
			// reference. Il2CppObjectBaseToPtr turns a null value into zero, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiAnchor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _uiAltAnchor is a second Transform reference with the same null-to-zero mapping on read and
	/// write as _uiAnchor, reached through its own offset handle.
	/// </summary>
	public unsafe Transform _uiAltAnchor
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiAltAnchor);
			IntPtr intPtr = *(IntPtr*)num;
			Transform result;
			if (!(intPtr == (IntPtr)0))
			{
				result = new Transform(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiAltAnchor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _uiAltSwapRatio is a plain float stored inline in the native object, so neither wrapping nor
	/// a null case arises.
	/// </summary>
	public unsafe float _uiAltSwapRatio
	{
		get
		{
			// The four bytes at object address plus field offset are reinterpreted as a float and
			// copied out, so changing the returned value does not touch the native field.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiAltSwapRatio);
			return *(float*)num;
		}
		set
		{
			// A value-type field holds no object reference, so the setter writes the bytes in
			// place, without the GC write barrier the reference setters use.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiAltSwapRatio);
			*(float*)num = value;
		}
	}

	/// <summary>
	/// _closeUiAnchor is a third Transform reference, handled exactly like _uiAnchor apart from its
	/// field handle.
	/// </summary>
	public unsafe Transform _closeUiAnchor
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeUiAnchor);
			IntPtr intPtr = *(IntPtr*)num;
			Transform result;
			if (!(intPtr == (IntPtr)0))
			{
				result = new Transform(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeUiAnchor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _blockPauseMenu wraps the stored pointer as a BlockPauseMenu from Sons.Gui; the wrapper type
	/// comes from the property's declared type, not from the native object's actual class.
	/// </summary>
	public unsafe BlockPauseMenu _blockPauseMenu
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockPauseMenu);
			IntPtr intPtr = *(IntPtr*)num;
			BlockPauseMenu result;
			if (!(intPtr == (IntPtr)0))
			{
				result = new BlockPauseMenu(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the native pointer of the assigned BlockPauseMenu is written, so the field
			// keeps the native object's identity and not the managed wrapper passed in.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockPauseMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _enteringPlacementMode is read and written as a bool stored directly at its field offset,
	/// like _uiAltSwapRatio but one byte wide.
	/// </summary>
	public unsafe bool _enteringPlacementMode
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enteringPlacementMode);
			// The read is a direct dereference with no call into the native runtime beyond the
			// offset lookup.
			return *(bool*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enteringPlacementMode);
			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Runs once, before the first use of BlueprintBookController, and fills the static class
	/// pointer and every field and method handle that the accessors in this file read, so its
	/// lookups must be in place before any property here is touched.
	/// </summary>
	static BlueprintBookController()
	{
		// Finds the native class by assembly file name, namespace and class name and stores it in
		// the per-type pointer store, which every lookup below reads.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "BlueprintBookController");
		// Runs the native class's own initialization so its statics are ready before any field or
		// method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr);
		// Field handles are found by the native field name as a string, so each string must match
		// the native field exactly. The handle name is NativeFieldInfoPtr_ followed by that field
		// name, so _uiAnchor yields NativeFieldInfoPtr__uiAnchor with a double underscore;
		// il2cpp_field_get_offset later turns the handle into the byte offset the property adds.
		NativeFieldInfoPtr__uiAnchor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_uiAnchor");
		NativeFieldInfoPtr__uiAltAnchor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_uiAltAnchor");
		NativeFieldInfoPtr__uiAltSwapRatio = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_uiAltSwapRatio");
		NativeFieldInfoPtr__closeUiAnchor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_closeUiAnchor");
		NativeFieldInfoPtr__blockPauseMenu = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_blockPauseMenu");
		NativeFieldInfoPtr__enteringPlacementMode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_enteringPlacementMode");
		// From here on the handles belong to fields no property in this file reads; they are
		// resolved in the same pass and the same way as the six fields above.
		NativeFieldInfoPtr__inputMapping = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_inputMapping");
		NativeFieldInfoPtr__inventory = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_inventory");
		NativeFieldInfoPtr__layersController = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_layersController");
		NativeFieldInfoPtr__leftArmLayerBehaviourActivator = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_leftArmLayerBehaviourActivator");
		NativeFieldInfoPtr__instancedObjects = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_instancedObjects");
		NativeFieldInfoPtr__isInCreativeMode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_isInCreativeMode");
		NativeFieldInfoPtr_BaseColorMap = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "BaseColorMap");
		NativeFieldInfoPtr_BlueprintBookPageIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "BlueprintBookPageIndex");
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__previousPageText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_previousPageText");
		NativeFieldInfoPtr__nextPageText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_nextPageText");
		NativeFieldInfoPtr__currentPageNumberText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_currentPageNumberText");
		NativeFieldInfoPtr__topBlueprintName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_topBlueprintName");
		NativeFieldInfoPtr__bottomBlueprintName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_bottomBlueprintName");
		NativeFieldInfoPtr__pageRendererName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_pageRendererName");
		NativeFieldInfoPtr__padRendererName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_padRendererName");
		NativeFieldInfoPtr__pages = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_pages");
		NativeFieldInfoPtr__tabs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_tabs");
		NativeFieldInfoPtr__categoryStartingPage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_categoryStartingPage");
		NativeFieldInfoPtr__discoverableTabs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_discoverableTabs");
		NativeFieldInfoPtr__blueprintBookLayoutItems = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_blueprintBookLayoutItems");
		NativeFieldInfoPtr__nextPage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_nextPage");
		NativeFieldInfoPtr__previousPage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_previousPage");
		NativeFieldInfoPtr__pageObjectsList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_pageObjectsList");
		NativeFieldInfoPtr__cursorMouseSpeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_cursorMouseSpeed");
		NativeFieldInfoPtr__cursorGamepadSpeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_cursorGamepadSpeed");
		NativeFieldInfoPtr__virtualMouse = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_virtualMouse");
		NativeFieldInfoPtr__inputCursorState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_inputCursorState");
		NativeFieldInfoPtr__currentPageIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_currentPageIndex");
		NativeFieldInfoPtr__activatedTab = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_activatedTab");
		NativeFieldInfoPtr__flippingForward = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_flippingForward");
		NativeFieldInfoPtr__mouseScreenPosition = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_mouseScreenPosition");
		NativeFieldInfoPtr__padMaterial = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_padMaterial");
		NativeFieldInfoPtr__pageMaterial = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_pageMaterial");
		NativeFieldInfoPtr__playerData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_playerData");
		NativeFieldInfoPtr__blockedPages = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_blockedPages");
		NativeFieldInfoPtr__nextClearRequestedMipmapLevelTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "_nextClearRequestedMipmapLevelTime");
		NativeFieldInfoPtr_ItemsTableReferenceKey = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "ItemsTableReferenceKey");
		// Method handles are resolved by metadata token on the same class pointer instead of by
		// name. Their names spell out method name, access, return type and parameter types, so
		// LockTabs_Private_Void_Boolean_0, for example, reads as a private void method with a
		// Boolean parameter.
		NativeMethodInfoPtr_get_UseAltAnchors_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681686);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681687);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681688);
		NativeMethodInfoPtr_ClearAllPageTextureRequest_Private_Void_IReadOnlyList_1_BlueprintBookPageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681689);
		NativeMethodInfoPtr_CleanupInstances_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681690);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681691);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681692);
		NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681693);
		NativeMethodInfoPtr_StartBlueprintSelectionMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681694);
		NativeMethodInfoPtr_CheckPageIsDiscovered_Private_Static_Boolean_StructureRecipe_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681695);
		NativeMethodInfoPtr_OnActivateTutorials_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681696);
		NativeMethodInfoPtr_OnCycleForward_Private_Void_HeldBookInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681697);
		NativeMethodInfoPtr_FlipPageForward_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681698);
		NativeMethodInfoPtr_OnCycleBackward_Private_Void_HeldBookInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681699);
		NativeMethodInfoPtr_FlipPageBackward_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681700);
		NativeMethodInfoPtr_JumpToCategory_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681701);
		NativeMethodInfoPtr_UpdateBaseColorMapTexture_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681702);
		NativeMethodInfoPtr_SetBaseColorMapTexture_Private_Static_Void_Material_Texture2D_List_1_BlueprintBookPageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681703);
		NativeMethodInfoPtr_OnInteractWithLayout_Private_Void_HeldBookInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681704);
		NativeMethodInfoPtr_OnCursorMoved_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681705);
		NativeMethodInfoPtr_OnUnlockTabs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681706);
		NativeMethodInfoPtr_LockTabs_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681707);
		NativeMethodInfoPtr_SwapPageTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681708);
		NativeMethodInfoPtr_OnCycleForwardAction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681709);
		NativeMethodInfoPtr_OnCycleBackwardAction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681710);
		NativeMethodInfoPtr_DelayClearRequestedMipmapLevel_Private_Static_Void_List_1_BlueprintBookPageData_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681711);
		NativeMethodInfoPtr_UpdatePageLocalization_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681712);
		NativeMethodInfoPtr_UpdateCurrentCategoryPagesReadout_Private_Void_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681713);
		NativeMethodInfoPtr_GetTranslation_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681714);
		NativeMethodInfoPtr_UpdatePageObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681715);
		NativeMethodInfoPtr_IsNotesPage_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681716);
		// The _ctor handle refers to the native parameterless constructor; it is only stored here,
		// and the pointer constructor below does not call it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681717);
		NativeMethodInfoPtr__FlipPageBackward_b__58_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681719);
		NativeMethodInfoPtr_Method_Private_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681720);
		NativeMethodInfoPtr__IsNotesPage_b__75_0_Private_Boolean_PageObjects_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, 100681721);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native
	/// construction; the pointer goes to the HeldControllerBase constructor, and because the static
	/// constructor has already run by this point, the field handles are ready for the accessors.
	/// </summary>
	public BlueprintBookController(IntPtr pointer)
		: base(pointer)
	{
	}
}
