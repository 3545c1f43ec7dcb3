/*
 * Gives managed code access to an artifact ability object that lives inside the IL2CPP runtime,
 * where the managed object holds only a pointer and every read, write and call goes to native
 * memory or native methods. The static constructor runs once and resolves the native class, field
 * handles and method handles that every member below depends on; C# runs it before first use.
 * Methods pass through il2cpp_runtime_invoke, and virtual ones first resolve the override for the
 * object's runtime class. A native exception comes back through an out pointer and is rethrown as
 * a managed exception. The nested Hooks class lets mods attach prefix and postfix handlers to
 * these methods through RedLoader's HookManager.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using HarmonyLib;
using RedLoader;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Atmosphere;
using Sons.Inventory;
using UnityEngine;
namespace Sons.Gameplay.Artifact;

/// <summary>
/// The state lives in the native object at base.Pointer and not in this managed instance, so
/// several proxies built from the same pointer read and write the same fields.
/// </summary>
public class ArtifactAbility : MonoBehaviour
{
/// <summary>
/// Virtual dispatch: il2cpp_object_get_virtual_method looks up the slot on the object's actual
/// native class, so a native subclass override of OnEnable runs instead of the base body. The null
/// argument list matches the empty parameter list.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(247)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public virtual unsafe void OnEnable() {
	IntPtr intPtr;
	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ArtifactAbility.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), base.Pointer, null, out intPtr);
	// If the native call threw, intPtr holds the native exception object and this rethrows it as a
	// managed exception; if it is zero, nothing happens. Every call in this class follows this
	// step.
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Uses the same virtual lookup and exception check as OnEnable, against the OnDisable method
/// handle. Handlers attached through Hooks.OnDisable or Hooks.OnDisablePrefix run around it.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(247)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public virtual unsafe void OnDisable() {
	IntPtr intPtr;
	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ArtifactAbility.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), base.Pointer, null, out intPtr);
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// The getter is not virtual. It calls the cached method handle directly, so no override lookup
/// happens.
/// </summary>
public unsafe bool BlocksStructureActivation {
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	get {
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactAbility.NativeMethodInfoPtr_get_BlocksStructureActivation_Public_get_Boolean_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns a value-type result as a boxed native object. Unboxing
		// gives a pointer to the raw bool, which is dereferenced here.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}

/// <summary>
/// Runs the native getter. Any logic inside it runs, unlike the _fuelCost accessor further down,
/// which reads the stored field directly.
/// </summary>
public unsafe float FuelCost {
	[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1043199, RefRangeEnd = 1043204, XrefRangeStart = 1043190, XrefRangeEnd = 1043199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get {
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactAbility.NativeMethodInfoPtr_get_FuelCost_Public_get_Single_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the boxed float result the same way BlocksStructureActivation unboxes its bool.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}

/// <summary>
/// Virtual, so a subclass's native override decides the answer. The bool arrives boxed and is
/// unboxed at the return.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043204, XrefRangeEnd = 1043205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public virtual unsafe bool CanPerformPrimaryAbility() {
	IntPtr intPtr;
	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ArtifactAbility.NativeMethodInfoPtr_CanPerformPrimaryAbility_Public_Virtual_New_Boolean_0), base.Pointer, null, out intPtr);
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
	return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
}

/// <summary>
/// Secondary counterpart of CanPerformPrimaryAbility, with the same virtual lookup and unboxing,
/// against its own method handle.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
public virtual unsafe bool CanPerformSecondaryAbility() {
	IntPtr intPtr;
	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ArtifactAbility.NativeMethodInfoPtr_CanPerformSecondaryAbility_Public_Virtual_New_Boolean_0), base.Pointer, null, out intPtr);
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
	return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
}

/// <summary>
/// Virtual with no result. The pointer returned by invoke is not read.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(247)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public virtual unsafe void PerformPrimaryAbility() {
	IntPtr intPtr;
	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ArtifactAbility.NativeMethodInfoPtr_PerformPrimaryAbility_Public_Virtual_New_Void_0), base.Pointer, null, out intPtr);
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Secondary counterpart of PerformPrimaryAbility, dispatched to the runtime class's override.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(247)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public virtual unsafe void PerformSecondaryAbility() {
	IntPtr intPtr;
	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ArtifactAbility.NativeMethodInfoPtr_PerformSecondaryAbility_Public_Virtual_New_Void_0), base.Pointer, null, out intPtr);
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// The only wrapped method with an argument. It is not virtual, so the cached handle is called
/// directly.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1043217, RefRangeEnd = 1043219, XrefRangeStart = 1043205, XrefRangeEnd = 1043217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void Enable(ItemInstance itemInstance) {
	IntPtr intPtr;
	// Native invoke takes arguments as an array of pointers, so one stack slot is enough here. A
	// null itemInstance is written as IntPtr.Zero, and the native method receives null.
	IntPtr* ptr = stackalloc IntPtr[1];
	*ptr = ((itemInstance != null) ? (itemInstance).Pointer : global::System.IntPtr.Zero);
	// The array is cast to void** to match the invoke signature. It lives on the stack only for
	// the duration of this call.
	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactAbility.NativeMethodInfoPtr_Enable_Public_Void_ItemInstance_0, base.Pointer, (void**)ptr, out intPtr);
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Virtual, like the other ability entry points. The call path is the same as PerformPrimaryAbility
/// with a different handle.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(247)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public virtual unsafe void OnArtifactRefuelled() {
	IntPtr intPtr;
	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ArtifactAbility.NativeMethodInfoPtr_OnArtifactRefuelled_Public_Virtual_New_Void_0), base.Pointer, null, out intPtr);
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Allocates a new native instance of this class with il2cpp_object_new and binds this proxy to it
/// through the pointer constructor. After that it runs the native parameterless constructor on the
/// new object.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe ArtifactAbility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactAbility>.NativeClassPtr))
{
	IntPtr intPtr;
	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactAbility.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Resolution order matters here. The class pointer must exist before class init and before the
/// field and method lookups, because every lookup takes it as input.
/// </summary>
static ArtifactAbility()
{
	// Finds the native class by assembly file, namespace and class name. It is stored in the
	// shared per-type store that the constructors and lookups read.
	Il2CppClassPointerStore<ArtifactAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Artifact", "ArtifactAbility");
	// Runs the native class's static initialization before any field or method of it is touched.
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactAbility>.NativeClassPtr);
	// Field handles are found by the native field name. Each accessor later turns its handle into
	// a byte offset within the object.
	ArtifactAbility.NativeFieldInfoPtr__fuelCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactAbility>.NativeClassPtr, "_fuelCost");
	ArtifactAbility.NativeFieldInfoPtr__blocksStructureActivation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactAbility>.NativeClassPtr, "_blocksStructureActivation");
	ArtifactAbility.NativeFieldInfoPtr__lightningTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactAbility>.NativeClassPtr, "_lightningTarget");
	ArtifactAbility.NativeFieldInfoPtr__itemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactAbility>.NativeClassPtr, "_itemInstance");
	ArtifactAbility.NativeFieldInfoPtr__fuel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactAbility>.NativeClassPtr, "_fuel");
	// Method handles are found by metadata token, not by name. Each handle is cached in its own
	// static field for the wrappers to invoke.
	ArtifactAbility.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactAbility>.NativeClassPtr, 100681315);
	ArtifactAbility.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactAbility>.NativeClassPtr, 100681316);
	ArtifactAbility.NativeMethodInfoPtr_get_BlocksStructureActivation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactAbility>.NativeClassPtr, 100681317);
	ArtifactAbility.NativeMethodInfoPtr_get_FuelCost_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactAbility>.NativeClassPtr, 100681318);
	ArtifactAbility.NativeMethodInfoPtr_CanPerformPrimaryAbility_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactAbility>.NativeClassPtr, 100681319);
	ArtifactAbility.NativeMethodInfoPtr_CanPerformSecondaryAbility_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactAbility>.NativeClassPtr, 100681320);
	ArtifactAbility.NativeMethodInfoPtr_PerformPrimaryAbility_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactAbility>.NativeClassPtr, 100681321);
	ArtifactAbility.NativeMethodInfoPtr_PerformSecondaryAbility_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactAbility>.NativeClassPtr, 100681322);
	ArtifactAbility.NativeMethodInfoPtr_Enable_Public_Void_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactAbility>.NativeClassPtr, 100681323);
	ArtifactAbility.NativeMethodInfoPtr_OnArtifactRefuelled_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactAbility>.NativeClassPtr, 100681324);
	ArtifactAbility.NativeMethodInfoPtr_TriggerLightning_Protected_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactAbility>.NativeClassPtr, 100681325);
	ArtifactAbility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactAbility>.NativeClassPtr, 100681326);
}

/// <summary>
/// Wraps an existing native object without allocating or running any constructor. The
/// reference-field getters below use it to build proxies around pointers read from memory.
/// </summary>
public ArtifactAbility(IntPtr pointer) : base(pointer)
{
}

/// <summary>
/// Reads and writes the stored float straight at its offset in native memory. No native getter or
/// setter code runs, so a write here skips any logic that FuelCost's getter has.
/// </summary>
public unsafe float _fuelCost
{
	get
	{
		// The offset is requested from the runtime on every access and added to the object's base
		// address.
		IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArtifactAbility.NativeFieldInfoPtr__fuelCost));
		return *(float*)(void*)intPtr;
	}
	set
	{
		*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArtifactAbility.NativeFieldInfoPtr__fuelCost)) = value;
	}
}

/// <summary>
/// A direct bool field accessor built like _fuelCost. BlocksStructureActivation reads through the
/// native getter instead.
/// </summary>
public unsafe bool _blocksStructureActivation
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArtifactAbility.NativeFieldInfoPtr__blocksStructureActivation));
		return *(bool*)(void*)intPtr;
	}
	set
	{
		*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArtifactAbility.NativeFieldInfoPtr__blocksStructureActivation)) = value;
	}
}

/// <summary>
/// A reference field: the slot holds a pointer to another native object.
/// </summary>
public unsafe LightningTarget _lightningTarget
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArtifactAbility.NativeFieldInfoPtr__lightningTarget));
		IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
		// A zero pointer becomes null. Otherwise each read builds a fresh LightningTarget wrapper,
		// so two reads give two different managed objects for the same native one.
		return (LightningTarget)((intPtr2 == global::System.IntPtr.Zero) ? null : new LightningTarget(intPtr2));
	}
	set
	{
		IntPtr intPtr = this.Pointer;
		// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
		// native garbage collector records the new reference. A null value stores zero.
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactAbility.NativeFieldInfoPtr__lightningTarget)), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
	}
}

/// <summary>
/// Same read and write pattern as _lightningTarget, for the item instance reference.
/// </summary>
public unsafe ItemInstance _itemInstance
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArtifactAbility.NativeFieldInfoPtr__itemInstance));
		IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
		// Returns a new ItemInstance wrapper on each read, or null when the slot is zero.
		return (ItemInstance)((intPtr2 == global::System.IntPtr.Zero) ? null : new ItemInstance(intPtr2));
	}
	set
	{
		IntPtr intPtr = this.Pointer;
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactAbility.NativeFieldInfoPtr__itemInstance)), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
	}
}

/// <summary>
/// Same pattern for the fuel module reference. Writes also go through the GC write barrier.
/// </summary>
public unsafe VolumeContainerItemInstanceModule _fuel
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArtifactAbility.NativeFieldInfoPtr__fuel));
		IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
		// Returns a new VolumeContainerItemInstanceModule wrapper on each read, or null when the
		// slot is zero.
		return (VolumeContainerItemInstanceModule)((intPtr2 == global::System.IntPtr.Zero) ? null : new VolumeContainerItemInstanceModule(intPtr2));
	}
	set
	{
		IntPtr intPtr = this.Pointer;
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactAbility.NativeFieldInfoPtr__fuel)), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
	}
}

/// <summary>
/// Field handles are set only in the static constructor and then only read, to compute offsets.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr__fuelCost;

private static readonly IntPtr NativeFieldInfoPtr__blocksStructureActivation;

private static readonly IntPtr NativeFieldInfoPtr__lightningTarget;

private static readonly IntPtr NativeFieldInfoPtr__itemInstance;

private static readonly IntPtr NativeFieldInfoPtr__fuel;

/// <summary>
/// Method handles are set only in the static constructor. Each one is passed to
/// il2cpp_runtime_invoke, and the virtual ones first go through il2cpp_object_get_virtual_method.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_get_BlocksStructureActivation_Public_get_Boolean_0;

private static readonly IntPtr NativeMethodInfoPtr_get_FuelCost_Public_get_Single_0;

private static readonly IntPtr NativeMethodInfoPtr_CanPerformPrimaryAbility_Public_Virtual_New_Boolean_0;

private static readonly IntPtr NativeMethodInfoPtr_CanPerformSecondaryAbility_Public_Virtual_New_Boolean_0;

private static readonly IntPtr NativeMethodInfoPtr_PerformPrimaryAbility_Public_Virtual_New_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_PerformSecondaryAbility_Public_Virtual_New_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_ItemInstance_0;

private static readonly IntPtr NativeMethodInfoPtr_OnArtifactRefuelled_Public_Virtual_New_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_TriggerLightning_Protected_Void_Vector3_0;

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

/// <summary>
/// Each method has a pair of static events. Adding a handler registers a postfix or prefix with
/// HookManager on the method that AccessTools.Method finds by name on ArtifactAbility. Removing one
/// calls HookManager.Remove for the same method and delegate.
/// </summary>
public static class Hooks
{
	/// <summary>
	/// EditorBrowsable Never hides the delegate type from editor completion lists. The type can
	/// still be used normally.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnable(ArtifactAbility self);

	/// <summary>
	/// Registers the handler as a postfix, which runs after OnEnable, and passes it the instance as
	/// self.
	/// </summary>
	public static event ArtifactAbility.Hooks.hook_OnEnable OnEnable
	{
		add
		{
			RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactAbility), "OnEnable", null, null), value);
		}
		// Removal is matched by delegate, so unsubscribe with the same delegate instance that was
		// added. A new lambda with the same body does not match.
		remove
		{
			RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArtifactAbility), "OnEnable", null, null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_OnEnablePrefix(ArtifactAbility self);

	/// <summary>
	/// The prefix variant's delegate returns bool. It targets the same OnEnable method as the
	/// postfix event above, and removal uses the same HookManager.Remove call.
	/// </summary>
	public static event ArtifactAbility.Hooks.hook_OnEnablePrefix OnEnablePrefix
	{
		add
		{
			RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactAbility), "OnEnable", null, null), value);
		}
		remove
		{
			RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArtifactAbility), "OnEnable", null, null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDisable(ArtifactAbility self);

	/// <summary>
	/// The postfix for OnDisable, which receives the instance after the native call has been made.
	/// </summary>
	public static event ArtifactAbility.Hooks.hook_OnDisable OnDisable
	{
		add
		{
			RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactAbility), "OnDisable", null, null), value);
		}
		remove
		{
			RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArtifactAbility), "OnDisable", null, null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_OnDisablePrefix(ArtifactAbility self);

	/// <summary>
	/// The prefix for OnDisable. Its remove accessor calls the same Remove as the postfix event's.
	/// </summary>
	public static event ArtifactAbility.Hooks.hook_OnDisablePrefix OnDisablePrefix
	{
		add
		{
			RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactAbility), "OnDisable", null, null), value);
		}
		remove
		{
			RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArtifactAbility), "OnDisable", null, null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CanPerformPrimaryAbility(ArtifactAbility self);

	/// <summary>
	/// This postfix delegate returns void and has no result parameter, so a handler here gets only
	/// self and cannot see the bool that CanPerformPrimaryAbility returned.
	/// </summary>
	public static event ArtifactAbility.Hooks.hook_CanPerformPrimaryAbility CanPerformPrimaryAbility
	{
		add
		{
			RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactAbility), "CanPerformPrimaryAbility", null, null), value);
		}
		remove
		{
			RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArtifactAbility), "CanPerformPrimaryAbility", null, null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanPerformPrimaryAbilityPrefix(ArtifactAbility self);

	/// <summary>
	/// The prefix for CanPerformPrimaryAbility, registered with AddPrefix on the same method found
	/// by name.
	/// </summary>
	public static event ArtifactAbility.Hooks.hook_CanPerformPrimaryAbilityPrefix CanPerformPrimaryAbilityPrefix
	{
		add
		{
			RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactAbility), "CanPerformPrimaryAbility", null, null), value);
		}
		remove
		{
			RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArtifactAbility), "CanPerformPrimaryAbility", null, null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CanPerformSecondaryAbility(ArtifactAbility self);

	/// <summary>
	/// Postfix for CanPerformSecondaryAbility. As with the primary version, the handler gets only
	/// self.
	/// </summary>
	public static event ArtifactAbility.Hooks.hook_CanPerformSecondaryAbility CanPerformSecondaryAbility
	{
		add
		{
			RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactAbility), "CanPerformSecondaryAbility", null, null), value);
		}
		remove
		{
			RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArtifactAbility), "CanPerformSecondaryAbility", null, null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanPerformSecondaryAbilityPrefix(ArtifactAbility self);

	/// <summary>
	/// The prefix for CanPerformSecondaryAbility, with a bool-returning delegate like the other
	/// prefix variants.
	/// </summary>
	public static event ArtifactAbility.Hooks.hook_CanPerformSecondaryAbilityPrefix CanPerformSecondaryAbilityPrefix
	{
		add
		{
			RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactAbility), "CanPerformSecondaryAbility", null, null), value);
		}
		remove
		{
			RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArtifactAbility), "CanPerformSecondaryAbility", null, null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PerformPrimaryAbility(ArtifactAbility self);

	/// <summary>
	/// A postfix on PerformPrimaryAbility, reached through the virtual wrapper above.
	/// </summary>
	public static event ArtifactAbility.Hooks.hook_PerformPrimaryAbility PerformPrimaryAbility
	{
		add
		{
			RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactAbility), "PerformPrimaryAbility", null, null), value);
		}
		remove
		{
			RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArtifactAbility), "PerformPrimaryAbility", null, null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PerformPrimaryAbilityPrefix(ArtifactAbility self);

	/// <summary>
	/// A prefix on PerformPrimaryAbility, attached before the method body.
	/// </summary>
	public static event ArtifactAbility.Hooks.hook_PerformPrimaryAbilityPrefix PerformPrimaryAbilityPrefix
	{
		add
		{
			RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactAbility), "PerformPrimaryAbility", null, null), value);
		}
		remove
		{
			RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArtifactAbility), "PerformPrimaryAbility", null, null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PerformSecondaryAbility(ArtifactAbility self);

	/// <summary>
	/// A postfix on PerformSecondaryAbility. Its add and remove target the method by the same name
	/// string.
	/// </summary>
	public static event ArtifactAbility.Hooks.hook_PerformSecondaryAbility PerformSecondaryAbility
	{
		add
		{
			RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactAbility), "PerformSecondaryAbility", null, null), value);
		}
		remove
		{
			RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArtifactAbility), "PerformSecondaryAbility", null, null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PerformSecondaryAbilityPrefix(ArtifactAbility self);

	/// <summary>
	/// A prefix on PerformSecondaryAbility, using the same name lookup as its postfix.
	/// </summary>
	public static event ArtifactAbility.Hooks.hook_PerformSecondaryAbilityPrefix PerformSecondaryAbilityPrefix
	{
		add
		{
			RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactAbility), "PerformSecondaryAbility", null, null), value);
		}
		remove
		{
			RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArtifactAbility), "PerformSecondaryAbility", null, null), value);
		}
	}

	/// <summary>
	/// Unlike most hooks here, this delegate also takes the itemInstance argument, which mirrors
	/// Enable's single parameter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Enable(ArtifactAbility self, ItemInstance itemInstance);

	/// <summary>
	/// A postfix on Enable. The handler receives both the instance and the item passed to Enable.
	/// </summary>
	public static event ArtifactAbility.Hooks.hook_Enable Enable
	{
		add
		{
			RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactAbility), "Enable", null, null), value);
		}
		remove
		{
			RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArtifactAbility), "Enable", null, null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_EnablePrefix(ArtifactAbility self, ItemInstance itemInstance);

	/// <summary>
	/// The prefix on Enable receives the same two arguments and returns bool like the other
	/// prefixes.
	/// </summary>
	public static event ArtifactAbility.Hooks.hook_EnablePrefix EnablePrefix
	{
		add
		{
			RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactAbility), "Enable", null, null), value);
		}
		remove
		{
			RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArtifactAbility), "Enable", null, null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnArtifactRefuelled(ArtifactAbility self);

	/// <summary>
	/// A postfix on OnArtifactRefuelled, which receives only self.
	/// </summary>
	public static event ArtifactAbility.Hooks.hook_OnArtifactRefuelled OnArtifactRefuelled
	{
		add
		{
			RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactAbility), "OnArtifactRefuelled", null, null), value);
		}
		remove
		{
			RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArtifactAbility), "OnArtifactRefuelled", null, null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_OnArtifactRefuelledPrefix(ArtifactAbility self);

	/// <summary>
	/// A prefix on OnArtifactRefuelled, which receives only self.
	/// </summary>
	public static event ArtifactAbility.Hooks.hook_OnArtifactRefuelledPrefix OnArtifactRefuelledPrefix
	{
		add
		{
			RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactAbility), "OnArtifactRefuelled", null, null), value);
		}
		remove
		{
			RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArtifactAbility), "OnArtifactRefuelled", null, null), value);
		}
	}

	/// <summary>
	/// This delegate carries a Vector3 targetPosition as its second argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TriggerLightning(ArtifactAbility self, Vector3 targetPosition);

	/// <summary>
	/// TriggerLightning is looked up by name on ArtifactAbility through AccessTools.Method. This
	/// class has no public wrapper for it, and its handle is stored only in a private static field.
	/// </summary>
	public static event ArtifactAbility.Hooks.hook_TriggerLightning TriggerLightning
	{
		add
		{
			RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactAbility), "TriggerLightning", null, null), value);
		}
		remove
		{
			RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArtifactAbility), "TriggerLightning", null, null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TriggerLightningPrefix(ArtifactAbility self, Vector3 targetPosition);

	/// <summary>
	/// The prefix counterpart for TriggerLightning, which receives self and targetPosition. Removal
	/// goes through the same name lookup.
	/// </summary>
	public static event ArtifactAbility.Hooks.hook_TriggerLightningPrefix TriggerLightningPrefix
	{
		add
		{
			RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactAbility), "TriggerLightning", null, null), value);
		}
		remove
		{
			RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArtifactAbility), "TriggerLightning", null, null), value);
		}
	}
}
}
