/*
 * Gives managed code typed access to a native ConstructionManager object that lives in the IL2CPP
 * runtime. A static constructor resolves the native class once, then looks up each field and
 * method by its exact native name and keeps the resulting handles in static read-only pointers.
 * Instance properties turn a field handle into an address inside this object through FieldAddress.
 * They then read and write value types in place, or use ReadObject and WriteObject for references,
 * which wrap or unwrap native pointers. The class pointer must be resolved before any handle
 * lookup, and every property depends on those handles, so the static constructor's order carries
 * the whole file.
 */
using System;
using System.Collections.Generic;
using Construction.Anim;
using Construction.Utils;
using Valdalin.Extensions;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader;
using Sons;
using Sons.Construction;
using Sons.Electricity;
using Sons.Gui;
using Sons.Input;
using Sons.Interfaces;
using Sons.Item;
using Sons.Weapon;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Construction
{
public partial class ConstructionManager : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given address. The base keeps that pointer,
	/// and FieldAddress and WriteObject later turn it back into an address with
	/// Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public ConstructionManager(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Field handles, one per native field, are filled once in the static constructor and only read
	/// afterwards. Each property below passes its handle to FieldAddress to find where the field
	/// sits in this instance. Names ending in k__BackingField are the storage behind native
	/// auto-properties and are looked up with the angle-bracketed native name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AdvancedBuildMode_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__AllowFreeFormInCaves_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CanPlaceOnTerrain_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CurrentRotationAngleDegrees_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Items_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MaxAutoMoveDistance_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MaxFlatTargetDistance_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MaxTargetDistance_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Player_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SkipPlaceAnimations_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SlowDownMovingLogsForCuts_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__activationInputMode;
	private static readonly IntPtr NativeFieldInfoPtr__activeModule;
	private static readonly IntPtr NativeFieldInfoPtr__animationManager;
	private static readonly IntPtr NativeFieldInfoPtr__beginPlaceAnimationReceivers;
	private static readonly IntPtr NativeFieldInfoPtr__blockingRoutine;
	private static readonly IntPtr NativeFieldInfoPtr__constructionSettings;
	private static readonly IntPtr NativeFieldInfoPtr__currentTarget;
	private static readonly IntPtr NativeFieldInfoPtr__currentTargetOverride;
	private static readonly IntPtr NativeFieldInfoPtr__disabledStructureRenderers;
	private static readonly IntPtr NativeFieldInfoPtr__elementProfileDatabase;
	private static readonly IntPtr NativeFieldInfoPtr__environmentCleanupManager;
	private static readonly IntPtr NativeFieldInfoPtr__idleStateReceivers;
	private static readonly IntPtr NativeFieldInfoPtr__moduleStateManager;
	private static readonly IntPtr NativeFieldInfoPtr__nonPredictedTargetsLookup;
	private static readonly IntPtr NativeFieldInfoPtr__physicsCaster;
	private static readonly IntPtr NativeFieldInfoPtr__predictedSnapPointRepos;
	private static readonly IntPtr NativeFieldInfoPtr__predictedSnapPointsLookup;
	private static readonly IntPtr NativeFieldInfoPtr__previews;
	private static readonly IntPtr NativeFieldInfoPtr__staged;
	private static readonly IntPtr NativeFieldInfoPtr__stoppedPlaceAnimationReceivers;
	/// <summary>
	/// Method handles are resolved by name, return type and parameter type names. Two entries share
	/// the native name Register and differ only by parameter type, so the parameter list in the
	/// lookup is what tells them apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ActivateModule_Public_Void_IConstructionModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddElementToStructure_Public_Void_Structure_IPlaceElementProfile_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimationTriggeredPlace_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginPlaceAction_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CleanUpSettings_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CleanupVegetation_Public_Void_StructureElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_GrabPlayerPosition_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitSettings_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlaceActionCompletedNoReset_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlaceActionCompleted_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PostProcessElementPlacement_Private_Void_IStructure_IPlaceElementProfile_StructureElement_ElementPlaceAnimation_0;
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_IBeginPlaceActionReceiver_0;
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_IStoppedPlaceActionReceiver_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSkipConstructionAnimationsSetting_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowDebugGizmos_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StageModule_Private_Void_IConstructionModule_ModuleProfile_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSkipConstructionAnimationsSetting_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__106_0_Private_Void_IConstructionModule_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of the type, so every handle is set before any property is
	/// touched.
	/// </summary>
	static ConstructionManager()
	{
		// Looks up the native class by image name, namespace and class name, and publishes it
		// through Il2CppClassPointerStore, where the interop layer finds it for this wrapper type.
		// Every later lookup in this constructor reads it back, so this line must stay first.
		Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ConstructionManager");
		// Runs the native class's static initialisation before any fields or methods are resolved
		// against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr);
		// Field names must match the native ones character for character, including the angle
		// brackets and suffix of backing fields. Renaming a managed property has no effect on this
		// lookup, because only the string is matched.
		NativeFieldInfoPtr__AdvancedBuildMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "<AdvancedBuildMode>k__BackingField");
		NativeFieldInfoPtr__AllowFreeFormInCaves_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "<AllowFreeFormInCaves>k__BackingField");
		NativeFieldInfoPtr__CanPlaceOnTerrain_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "<CanPlaceOnTerrain>k__BackingField");
		NativeFieldInfoPtr__CurrentRotationAngleDegrees_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "<CurrentRotationAngleDegrees>k__BackingField");
		NativeFieldInfoPtr__Items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "<Items>k__BackingField");
		NativeFieldInfoPtr__MaxAutoMoveDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "<MaxAutoMoveDistance>k__BackingField");
		NativeFieldInfoPtr__MaxFlatTargetDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "<MaxFlatTargetDistance>k__BackingField");
		NativeFieldInfoPtr__MaxTargetDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "<MaxTargetDistance>k__BackingField");
		NativeFieldInfoPtr__Player_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "<Player>k__BackingField");
		NativeFieldInfoPtr__SkipPlaceAnimations_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "<SkipPlaceAnimations>k__BackingField");
		NativeFieldInfoPtr__SlowDownMovingLogsForCuts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "<SlowDownMovingLogsForCuts>k__BackingField");
		// Plain fields start here and are looked up with their leading underscore, as the native
		// class names them.
		NativeFieldInfoPtr__activationInputMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "_activationInputMode");
		NativeFieldInfoPtr__activeModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "_activeModule");
		NativeFieldInfoPtr__animationManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "_animationManager");
		NativeFieldInfoPtr__beginPlaceAnimationReceivers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "_beginPlaceAnimationReceivers");
		NativeFieldInfoPtr__blockingRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "_blockingRoutine");
		NativeFieldInfoPtr__constructionSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "_constructionSettings");
		NativeFieldInfoPtr__currentTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "_currentTarget");
		NativeFieldInfoPtr__currentTargetOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "_currentTargetOverride");
		NativeFieldInfoPtr__disabledStructureRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "_disabledStructureRenderers");
		NativeFieldInfoPtr__elementProfileDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "_elementProfileDatabase");
		NativeFieldInfoPtr__environmentCleanupManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "_environmentCleanupManager");
		NativeFieldInfoPtr__idleStateReceivers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "_idleStateReceivers");
		NativeFieldInfoPtr__moduleStateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "_moduleStateManager");
		NativeFieldInfoPtr__nonPredictedTargetsLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "_nonPredictedTargetsLookup");
		NativeFieldInfoPtr__physicsCaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "_physicsCaster");
		NativeFieldInfoPtr__predictedSnapPointRepos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "_predictedSnapPointRepos");
		NativeFieldInfoPtr__predictedSnapPointsLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "_predictedSnapPointsLookup");
		NativeFieldInfoPtr__previews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "_previews");
		NativeFieldInfoPtr__staged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "_staged");
		NativeFieldInfoPtr__stoppedPlaceAnimationReceivers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "_stoppedPlaceAnimationReceivers");
		// The false argument marks the method as non-generic. The return type and the parameter
		// type names narrow the match to one method.
		NativeMethodInfoPtr_ActivateModule_Public_Void_IConstructionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "ActivateModule", "System.Void", new string[] { "IConstructionModule" });
		NativeMethodInfoPtr_AddElementToStructure_Public_Void_Structure_IPlaceElementProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "AddElementToStructure", "System.Void", new string[] { "Structure", "IPlaceElementProfile" });
		NativeMethodInfoPtr_AnimationTriggeredPlace_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "AnimationTriggeredPlace", "System.Void", new string[] { });
		NativeMethodInfoPtr_BeginPlaceAction_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "BeginPlaceAction", "System.Void", new string[] { });
		NativeMethodInfoPtr_CleanUpSettings_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "CleanUpSettings", "System.Void", new string[] { });
		NativeMethodInfoPtr_CleanupVegetation_Public_Void_StructureElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "CleanupVegetation", "System.Void", new string[] { "StructureElement" });
		NativeMethodInfoPtr_GrabPlayerPosition_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "GrabPlayerPosition", "System.Void", new string[] { });
		NativeMethodInfoPtr_InitSettings_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "InitSettings", "System.Void", new string[] { });
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[] { });
		// Looked up under the same name the handle carries, with IEnumerator as its return type
		// and no parameters.
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_0", "IEnumerator", new string[] { });
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[] { });
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "OnDisable", "System.Void", new string[] { });
		NativeMethodInfoPtr_PlaceActionCompletedNoReset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "PlaceActionCompletedNoReset", "System.Void", new string[] { });
		NativeMethodInfoPtr_PlaceActionCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "PlaceActionCompleted", "System.Void", new string[] { });
		NativeMethodInfoPtr_PostProcessElementPlacement_Private_Void_IStructure_IPlaceElementProfile_StructureElement_ElementPlaceAnimation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "PostProcessElementPlacement", "System.Void", new string[] { "IStructure", "IPlaceElementProfile", "StructureElement", "ElementPlaceAnimation" });
		// Uses the same native name as the next lookup; only the parameter type string separates
		// IBeginPlaceActionReceiver from IStoppedPlaceActionReceiver.
		NativeMethodInfoPtr_Register_Public_Void_IBeginPlaceActionReceiver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "Register", "System.Void", new string[] { "IBeginPlaceActionReceiver" });
		NativeMethodInfoPtr_Register_Public_Void_IStoppedPlaceActionReceiver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "Register", "System.Void", new string[] { "IStoppedPlaceActionReceiver" });
		NativeMethodInfoPtr_SetSkipConstructionAnimationsSetting_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "SetSkipConstructionAnimationsSetting", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_ShowDebugGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "ShowDebugGizmos", "System.Void", new string[] { });
		NativeMethodInfoPtr_StageModule_Private_Void_IConstructionModule_ModuleProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "StageModule", "System.Void", new string[] { "IConstructionModule", "ModuleProfile" });
		NativeMethodInfoPtr_UpdateSkipConstructionAnimationsSetting_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "UpdateSkipConstructionAnimationsSetting", "System.Void", new string[] { });
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "Update", "System.Void", new string[] { });
		// Looked up by its exact native name, angle brackets included, with one
		// IConstructionModule parameter.
		NativeMethodInfoPtr__Start_b__106_0_Private_Void_IConstructionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, "<Start>b__106_0", "System.Void", new string[] { "IConstructionModule" });
		// .ctor is the native constructor's name, and its handle is resolved like any other
		// method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
	}

	/// <summary>
	/// Turns a field handle into the address of that field inside this particular object: the
	/// object's native address plus the field's byte offset. For example, an object at address 1000
	/// with a field at offset 24 gives 1024. Every property calls this on each access, so the
	/// offset is fetched again every time rather than cached.
	/// </summary>
	private IntPtr FieldAddress(IntPtr fieldInfo)
	{
		// Il2CppObjectBaseToPtrNotNull requires a native object behind this wrapper, since a
		// missing object has no address to add the offset to. The unsigned offset is cast to int
		// so it can be added to an IntPtr.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads a reference-type field by loading the raw pointer stored at the field's address and,
	/// if it is non-zero, passing it to wrap to build a managed wrapper. Each call builds a new
	/// wrapper, so two reads of one field carry the same native pointer but are distinct managed
	/// objects. Compare native pointers, not references, to test whether they are the same object.
	/// </summary>
	private unsafe T ReadObject<T>(IntPtr fieldInfo, Func<IntPtr, T> wrap) where T : class
	{
		// Dereferences the field slot itself, so the result is the pointer held in the field, not
		// the field's address.
		IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
		// A zero pointer means the native field is null. Returning null here keeps wrap from being
		// called with an address that points at nothing.
		return pointer == IntPtr.Zero ? null : wrap(pointer);
	}

	/// <summary>
	/// Stores a reference into a field through il2cpp_gc_wbarrier_set_field rather than a raw
	/// pointer write, so the native garbage collector is told about the new reference. Passing null
	/// stores a zero pointer, because Il2CppObjectBaseToPtr yields zero for null.
	/// </summary>
	private void WriteObject(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		// Takes this object's native address once and uses it both as the owning object and as the
		// base for the field address.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Every reference-field property from here down follows one pattern. The getter builds a fresh
	/// wrapper from the stored pointer or returns null, and the setter writes the unwrapped pointer
	/// through the write barrier. For lists, the wrapper points at the native list itself, so Add
	/// or Remove on the returned value changes what the native code sees.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Renderer> _disabledStructureRenderers
	{
		get { return ReadObject(NativeFieldInfoPtr__disabledStructureRenderers, p => new Il2CppSystem.Collections.Generic.List<Renderer>(p)); }
		set { WriteObject(NativeFieldInfoPtr__disabledStructureRenderers, value); }
	}

	/// <summary>
	/// Value-type fields are read and written in place through a typed pointer at the field
	/// address. No wrapping or write barrier is used, since the slot holds the value itself rather
	/// than a reference.
	/// </summary>
	public unsafe InputModes _activationInputMode
	{
		// The cast reads exactly sizeof(InputModes) bytes at the field address, so the managed
		// enum's underlying type has to match the native field's size.
		get { return *(InputModes*)FieldAddress(NativeFieldInfoPtr__activationInputMode); }
		set { *(InputModes*)FieldAddress(NativeFieldInfoPtr__activationInputMode) = value; }
	}

	public PhysicsCaster _physicsCaster
	{
		get { return ReadObject(NativeFieldInfoPtr__physicsCaster, p => new PhysicsCaster(p)); }
		set { WriteObject(NativeFieldInfoPtr__physicsCaster, value); }
	}

	/// <summary>
	/// Nested types of ConstructionManager are wrapped the same way as outside types; the lambda
	/// only chooses which wrapper constructor receives the pointer.
	/// </summary>
	public ConstructionManager.PredictedSnapPointRepository _predictedSnapPointRepos
	{
		get { return ReadObject(NativeFieldInfoPtr__predictedSnapPointRepos, p => new ConstructionManager.PredictedSnapPointRepository(p)); }
		set { WriteObject(NativeFieldInfoPtr__predictedSnapPointRepos, value); }
	}

	public ConstructionManager.ModuleStateManager _moduleStateManager
	{
		get { return ReadObject(NativeFieldInfoPtr__moduleStateManager, p => new ConstructionManager.ModuleStateManager(p)); }
		set { WriteObject(NativeFieldInfoPtr__moduleStateManager, value); }
	}

	public ConstructionManager.NonPredictedTargetsLookup _nonPredictedTargetsLookup
	{
		get { return ReadObject(NativeFieldInfoPtr__nonPredictedTargetsLookup, p => new ConstructionManager.NonPredictedTargetsLookup(p)); }
		set { WriteObject(NativeFieldInfoPtr__nonPredictedTargetsLookup, value); }
	}

	public ConstructionManager.PredictedSnapPointsLookup _predictedSnapPointsLookup
	{
		get { return ReadObject(NativeFieldInfoPtr__predictedSnapPointsLookup, p => new ConstructionManager.PredictedSnapPointsLookup(p)); }
		set { WriteObject(NativeFieldInfoPtr__predictedSnapPointsLookup, value); }
	}

	public PreviewManager _previews
	{
		get { return ReadObject(NativeFieldInfoPtr__previews, p => new PreviewManager(p)); }
		set { WriteObject(NativeFieldInfoPtr__previews, value); }
	}

	public EnvironmentCleanupManager _environmentCleanupManager
	{
		get { return ReadObject(NativeFieldInfoPtr__environmentCleanupManager, p => new EnvironmentCleanupManager(p)); }
		set { WriteObject(NativeFieldInfoPtr__environmentCleanupManager, value); }
	}

	public ElementProfileDatabase _elementProfileDatabase
	{
		get { return ReadObject(NativeFieldInfoPtr__elementProfileDatabase, p => new ElementProfileDatabase(p)); }
		set { WriteObject(NativeFieldInfoPtr__elementProfileDatabase, value); }
	}

	/// <summary>
	/// The field named _animationManager holds a Construction.Anim.PlayerBuildingModeAction, and
	/// the fully qualified type in the lambda selects that wrapper.
	/// </summary>
	public Construction.Anim.PlayerBuildingModeAction _animationManager
	{
		get { return ReadObject(NativeFieldInfoPtr__animationManager, p => new Construction.Anim.PlayerBuildingModeAction(p)); }
		set { WriteObject(NativeFieldInfoPtr__animationManager, value); }
	}

	public ConstructionSettings _constructionSettings
	{
		get { return ReadObject(NativeFieldInfoPtr__constructionSettings, p => new ConstructionSettings(p)); }
		set { WriteObject(NativeFieldInfoPtr__constructionSettings, value); }
	}

	/// <summary>
	/// _currentTarget and _currentTargetOverride are separate native fields of the same TargetInfo
	/// type. Setting one leaves the other untouched, and either may read back as null.
	/// </summary>
	public TargetInfo _currentTarget
	{
		get { return ReadObject(NativeFieldInfoPtr__currentTarget, p => new TargetInfo(p)); }
		set { WriteObject(NativeFieldInfoPtr__currentTarget, value); }
	}

	public TargetInfo _currentTargetOverride
	{
		get { return ReadObject(NativeFieldInfoPtr__currentTargetOverride, p => new TargetInfo(p)); }
		set { WriteObject(NativeFieldInfoPtr__currentTargetOverride, value); }
	}

	public ConstructionManager.StagedModuleInfo _staged
	{
		get { return ReadObject(NativeFieldInfoPtr__staged, p => new ConstructionManager.StagedModuleInfo(p)); }
		set { WriteObject(NativeFieldInfoPtr__staged, value); }
	}

	public ConstructionManager.ActiveModuleInfo _activeModule
	{
		get { return ReadObject(NativeFieldInfoPtr__activeModule, p => new ConstructionManager.ActiveModuleInfo(p)); }
		set { WriteObject(NativeFieldInfoPtr__activeModule, value); }
	}

	public ConstructionManager.BlockingRoutineManager _blockingRoutine
	{
		get { return ReadObject(NativeFieldInfoPtr__blockingRoutine, p => new ConstructionManager.BlockingRoutineManager(p)); }
		set { WriteObject(NativeFieldInfoPtr__blockingRoutine, value); }
	}

	/// <summary>
	/// The receiver lists are read through the shared pattern. Setting one replaces the whole list
	/// reference in the native object rather than copying items into it. After null is set, the
	/// getter returns null, not an empty list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<IIdleStateUpdateReceiver> _idleStateReceivers
	{
		get { return ReadObject(NativeFieldInfoPtr__idleStateReceivers, p => new Il2CppSystem.Collections.Generic.List<IIdleStateUpdateReceiver>(p)); }
		set { WriteObject(NativeFieldInfoPtr__idleStateReceivers, value); }
	}

	public Il2CppSystem.Collections.Generic.List<IBeginPlaceActionReceiver> _beginPlaceAnimationReceivers
	{
		get { return ReadObject(NativeFieldInfoPtr__beginPlaceAnimationReceivers, p => new Il2CppSystem.Collections.Generic.List<IBeginPlaceActionReceiver>(p)); }
		set { WriteObject(NativeFieldInfoPtr__beginPlaceAnimationReceivers, value); }
	}

	public Il2CppSystem.Collections.Generic.List<IStoppedPlaceActionReceiver> _stoppedPlaceAnimationReceivers
	{
		get { return ReadObject(NativeFieldInfoPtr__stoppedPlaceAnimationReceivers, p => new Il2CppSystem.Collections.Generic.List<IStoppedPlaceActionReceiver>(p)); }
		set { WriteObject(NativeFieldInfoPtr__stoppedPlaceAnimationReceivers, value); }
	}

	/// <summary>
	/// Exposes the storage behind the native Items property directly. Reads and writes go straight
	/// to the field, not through any native property accessor.
	/// </summary>
	public ConstructionManager.ItemManager _Items_k__BackingField
	{
		get { return ReadObject(NativeFieldInfoPtr__Items_k__BackingField, p => new ConstructionManager.ItemManager(p)); }
		set { WriteObject(NativeFieldInfoPtr__Items_k__BackingField, value); }
	}

	/// <summary>
	/// Like the Items field, this reaches the stored PlayerInfo reference directly and goes through
	/// no native accessor.
	/// </summary>
	public ConstructionManager.PlayerInfo _Player_k__BackingField
	{
		get { return ReadObject(NativeFieldInfoPtr__Player_k__BackingField, p => new ConstructionManager.PlayerInfo(p)); }
		set { WriteObject(NativeFieldInfoPtr__Player_k__BackingField, value); }
	}

	/// <summary>
	/// A float backing field is read and written in place as four bytes at the field address. The
	/// value is stored exactly as given, and no range is applied to the angle here.
	/// </summary>
	public unsafe float _CurrentRotationAngleDegrees_k__BackingField
	{
		// Each get and set computes the address anew through FieldAddress, and the same holds for
		// the InputModes property above.
		get { return *(float*)FieldAddress(NativeFieldInfoPtr__CurrentRotationAngleDegrees_k__BackingField); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr__CurrentRotationAngleDegrees_k__BackingField) = value; }
	}
}
}
