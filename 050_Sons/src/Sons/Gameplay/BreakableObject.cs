/*
 * Wraps a native breakable-object component so that managed code can call into it through the
 * IL2CPP runtime. Every wrapper member works the same way: it converts the receiver with the
 * NotNull conversion, packs any arguments into a stack-allocated pointer array, calls
 * il2cpp_runtime_invoke with a static method pointer, and turns any exception reported by the
 * runtime into a managed one. Boolean results are unboxed from the returned object, and object
 * results are wrapped in a new managed proxy, with a zero pointer becoming null. The static
 * readonly pointer fields are the only state the wrappers share, and no wrapper keeps any managed
 * copy of the component's data.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.TerrainDetail;
using UnityEngine;

namespace Sons.Gameplay;
public partial class BreakableObject : MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr field holds a runtime handle for one field of the native component.
	/// Being static readonly, it can only be assigned during type initialization, so every instance
	/// shares the same value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__originalObject;

	private static readonly nint NativeFieldInfoPtr__brokenPrefab;

	private static readonly nint NativeFieldInfoPtr__brokenShowObject;

	private static readonly nint NativeFieldInfoPtr__brokenTransformMatchOriginal;

	private static readonly nint NativeFieldInfoPtr__damageNode;

	private static readonly nint NativeFieldInfoPtr__isStump;

	private static readonly nint NativeFieldInfoPtr__isConstructionElement;

	private static readonly nint NativeFieldInfoPtr__destroyObjects;

	private static readonly nint NativeFieldInfoPtr__extraDamageNodes;

	private static readonly nint NativeFieldInfoPtr__forceTag;

	private static readonly nint NativeFieldInfoPtr__rigidBody;

	private static readonly nint NativeFieldInfoPtr__physicsHitMultiplier;

	private static readonly nint NativeFieldInfoPtr__spawnDefinitions;

	private static readonly nint NativeFieldInfoPtr__converted;

	private static readonly nint NativeFieldInfoPtr__spawnCount;

	private static readonly nint NativeFieldInfoPtr__pickupPrefab;

	private static readonly nint NativeFieldInfoPtr__rotation;

	private static readonly nint NativeFieldInfoPtr__startHeightOffset;

	private static readonly nint NativeFieldInfoPtr__shouldStackSpawns;

	private static readonly nint NativeFieldInfoPtr__stackHeightOffset;

	private static readonly nint NativeFieldInfoPtr__breakFXPrefabSource;

	private static readonly nint NativeFieldInfoPtr__breakPrefabOffset;

	private static readonly nint NativeFieldInfoPtr__hitEvent;

	private static readonly nint NativeFieldInfoPtr__breakEvent;

	private static readonly nint NativeFieldInfoPtr__breakNoiseStimuli;

	private static readonly nint NativeFieldInfoPtr__unityEventOnBreak;

	private static readonly nint NativeFieldInfoPtr__unityEventOnImpact;

	private static readonly nint NativeFieldInfoPtr__worldObjectLocatorHolder;

	private static readonly nint NativeFieldInfoPtr__isBroken;

	private static readonly nint NativeFieldInfoPtr__isBurning;

	private static readonly nint NativeFieldInfoPtr__onBrokenCallback;

	private static readonly nint NativeFieldInfoPtr__syncBreakableObject;

	/// <summary>
	/// Each NativeMethodInfoPtr field is the handle that a wrapper passes to il2cpp_runtime_invoke.
	/// If the handle is wrong, the runtime runs the wrong method, because the wrapper does not
	/// check it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add__onBrokenCallback_Private_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove__onBrokenCallback_Private_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_get_HasBrokenChild_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_OriginalObject_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_IsBroken_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetOriginalObject_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_SetHitBreakSounds_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SetBreakHealth_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSpawnDefinitions_Public_List_1_SpawnDefinition_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetWorldObjectLocatorHolder_Private_WorldObjectLocatorHolder_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeWorldObjectLocatorHolder_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnWorldObjectLocatorStateChanged_Private_Void_WorldObjectState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetBrokenWorldObjectState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterCheckConvert_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterCheckConvert_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckForConvert_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBrokenViaNetwork_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BreakImmediate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterOnBrokenCallback_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_RegisterOnBrokenCallback_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_OnImpact_Private_Void_IImpactSender_IImpactData_0;

	private static readonly nint NativeMethodInfoPtr_TestBreak_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBreak_Private_Void_IBreakSender_IImpactData_0;

	private static readonly nint NativeMethodInfoPtr_SpawnBreakFXPrefab_Private_Void_IImpactData_0;

	private static readonly nint NativeMethodInfoPtr_ApplyPhysicsHit_Private_Void_IImpactData_0;

	private static readonly nint NativeMethodInfoPtr_SpawnDrops_Private_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_VirtualTriggerBreak_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HideOriginalObject_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetWorldObjectLocatorHolder_Public_Void_WorldObjectLocatorHolder_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Adds value to the native broken callback through its add accessor. The managed side records
	/// nothing, so the only way to undo this is remove__onBrokenCallback with the same delegate.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 994546, RefRangeEnd = 994550, XrefRangeStart = 994543, XrefRangeEnd = 994546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add__onBrokenCallback(Il2CppSystem.Action value)
	{
		// The result is discarded: the call is here so that a null or dead receiver fails before
		// any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The array has one slot per native parameter and lives only on this stack frame, which is
		// enough because the invoke call completes before the method returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add__onBrokenCallback_Private_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// The runtime fills exc only when the native method throws. This line rethrows it in
		// managed code, so a failed call never returns quietly.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of add__onBrokenCallback, and it marshals its argument the same way. Whether a
	/// delegate that was never added is a no-op is decided on the native side.
	/// </summary>
	[SpecialName]
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 994553, RefRangeEnd = 994558, XrefRangeStart = 994550, XrefRangeEnd = 994553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove__onBrokenCallback(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove__onBrokenCallback_Private_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only view of whether the component has a broken child, computed entirely by the native
	/// getter.
	/// </summary>
	public unsafe bool HasBrokenChild
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994558, XrefRangeEnd = 994567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter has no parameters, so a null argument array is passed instead of a
			// stackalloc buffer.
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasBrokenChild_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as an object. il2cpp_object_unbox yields a
			// pointer to the payload, which is read as a bool. This read happens only after the
			// exception check above has passed.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native original object reference, which is paired with SetOriginalObject below.
	/// </summary>
	public unsafe GameObject OriginalObject
	{
		[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(15)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null. Otherwise a new GameObject wrapper is built on every
			// read, so two reads give two distinct managed objects around the same native pointer.
			return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr3);
		}
	}

	/// <summary>
	/// Broken flag read from the native getter, and it is unboxed the same way as HasBrokenChild.
	/// </summary>
	public unsafe bool IsBroken
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBroken_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Hands root to the native setter. Like the callback argument, it goes through the conversion
	/// that does not throw on null, so a null root reaches native code as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(73)]
	public unsafe void SetOriginalObject(GameObject root)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(root);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOriginalObject_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes two event names to native code as newly created runtime strings.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetHitBreakSounds(string hitEvent, string breakEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(hitEvent);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(breakEvent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHitBreakSounds_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native spawn definition list wrapped as a runtime generic list.
	/// </summary>
	[CachedScanResults(RefRangeStart = 11006, RefRangeEnd = 11008, XrefRangeStart = 11006, XrefRangeEnd = 11008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Il2CppSystem.Collections.Generic.List<SpawnDefinition> GetSpawnDefinitions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpawnDefinitions_Public_List_1_SpawnDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// As with OriginalObject, a zero pointer becomes null, so callers must handle null as well
		// as an empty list.
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SpawnDefinition>(intPtr3);
	}

	/// <summary>
	/// Forwards the Unity Awake message to the native implementation. Because the method is public
	/// here, any call from managed code runs the native body again.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994567, XrefRangeEnd = 994573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnValidate to native code with no arguments and no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994573, XrefRangeEnd = 994638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fetches the locator holder from native code, returning null for a zero pointer and a new
	/// wrapper otherwise.
	/// </summary>
	[CachedScanResults(RefRangeStart = 994658, RefRangeEnd = 994660, XrefRangeStart = 994638, XrefRangeEnd = 994658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe WorldObjectLocatorHolder GetWorldObjectLocatorHolder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorldObjectLocatorHolder_Private_WorldObjectLocatorHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr2;
		// A new wrapper is created on each call, so do not compare results by reference.
		return (obj == IntPtr.Zero) ? null : new WorldObjectLocatorHolder(obj);
	}

	/// <summary>
	/// Forwards OnEnable. The wrapper adds no guard against being called while the component is
	/// already enabled.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994660, XrefRangeEnd = 994671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native initialisation of the locator holder. The result is only visible through
	/// GetWorldObjectLocatorHolder, since this wrapper returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 994692, RefRangeEnd = 994694, XrefRangeStart = 994671, XrefRangeEnd = 994692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void InitializeWorldObjectLocatorHolder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeWorldObjectLocatorHolder_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnDisable to native code, following the same argument-free pattern as OnEnable.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994694, XrefRangeEnd = 994715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks native code to mark the world object state as broken. Nothing here changes IsBroken on
	/// the managed side, because that value is always read fresh from native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994716, XrefRangeEnd = 994718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetBrokenWorldObjectState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBrokenWorldObjectState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native registration step that has an unregister counterpart below. The wrappers keep no
	/// count, so keeping the two calls balanced is entirely up to the callers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(247)]
	public unsafe void RegisterCheckConvert()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCheckConvert_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reverses RegisterCheckConvert in native code. Whether an unmatched call is harmless is
	/// decided on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(247)]
	public unsafe void UnregisterCheckConvert()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCheckConvert_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnDestroy. As with any wrapper, invoking it on a receiver that can no longer be
	/// converted fails at the NotNull conversion, before native code runs.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native conversion check directly, separately from the register and unregister pair
	/// above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994718, XrefRangeEnd = 994776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CheckForConvert()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForConvert_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Start to native code. The order relative to Awake and OnEnable is not enforced
	/// here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994776, XrefRangeEnd = 994831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Lets network code tell the component it was broken remotely. It passes no hit data, unlike
	/// the native impact and break handlers, whose handles are listed above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994831, XrefRangeEnd = 994836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnBrokenViaNetwork()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBrokenViaNetwork_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		// Any native exception raised by the network break handler reaches the caller as a managed
		// exception rather than being swallowed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
