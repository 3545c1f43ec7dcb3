using System;
using System.Collections.Generic;
using Construction.Anim;
using Construction.Details;
using Construction.Modules;
using Construction.Parts;
using Construction.Placed;
using Construction.Utils;
using Valdalin.Extensions;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader;
using Sons;
using Sons.Construction;
using Sons.Construction.Previews;
using Sons.Construction.Utils;
using Sons.Electricity;
using Sons.Gui;
using Sons.Input;
using Sons.Interfaces;
using Sons.Item;
using Sons.Weapon;
using Sons.Weapon.WeaponMode;
using Sons.Weapon.WeaponModel;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Construction
{
public partial class ConstructionManager : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given pointer. It does not create a new game object.
	/// </summary>
	public ConstructionManager(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Throws when this wrapper has no native object behind it, so every field accessor needs a
	/// live native instance.
	/// </summary>
	private IntPtr FieldAddress(IntPtr fieldInfo)
	{
		// The field's address is the native object pointer plus the field's offset inside the
		// object. The offset is looked up from the field info on each access, so no offset is
		// stored on the managed side.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// The wrap delegate builds a managed wrapper around the native pointer. A new wrapper is made
	/// on every read, so two reads of the same field may give different managed objects for one
	/// native object.
	/// </summary>
	private unsafe T ReadObject<T>(IntPtr fieldInfo, Func<IntPtr, T> wrap) where T : class
	{
		// Reads the raw object pointer stored in the field. A zero pointer becomes null instead of
		// a wrapper around address zero, so callers must null-check every reference getter.
		IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
		return pointer == IntPtr.Zero ? null : wrap(pointer);
	}

	private void WriteObject(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reference fields go through the GC write barrier rather than a raw pointer store, so the
		// collector sees the new reference; a plain store could let it free or move an object
		// still held here. Passing null clears the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public Il2CppSystem.Collections.Generic.List<Renderer> _disabledStructureRenderers
	{
		get { return ReadObject(NativeFieldInfoPtr__disabledStructureRenderers, p => new Il2CppSystem.Collections.Generic.List<Renderer>(p)); }
		set { WriteObject(NativeFieldInfoPtr__disabledStructureRenderers, value); }
	}

	/// <summary>
	/// Value-type fields are read and written in place through a typed pointer with no write
	/// barrier; the native field must hold an InputModes-sized value at that offset.
	/// </summary>
	public unsafe InputModes _activationInputMode
	{
		get { return *(InputModes*)FieldAddress(NativeFieldInfoPtr__activationInputMode); }
		set { *(InputModes*)FieldAddress(NativeFieldInfoPtr__activationInputMode) = value; }
	}

	public PhysicsCaster _physicsCaster
	{
		get { return ReadObject(NativeFieldInfoPtr__physicsCaster, p => new PhysicsCaster(p)); }
		set { WriteObject(NativeFieldInfoPtr__physicsCaster, value); }
	}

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

	public Il2CppSystem.Collections.Generic.List<IIdleStateUpdateReceiver> _idleStateReceivers
	{
		get { return ReadObject(NativeFieldInfoPtr__idleStateReceivers, p => new Il2CppSystem.Collections.Generic.List<IIdleStateUpdateReceiver>(p)); }
		set { WriteObject(NativeFieldInfoPtr__idleStateReceivers, value); }
	}

	/// <summary>
	/// Each getter wraps the native list itself, so adding or removing receivers changes the game's
	/// live list rather than a copy.
	/// </summary>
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
	/// Writing a backing field replaces the reference without calling the property's setter in the
	/// game.
	/// </summary>
	public ConstructionManager.ItemManager _Items_k__BackingField
	{
		get { return ReadObject(NativeFieldInfoPtr__Items_k__BackingField, p => new ConstructionManager.ItemManager(p)); }
		set { WriteObject(NativeFieldInfoPtr__Items_k__BackingField, value); }
	}

	public ConstructionManager.PlayerInfo _Player_k__BackingField
	{
		get { return ReadObject(NativeFieldInfoPtr__Player_k__BackingField, p => new ConstructionManager.PlayerInfo(p)); }
		set { WriteObject(NativeFieldInfoPtr__Player_k__BackingField, value); }
	}

	/// <summary>
	/// Backing field of an auto-property, written directly. Setting it skips any logic the property
	/// setter might run.
	/// </summary>
	public unsafe float _CurrentRotationAngleDegrees_k__BackingField
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr__CurrentRotationAngleDegrees_k__BackingField); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr__CurrentRotationAngleDegrees_k__BackingField) = value; }
	}
}
}
