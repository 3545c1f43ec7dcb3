/*
 * Declares managed-side shapes for working with the native MonoBehaviourStimuli type and its
 * generic value subclass through Il2CppInterop. Hooks holds pairs of delegate signatures, one pair
 * per stimuli method, in which each pair repeats that method's parameters. PositionType is a plain
 * int enum. MonoBehaviourStimuliValue<T> resolves its native closed generic class once per T in
 * the static constructor and caches a field handle and a constructor handle there. Its constructor
 * and its _value getter then go through those cached handles.
 */
using System;
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Sons.Ai.Vail {

	public partial class MonoBehaviourStimuli : MonoBehaviour {

		public static partial class Hooks {
			
			/// <summary>
			/// Each hook comes as a pair with the same parameter list: the plain hook_ form returns
			/// void and the Prefix form returns bool. The Never setting hides these delegates from
			/// editor completion lists but still lets code compile against them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetRandomPointInZone(MonoBehaviourStimuli self, bool clampToNavMesh);

			/// <summary>
			/// Unlike its void partner, this Prefix form hands a bool back to whoever invokes it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetRandomPointInZonePrefix(MonoBehaviourStimuli self, bool clampToNavMesh);

			/// <summary>
			/// Hooks keep the out parameters of the method they mirror, so any delegate bound here
			/// must assign both position and rotation before returning, as C# requires for out
			/// arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetSnapToTarget(MonoBehaviourStimuli self, VailActor vailActor, bool allowReserveLocation, out Vector3 position, out Quaternion rotation);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetSnapToTargetPrefix(MonoBehaviourStimuli self, VailActor vailActor, bool allowReserveLocation, out Vector3 position, out Quaternion rotation);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetVisibleRangeMultiplier(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetVisibleRangeMultiplierPrefix(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsAnyReservedLocationOpen(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsAnyReservedLocationOpenPrefix(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsTemporary(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsTemporaryPrefix(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsValid(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsValidPrefix(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_NewReservedLocation(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_NewReservedLocationPrefix(MonoBehaviourStimuli self);

			/// <summary>
			/// Two actor views are passed together here: the world-simulation actor and the
			/// VailActor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnActorReachedStimuli(MonoBehaviourStimuli self, WorldSimActor worldActor, VailActor actor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnActorReachedStimuliPrefix(MonoBehaviourStimuli self, WorldSimActor worldActor, VailActor actor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDestroyPrefix(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDisablePrefix(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDrawGizmosSelected(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDrawGizmosSelectedPrefix(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDropEvent(MonoBehaviourStimuli self, VailActor actor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDropEventPrefix(MonoBehaviourStimuli self, VailActor actor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnEnablePrefix(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnInteractAnimEvent(MonoBehaviourStimuli self, VailActor actor, string param);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnInteractAnimEventPrefix(MonoBehaviourStimuli self, VailActor actor, string param);

			/// <summary>
			/// This pair has no MonoBehaviourStimuli self parameter, unlike the other pairs, so it
			/// mirrors a method that takes only the two strings.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ParamIs(string param, string b);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ParamIsPrefix(string param, string b);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Position(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PositionPrefix(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PositionToCameraTrace(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PositionToCameraTracePrefix(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register(MonoBehaviourStimuli self, VailActor actor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RegisterPrefix(MonoBehaviourStimuli self, VailActor actor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ReleaseLocation(MonoBehaviourStimuli self, UnityEngine.Object registeredObject);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ReleaseLocationPrefix(MonoBehaviourStimuli self, UnityEngine.Object registeredObject);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetFamilyId(MonoBehaviourStimuli self, int familyId);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetFamilyIdPrefix(MonoBehaviourStimuli self, int familyId);

			/// <summary>
			/// hook_SetIllumination and hook_SetIllumination2 have identical signatures; only the
			/// trailing 2 keeps the names apart.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetIllumination(MonoBehaviourStimuli self, float value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetIllumination2(MonoBehaviourStimuli self, float value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetIllumination2Prefix(MonoBehaviourStimuli self, float value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetIlluminationPrefix(MonoBehaviourStimuli self, float value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetOwner(MonoBehaviourStimuli self, MonoBehaviourStimuli owner);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetOwnerPrefix(MonoBehaviourStimuli self, MonoBehaviourStimuli owner);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetParentActor(MonoBehaviourStimuli self, VailActor parentActor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetParentActorPrefix(MonoBehaviourStimuli self, VailActor parentActor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetPosition(MonoBehaviourStimuli self, Vector3 newPosition);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetPositionPrefix(MonoBehaviourStimuli self, Vector3 newPosition);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetStaticPosition(MonoBehaviourStimuli self, bool value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetStaticPositionPrefix(MonoBehaviourStimuli self, bool value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetToClosestNavGraph(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetToClosestNavGraphPrefix(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetValid(MonoBehaviourStimuli self, bool value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetValidPrefix(MonoBehaviourStimuli self, bool value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetVelocity(MonoBehaviourStimuli self, Vector3 vel);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetVelocityPrefix(MonoBehaviourStimuli self, Vector3 vel);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetVisibleRangeMultiplier(MonoBehaviourStimuli self, float value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetVisibleRangeMultiplierPrefix(MonoBehaviourStimuli self, float value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SnapDownwards(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SnapDownwardsPrefix(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SnapToGround(MonoBehaviourStimuli self, Vector3 position, float maxDistanceBelow, float verticalOffset);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SnapToGroundPrefix(MonoBehaviourStimuli self, Vector3 position, float maxDistanceBelow, float verticalOffset);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TimeAlive(MonoBehaviourStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TimeAlivePrefix(MonoBehaviourStimuli self);

			/// <summary>
			/// Like the snap-to-target pair, these requesters must set outTransform on every return
			/// path because it is an out parameter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryRequestLocation(MonoBehaviourStimuli self, VailActor requester, out Transform outTransform);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryRequestLocationPrefix(MonoBehaviourStimuli self, VailActor requester, out Transform outTransform);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryRequestRandomLocation(MonoBehaviourStimuli self, VailActor requester, out Transform outTransform);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryRequestRandomLocationPrefix(MonoBehaviourStimuli self, VailActor requester, out Transform outTransform);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UnRegister(MonoBehaviourStimuli self, VailActor actor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UnRegisterPrefix(MonoBehaviourStimuli self, VailActor actor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateActorPosVelocity(MonoBehaviourStimuli self, Vector3 vel);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateActorPosVelocityPrefix(MonoBehaviourStimuli self, Vector3 vel);

			/// <summary>
			/// The sb argument is typed as System.Object, so callers can pass any reference or
			/// boxed value without a compile-time type check.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ValidateReservableLocations(MonoBehaviourStimuli self, System.Object sb);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ValidateReservableLocationsPrefix(MonoBehaviourStimuli self, System.Object sb);

			/// <summary>
			/// The _VailActor and _WorldSimActor suffixes give distinct delegate names to two
			/// Validate signatures that differ only in the actor type they take.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Validate_VailActor(MonoBehaviourStimuli self, VailActor vailActor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Validate_VailActorPrefix(MonoBehaviourStimuli self, VailActor vailActor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Validate_WorldSimActor(MonoBehaviourStimuli self, WorldSimActor worldActor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Validate_WorldSimActorPrefix(MonoBehaviourStimuli self, WorldSimActor worldActor);
        }

		/// <summary>
		/// Backed by int, so the members take the values 0 to 3 in declaration order, from
		/// Transform to DynamicActor.
		/// </summary>
		public enum PositionType : int {
			Transform,
			Static,
			StaticCached,
			DynamicActor,
		}
    }

	/// <summary>
	/// Wraps the native generic subclass whose only exposed field is _value. Every static handle
	/// below is per closed type, so each T resolves and caches its own set.
	/// </summary>
	[Serializable]
	public class MonoBehaviourStimuliValue<T> : MonoBehaviourStimuli {
		/// <summary>
		/// Handle to the native _value field. The static constructor sets it, and the _value getter
		/// uses it to find the field offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__value;

		/// <summary>
		/// Handle to the native parameterless constructor. The static constructor sets it, and the
		/// public constructor invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MonoBehaviourStimuliValue() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoBehaviourStimuliValue<T>>.NativeClassPtr)) {
			// Receives a native exception pointer from the runtime call; it stays zero when the
			// constructor completes normally.
			nint ptr;
			// The native constructor takes no arguments, so a null argument array is passed.
			nint* stackPtr = null;
			// The chained this(...) call has already allocated the native object and bound this
			// wrapper to it. Only then can the native constructor run against that object.
			nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MonoBehaviourStimuliValue<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackPtr, out ptr);
			// Converts a native exception reported through ptr into a managed throw, so a failing
			// native constructor surfaces here rather than being lost.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs once per closed T, before the first use of this type. All cached handles must be
		/// set here before the constructor or _value can work.
		/// </summary>
		static MonoBehaviourStimuliValue() {
			// Looks up the open generic class by assembly, namespace and arity-suffixed name. It
			// then closes that class over T's native type and stores the resulting class pointer.
			// This depends on the pointer store for T already holding T's native class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoBehaviourStimuliValue<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "MonoBehaviourStimuliValue`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Forces native static initialization of the closed class before its field and method
			// are looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoBehaviourStimuliValue<T>>.NativeClassPtr);
			// Resolves the native _value field by name on the closed class; the getter reads its
			// offset on each access.
			MonoBehaviourStimuliValue<T>.NativeFieldInfoPtr__value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoBehaviourStimuliValue<T>>.NativeClassPtr, "_value");
			// Finds the constructor by metadata token within the closed class rather than by name.
			MonoBehaviourStimuliValue<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoBehaviourStimuliValue<T>>.NativeClassPtr, 100665353);
		}

		/// <summary>
		/// Wraps an already existing native object at pointer. The parameterless constructor
		/// reaches this overload through its chained call after allocating.
		/// </summary>
		public MonoBehaviourStimuliValue(nint pointer) : base(pointer) {
		}

		/// <summary>
		/// Read-only from managed code: only a getter is exposed.
		/// </summary>
		public unsafe T _value {
			get {
				// The field's address is the native object pointer plus the field's byte offset.
				// For example, an object at 0x1000 with a field offset of 0x18 gives an address of
				// 0x1018.
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoBehaviourStimuliValue<T>.NativeFieldInfoPtr__value);
				// Reads a T-typed value from that computed address. The object pointer must be
				// non-null, as the NotNull conversion above requires.
				return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
			}
        }

    }

}
