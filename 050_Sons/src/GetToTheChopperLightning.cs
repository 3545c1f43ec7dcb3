/*
 * Wraps the native GetToTheChopperLightning class, a SpaceShipLightning subclass, so managed code
 * can read and write its two Transform fields, call OnEnable and SetLinkedTransform, and construct
 * instances. The static constructor resolves the native class, field and method pointers once, and
 * every accessor and call below depends on them. Field access works by adding a field offset to
 * the object's native address. Calls go through il2cpp_runtime_invoke and surface native
 * exceptions as managed ones. The nested Hooks class lets callers attach handlers around the
 * native methods through HookManager.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using System.ComponentModel;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using HarmonyLib;
using RedLoader.Utils;
#pragma warning disable CS0109
#pragma warning disable CS1591
#nullable disable
/// <summary>
/// Managed wrapper over a native object; the instance itself holds no managed state, and every
/// field read or write goes straight to native memory through the pointers cached below.
/// </summary>
public class GetToTheChopperLightning : SpaceShipLightning
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor; the properties turn it into
	/// a byte offset with il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__artifactHitTarget;

	private static readonly nint NativeFieldInfoPtr__artifactHitLightningTarget;

	/// <summary>
	/// The method handles are filled in by the static constructor from metadata tokens and stay
	/// fixed for the life of the process.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Internal_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetLinkedTransform_Public_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_TryLightningSpawn_Public_Static_Void_GameObject_Single_Single_Single_Vector3_byref_AutoTimer_Transform_byref_Ray_Il2CppStructArray_1_RaycastHit_0;

	private static readonly nint NativeMethodInfoPtr_SpawnRandomLightingStrike_Private_Static_Void_GameObject_Transform_Single_Vector3_byref_Ray_Il2CppStructArray_1_RaycastHit_0;

	private static readonly nint NativeMethodInfoPtr_FindRandomLightningStrikeLocation_Private_Static_Boolean_byref_Vector3_Single_Vector3_byref_Ray_Il2CppStructArray_1_RaycastHit_0;

	private static readonly nint NativeMethodInfoPtr_TryGetGroundHitLocation_Private_Static_Boolean_Single_byref_Vector3_Vector3_byref_Ray_Il2CppStructArray_1_RaycastHit_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads or writes the native field in place; the wrapper caches nothing, so a change made on
	/// the native side is seen on the next read.
	/// </summary>
	public unsafe UnityEngine.Transform _artifactHitTarget
	{
		get
		{
			// Address is object base plus field offset; for example an object at 0x1000 with
			// offset 0x20 gives 0x1020, where the stored reference lives.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactHitTarget);
			nint valuePointer = *(nint*)(void*)fieldAddress;
			UnityEngine.Transform result;
			// A zero pointer means the native field holds no reference, so null is returned
			// instead of wrapping address zero.
			if (valuePointer == 0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads give different managed
				// objects over the same native Transform.
				result = new UnityEngine.Transform(valuePointer);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native garbage collector records the new reference. The plain Il2CppObjectBaseToPtr
			// (not the NotNull form) is used for the value, which lets null be stored to clear the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactHitTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as _artifactHitTarget, but on the second Transform field with its own
	/// field handle.
	/// </summary>
	public unsafe UnityEngine.Transform _artifactHitLightningTarget
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactHitLightningTarget);
			nint valuePointer = *(nint*)(void*)fieldAddress;
			UnityEngine.Transform result;
			if (valuePointer == 0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(valuePointer);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactHitLightningTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824709, XrefRangeEnd = 824723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		// Result is discarded; the call only checks that this wrapper still has a native object
		// before any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The method is resolved with il2cpp_object_get_virtual_method against the object's
		// runtime class, so an override in a native subclass runs instead of this class's version.
		// No arguments are passed, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// il2cpp_runtime_invoke reports a native exception through the out pointer rather than
		// throwing; this line turns a non-zero pointer into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 20457, RefRangeEnd = 20477, XrefRangeStart = 20457, XrefRangeEnd = 20477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLinkedTransform(UnityEngine.Transform artifactTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the single argument; a reference-type argument is passed as its native
		// object pointer, which is zero when artifactTransform is null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(artifactTransform);
		nint exception;
		// Unlike OnEnable, the method handle is used directly, with no virtual lookup, so the call
		// always runs this class's implementation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLinkedTransform_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824808, XrefRangeEnd = 824823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetToTheChopperLightning()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetToTheChopperLightning>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object; without it
		// the object would exist with only its allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member of this type is used, so every pointer the members read is set
	/// by then.
	/// </summary>
	static GetToTheChopperLightning()
	{
		// The class is looked up by assembly name, an empty namespace and the class name; later
		// lookups all use this class pointer.
		Il2CppClassPointerStore<GetToTheChopperLightning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "GetToTheChopperLightning");
		// Initialises the native class, including its static data, before its fields and methods
		// are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetToTheChopperLightning>.NativeClassPtr);
		// Fields are resolved by name, whereas the methods below are resolved by metadata token.
		NativeFieldInfoPtr__artifactHitTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperLightning>.NativeClassPtr, "_artifactHitTarget");
		NativeFieldInfoPtr__artifactHitLightningTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperLightning>.NativeClassPtr, "_artifactHitLightningTarget");
		NativeMethodInfoPtr_OnEnable_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperLightning>.NativeClassPtr, 100663783);
		NativeMethodInfoPtr_SetLinkedTransform_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperLightning>.NativeClassPtr, 100663784);
		NativeMethodInfoPtr_TryLightningSpawn_Public_Static_Void_GameObject_Single_Single_Single_Vector3_byref_AutoTimer_Transform_byref_Ray_Il2CppStructArray_1_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperLightning>.NativeClassPtr, 100663785);
		NativeMethodInfoPtr_SpawnRandomLightingStrike_Private_Static_Void_GameObject_Transform_Single_Vector3_byref_Ray_Il2CppStructArray_1_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperLightning>.NativeClassPtr, 100663786);
		NativeMethodInfoPtr_FindRandomLightningStrikeLocation_Private_Static_Boolean_byref_Vector3_Single_Vector3_byref_Ray_Il2CppStructArray_1_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperLightning>.NativeClassPtr, 100663787);
		NativeMethodInfoPtr_TryGetGroundHitLocation_Private_Static_Boolean_Single_byref_Vector3_Vector3_byref_Ray_Il2CppStructArray_1_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperLightning>.NativeClassPtr, 100663788);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperLightning>.NativeClassPtr, 100663789);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running the
	/// native constructor; the base class keeps the pointer.
	/// </summary>
	public GetToTheChopperLightning(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each native method has a pair of delegate types with matching parameters, one returning void
	/// and one returning bool, and a matching pair of events. The void events register through
	/// HookManager.AddPostfix and the Prefix events through AddPrefix. Both kinds are removed with
	/// the same HookManager.Remove call.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(GetToTheChopperLightning self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(GetToTheChopperLightning self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLinkedTransform(GetToTheChopperLightning self, UnityEngine.Transform artifactTransform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetLinkedTransformPrefix(GetToTheChopperLightning self, UnityEngine.Transform artifactTransform);

		/// <summary>
		/// The timer parameter is typed as object here, unlike the native method signature named by
		/// its field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryLightningSpawn(UnityEngine.GameObject prefabSource, float cooldownMin, float cooldownMax, float spawnMaxRadius, UnityEngine.Vector3 centerPosition, object lightningSpawnTimer, UnityEngine.Transform linkedTransform, ref UnityEngine.Ray lightingGroundRay, Il2CppStructArray<RaycastHit> lightningResultsCache);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryLightningSpawnPrefix(UnityEngine.GameObject prefabSource, float cooldownMin, float cooldownMax, float spawnMaxRadius, UnityEngine.Vector3 centerPosition, object lightningSpawnTimer, UnityEngine.Transform linkedTransform, ref UnityEngine.Ray lightingGroundRay, Il2CppStructArray<RaycastHit> lightningResultsCache);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnRandomLightingStrike(UnityEngine.GameObject lightningStrikePrefabSource, UnityEngine.Transform linkedTransform, float maxRadius, UnityEngine.Vector3 centerPosition, ref UnityEngine.Ray lightingGroundRay, Il2CppStructArray<RaycastHit> lightningResultsCache);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpawnRandomLightingStrikePrefix(UnityEngine.GameObject lightningStrikePrefabSource, UnityEngine.Transform linkedTransform, float maxRadius, UnityEngine.Vector3 centerPosition, ref UnityEngine.Ray lightingGroundRay, Il2CppStructArray<RaycastHit> lightningResultsCache);

		/// <summary>
		/// The strike location is an out parameter, so a handler must assign it before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindRandomLightningStrikeLocation(out UnityEngine.Vector3 strikeLocation, float maxRadius, UnityEngine.Vector3 centerPosition, ref UnityEngine.Ray lightingGroundRay, Il2CppStructArray<RaycastHit> lightningResultsCache);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FindRandomLightningStrikeLocationPrefix(out UnityEngine.Vector3 strikeLocation, float maxRadius, UnityEngine.Vector3 centerPosition, ref UnityEngine.Ray lightingGroundRay, Il2CppStructArray<RaycastHit> lightningResultsCache);

		/// <summary>
		/// The result parameter is out and must be assigned by the handler, while the ray is passed
		/// by ref and can be read or changed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetGroundHitLocation(float maxRadius, out UnityEngine.Vector3 result, UnityEngine.Vector3 centerPosition, ref UnityEngine.Ray lightingGroundRay, Il2CppStructArray<RaycastHit> lightningResultsCache);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetGroundHitLocationPrefix(float maxRadius, out UnityEngine.Vector3 result, UnityEngine.Vector3 centerPosition, ref UnityEngine.Ray lightingGroundRay, Il2CppStructArray<RaycastHit> lightningResultsCache);

		public static event hook_OnEnable OnEnable
		{
			add
			{
				// AccessTools.Method finds the target by type and name through reflection; each
				// add repeats this lookup instead of caching it.
				HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperLightning), "OnEnable"), value);
			}
			remove
			{
				// Removal goes through the same method lookup as the add, so the handler must be
				// the same delegate instance that was added.
				HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperLightning), "OnEnable"), value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				// The prefix handler is registered on the same OnEnable method as the postfix
				// event above; only the AddPrefix call differs.
				HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperLightning), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperLightning), "OnEnable"), value);
			}
		}

		public static event hook_SetLinkedTransform SetLinkedTransform
		{
			add
			{
				// Each add registers the handler on SetLinkedTransform at the time it runs, so
				// handlers added later only see calls made after they are registered.
				HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperLightning), "SetLinkedTransform"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperLightning), "SetLinkedTransform"), value);
			}
		}

		public static event hook_SetLinkedTransformPrefix SetLinkedTransformPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperLightning), "SetLinkedTransform"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperLightning), "SetLinkedTransform"), value);
			}
		}

		public static event hook_TryLightningSpawn TryLightningSpawn
		{
			add
			{
				// The target is found by name alone, with no parameter types given, so this lookup
				// depends on the class having only one method of that name.
				HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperLightning), "TryLightningSpawn"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperLightning), "TryLightningSpawn"), value);
			}
		}

		public static event hook_TryLightningSpawnPrefix TryLightningSpawnPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperLightning), "TryLightningSpawn"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperLightning), "TryLightningSpawn"), value);
			}
		}

		public static event hook_SpawnRandomLightingStrike SpawnRandomLightingStrike
		{
			add
			{
				// The name string must match the native method's name exactly, including its
				// spelling, or AccessTools.Method finds no method.
				HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperLightning), "SpawnRandomLightingStrike"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperLightning), "SpawnRandomLightingStrike"), value);
			}
		}

		public static event hook_SpawnRandomLightingStrikePrefix SpawnRandomLightingStrikePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperLightning), "SpawnRandomLightingStrike"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperLightning), "SpawnRandomLightingStrike"), value);
			}
		}

		public static event hook_FindRandomLightningStrikeLocation FindRandomLightningStrikeLocation
		{
			add
			{
				// The handler's delegate type must match the method's parameters, including the
				// out and ref modifiers, in the same order.
				HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperLightning), "FindRandomLightningStrikeLocation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperLightning), "FindRandomLightningStrikeLocation"), value);
			}
		}

		public static event hook_FindRandomLightningStrikeLocationPrefix FindRandomLightningStrikeLocationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperLightning), "FindRandomLightningStrikeLocation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperLightning), "FindRandomLightningStrikeLocation"), value);
			}
		}

		public static event hook_TryGetGroundHitLocation TryGetGroundHitLocation
		{
			add
			{
				// Same registration pattern as the other postfix events, aimed at
				// TryGetGroundHitLocation.
				HookManager.AddPostfix(AccessTools.Method(typeof(GetToTheChopperLightning), "TryGetGroundHitLocation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperLightning), "TryGetGroundHitLocation"), value);
			}
		}

		public static event hook_TryGetGroundHitLocationPrefix TryGetGroundHitLocationPrefix
		{
			add
			{
				// The last prefix event; it targets the same method as the TryGetGroundHitLocation
				// postfix event.
				HookManager.AddPrefix(AccessTools.Method(typeof(GetToTheChopperLightning), "TryGetGroundHitLocation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GetToTheChopperLightning), "TryGetGroundHitLocation"), value);
			}
		}
	}
}
