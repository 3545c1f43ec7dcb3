/*
 * Binds the managed UiManager wrapper to its native IL2CPP class through Il2CppInterop. The static
 * constructor resolves the class pointer and stores it in Il2CppClassPointerStore. It then runs
 * the native class initializer and caches a native handle for each field (looked up by name) and
 * each method (looked up by metadata token) into static fields. The pointer constructor wraps a
 * native object that already exists. The _instance property reads and writes the native static
 * field through its cached handle, converting between raw pointers and wrappers. Because C# runs
 * the static constructor before any static member is first used, every handle is resolved before
 * _instance can read it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
namespace Sons.Gui;

public partial class UiManager : MonoBehaviour
{
	/// <summary>
	/// Runs once per process, before the first use of any static member or the first construction
	/// of a UiManager. The order inside matters: the class pointer must be resolved and stored
	/// first, because every field and method lookup below takes it as input.
	/// </summary>
	static UiManager()
	{
		// Records the native class in the shared per-type pointer store so that generic interop
		// helpers can find the native class for UiManager. The assembly, namespace and class names
		// must match the native metadata exactly.
		Il2CppClassPointerStore<UiManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "UiManager");
		// Local copy of the just-stored class pointer, reused by the initializer call and by every
		// lookup below instead of reading the store each time.
		IntPtr classPtr = Il2CppClassPointerStore<UiManager>.NativeClassPtr;
		// Runs the native class's static initialization before any static field is touched.
		// Without it, reading _instance could return a value the native side has not yet set up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are looked up by their exact native names, including the leading
		// underscore. Renaming a native field would leave the matching handle unresolved, so these
		// strings must track the native class.
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(classPtr, "_instance");
		NativeFieldInfoPtr__elements = IL2CPP.GetIl2CppField(classPtr, "_elements");
		NativeFieldInfoPtr__allUiExceptMenuElements = IL2CPP.GetIl2CppField(classPtr, "_allUiExceptMenuElements");
		NativeFieldInfoPtr__hudElements = IL2CPP.GetIl2CppField(classPtr, "_hudElements");
		NativeFieldInfoPtr__vitalsElements = IL2CPP.GetIl2CppField(classPtr, "_vitalsElements");
		NativeFieldInfoPtr__hudScaleElements = IL2CPP.GetIl2CppField(classPtr, "_hudScaleElements");
		NativeFieldInfoPtr__inWorldUiElements = IL2CPP.GetIl2CppField(classPtr, "_inWorldUiElements");
		NativeFieldInfoPtr__miniMapElements = IL2CPP.GetIl2CppField(classPtr, "_miniMapElements");
		NativeFieldInfoPtr__buildingUiElements = IL2CPP.GetIl2CppField(classPtr, "_buildingUiElements");
		NativeFieldInfoPtr__tutorialsUiElements = IL2CPP.GetIl2CppField(classPtr, "_tutorialsUiElements");
		NativeFieldInfoPtr__uiIsActive = IL2CPP.GetIl2CppField(classPtr, "_uiIsActive");
		NativeFieldInfoPtr__worldPosLerpSpeed = IL2CPP.GetIl2CppField(classPtr, "_worldPosLerpSpeed");
		NativeFieldInfoPtr__loadSceneReference = IL2CPP.GetIl2CppField(classPtr, "_loadSceneReference");
		NativeFieldInfoPtr__followWorldPosElements = IL2CPP.GetIl2CppField(classPtr, "_followWorldPosElements");
		NativeFieldInfoPtr__hudIsActive = IL2CPP.GetIl2CppField(classPtr, "_hudIsActive");
		NativeFieldInfoPtr__vitalsIsActive = IL2CPP.GetIl2CppField(classPtr, "_vitalsIsActive");
		NativeFieldInfoPtr__miniMapHudIsActive = IL2CPP.GetIl2CppField(classPtr, "_miniMapHudIsActive");
		NativeFieldInfoPtr__tutorialsUiIsActive = IL2CPP.GetIl2CppField(classPtr, "_tutorialsUiIsActive");
		NativeFieldInfoPtr__inWorldUiIsActive = IL2CPP.GetIl2CppField(classPtr, "_inWorldUiIsActive");
		NativeFieldInfoPtr__buildingUiIsActive = IL2CPP.GetIl2CppField(classPtr, "_buildingUiIsActive");
		// The override flags from here through _playerNameTagsUiOffUserOverride get their own
		// handles, separate from the matching _…IsActive flags resolved above. Code that reads
		// visibility therefore needs both handles.
		NativeFieldInfoPtr__allOffUserOverride = IL2CPP.GetIl2CppField(classPtr, "_allOffUserOverride");
		NativeFieldInfoPtr__hudOffUserOverride = IL2CPP.GetIl2CppField(classPtr, "_hudOffUserOverride");
		NativeFieldInfoPtr__vitalsOffUserOverride = IL2CPP.GetIl2CppField(classPtr, "_vitalsOffUserOverride");
		NativeFieldInfoPtr__miniMapOffUserOverride = IL2CPP.GetIl2CppField(classPtr, "_miniMapOffUserOverride");
		NativeFieldInfoPtr__inWorldUiOffUserOverride = IL2CPP.GetIl2CppField(classPtr, "_inWorldUiOffUserOverride");
		NativeFieldInfoPtr__buildingUiOffUserOverride = IL2CPP.GetIl2CppField(classPtr, "_buildingUiOffUserOverride");
		NativeFieldInfoPtr__tutorialsUiOffUserOverride = IL2CPP.GetIl2CppField(classPtr, "_tutorialsUiOffUserOverride");
		NativeFieldInfoPtr__projectileReticleUiOffUserOverride = IL2CPP.GetIl2CppField(classPtr, "_projectileReticleUiOffUserOverride");
		NativeFieldInfoPtr__playerNameTagsUiOffUserOverride = IL2CPP.GetIl2CppField(classPtr, "_playerNameTagsUiOffUserOverride");
		NativeFieldInfoPtr__hudScale = IL2CPP.GetIl2CppField(classPtr, "_hudScale");
		NativeFieldInfoPtr__hudScaleElementsBaseScales = IL2CPP.GetIl2CppField(classPtr, "_hudScaleElementsBaseScales");
		// OnInstanceCreated is resolved like the data fields: this handle is for its backing
		// field, while the add and remove accessors get separate method handles further down.
		NativeFieldInfoPtr_OnInstanceCreated = IL2CPP.GetIl2CppField(classPtr, "OnInstanceCreated");

		// Method handles are looked up by metadata token instead of by name. A token identifies
		// one method within the native assembly named above, so these numbers are valid only for
		// that assembly's metadata.
		NativeMethodInfoPtr_get_IsUiActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663882);
		NativeMethodInfoPtr_get_IsHudActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663883);
		NativeMethodInfoPtr_get_IsVitasActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663884);
		NativeMethodInfoPtr_get_IsInWorldUiActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663885);
		NativeMethodInfoPtr_get_IsProjectileRecticleUiActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663886);
		NativeMethodInfoPtr_get_IsPlayerNameTagsUiActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663887);
		// Add and remove accessors for OnInstanceCreated. Subscribing or unsubscribing through the
		// wrapper goes through these two handles, not through the field handle.
		NativeMethodInfoPtr_add_OnInstanceCreated_Public_Static_add_Void_Action_1_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663888);
		NativeMethodInfoPtr_remove_OnInstanceCreated_Public_Static_rem_Void_Action_1_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663889);
		NativeMethodInfoPtr_SortElements_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663890);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663891);
		NativeMethodInfoPtr_PushUiElementsToMonos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663892);
		NativeMethodInfoPtr_CleanupInstance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663893);
		NativeMethodInfoPtr_SetupInstance_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663894);
		NativeMethodInfoPtr_MoveElementsFromCanvas_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663895);
		NativeMethodInfoPtr_CheckLoadingFromTitle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663896);
		NativeMethodInfoPtr_SetShowInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663897);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663898);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663899);
		NativeMethodInfoPtr_UpdateLinkedElements_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663900);
		NativeMethodInfoPtr_UpdateAuto_Private_Void_UiElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663901);
		NativeMethodInfoPtr_UpdateWorldSpace_Private_Void_UiElement_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663902);
		NativeMethodInfoPtr_UpdateScreenSpace_Private_Static_Void_UiElement_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663903);
		// The handle name encodes two byref parameters, RectTransform and Transform, meaning the
		// native method returns both transforms through out-style arguments rather than a return
		// value.
		NativeMethodInfoPtr_GetTransforms_Private_Static_Void_UiElement_byref_RectTransform_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663904);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663905);
		// Overloads such as the two FindElement methods share a native name. The cached field
		// names append the parameter types, String versus Int32 plus GameObject, so each overload
		// keeps its own handle.
		NativeMethodInfoPtr_FindElement_Private_UiElement_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663906);
		NativeMethodInfoPtr_FindElement_Private_UiElement_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663907);
		NativeMethodInfoPtr_SetActiveInternal_Private_GameObject_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663908);
		NativeMethodInfoPtr_SetActiveInternal_Private_GameObject_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663909);
		// The longest SetActiveInternal overload adds a position, rotation, a flag and a
		// parent-like GameObject. The public SetActive overloads below pass through to distinct
		// handles with parallel parameter lists.
		NativeMethodInfoPtr_SetActiveInternal_Private_GameObject_Int32_Boolean_Vector3_Quaternion_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663910);
		NativeMethodInfoPtr_SetActive_Public_Static_GameObject_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663911);
		NativeMethodInfoPtr_SetActive_Public_Static_GameObject_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663912);
		NativeMethodInfoPtr_SetActive_Public_Static_GameObject_Int32_Boolean_Vector3_Quaternion_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663913);
		NativeMethodInfoPtr_SetActive_Public_Static_GameObject_String_Boolean_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663914);
		NativeMethodInfoPtr_SetShowAllOffUserOverride_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663915);
		NativeMethodInfoPtr_SetShowHudOffUserOverride_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663916);
		NativeMethodInfoPtr_SetShowVitalsOffUserOverride_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663917);
		NativeMethodInfoPtr_SetShowMiniMapOffHudUserOverride_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663918);
		NativeMethodInfoPtr_ShowInWorldUiOffUserOverride_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663919);
		NativeMethodInfoPtr_SetShowBuildingUiOffUserOverride_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663920);
		NativeMethodInfoPtr_SetShowTutorialsUiOffUserOverride_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663921);
		NativeMethodInfoPtr_SetShowProjectileReticleUiOffUserOverride_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663922);
		NativeMethodInfoPtr_SetShowPlayerNameTagsUiOffUserOverride_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663923);
		// Refresh and the private RefreshShow… methods below have no public static counterpart
		// among these handles. They are reachable only through the public SetShow… entry points.
		NativeMethodInfoPtr_Refresh_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663924);
		NativeMethodInfoPtr_SetShowAll_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663925);
		NativeMethodInfoPtr_SetShowHudAndWorldUi_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663926);
		NativeMethodInfoPtr_SetShowHud_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663927);
		NativeMethodInfoPtr_RefreshShowHud_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
		NativeMethodInfoPtr_RefreshShowVitals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663929);
		NativeMethodInfoPtr_RefreshShowMiniMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663930);
		NativeMethodInfoPtr_RefreshShowWorldUi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663931);
		NativeMethodInfoPtr_RefreshShowBuildingUi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663932);
		NativeMethodInfoPtr_RefreshShowTutorialsUi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663933);
		NativeMethodInfoPtr_RefreshElements_Private_Void_List_1_Transform_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663934);
		NativeMethodInfoPtr_SetShowMiniMapHud_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663935);
		NativeMethodInfoPtr_SetShowVitals_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663936);
		NativeMethodInfoPtr_SetShowBuildingUi_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663937);
		NativeMethodInfoPtr_SetShowTutorialsUi_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663938);
		NativeMethodInfoPtr_SetShowInWorldUi_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663939);
		// Pooling comes in public static and private instance pairs: RequestPooled with
		// RequestPooledInternal, and ReturnPooled with ReturnPooledInternal. Each side keeps its
		// own handle.
		NativeMethodInfoPtr_RequestPooled_Public_Static_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663940);
		NativeMethodInfoPtr_RequestPooledInternal_Private_UiElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663941);
		NativeMethodInfoPtr_ReturnPooled_Public_Static_Void_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663942);
		NativeMethodInfoPtr_ReturnPooledInternal_Private_Void_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663943);
		NativeMethodInfoPtr_RegisterUiElement_Public_Static_Void_UiElementMono_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663944);
		NativeMethodInfoPtr_UnregisterUiElement_Public_Static_Void_UiElementMono_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663945);
		// SetHudScale takes a Single, the only float-parameter method here. RefreshHudScale on the
		// next line has its own handle, and the _hudScale and _hudScaleElementsBaseScales field
		// handles above are separate again.
		NativeMethodInfoPtr_SetHudScale_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663946);
		NativeMethodInfoPtr_RefreshHudScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663947);
		// Handle for the native parameterless constructor. It differs from the IntPtr constructor
		// below, which calls no native code.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663948);
	}

	/// <summary>
	/// Wraps an existing native object at the given address and hands the pointer to the base
	/// wrapper. No native object is allocated, so the pointer must refer to a live native
	/// UiManager.
	/// </summary>
	public UiManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static property over the native static field _instance, using the handle cached in the
	/// static constructor rather than a managed backing field.
	/// </summary>
	public unsafe static UiManager _instance
	{
		get
		{
			// Receives the raw object pointer written by the native getter through its address,
			// which is why the accessor is unsafe.
			IntPtr instancePtr;
			// Copies the native static field's current value into the local. Each read goes back
			// to native memory, so changes made on the native side are seen immediately.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &instancePtr);
			// A zero pointer maps to null. Any other value gets a fresh wrapper on every read, so
			// two reads return distinct managed objects over the same native pointer; compare
			// their pointers, not their references.
			return instancePtr == IntPtr.Zero ? null : new UiManager(instancePtr);
		}
		set
		{
			// Converts the wrapper to its native pointer and writes that pointer into the native
			// static field. The managed side keeps no copy, so later reads reflect this write.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
