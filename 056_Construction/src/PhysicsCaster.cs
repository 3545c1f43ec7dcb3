/*
 * Exposes a native construction physics-caster object to managed code through an interop wrapper,
 * and gives mod code events for hooking its native methods. Each instance holds a pointer to a
 * native object. Field properties read and write that object's memory directly at offsets looked
 * up once by field name. The other properties and methods forward to native methods through
 * `il2cpp_runtime_invoke`, using method handles looked up once by metadata token. The static
 * constructor fills in every handle before any instance is used. The nested `Hooks` class turns
 * event subscriptions into prefix and postfix patches registered with `HookManager`.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;
using Construction;

namespace Construction;

[Serializable]
public class PhysicsCaster : Il2CppSystem.Object
{
	/// <summary>
	/// Event-based patch registration for selected native methods of the caster. Each subscription
	/// resolves the target by name with `AccessTools.Method` and hands the delegate to
	/// `HookManager`, so subscribers need no Harmony code of their own.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Prefix shape for `Init`. It gets the instance and the manager argument, and its bool
		/// return has the form of a Harmony prefix, in which returning false skips the original
		/// method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_InitPrefix(PhysicsCaster self, ConstructionManager manager);

		/// <summary>
		/// Postfix shape for `Init`. It returns nothing, so it can only observe or adjust state
		/// after the native call has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_Init(PhysicsCaster self, ConstructionManager manager);

		/// <summary>
		/// Prefix shape for `SetHitCount`. It receives the requested count before the native method
		/// sees it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_SetHitCountPrefix(PhysicsCaster self, int hitCount);

		/// <summary>
		/// Postfix shape for `SetHitCount`. It receives the same count that was passed in, not a
		/// value read back from the object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_SetHitCount(PhysicsCaster self, int hitCount);

		/// <summary>
		/// Prefix shape for `LookupPhysicsObjects`. `LookupType` is passed through as given and its
		/// values are not interpreted here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_LookupPhysicsObjectsPrefix(PhysicsCaster self, LookupType lookupType);

		/// <summary>
		/// Postfix shape for `LookupPhysicsObjects`. Results can be inspected afterwards through
		/// `HitCount`, `OverlapResults` or `CastResults` on the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_LookupPhysicsObjects(PhysicsCaster self, LookupType lookupType);

		/// <summary>
		/// Prefix shape for `LookupPhysicsObjectOnPredictedGrid`. It receives the area centre and
		/// size; the delegate's bool is the skip flag, not that method's own bool result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_LookupPhysicsObjectOnPredictedGridPrefix(PhysicsCaster self, Vector3 areaCenter, float areaSize);

		/// <summary>
		/// Postfix shape for `LookupPhysicsObjectOnPredictedGrid`. It is declared void, so the
		/// native method's bool result is not handed to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_LookupPhysicsObjectOnPredictedGrid(PhysicsCaster self, Vector3 areaCenter, float areaSize);

		/// <summary>
		/// Prefix shape for `CheckForOccluderHit`, which takes no arguments besides the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_CheckForOccluderHitPrefix(PhysicsCaster self);

		/// <summary>
		/// Postfix shape for `CheckForOccluderHit`.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_CheckForOccluderHit(PhysicsCaster self);

		/// <summary>
		/// Prefix shape for `CheckForMaxAutoMoveDistance`.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_CheckForMaxAutoMoveDistancePrefix(PhysicsCaster self);

		/// <summary>
		/// Postfix shape for `CheckForMaxAutoMoveDistance`.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_CheckForMaxAutoMoveDistance(PhysicsCaster self);

		/// <summary>
		/// Prefix shape for `ResetClosestHit`. The native method is private, but name-based lookup
		/// can still patch it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_ResetClosestHitPrefix(PhysicsCaster self);

		/// <summary>
		/// Postfix shape for `ResetClosestHit`. It runs after the closest-hit values have been
		/// reset, so it sees the reset state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_ResetClosestHit(PhysicsCaster self);

		/// <summary>
		/// Subscribing adds a postfix on `Init` and unsubscribing removes it. `Init` has a callable
		/// wrapper further down.
		/// </summary>
		public static event hook_Init Init
		{
			add
			{
				// The target is resolved by name on every add. If a method of that name cannot be
				// found, the lookup result goes straight to `HookManager` unchecked.
				HookManager.AddPostfix(AccessTools.Method(typeof(PhysicsCaster), "Init"), value);
			}
			remove
			{
				// Removal resolves the same method again and passes the same delegate, so a
				// handler must be removed with the instance it was added with.
				HookManager.Remove(AccessTools.Method(typeof(PhysicsCaster), "Init"), value);
			}
		}

		/// <summary>
		/// Prefix counterpart of the `Init` event. It registers on the same native method, but
		/// before the original runs.
		/// </summary>
		public static event hook_InitPrefix InitPrefix
		{
			add
			{
				// Registered as a prefix, so a handler can return false to keep the native `Init`
				// from running, for example to stop a manager being stored.
				HookManager.AddPrefix(AccessTools.Method(typeof(PhysicsCaster), "Init"), value);
			}
			remove
			{
				// Prefix and postfix events use the same `Remove` call; the delegate instance is
				// what tells the registrations apart.
				HookManager.Remove(AccessTools.Method(typeof(PhysicsCaster), "Init"), value);
			}
		}

		/// <summary>
		/// Postfix event on `SetHitCount`. The target method is found by name, and no callable
		/// wrapper for `SetHitCount` is declared in this class.
		/// </summary>
		public static event hook_SetHitCount SetHitCount
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PhysicsCaster), "SetHitCount"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PhysicsCaster), "SetHitCount"), value);
			}
		}

		/// <summary>
		/// Prefix event on `SetHitCount`. A handler sees the count before it is stored and can veto
		/// the call by returning false.
		/// </summary>
		public static event hook_SetHitCountPrefix SetHitCountPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PhysicsCaster), "SetHitCount"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PhysicsCaster), "SetHitCount"), value);
			}
		}

		/// <summary>
		/// Postfix event on `LookupPhysicsObjects`. A handler runs after the lookup, once the
		/// result arrays and `HitCount` reflect it.
		/// </summary>
		public static event hook_LookupPhysicsObjects LookupPhysicsObjects
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PhysicsCaster), "LookupPhysicsObjects"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PhysicsCaster), "LookupPhysicsObjects"), value);
			}
		}

		/// <summary>
		/// Prefix event on `LookupPhysicsObjects`. Returning false skips the lookup, so the
		/// previous results stay in place.
		/// </summary>
		public static event hook_LookupPhysicsObjectsPrefix LookupPhysicsObjectsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PhysicsCaster), "LookupPhysicsObjects"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PhysicsCaster), "LookupPhysicsObjects"), value);
			}
		}

		/// <summary>
		/// Postfix event on `LookupPhysicsObjectOnPredictedGrid`. The method is resolved by name
		/// and has no overloads declared here to tell apart.
		/// </summary>
		public static event hook_LookupPhysicsObjectOnPredictedGrid LookupPhysicsObjectOnPredictedGrid
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PhysicsCaster), "LookupPhysicsObjectOnPredictedGrid"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PhysicsCaster), "LookupPhysicsObjectOnPredictedGrid"), value);
			}
		}

		/// <summary>
		/// Prefix event on `LookupPhysicsObjectOnPredictedGrid`. Its handler gets the same centre
		/// and size arguments as the native call.
		/// </summary>
		public static event hook_LookupPhysicsObjectOnPredictedGridPrefix LookupPhysicsObjectOnPredictedGridPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PhysicsCaster), "LookupPhysicsObjectOnPredictedGrid"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PhysicsCaster), "LookupPhysicsObjectOnPredictedGrid"), value);
			}
		}

		/// <summary>
		/// Postfix event on `CheckForOccluderHit`. Like the other events, add and remove go through
		/// `HookManager` with a fresh name lookup.
		/// </summary>
		public static event hook_CheckForOccluderHit CheckForOccluderHit
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PhysicsCaster), "CheckForOccluderHit"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PhysicsCaster), "CheckForOccluderHit"), value);
			}
		}

		/// <summary>
		/// Prefix event on `CheckForOccluderHit`.
		/// </summary>
		public static event hook_CheckForOccluderHitPrefix CheckForOccluderHitPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PhysicsCaster), "CheckForOccluderHit"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PhysicsCaster), "CheckForOccluderHit"), value);
			}
		}

		/// <summary>
		/// Postfix event on `CheckForMaxAutoMoveDistance`.
		/// </summary>
		public static event hook_CheckForMaxAutoMoveDistance CheckForMaxAutoMoveDistance
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PhysicsCaster), "CheckForMaxAutoMoveDistance"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PhysicsCaster), "CheckForMaxAutoMoveDistance"), value);
			}
		}

		/// <summary>
		/// Prefix event on `CheckForMaxAutoMoveDistance`.
		/// </summary>
		public static event hook_CheckForMaxAutoMoveDistancePrefix CheckForMaxAutoMoveDistancePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PhysicsCaster), "CheckForMaxAutoMoveDistance"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PhysicsCaster), "CheckForMaxAutoMoveDistance"), value);
			}
		}

		/// <summary>
		/// Postfix event on `ResetClosestHit`. `ResetClosestHit` is also callable directly through
		/// the wrapper near the end of the class.
		/// </summary>
		public static event hook_ResetClosestHit ResetClosestHit
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PhysicsCaster), "ResetClosestHit"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PhysicsCaster), "ResetClosestHit"), value);
			}
		}

		/// <summary>
		/// Prefix event on `ResetClosestHit`. Returning false leaves the earlier closest-hit values
		/// as they were.
		/// </summary>
		public static event hook_ResetClosestHitPrefix ResetClosestHitPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PhysicsCaster), "ResetClosestHit"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PhysicsCaster), "ResetClosestHit"), value);
			}
		}
	}

	/// <summary>
	/// Native field handle for the static `MaxTargets`. Like every handle below, it is set once in
	/// the static constructor and only read afterwards.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_MaxTargets;

	/// <summary>
	/// Handles for the serialized settings fields (layers, radii, distance, offset, gizmo flag).
	/// The instance accessors use them to get byte offsets into the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__castLayers;

	private static readonly System.IntPtr NativeFieldInfoPtr__castLayersInCaves;

	private static readonly System.IntPtr NativeFieldInfoPtr__castRadius;

	private static readonly System.IntPtr NativeFieldInfoPtr__castDistance;

	private static readonly System.IntPtr NativeFieldInfoPtr__capsuleCastRadiusRatio;

	private static readonly System.IntPtr NativeFieldInfoPtr__occluderCastRadius;

	private static readonly System.IntPtr NativeFieldInfoPtr__occluderCastOffset;

	private static readonly System.IntPtr NativeFieldInfoPtr__predictedSnapPointsCastLayers;

	private static readonly System.IntPtr NativeFieldInfoPtr__showCastGizmo;

	/// <summary>
	/// Handles for the auto-property backing fields. Their native names use the
	/// `&lt;Name&gt;k__BackingField` form that C# gives automatic properties.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Manager_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__HitCount_k__BackingField;

	/// <summary>
	/// Handle for the backing field of the collider array that holds overlap lookup results.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__OverlapResults_k__BackingField;

	/// <summary>
	/// Handle for the backing field of the raycast hit array that holds cast lookup results.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__CastResults_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__OverlapLookupCenter_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__OverlapLookupLookAt_k__BackingField;

	/// <summary>
	/// Handles for the closest-hit fields. The native code writes them, and the matching properties
	/// below read them.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__ClosestHitDistance_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__ClosestHitDistanceFlat_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__ClosestMoveDistanceFlat_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__ClosestHitTransform_k__BackingField;

	/// <summary>
	/// Native method handles. Each one is resolved by metadata token in the static constructor and
	/// passed to `il2cpp_runtime_invoke` by the property or method it is named after.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Manager_Public_get_ConstructionManager_0;

	/// <summary>
	/// Handle for the native setter of `Manager`. The wrapper below exposes it as a public setter
	/// even though the native setter is private.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Manager_Private_set_Void_ConstructionManager_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_HitCount_Public_get_Int32_0;

	/// <summary>
	/// Handle for the native `HitCount` setter. No wrapper property calls it; `HitCount` exposes
	/// only a getter.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_set_HitCount_Private_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_OverlapResults_Public_get_Il2CppReferenceArray_1_Collider_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_CastResults_Public_get_Il2CppStructArray_1_RaycastHit_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_CastOrigin_Public_get_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_CastForward_Public_get_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_CastRight_Public_get_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_CastUp_Public_get_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_OverlapLookupCenter_Public_get_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_OverlapLookupCenter_Private_set_Void_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_OverlapLookupLookAt_Public_get_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_OverlapLookupLookAt_Private_set_Void_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_FoundTargets_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_CastDistance_Public_get_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ClosestHitDistance_Public_get_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ClosestHitDistance_Private_set_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ClosestHitDistanceFlat_Public_get_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ClosestHitDistanceFlat_Private_set_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ClosestMoveDistanceFlat_Public_get_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ClosestMoveDistanceFlat_Private_set_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ClosestHitTransform_Public_get_Transform_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ClosestHitTransform_Private_set_Void_Transform_0;

	/// <summary>
	/// Handle for the `AimRay` getter. The native method is virtual, and the call below uses this
	/// handle directly.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_AimRay_Public_Virtual_Final_New_get_Ray_0;

	/// <summary>
	/// Handles for the native work methods: initialisation, hit count, the two lookups, the two
	/// checks and the reset.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_ConstructionManager_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetHitCount_Public_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_LookupPhysicsObjects_Public_Void_LookupType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_LookupPhysicsObjectOnPredictedGrid_Public_Boolean_Vector3_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CheckForOccluderHit_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CheckForMaxAutoMoveDistance_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ResetClosestHit_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// runs after allocating the object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the class-level `MaxTargets` value straight from native static storage rather than
	/// through a getter method.
	/// </summary>
	public static unsafe int MaxTargets
	{
		get
		{
			int value;
			// `il2cpp_field_static_get_value` copies the static field into the local through its
			// address. A 32-bit native field is assumed, matching the declared `int`.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxTargets, &value);
			return value;
		}
	}

	/// <summary>
	/// Layer mask read and written in place at the field's offset. No native method runs, so the
	/// native code sees a change at once, with no side effects.
	/// </summary>
	public unsafe LayerMask _castLayers
	{
		get
		{
			// Address of the field is the object's base pointer plus the byte offset the runtime
			// reports for this field handle.
			System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castLayers));
			// `LayerMask` is a value struct, so dereferencing the field address returns a copy of
			// its current contents.
			return *(LayerMask*)value;
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter computes the same base-plus-offset address and writes the struct over it.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)value2 + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castLayers));
			*(LayerMask*)intPtr = value;
		}
	}

	/// <summary>
	/// Second layer mask with the same in-place layout as `_castLayers`. Which mask the native
	/// lookup uses is decided in native code.
	/// </summary>
	public unsafe LayerMask _castLayersInCaves
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castLayersInCaves));
			return *(LayerMask*)value;
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)value2 + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castLayersInCaves));
			*(LayerMask*)intPtr = value;
		}
	}

	/// <summary>
	/// Float radius stored in the native object. Reads and writes are plain 4-byte memory access
	/// with no range checks, so a negative or zero value goes in as is.
	/// </summary>
	public unsafe float _castRadius
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castRadius));
			return *(float*)value;
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)value2 + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castRadius));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw backing field for the cast distance. `CastDistance` further down reads through the
	/// native getter instead, which may return a derived value, so the two can differ.
	/// </summary>
	public unsafe float _castDistance
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castDistance));
			return *(float*)value;
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)value2 + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castDistance));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Float ratio stored in place; the native code decides how it scales anything.
	/// </summary>
	public unsafe float _capsuleCastRadiusRatio
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capsuleCastRadiusRatio));
			return *(float*)value;
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)value2 + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capsuleCastRadiusRatio));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Float radius stored in the native object, separate from `_castRadius`.
	/// </summary>
	public unsafe float _occluderCastRadius
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__occluderCastRadius));
			return *(float*)value;
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)value2 + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__occluderCastRadius));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Vector3 offset read and written as a 12-byte struct at the field's address.
	/// </summary>
	public unsafe Vector3 _occluderCastOffset
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__occluderCastOffset));
			return *(Vector3*)value;
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)value2 + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__occluderCastOffset));
			*(Vector3*)intPtr = value;
		}
	}

	/// <summary>
	/// Layer mask stored in place, like the other two masks.
	/// </summary>
	public unsafe LayerMask _predictedSnapPointsCastLayers
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predictedSnapPointsCastLayers));
			return *(LayerMask*)value;
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)value2 + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predictedSnapPointsCastLayers));
			*(LayerMask*)intPtr = value;
		}
	}

	/// <summary>
	/// Debug flag read straight from native memory.
	/// </summary>
	public unsafe bool _showCastGizmo
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showCastGizmo));
			// The native bool takes one byte, and any nonzero byte reads as true.
			return *(byte*)value != 0;
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter always writes exactly 1 or 0, so a later native read sees a normalised
			// value.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)value2 + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showCastGizmo));
			*(byte*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Backing field that holds the manager reference. The getter wraps the stored pointer in a new
	/// managed wrapper on each read.
	/// </summary>
	public unsafe ConstructionManager _Manager_k__BackingField
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Manager_k__BackingField));
			// The field holds a native object pointer, so it is read as an address rather than a
			// struct.
			System.IntPtr intPtr = *(System.IntPtr*)value;
			// A zero pointer means no manager is stored, and null is returned. Otherwise each read
			// builds a new wrapper, so two reads return different managed objects for the same
			// native one.
			return (intPtr != System.IntPtr.Zero) ? new ConstructionManager(intPtr) : null;
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through `il2cpp_gc_wbarrier_set_field` instead of a raw
			// store, so the native garbage collector's write barrier records the new reference.
			// Passing null stores a zero pointer through `Il2CppObjectBaseToPtr`.
			IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)(void*)value2, (System.IntPtr)((byte*)(void*)value2 + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Manager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw hit-count backing field. Writing it directly skips the native `SetHitCount`, and any
	/// hooks on it.
	/// </summary>
	public unsafe int _HitCount_k__BackingField
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitCount_k__BackingField));
			return *(int*)value;
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)value2 + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitCount_k__BackingField));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Backing array of colliders. A reference array holds pointers to native `Collider` objects,
	/// and reads give a fresh wrapper around the same native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> _OverlapResults_k__BackingField
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverlapResults_k__BackingField));
			System.IntPtr intPtr = *(System.IntPtr*)value;
			// Because the wrapper refers to the native array, writing its elements changes the
			// caster's own buffer, not a copy.
			return (intPtr != System.IntPtr.Zero) ? new Il2CppReferenceArray<Collider>(intPtr) : null;
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole array goes through the write barrier like any other reference
			// store.
			IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)(void*)value2, (System.IntPtr)((byte*)(void*)value2 + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverlapResults_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing array of raycast hits. A struct array stores each `RaycastHit` inline, so its
	/// elements are values rather than object pointers.
	/// </summary>
	public unsafe Il2CppStructArray<RaycastHit> _CastResults_k__BackingField
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CastResults_k__BackingField));
			System.IntPtr intPtr = *(System.IntPtr*)value;
			return (intPtr != System.IntPtr.Zero) ? new Il2CppStructArray<RaycastHit>(intPtr) : null;
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)(void*)value2, (System.IntPtr)((byte*)(void*)value2 + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CastResults_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 backing field for the overlap lookup centre, read and written in place.
	/// </summary>
	public unsafe Vector3 _OverlapLookupCenter_k__BackingField
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverlapLookupCenter_k__BackingField));
			return *(Vector3*)value;
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)value2 + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverlapLookupCenter_k__BackingField));
			*(Vector3*)intPtr = value;
		}
	}

	/// <summary>
	/// Vector3 backing field for the point the overlap lookup faces.
	/// </summary>
	public unsafe Vector3 _OverlapLookupLookAt_k__BackingField
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverlapLookupLookAt_k__BackingField));
			return *(Vector3*)value;
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)value2 + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverlapLookupLookAt_k__BackingField));
			*(Vector3*)intPtr = value;
		}
	}

	/// <summary>
	/// Float backing fields for the closest-hit measurements. Writing them directly skips
	/// `ResetClosestHit` and the private native setters.
	/// </summary>
	public unsafe float _ClosestHitDistance_k__BackingField
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClosestHitDistance_k__BackingField));
			return *(float*)value;
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)value2 + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClosestHitDistance_k__BackingField));
			*(float*)intPtr = value;
		}
	}

	public unsafe float _ClosestHitDistanceFlat_k__BackingField
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClosestHitDistanceFlat_k__BackingField));
			return *(float*)value;
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)value2 + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClosestHitDistanceFlat_k__BackingField));
			*(float*)intPtr = value;
		}
	}

	public unsafe float _ClosestMoveDistanceFlat_k__BackingField
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClosestMoveDistanceFlat_k__BackingField));
			return *(float*)value;
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)value2 + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClosestMoveDistanceFlat_k__BackingField));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Backing field that holds the closest hit's transform. A zero pointer reads back as null,
	/// meaning nothing is recorded.
	/// </summary>
	public unsafe Transform _ClosestHitTransform_k__BackingField
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClosestHitTransform_k__BackingField));
			System.IntPtr intPtr = *(System.IntPtr*)value;
			// A non-null result wraps a `Transform` that may since have been destroyed on the
			// engine side, because only the native pointer is checked here.
			return (intPtr != System.IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write barrier, the same as the other object
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)(void*)value2, (System.IntPtr)((byte*)(void*)value2 + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClosestHitTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Goes through the native getter and setter instead of the backing field, so any logic in them
	/// runs and hooks on them fire.
	/// </summary>
	public unsafe ConstructionManager Manager
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1222, RefRangeEnd = 1223, XrefRangeStart = 1222, XrefRangeEnd = 1223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void* obj = null;
			// Getters pass a null argument array because the native method takes no arguments. A
			// reference-type result comes back as an object pointer.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Manager_Public_get_ConstructionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			// A managed exception is raised only after the call returns, when the native side
			// reported one through `exc`.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter becomes null, so callers must check for null
			// before using the manager.
			return (intPtr != System.IntPtr.Zero) ? new ConstructionManager(intPtr) : null;
		}
		[CallerCount(61)]
		[CachedScanResults(RefRangeStart = 41470, RefRangeEnd = 41531, XrefRangeStart = 41470, XrefRangeEnd = 41531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// The single argument goes into a one-slot, stack-allocated pointer array, which is
			// the form `il2cpp_runtime_invoke` expects for arguments.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The private native setter is called by handle, so access level does not block it
			// here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Manager_Private_set_Void_ConstructionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native getter. The count is set elsewhere by the native lookup
	/// code.
	/// </summary>
	public unsafe int HitCount
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 53761, RefRangeEnd = 53764, XrefRangeStart = 53761, XrefRangeEnd = 53764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void* obj = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed. It is unboxed to get the data pointer, and the
			// `int` is copied out of it.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native collider array that the getter hands back. Only the first `HitCount`
	/// entries can be assumed to belong to the latest lookup, because the array's length does not
	/// change with the hit count.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> OverlapResults
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17847, RefRangeEnd = 17848, XrefRangeStart = 17847, XrefRangeEnd = 17848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void* obj = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverlapResults_Public_get_Il2CppReferenceArray_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != System.IntPtr.Zero) ? new Il2CppReferenceArray<Collider>(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the native hit buffer. Like `OverlapResults`, it is a wrapper over live native
	/// memory, not a snapshot.
	/// </summary>
	public unsafe Il2CppStructArray<RaycastHit> CastResults
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void* obj = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CastResults_Public_get_Il2CppStructArray_1_RaycastHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != System.IntPtr.Zero) ? new Il2CppStructArray<RaycastHit>(intPtr) : null;
		}
	}

	/// <summary>
	/// Cast origin computed by the native getter. It is returned as a boxed Vector3 and copied out.
	/// </summary>
	public unsafe Vector3 CastOrigin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760903, XrefRangeEnd = 760904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void* obj = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CastOrigin_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the boxed struct; dereferencing it copies the 12 bytes
			// into a managed Vector3.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forward direction from the native getter. `CastRight` and `CastUp` follow the same pattern
	/// for their axes.
	/// </summary>
	public unsafe Vector3 CastForward
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760904, XrefRangeEnd = 760907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void* obj = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CastForward_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Right-hand axis from the native getter, unboxed like the other vectors.
	/// </summary>
	public unsafe Vector3 CastRight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760907, XrefRangeEnd = 760910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void* obj = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CastRight_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Up axis from the native getter.
	/// </summary>
	public unsafe Vector3 CastUp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760910, XrefRangeEnd = 760913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void* obj = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CastUp_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the centre through the native getter. The value matches
	/// `_OverlapLookupCenter_k__BackingField` unless the getter adds logic of its own.
	/// </summary>
	public unsafe Vector3 OverlapLookupCenter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void* obj = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverlapLookupCenter_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the look-at point through the native getter, unboxed as a Vector3.
	/// </summary>
	public unsafe Vector3 OverlapLookupLookAt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void* obj = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverlapLookupLookAt_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean computed by native code. It has no backing field of its own in this class.
	/// </summary>
	public unsafe bool FoundTargets
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void* obj = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FoundTargets_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is read through a `bool` pointer, so one byte of the boxed payload
			// decides the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Distance from the native getter. This can differ from the raw `_castDistance` field if the
	/// getter derives it.
	/// </summary>
	public unsafe float CastDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void* obj = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CastDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Closest hit distance from the native getter. It is meaningful after a lookup and reset by
	/// `ResetClosestHit`.
	/// </summary>
	public unsafe float ClosestHitDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void* obj = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClosestHitDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Flattened variant of the closest hit distance, taken from its own native getter.
	/// </summary>
	public unsafe float ClosestHitDistanceFlat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void* obj = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClosestHitDistanceFlat_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Flattened move distance, taken from its own native getter and backing field.
	/// </summary>
	public unsafe float ClosestMoveDistanceFlat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void* obj = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClosestMoveDistanceFlat_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Both accessors go through native methods, unlike `_ClosestHitTransform_k__BackingField`,
	/// which touches memory directly.
	/// </summary>
	public unsafe Transform ClosestHitTransform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void* obj = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClosestHitTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != System.IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		// Public wrapper for the native private setter. Passing null stores a zero pointer, which
		// later reads back as null.
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 64103, RefRangeEnd = 64129, XrefRangeStart = 64103, XrefRangeEnd = 64129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// One-slot argument array carrying the transform's native pointer, or zero for null.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClosestHitTransform_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Declared virtual on the managed side, but the body always calls the native method through
	/// the fixed handle resolved for this class.
	/// </summary>
	public virtual unsafe Ray AimRay
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760913, XrefRangeEnd = 760921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void* obj = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AimRay_Public_Virtual_Final_New_get_Ray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// `Ray` is a value struct (origin plus direction), copied out of the boxed native
			// result.
			return *(Ray*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native `Init` with the given manager. Any prefix or postfix registered through
	/// `Hooks.InitPrefix` or `Hooks.Init` runs around this native call.
	/// </summary>
	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 41470, RefRangeEnd = 41531, XrefRangeStart = 41470, XrefRangeEnd = 41531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(ConstructionManager manager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// The manager pointer is the only argument. A null manager is passed as a zero pointer,
		// and the native method decides what happens next.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
		// A native exception raised inside `Init` is stored in `exc` and rethrown as a managed
		// exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_ConstructionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native occluder check on this instance with no arguments. Any result is left in the
	/// native object's state, not returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 760979, RefRangeEnd = 760980, XrefRangeStart = 760953, XrefRangeEnd = 760979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForOccluderHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void* obj = null;
		// The null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForOccluderHit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native check of the auto-move distance. Whatever it changes is read afterwards
	/// through properties such as `ClosestMoveDistanceFlat`.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 761006, RefRangeEnd = 761007, XrefRangeStart = 760980, XrefRangeEnd = 761006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForMaxAutoMoveDistance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void* obj = null;
		// The invoke and the exception check follow the same pattern as the other void calls in
		// this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForMaxAutoMoveDistance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public entry point to the private native reset of the closest-hit state. Hooks on
	/// `ResetClosestHit` apply to this call too.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetClosestHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void* obj = null;
		// The private native method is reached by handle, so its access level does not stop the
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetClosestHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor. Both steps are needed:
	/// allocation alone leaves the fields at their native defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761007, XrefRangeEnd = 761018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PhysicsCaster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		void* obj = null;
		// The native `.ctor` runs on the freshly allocated object, through the pointer stored by
		// the base constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the class. It must finish before any accessor, because every
	/// accessor depends on the handles it fills in.
	/// </summary>
	static PhysicsCaster()
	{
		// The class is looked up by assembly, namespace and class name. The pointer is stored in
		// the shared per-type store that `il2cpp_object_new` also uses.
		Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PhysicsCaster");
		// Native static initialisation runs before any field or method handle is read, so static
		// data such as `MaxTargets` holds its initialised value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr);
		// Field handles are looked up by their native names. Backing fields use their
		// angle-bracket names, which cannot be written as C# identifiers.
		NativeFieldInfoPtr_MaxTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, "MaxTargets");
		NativeFieldInfoPtr__castLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, "_castLayers");
		NativeFieldInfoPtr__castLayersInCaves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, "_castLayersInCaves");
		NativeFieldInfoPtr__castRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, "_castRadius");
		NativeFieldInfoPtr__castDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, "_castDistance");
		NativeFieldInfoPtr__capsuleCastRadiusRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, "_capsuleCastRadiusRatio");
		NativeFieldInfoPtr__occluderCastRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, "_occluderCastRadius");
		NativeFieldInfoPtr__occluderCastOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, "_occluderCastOffset");
		NativeFieldInfoPtr__predictedSnapPointsCastLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, "_predictedSnapPointsCastLayers");
		NativeFieldInfoPtr__showCastGizmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, "_showCastGizmo");
		// The backing-field lookups must use the exact native names, or the instance accessors
		// will compute offsets for the wrong handle.
		NativeFieldInfoPtr__Manager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, "<Manager>k__BackingField");
		NativeFieldInfoPtr__HitCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, "<HitCount>k__BackingField");
		NativeFieldInfoPtr__OverlapResults_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, "<OverlapResults>k__BackingField");
		NativeFieldInfoPtr__CastResults_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, "<CastResults>k__BackingField");
		NativeFieldInfoPtr__OverlapLookupCenter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, "<OverlapLookupCenter>k__BackingField");
		NativeFieldInfoPtr__OverlapLookupLookAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, "<OverlapLookupLookAt>k__BackingField");
		NativeFieldInfoPtr__ClosestHitDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, "<ClosestHitDistance>k__BackingField");
		NativeFieldInfoPtr__ClosestHitDistanceFlat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, "<ClosestHitDistanceFlat>k__BackingField");
		NativeFieldInfoPtr__ClosestMoveDistanceFlat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, "<ClosestMoveDistanceFlat>k__BackingField");
		NativeFieldInfoPtr__ClosestHitTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, "<ClosestHitTransform>k__BackingField");
		// Method handles are found by metadata token rather than by name, so overloads and
		// accessors each map to exactly one native method.
		NativeMethodInfoPtr_get_Manager_Public_get_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664961);
		NativeMethodInfoPtr_set_Manager_Private_set_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664962);
		NativeMethodInfoPtr_get_HitCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664963);
		NativeMethodInfoPtr_set_HitCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664964);
		NativeMethodInfoPtr_get_OverlapResults_Public_get_Il2CppReferenceArray_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664965);
		NativeMethodInfoPtr_get_CastResults_Public_get_Il2CppStructArray_1_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664966);
		NativeMethodInfoPtr_get_CastOrigin_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664967);
		NativeMethodInfoPtr_get_CastForward_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664968);
		NativeMethodInfoPtr_get_CastRight_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664969);
		NativeMethodInfoPtr_get_CastUp_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664970);
		NativeMethodInfoPtr_get_OverlapLookupCenter_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664971);
		NativeMethodInfoPtr_set_OverlapLookupCenter_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664972);
		NativeMethodInfoPtr_get_OverlapLookupLookAt_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664973);
		NativeMethodInfoPtr_set_OverlapLookupLookAt_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664974);
		NativeMethodInfoPtr_get_FoundTargets_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664975);
		NativeMethodInfoPtr_get_CastDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664976);
		NativeMethodInfoPtr_get_ClosestHitDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664977);
		NativeMethodInfoPtr_set_ClosestHitDistance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664978);
		NativeMethodInfoPtr_get_ClosestHitDistanceFlat_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664979);
		NativeMethodInfoPtr_set_ClosestHitDistanceFlat_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664980);
		NativeMethodInfoPtr_get_ClosestMoveDistanceFlat_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664981);
		NativeMethodInfoPtr_set_ClosestMoveDistanceFlat_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664982);
		NativeMethodInfoPtr_get_ClosestHitTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664983);
		NativeMethodInfoPtr_set_ClosestHitTransform_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664984);
		NativeMethodInfoPtr_get_AimRay_Public_Virtual_Final_New_get_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664985);
		// `Init` and the work methods are resolved here. The `Hooks` events find their targets
		// separately, through managed reflection by name.
		NativeMethodInfoPtr_Init_Public_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664986);
		NativeMethodInfoPtr_SetHitCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664987);
		NativeMethodInfoPtr_LookupPhysicsObjects_Public_Void_LookupType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664988);
		NativeMethodInfoPtr_LookupPhysicsObjectOnPredictedGrid_Public_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664989);
		NativeMethodInfoPtr_CheckForOccluderHit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664990);
		NativeMethodInfoPtr_CheckForMaxAutoMoveDistance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664991);
		NativeMethodInfoPtr_ResetClosestHit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664992);
		// Last handle resolved: the parameterless constructor used by `PhysicsCaster()`.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCaster>.NativeClassPtr, 100664993);
	}

	/// <summary>
	/// Wraps a native object that already exists, given its pointer. No native allocation or
	/// constructor runs, so this is how the other wrappers in this class, like `new
	/// ConstructionManager(intPtr)`, get built around returned pointers.
	/// </summary>
	public PhysicsCaster(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
