/*
 * Gives managed code typed access to a native runtime object whose class derives from DamageNode.
 * Each property reads or writes a slot inside that object at an offset resolved at runtime. Each
 * method packs its arguments into a pointer array and forwards the call through
 * il2cpp_runtime_invoke, then rethrows any exception the native side reported. The static
 * constructor must resolve the class, its fields by name and its methods by token before any of
 * this works; every accessor reads those stored handles. The nested Hooks class exposes each
 * native method as a pair of static events that attach postfix or prefix handlers through
 * HookManager.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PathologicalGames;
using RedLoader.Utils;
using Sons.Weapon;
using UnityEngine;

#pragma warning disable CS0108, CS0114

namespace Sons.Rocks;

/// <summary>
/// No managed fields hold instance state here; every property and method goes through the native
/// pointer kept by the DamageNode base, so two wrappers built over the same pointer read and write
/// the same data.
/// </summary>
public class RockDestructionChunk : DamageNode
{
	/// <summary>
	/// Each NativeFieldInfoPtr value is a field handle stored once by the static constructor; the
	/// matching property passes it to il2cpp_field_get_offset on every access to find the byte
	/// offset of the slot inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__destroyObjectOverride;

	/// <summary>
	/// Handle for the second GameObject reference slot; used only by the _impactParticlesSource
	/// property below, read and written through the same offset lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__impactParticlesSource;

	private static readonly nint NativeFieldInfoPtr__fractureImpactParticlesSource;

	private static readonly nint NativeFieldInfoPtr__fractureController;

	/// <summary>
	/// Handles for the three list slots (_fractureParts, _activateOnBreak, _deactivateOnBreak) and
	/// the Behaviour list slot between them all point at reference fields, so their setters go
	/// through the write barrier like the GameObject slots.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__fractureParts;

	private static readonly nint NativeFieldInfoPtr__componentsToEnableOnBreak;

	private static readonly nint NativeFieldInfoPtr__activateOnBreak;

	private static readonly nint NativeFieldInfoPtr__deactivateOnBreak;

	/// <summary>
	/// Handles from here to _initialRotation describe value-type slots (an enum, two Vector3, a
	/// bool, a Quaternion) that are copied in and out directly by their properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__impactParticleType;

	private static readonly nint NativeFieldInfoPtr__impactRandomRotationMin;

	private static readonly nint NativeFieldInfoPtr__impactRandomRotationMax;

	private static readonly nint NativeFieldInfoPtr__skipIMiningToolCheck;

	private static readonly nint NativeFieldInfoPtr__initialRotation;

	/// <summary>
	/// The last two field handles point at reference slots again, a SpawnPool and a MeshRenderer,
	/// wrapped the same way as the GameObject fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__particlePool;

	private static readonly nint NativeFieldInfoPtr__meshRenderer;

	/// <summary>
	/// Each NativeMethodInfoPtr value is a method handle looked up by token in the static
	/// constructor; the wrapper methods pass it as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnChunkImpact_Private_Void_IImpactSender_IImpactData_0;

	private static readonly nint NativeMethodInfoPtr_ApplyRandomRotation_Private_Void_Quaternion_Transform_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomRotation_Private_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_ClearChunk_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnChunkBreak_Private_Void_IBreakSender_IImpactData_0;

	private static readonly nint NativeMethodInfoPtr_SetFracturePartsDynamic_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetFractureController_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_SetFractureParts_Public_Void_List_1_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_SetComponentsToEnableOnBreak_Public_Void_List_1_Behaviour_0;

	private static readonly nint NativeMethodInfoPtr_FractureImpact_Public_Void_RockDestructionFracture_Collision_0;

	private static readonly nint NativeMethodInfoPtr_TryGetImpactPositionReflection_Private_Static_Boolean_Collision_Vector3_byref_Vector3_byref_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed properties such as this one follow one pattern: the getter wraps whatever
	/// pointer sits in the slot, the setter stores a pointer through the runtime's write barrier.
	/// </summary>
	public unsafe GameObject _destroyObjectOverride
	{
		get
		{
			// Resolves the native object behind this wrapper; the offset below is added to this
			// base address.
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw pointer stored in the field slot: base address plus the runtime
			// offset, dereferenced as a pointer-sized value.
			nint num = *(nint*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyObjectOverride));
			// Zero means the native field is empty, so null is returned; otherwise a new
			// GameObject wrapper is built each call, so two reads of the same field give distinct
			// managed objects over one native object.
			return ((num != 0) ? new GameObject(num) : null);
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the runtime's garbage collector is told that this object now references the
			// new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyObjectOverride), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as _destroyObjectOverride, against the _impactParticlesSource slot.
	/// </summary>
	public unsafe GameObject _impactParticlesSource
	{
		get
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactParticlesSource));
			return ((num != 0) ? new GameObject(num) : null);
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactParticlesSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again for the _fractureImpactParticlesSource slot; null in, null out.
	/// </summary>
	public unsafe GameObject _fractureImpactParticlesSource
	{
		get
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fractureImpactParticlesSource));
			return ((num != 0) ? new GameObject(num) : null);
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fractureImpactParticlesSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the _fractureController slot; SetFractureController below forwards to
	/// native code instead of writing this slot directly.
	/// </summary>
	public unsafe GameObject _fractureController
	{
		get
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fractureController));
			return ((num != 0) ? new GameObject(num) : null);
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fractureController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list pointer in a new Il2CppSystem List proxy; changes made
	/// through that proxy act on the native list itself, since the proxy holds only its pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _fractureParts
	{
		get
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fractureParts));
			// Zero in the slot yields null rather than an empty list, so callers must check for
			// null before iterating.
			return ((num != 0) ? new Il2CppSystem.Collections.Generic.List<GameObject>(num) : null);
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fractureParts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of Behaviour components held in a reference slot; wrapped and stored like
	/// _fractureParts.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Behaviour> _componentsToEnableOnBreak
	{
		get
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentsToEnableOnBreak));
			return ((num != 0) ? new Il2CppSystem.Collections.Generic.List<Behaviour>(num) : null);
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentsToEnableOnBreak), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List slot read and written like the other GameObject lists; an unset slot reads back as
	/// null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _activateOnBreak
	{
		get
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activateOnBreak));
			return ((num != 0) ? new Il2CppSystem.Collections.Generic.List<GameObject>(num) : null);
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activateOnBreak), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list handling for the _deactivateOnBreak slot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _deactivateOnBreak
	{
		get
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deactivateOnBreak));
			return ((num != 0) ? new Il2CppSystem.Collections.Generic.List<GameObject>(num) : null);
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deactivateOnBreak), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum slot held inline in the native object, so no wrapper object is created and no write
	/// barrier is needed.
	/// </summary>
	public unsafe ImpactEffectManager.ParticleType _impactParticleType
	{
		get
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reinterprets the bytes at the field offset as the enum type; this relies on the
			// managed enum having the same size as the native one.
			return *(ImpactEffectManager.ParticleType*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactParticleType));
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(ImpactEffectManager.ParticleType*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactParticleType)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline; the getter returns a copy, so changing a component of the returned
	/// value does not touch the native field until it is assigned back through the setter.
	/// </summary>
	public unsafe Vector3 _impactRandomRotationMin
	{
		get
		{
			// Single expression form: base pointer plus offset, read as a Vector3 by value.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactRandomRotationMin));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactRandomRotationMin)) = value;
		}
	}

	/// <summary>
	/// Same inline Vector3 handling as _impactRandomRotationMin, for the paired maximum slot.
	/// </summary>
	public unsafe Vector3 _impactRandomRotationMax
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactRandomRotationMax));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactRandomRotationMax)) = value;
		}
	}

	/// <summary>
	/// Boolean held as one byte in the native object.
	/// </summary>
	public unsafe bool _skipIMiningToolCheck
	{
		get
		{
			// Any nonzero byte reads as true; the setter below only ever writes 1 or 0.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipIMiningToolCheck)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipIMiningToolCheck)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Quaternion stored inline and copied by value in both directions, like the Vector3 fields.
	/// </summary>
	public unsafe Quaternion _initialRotation
	{
		get
		{
			return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialRotation));
		}
		set
		{
			*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialRotation)) = value;
		}
	}

	/// <summary>
	/// Reference slot wrapped as a SpawnPool proxy on each read; zero reads back as null.
	/// </summary>
	public unsafe SpawnPool _particlePool
	{
		get
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particlePool));
			return ((num != 0) ? new SpawnPool(num) : null);
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particlePool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot wrapped as a MeshRenderer proxy on each read, stored through the write
	/// barrier on each write.
	/// </summary>
	public unsafe MeshRenderer _meshRenderer
	{
		get
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshRenderer));
			return ((num != 0) ? new MeshRenderer(num) : null);
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs, so the
	/// pointer must already refer to an initialised object of this class.
	/// </summary>
	public RockDestructionChunk(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The attributes carry scan metadata for tooling; the method body does not read them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145443, XrefRangeEnd = 1145498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Called only for its not-null check on the native pointer; the result is discarded and
		// fetched again in the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when the call completes
		// normally.
		nint exc = default(nint);
		// No arguments, so the argument array is null; the method handle selects which native
		// method runs on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a nonzero exception pointer into a managed exception, so native failures surface
		// as ordinary C# exceptions at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145498, XrefRangeEnd = 1145516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Same no-argument invoke pattern as OnEnable, using the OnDisable handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Native exceptions are rethrown here exactly as in OnEnable.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145516, XrefRangeEnd = 1145581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnChunkImpact(IImpactSender sender, IImpactData impactData)
	{
		// The not-null check runs before the argument array is filled, so a detached wrapper fails
		// before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One slot per native parameter, in declaration order: sender first, impactData second;
		// the array lives on the stack only for this call.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		// Arguments are passed as native object pointers; Il2CppObjectBaseToPtr is the
		// non-throwing conversion, unlike the NotNull form used for this.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(impactData);
		// The runtime reads the two argument pointers from ptr while the stack array is still
		// live.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChunkImpact_Private_Void_IImpactSender_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1145612, RefRangeEnd = 1145613, XrefRangeStart = 1145599, XrefRangeEnd = 1145612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearChunk()
	{
		// Same no-argument invoke pattern; the method's result is void, so only the exception
		// pointer is inspected.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearChunk_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145613, XrefRangeEnd = 1145633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnChunkBreak(IBreakSender sender, IImpactData data)
	{
		// Two-argument call laid out like OnChunkImpact: sender goes in slot 0 and data in slot 1.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		// Slot order must match the native signature; swapping these two would hand the wrong
		// object to each parameter.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Invoked with the OnChunkBreak handle; any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChunkBreak_Private_Void_IBreakSender_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 170239, RefRangeEnd = 170245, XrefRangeStart = 170239, XrefRangeEnd = 170245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFractureController(GameObject fractureController)
	{
		// Single-argument call; the GameObject is passed through the argument array instead of
		// being written straight into the _fractureController slot.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One slot for the single parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fractureController);
		// Native code receives the GameObject pointer and performs whatever setup it does with it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFractureController_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(63)]
	[CachedScanResults(RefRangeStart = 172109, RefRangeEnd = 172172, XrefRangeStart = 172109, XrefRangeEnd = 172172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFractureParts(Il2CppSystem.Collections.Generic.List<GameObject> fracturePartsGameObjects)
	{
		// Passes the list by pointer, so native code sees the same list object the caller holds,
		// not a copy of its contents.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fracturePartsGameObjects);
		// Invoked with the SetFractureParts handle and the one-slot argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFractureParts_Public_Void_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 172172, RefRangeEnd = 172233, XrefRangeStart = 172172, XrefRangeEnd = 172233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetComponentsToEnableOnBreak(Il2CppSystem.Collections.Generic.List<UnityEngine.Behaviour> componentsToEnableOnBreak)
	{
		// Same one-argument pattern, passing the Behaviour list by pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentsToEnableOnBreak);
		// Invoked with the SetComponentsToEnableOnBreak handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetComponentsToEnableOnBreak_Public_Void_List_1_Behaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1145678, RefRangeEnd = 1145679, XrefRangeStart = 1145655, XrefRangeEnd = 1145678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FractureImpact(RockDestructionFracture fractureSource, UnityEngine.Collision impactCollisionSource)
	{
		// Two-argument call: the fracture source in slot 0 and the collision in slot 1.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fractureSource);
		// The Collision is passed by its native pointer like any other runtime object.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(impactCollisionSource);
		// Invoked with the FractureImpact handle; native exceptions are rethrown next.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FractureImpact_Public_Void_RockDestructionFracture_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object: the chained constructor allocates it with il2cpp_object_new
	/// using the stored class pointer, then this body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145688, XrefRangeEnd = 1145691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RockDestructionChunk()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr))
	{
		// By the time this runs, the base constructor already holds the new object's pointer, so
		// Il2CppObjectBaseToPtrNotNull below returns it.
		nint exc = default(nint);
		// Runs the native parameterless constructor on the newly allocated object; without this
		// call the object would exist but its constructor logic would not have run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type, so every handle read by the properties and methods
	/// above is set before any access.
	/// </summary>
	static RockDestructionChunk()
	{
		// The class pointer is looked up by assembly file, namespace and class name; every lookup
		// below depends on it, so it must come first.
		Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Rocks.dll", "Sons.Rocks", "RockDestructionChunk");
		// Initialises the native class so its static data is ready before fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr);
		// Field handles are resolved by their native names; each string must match a field name on
		// the native class exactly.
		NativeFieldInfoPtr__destroyObjectOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, "_destroyObjectOverride");
		NativeFieldInfoPtr__impactParticlesSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, "_impactParticlesSource");
		NativeFieldInfoPtr__fractureImpactParticlesSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, "_fractureImpactParticlesSource");
		NativeFieldInfoPtr__fractureController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, "_fractureController");
		NativeFieldInfoPtr__fractureParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, "_fractureParts");
		NativeFieldInfoPtr__componentsToEnableOnBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, "_componentsToEnableOnBreak");
		NativeFieldInfoPtr__activateOnBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, "_activateOnBreak");
		NativeFieldInfoPtr__deactivateOnBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, "_deactivateOnBreak");
		NativeFieldInfoPtr__impactParticleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, "_impactParticleType");
		NativeFieldInfoPtr__impactRandomRotationMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, "_impactRandomRotationMin");
		NativeFieldInfoPtr__impactRandomRotationMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, "_impactRandomRotationMax");
		NativeFieldInfoPtr__skipIMiningToolCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, "_skipIMiningToolCheck");
		NativeFieldInfoPtr__initialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, "_initialRotation");
		NativeFieldInfoPtr__particlePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, "_particlePool");
		NativeFieldInfoPtr__meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, "_meshRenderer");
		// Method handles are resolved by metadata token rather than by name; each token value is
		// used as written and must match the native class's metadata.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_OnChunkImpact_Private_Void_IImpactSender_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_ApplyRandomRotation_Private_Void_Quaternion_Transform_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_GetRandomRotation_Private_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_ClearChunk_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_OnChunkBreak_Private_Void_IBreakSender_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, 100663310);
		// Tokens continue in sequence through the remaining native methods, ending with the
		// constructor.
		NativeMethodInfoPtr_SetFracturePartsDynamic_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_SetFractureController_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_SetFractureParts_Public_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_SetComponentsToEnableOnBreak_Public_Void_List_1_Behaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_FractureImpact_Public_Void_RockDestructionFracture_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_TryGetImpactPositionReflection_Private_Static_Boolean_Collision_Vector3_byref_Vector3_byref_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, 100663316);
		// The constructor handle is the last lookup; the parameterless constructor above depends
		// on it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockDestructionChunk>.NativeClassPtr, 100663317);
	}

	/// <summary>
	/// Each native method gets two events here: the plain one adds a postfix handler, the Prefix
	/// one adds a prefix handler; both remove paths call the same HookManager.Remove for that
	/// method.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Hook delegates take the instance as self, followed by the method's own parameters.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(RockDestructionChunk self);

		/// <summary>
		/// Prefix delegates take the same arguments as their postfix pair but return bool.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(RockDestructionChunk self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(RockDestructionChunk self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(RockDestructionChunk self);

		/// <summary>
		/// Interface-typed parameters of OnChunkImpact appear here as object, so handlers must cast
		/// sender and impactData themselves.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnChunkImpact(RockDestructionChunk self, object sender, object impactData);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnChunkImpactPrefix(RockDestructionChunk self, object sender, object impactData);

		/// <summary>
		/// Delegate signatures exist for methods that have no wrapper method in the class above,
		/// such as ApplyRandomRotation.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyRandomRotation(RockDestructionChunk self, Quaternion impactVelDirection, Transform target, Quaternion initialRotation);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ApplyRandomRotationPrefix(RockDestructionChunk self, Quaternion impactVelDirection, Transform target, Quaternion initialRotation);

		/// <summary>
		/// Declared with a void return alongside the two float parameters it carries.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetRandomRotation(RockDestructionChunk self, float rotationMin, float rotationMax);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetRandomRotationPrefix(RockDestructionChunk self, float rotationMin, float rotationMax);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearChunk(RockDestructionChunk self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClearChunkPrefix(RockDestructionChunk self);

		/// <summary>
		/// As with OnChunkImpact, the interface-typed break arguments are passed as object.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnChunkBreak(RockDestructionChunk self, object sender, object data);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnChunkBreakPrefix(RockDestructionChunk self, object sender, object data);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetFracturePartsDynamic(RockDestructionChunk self, bool dynamic);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetFracturePartsDynamicPrefix(RockDestructionChunk self, bool dynamic);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetFractureController(RockDestructionChunk self, GameObject fractureController);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetFractureControllerPrefix(RockDestructionChunk self, GameObject fractureController);

		/// <summary>
		/// List parameters are typed object in the hook delegates, so handlers cast them back to
		/// the list type they expect.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetFractureParts(RockDestructionChunk self, object fracturePartsGameObjects);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetFracturePartsPrefix(RockDestructionChunk self, object fracturePartsGameObjects);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetComponentsToEnableOnBreak(RockDestructionChunk self, object componentsToEnableOnBreak);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetComponentsToEnableOnBreakPrefix(RockDestructionChunk self, object componentsToEnableOnBreak);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FractureImpact(RockDestructionChunk self, RockDestructionFracture fractureSource, UnityEngine.Collision impactCollisionSource);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FractureImpactPrefix(RockDestructionChunk self, RockDestructionFracture fractureSource, UnityEngine.Collision impactCollisionSource);

		/// <summary>
		/// No self parameter: this delegate matches a static method, and the two point and
		/// direction values are out parameters that a handler must assign.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryGetImpactPositionReflection(UnityEngine.Collision impactCollisionSource, Vector3 defaultImpactPosition, out Vector3 point, out Vector3 reflectionDir, Vector3 defaultReflection);

		/// <summary>
		/// Prefix form of the static hook; it keeps the same out parameters, so it too must assign
		/// point and reflectionDir before returning.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetImpactPositionReflectionPrefix(UnityEngine.Collision impactCollisionSource, Vector3 defaultImpactPosition, out Vector3 point, out Vector3 reflectionDir, Vector3 defaultReflection);

		/// <summary>
		/// The event has no backing delegate field; add and remove forward straight to HookManager,
		/// so the handler list lives there.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				// AccessTools.Method finds the target by name on RockDestructionChunk at each
				// subscription; the string must match a method name on that type.
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "OnEnable"), value);
			}
			remove
			{
				// Removal looks the method up again by the same name and passes the same delegate
				// instance that was added.
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "OnEnable"), value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				// Prefix registration uses AddPrefix on the same OnEnable method that the postfix
				// event targets.
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "OnEnable"), value);
			}
			remove
			{
				// Both OnEnable events unsubscribe through the same HookManager.Remove call; the
				// delegate passed tells which handler to drop.
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "OnEnable"), value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				// Postfix registration for OnDisable, looked up by name as above.
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "OnDisable"), value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				// Prefix registration for OnDisable.
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "OnDisable"), value);
			}
		}

		public static event hook_OnChunkImpact OnChunkImpact
		{
			add
			{
				// Postfix registration for OnChunkImpact; the handler receives sender and
				// impactData as object.
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "OnChunkImpact"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "OnChunkImpact"), value);
			}
		}

		public static event hook_OnChunkImpactPrefix OnChunkImpactPrefix
		{
			add
			{
				// Prefix registration for OnChunkImpact.
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "OnChunkImpact"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "OnChunkImpact"), value);
			}
		}

		public static event hook_ApplyRandomRotation ApplyRandomRotation
		{
			add
			{
				// Postfix registration for ApplyRandomRotation, found by name on this type.
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "ApplyRandomRotation"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "ApplyRandomRotation"), value);
			}
		}

		public static event hook_ApplyRandomRotationPrefix ApplyRandomRotationPrefix
		{
			add
			{
				// Prefix registration for ApplyRandomRotation.
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "ApplyRandomRotation"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "ApplyRandomRotation"), value);
			}
		}

		public static event hook_GetRandomRotation GetRandomRotation
		{
			add
			{
				// Postfix registration for GetRandomRotation.
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "GetRandomRotation"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "GetRandomRotation"), value);
			}
		}

		public static event hook_GetRandomRotationPrefix GetRandomRotationPrefix
		{
			add
			{
				// Prefix registration for GetRandomRotation.
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "GetRandomRotation"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "GetRandomRotation"), value);
			}
		}

		public static event hook_ClearChunk ClearChunk
		{
			add
			{
				// Postfix registration for ClearChunk.
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "ClearChunk"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "ClearChunk"), value);
			}
		}

		public static event hook_ClearChunkPrefix ClearChunkPrefix
		{
			add
			{
				// Prefix registration for ClearChunk.
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "ClearChunk"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "ClearChunk"), value);
			}
		}

		public static event hook_OnChunkBreak OnChunkBreak
		{
			add
			{
				// Postfix registration for OnChunkBreak; arguments arrive as object.
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "OnChunkBreak"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "OnChunkBreak"), value);
			}
		}

		public static event hook_OnChunkBreakPrefix OnChunkBreakPrefix
		{
			add
			{
				// Prefix registration for OnChunkBreak.
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "OnChunkBreak"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "OnChunkBreak"), value);
			}
		}

		public static event hook_SetFracturePartsDynamic SetFracturePartsDynamic
		{
			add
			{
				// Postfix registration for SetFracturePartsDynamic; its handler gets the bool
				// argument.
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "SetFracturePartsDynamic"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "SetFracturePartsDynamic"), value);
			}
		}

		public static event hook_SetFracturePartsDynamicPrefix SetFracturePartsDynamicPrefix
		{
			add
			{
				// Prefix registration for SetFracturePartsDynamic.
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "SetFracturePartsDynamic"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "SetFracturePartsDynamic"), value);
			}
		}

		public static event hook_SetFractureController SetFractureController
		{
			add
			{
				// Postfix registration for SetFractureController; handlers receive the GameObject
				// argument.
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "SetFractureController"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "SetFractureController"), value);
			}
		}

		public static event hook_SetFractureControllerPrefix SetFractureControllerPrefix
		{
			add
			{
				// Prefix registration for SetFractureController.
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "SetFractureController"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "SetFractureController"), value);
			}
		}

		public static event hook_SetFractureParts SetFractureParts
		{
			add
			{
				// Postfix registration for SetFractureParts; the list argument arrives as object.
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "SetFractureParts"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "SetFractureParts"), value);
			}
		}

		public static event hook_SetFracturePartsPrefix SetFracturePartsPrefix
		{
			add
			{
				// Prefix registration for SetFractureParts.
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "SetFractureParts"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "SetFractureParts"), value);
			}
		}

		public static event hook_SetComponentsToEnableOnBreak SetComponentsToEnableOnBreak
		{
			add
			{
				// Postfix registration for SetComponentsToEnableOnBreak.
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "SetComponentsToEnableOnBreak"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "SetComponentsToEnableOnBreak"), value);
			}
		}

		public static event hook_SetComponentsToEnableOnBreakPrefix SetComponentsToEnableOnBreakPrefix
		{
			add
			{
				// Prefix registration for SetComponentsToEnableOnBreak.
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "SetComponentsToEnableOnBreak"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "SetComponentsToEnableOnBreak"), value);
			}
		}

		public static event hook_FractureImpact FractureImpact
		{
			add
			{
				// Postfix registration for FractureImpact; handlers receive the fracture source
				// and the Collision with their own types.
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "FractureImpact"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "FractureImpact"), value);
			}
		}

		public static event hook_FractureImpactPrefix FractureImpactPrefix
		{
			add
			{
				// Prefix registration for FractureImpact.
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "FractureImpact"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "FractureImpact"), value);
			}
		}

		public static event hook_TryGetImpactPositionReflection TryGetImpactPositionReflection
		{
			add
			{
				// Postfix registration for the static TryGetImpactPositionReflection; its delegate
				// has no self parameter.
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "TryGetImpactPositionReflection"), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "TryGetImpactPositionReflection"), value);
			}
		}

		public static event hook_TryGetImpactPositionReflectionPrefix TryGetImpactPositionReflectionPrefix
		{
			add
			{
				// Prefix registration for TryGetImpactPositionReflection, the last method covered
				// by these events.
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "TryGetImpactPositionReflection"), value);
			}
			remove
			{
				// Removal for the static method's prefix follows the same by-name lookup as every
				// other event here.
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockDestructionChunk), "TryGetImpactPositionReflection"), value);
			}
		}
	}
}
