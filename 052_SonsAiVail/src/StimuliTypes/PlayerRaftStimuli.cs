/*
 * Exposes a native IL2CPP class and its nested ClimbPoint class to managed code. Every method
 * forwards to a native method through il2cpp_runtime_invoke using a method-info pointer, and every
 * property reads or writes a native field at an offset looked up at runtime. The static
 * constructors resolve the class pointers, run native class initialization and fill the field and
 * method pointer fields, so every wrapper depends on them having run first. Each call follows one
 * path: pack arguments into a stack array of object pointers, invoke with the instance pointer (or
 * zero for statics), rethrow any native exception as a managed one, then unbox a value result or
 * wrap a non-zero object pointer. A wrapper instance holds only a pointer to its native object,
 * and all state lives on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Ai.Vail.StimuliTypes
{
	/// <summary>
	/// Managed wrapper over the native PlayerRaftStimuli object, derived from MonoBehaviourStimuli.
	/// It holds no managed fields of its own. Every member reaches native memory or native code
	/// through the static pointers filled in by the static constructor below.
	/// </summary>
	public class PlayerRaftStimuli : MonoBehaviourStimuli
	{
		/// <summary>
		/// Static wrapper. It passes IntPtr.Zero as the instance and a null argument array because
		/// the native method takes no receiver and no parameters. The `new` modifier hides a
		/// base-class member of the same signature, so which version runs depends on the static
		/// type used at the call site.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825201, XrefRangeEnd = 825203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new unsafe static string GetMenuId()
		{
			// Receives the native exception object, if any. It stays zero when the native call
			// completes normally.
			IntPtr exception;
			// The return value is a pointer to a native string object, not a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRaftStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, (void**)null, out exception);
			// Must run before the result is used: when the native side threw, the returned pointer
			// is not a valid result, and this call raises the matching managed exception instead.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string into a managed System.String for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Same static call shape as GetMenuId, but the native method returns a string array
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825203, XrefRangeEnd = 825209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new unsafe static Il2CppStringArray GetMenuIds()
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRaftStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned null, so null is returned rather
			// than a wrapper around an empty address. Otherwise the Il2CppStringArray wraps the
			// native array in place, and element reads go through it.
			return ((intPtr != IntPtr.Zero) ? new Il2CppStringArray(intPtr) : null);
		}

		/// <summary>
		/// Static parameterless call whose native result is a boxed int.
		/// </summary>
		[CallerCount(0)]
		public new unsafe static int GridType()
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRaftStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke boxes value-type results, so il2cpp_object_unbox yields a
			// pointer to the raw int inside the box, which is then dereferenced and returned by
			// value.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Static native call with one object argument and a boxed boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825224, XrefRangeEnd = 825228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool ActorInWater(VailActor actor)
		{
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			// parameter the slot holds the object pointer itself, so one slot is enough. A null
			// actor becomes a zero pointer and the native method receives null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
			IntPtr exception;
			// IntPtr.Zero as the instance pointer matches the native method being static. The
			// single-slot array supplies the actor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRaftStimuli.NativeMethodInfoPtr_ActorInWater_Public_Static_Boolean_VailActor_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the bool out of the boxed result the same way GridType reads its int.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Instance call: the native receiver is this wrapper's object pointer, and the actor
		/// travels as the only argument.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 825263, RefRangeEnd = 825265, XrefRangeStart = 825228, XrefRangeEnd = 825263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsTargetOnRaft(VailActor actor)
		{
			// This lookup's result is discarded. It only makes the instance pointer checks run
			// before any argument is marshaled, and the pointer is fetched again for the invoke
			// itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
			IntPtr exception;
			// Direct, non-virtual invoke of the method-info pointer. A native subclass override
			// would not be picked here, unlike Validate further down.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRaftStimuli.NativeMethodInfoPtr_IsTargetOnRaft_Public_Boolean_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Same marshaling as IsTargetOnRaft: one actor pointer in, boxed bool out, with a native
		/// exception rethrown before unboxing.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 825276, RefRangeEnd = 825278, XrefRangeStart = 825265, XrefRangeEnd = 825276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ShouldExitRaft(VailActor actor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRaftStimuli.NativeMethodInfoPtr_ShouldExitRaft_Public_Boolean_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Takes a Unity Transform instead of an actor. The transform's native pointer fills the
		/// single argument slot, and a null transform is passed as zero.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 825288, RefRangeEnd = 825289, XrefRangeStart = 825278, XrefRangeEnd = 825288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsNearRaft(Transform targetTr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetTr);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRaftStimuli.NativeMethodInfoPtr_IsNearRaft_Public_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Parameterless instance query. The argument array is null because the native method
		/// declares no parameters, and the boxed bool result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825289, XrefRangeEnd = 825304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool RaftIsFloating()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRaftStimuli.NativeMethodInfoPtr_RaftIsFloating_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Same parameterless boolean shape as RaftIsFloating, bound to a different method-info
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825304, XrefRangeEnd = 825319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool RaftIsLockedInPlace()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRaftStimuli.NativeMethodInfoPtr_RaftIsLockedInPlace_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Returns a Guid value produced by the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825319, XrefRangeEnd = 825335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Guid GetUniqueId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRaftStimuli.NativeMethodInfoPtr_GetUniqueId_Public_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Guid arrives boxed. Dereferencing the unboxed pointer returns it by value, so
			// the caller's copy does not alias native memory.
			return *(Il2CppSystem.Guid*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Returns a nested ClimbPoint object chosen by the native method for the given actor, or
		/// null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 825346, RefRangeEnd = 825347, XrefRangeStart = 825335, XrefRangeEnd = 825346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerRaftStimuli.ClimbPoint GetClosestOpenClimbPoint(VailActor actor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRaftStimuli.NativeMethodInfoPtr_GetClosestOpenClimbPoint_Public_ClimbPoint_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null. Otherwise a new ClimbPoint wrapper is built around the
			// native pointer, so two calls that return the same native point give distinct wrapper
			// instances.
			return (intPtr != IntPtr.Zero) ? new PlayerRaftStimuli.ClimbPoint(intPtr) : null;
		}

		/// <summary>
		/// Void instance call with no arguments, so only the exception check follows the invoke.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 825370, RefRangeEnd = 825373, XrefRangeStart = 825354, XrefRangeEnd = 825370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckBlockingCollision()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The invoke's return value is ignored because the native method returns void, but the
			// exception out-parameter still has to be checked.
			IL2CPP.il2cpp_runtime_invoke(PlayerRaftStimuli.NativeMethodInfoPtr_CheckBlockingCollision_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes one actor and returns the native boolean result, unboxed as in the other boolean
		/// queries.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825373, XrefRangeEnd = 825378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsAnySeatAvailable(VailActor actor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRaftStimuli.NativeMethodInfoPtr_IsAnySeatAvailable_Private_Boolean_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Void instance call taking an actor. Any native exception surfaces as a managed throw on
		/// the next line.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 825415, RefRangeEnd = 825416, XrefRangeStart = 825378, XrefRangeEnd = 825415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadActorOnRaft(VailActor actor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerRaftStimuli.NativeMethodInfoPtr_LoadActorOnRaft_Public_Void_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Two-argument void call. The native method receives the actor and the transform in this
		/// order.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 825445, RefRangeEnd = 825447, XrefRangeStart = 825416, XrefRangeEnd = 825445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetActorSeat(VailActor actor, Transform climbTransform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots, one per parameter. Slot order must follow the native parameter order,
			// because il2cpp_runtime_invoke matches arguments by position, not by type.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
			// Second slot carries the transform. A null transform is marshaled as a zero pointer
			// like any other object argument.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(climbTransform);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerRaftStimuli.NativeMethodInfoPtr_SetActorSeat_Public_Void_VailActor_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Void call with one actor argument, using the same marshaling as LoadActorOnRaft.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 825462, RefRangeEnd = 825465, XrefRangeStart = 825447, XrefRangeEnd = 825462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearActorSeat(VailActor actor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerRaftStimuli.NativeMethodInfoPtr_ClearActorSeat_Public_Void_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Overrides the base wrapper's Validate, so calls through a MonoBehaviourStimuli reference
		/// land here and then dispatch natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825465, XrefRangeEnd = 825473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Validate(VailActor vailActor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vailActor);
			IntPtr exception;
			// il2cpp_object_get_virtual_method resolves the slot against the object's actual
			// native class. An override in a native subclass therefore runs instead of this
			// class's own implementation, matching normal virtual dispatch.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerRaftStimuli.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Virtual, parameterless void call. The native method is protected, but it is reachable
		/// through the method-info pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825473, XrefRangeEnd = 825541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDrawGizmosSelected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Virtual resolution as in Validate, with a null argument array because the native
			// method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerRaftStimuli.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a brand-new native object rather than wrapping an existing one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825541, XrefRangeEnd = 825542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerRaftStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr))
		{
			IntPtr exception;
			// il2cpp_object_new only allocates zeroed memory. This invoke then runs the native
			// parameterless constructor on it, so native field initializers take effect; skipping
			// it would leave every field at its zero value.
			IL2CPP.il2cpp_runtime_invoke(PlayerRaftStimuli.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before any member of this wrapper is used. Every NativeFieldInfoPtr and
		/// NativeMethodInfoPtr read elsewhere is only valid after this.
		/// </summary>
		static PlayerRaftStimuli()
		{
			// Looks up the native class by assembly file, namespace and class name, and stores it
			// where il2cpp_object_new and the nested ClimbPoint lookup read it.
			Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "PlayerRaftStimuli");
			// Makes sure the native class's own static initialization has completed before its
			// fields are resolved or its methods invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr);
			// Field info is resolved by native field name. Property accessors turn it into a byte
			// offset on every access through il2cpp_field_get_offset.
			PlayerRaftStimuli.NativeFieldInfoPtr__raft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, "_raft");
			PlayerRaftStimuli.NativeFieldInfoPtr__nearRaftBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, "_nearRaftBounds");
			PlayerRaftStimuli.NativeFieldInfoPtr__nearRaftMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, "_nearRaftMargin");
			PlayerRaftStimuli.NativeFieldInfoPtr__checkPhysicsRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, "_checkPhysicsRadius");
			PlayerRaftStimuli.NativeFieldInfoPtr__climbPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, "_climbPoints");
			PlayerRaftStimuli.NativeFieldInfoPtr__raftWaterDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, "_raftWaterDepth");
			PlayerRaftStimuli.NativeFieldInfoPtr__minRaftWaterDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, "_minRaftWaterDepth");
			PlayerRaftStimuli.NativeFieldInfoPtr__lastCollisionCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, "_lastCollisionCheck");
			// Methods are resolved by metadata token against this class pointer. Each pointer is
			// later handed to il2cpp_runtime_invoke unchanged.
			PlayerRaftStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, 100667539);
			PlayerRaftStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, 100667540);
			PlayerRaftStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, 100667541);
			PlayerRaftStimuli.NativeMethodInfoPtr_TryGetActorFollowTarget_Private_Boolean_VailActor_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, 100667542);
			PlayerRaftStimuli.NativeMethodInfoPtr_ActorInWater_Public_Static_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, 100667543);
			PlayerRaftStimuli.NativeMethodInfoPtr_IsTargetOnRaft_Public_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, 100667544);
			PlayerRaftStimuli.NativeMethodInfoPtr_ShouldExitRaft_Public_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, 100667545);
			PlayerRaftStimuli.NativeMethodInfoPtr_IsNearRaft_Public_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, 100667546);
			PlayerRaftStimuli.NativeMethodInfoPtr_RaftIsFloating_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, 100667547);
			PlayerRaftStimuli.NativeMethodInfoPtr_RaftIsLockedInPlace_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, 100667548);
			PlayerRaftStimuli.NativeMethodInfoPtr_GetUniqueId_Public_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, 100667549);
			PlayerRaftStimuli.NativeMethodInfoPtr_GetClosestOpenClimbPoint_Public_ClimbPoint_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, 100667550);
			PlayerRaftStimuli.NativeMethodInfoPtr_BlockedByCollision_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, 100667551);
			PlayerRaftStimuli.NativeMethodInfoPtr_CheckBlockingCollision_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, 100667552);
			PlayerRaftStimuli.NativeMethodInfoPtr_IsAnySeatAvailable_Private_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, 100667553);
			PlayerRaftStimuli.NativeMethodInfoPtr_LoadActorOnRaft_Public_Void_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, 100667554);
			PlayerRaftStimuli.NativeMethodInfoPtr_SetActorSeat_Public_Void_VailActor_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, 100667555);
			PlayerRaftStimuli.NativeMethodInfoPtr_ClearActorSeat_Public_Void_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, 100667556);
			PlayerRaftStimuli.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, 100667557);
			PlayerRaftStimuli.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, 100667558);
			PlayerRaftStimuli.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, 100667559);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here after allocating, and wrapped results from other
		/// native calls use it too.
		/// </summary>
		public PlayerRaftStimuli(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference-type native field exposed as a property. Reads and writes go straight to the
		/// native object's memory.
		/// </summary>
		public unsafe GameObject _raft
		{
			get
			{
				// Reads the raw object pointer stored at the field's offset from the native
				// object's base address.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.NativeFieldInfoPtr__raft));
				// A zero pointer reads as null. Otherwise each read builds a new GameObject
				// wrapper around the same native object.
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.NativeFieldInfoPtr__raft)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the Bounds struct lives inline in the native object.
		/// </summary>
		public unsafe Bounds _nearRaftBounds
		{
			get
			{
				// Returns a copy of the inline struct. Changing the returned Bounds does not touch
				// the native field until it is assigned back through the setter.
				return *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.NativeFieldInfoPtr__nearRaftBounds));
			}
			set
			{
				*(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.NativeFieldInfoPtr__nearRaftBounds)) = value;
			}
		}

		/// <summary>
		/// Plain float field. Reads and writes use the offset directly, and no write barrier is
		/// needed because a float holds no object reference.
		/// </summary>
		public unsafe float _nearRaftMargin
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.NativeFieldInfoPtr__nearRaftMargin));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.NativeFieldInfoPtr__nearRaftMargin)) = value;
			}
		}

		public unsafe float _checkPhysicsRadius
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.NativeFieldInfoPtr__checkPhysicsRadius));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.NativeFieldInfoPtr__checkPhysicsRadius)) = value;
			}
		}

		/// <summary>
		/// Native array of ClimbPoint objects stored as a reference field.
		/// </summary>
		public unsafe Il2CppReferenceArray<PlayerRaftStimuli.ClimbPoint> _climbPoints
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.NativeFieldInfoPtr__climbPoints));
				// Zero reads as null. Otherwise the array is wrapped in place, so element reads
				// and writes through the wrapper act on the native array itself.
				return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<PlayerRaftStimuli.ClimbPoint>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the whole array reference through the write barrier, and null clears
				// it. Individual elements are changed through the wrapper returned by the getter
				// instead.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.NativeFieldInfoPtr__climbPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _raftWaterDepth
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.NativeFieldInfoPtr__raftWaterDepth));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.NativeFieldInfoPtr__raftWaterDepth)) = value;
			}
		}

		public unsafe float _minRaftWaterDepth
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.NativeFieldInfoPtr__minRaftWaterDepth));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.NativeFieldInfoPtr__minRaftWaterDepth)) = value;
			}
		}

		/// <summary>
		/// Float field accessed like the other value fields, with an offset lookup on each read and
		/// write.
		/// </summary>
		public unsafe float _lastCollisionCheck
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.NativeFieldInfoPtr__lastCollisionCheck));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.NativeFieldInfoPtr__lastCollisionCheck)) = value;
			}
		}

		/// <summary>
		/// Static pointers to native field descriptors. They are assigned only in the static
		/// constructor, and accessors pass them to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__raft;

		private static readonly IntPtr NativeFieldInfoPtr__nearRaftBounds;

		private static readonly IntPtr NativeFieldInfoPtr__nearRaftMargin;

		private static readonly IntPtr NativeFieldInfoPtr__checkPhysicsRadius;

		private static readonly IntPtr NativeFieldInfoPtr__climbPoints;

		private static readonly IntPtr NativeFieldInfoPtr__raftWaterDepth;

		private static readonly IntPtr NativeFieldInfoPtr__minRaftWaterDepth;

		private static readonly IntPtr NativeFieldInfoPtr__lastCollisionCheck;

		/// <summary>
		/// Static method-info pointers, one per native method, assigned once in the static
		/// constructor and reused on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetActorFollowTarget_Private_Boolean_VailActor_byref_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActorInWater_Public_Static_Boolean_VailActor_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsTargetOnRaft_Public_Boolean_VailActor_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShouldExitRaft_Public_Boolean_VailActor_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsNearRaft_Public_Boolean_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_RaftIsFloating_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RaftIsLockedInPlace_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUniqueId_Public_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetClosestOpenClimbPoint_Public_ClimbPoint_VailActor_0;

		private static readonly IntPtr NativeMethodInfoPtr_BlockedByCollision_Private_Boolean_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckBlockingCollision_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAnySeatAvailable_Private_Boolean_VailActor_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadActorOnRaft_Public_Void_VailActor_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActorSeat_Public_Void_VailActor_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearActorSeat_Public_Void_VailActor_0;

		private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper over a native class nested inside PlayerRaftStimuli. GetClosestOpenClimbPoint
		/// and the _climbPoints array return instances of it.
		/// </summary>
		[Serializable]
		public class ClimbPoint : Il2CppSystem.Object
		{
			/// <summary>
			/// Parameterless instance call whose native result is a Transform, or a zero pointer
			/// that is returned as null.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 825195, RefRangeEnd = 825197, XrefRangeStart = 825186, XrefRangeEnd = 825195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Transform GetMoveToTransform()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRaftStimuli.ClimbPoint.NativeMethodInfoPtr_GetMoveToTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Zero becomes null. Otherwise a fresh Transform wrapper is built around the
				// returned pointer.
				return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
			}

			/// <summary>
			/// Takes an actor and returns the unboxed native boolean, marshaled the same way as the
			/// outer class's actor queries.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 825198, RefRangeEnd = 825201, XrefRangeStart = 825197, XrefRangeEnd = 825198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool ValidForActor(VailActor actor)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerRaftStimuli.ClimbPoint.NativeMethodInfoPtr_ValidForActor_Public_Boolean_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Allocates a new native ClimbPoint, wraps it through the pointer constructor, then
			/// runs the native constructor, the same order the outer class uses.
			/// </summary>
			[CallerCount(250)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ClimbPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRaftStimuli.ClimbPoint>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(PlayerRaftStimuli.ClimbPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the nested class and its members once, before any ClimbPoint member is
			/// used.
			/// </summary>
			static ClimbPoint()
			{
				// The nested class is found through the outer class pointer, so
				// PlayerRaftStimuli's native class pointer must already be set for this lookup.
				Il2CppClassPointerStore<PlayerRaftStimuli.ClimbPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerRaftStimuli>.NativeClassPtr, "ClimbPoint");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRaftStimuli.ClimbPoint>.NativeClassPtr);
				// Field descriptors resolved by native name, used by the four properties below.
				PlayerRaftStimuli.ClimbPoint.NativeFieldInfoPtr__moveToTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaftStimuli.ClimbPoint>.NativeClassPtr, "_moveToTransform");
				PlayerRaftStimuli.ClimbPoint.NativeFieldInfoPtr__enterTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaftStimuli.ClimbPoint>.NativeClassPtr, "_enterTransform");
				PlayerRaftStimuli.ClimbPoint.NativeFieldInfoPtr__actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaftStimuli.ClimbPoint>.NativeClassPtr, "_actor");
				PlayerRaftStimuli.ClimbPoint.NativeFieldInfoPtr__blockedByCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaftStimuli.ClimbPoint>.NativeClassPtr, "_blockedByCollision");
				// Method-info pointers for the nested class, resolved by token against the nested
				// class pointer rather than the outer one.
				PlayerRaftStimuli.ClimbPoint.NativeMethodInfoPtr_GetMoveToTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli.ClimbPoint>.NativeClassPtr, 100667560);
				PlayerRaftStimuli.ClimbPoint.NativeMethodInfoPtr_ValidForActor_Public_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli.ClimbPoint>.NativeClassPtr, 100667561);
				PlayerRaftStimuli.ClimbPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaftStimuli.ClimbPoint>.NativeClassPtr, 100667562);
			}

			/// <summary>
			/// Wraps an existing native ClimbPoint. GetClosestOpenClimbPoint and the parameterless
			/// constructor build wrappers through here.
			/// </summary>
			public ClimbPoint(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Transform reference field. Reads wrap a non-zero pointer, and writes go through the
			/// GC write barrier.
			/// </summary>
			public unsafe Transform _moveToTransform
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.ClimbPoint.NativeFieldInfoPtr__moveToTransform));
					return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.ClimbPoint.NativeFieldInfoPtr__moveToTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Transform _enterTransform
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.ClimbPoint.NativeFieldInfoPtr__enterTransform));
					return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.ClimbPoint.NativeFieldInfoPtr__enterTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field holding a VailActor. A zero pointer reads as null, and assigning
			/// null stores zero through the write barrier.
			/// </summary>
			public unsafe VailActor _actor
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.ClimbPoint.NativeFieldInfoPtr__actor));
					return (intPtr != IntPtr.Zero) ? new VailActor(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.ClimbPoint.NativeFieldInfoPtr__actor)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Inline bool field read and written directly at its offset, with no barrier because
			/// it holds no reference.
			/// </summary>
			public unsafe bool _blockedByCollision
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.ClimbPoint.NativeFieldInfoPtr__blockedByCollision));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerRaftStimuli.ClimbPoint.NativeFieldInfoPtr__blockedByCollision)) = value;
				}
			}

			/// <summary>
			/// Static field descriptors for the nested class, set only in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__moveToTransform;

			private static readonly IntPtr NativeFieldInfoPtr__enterTransform;

			private static readonly IntPtr NativeFieldInfoPtr__actor;

			private static readonly IntPtr NativeFieldInfoPtr__blockedByCollision;

			private static readonly IntPtr NativeMethodInfoPtr_GetMoveToTransform_Public_Transform_0;

			private static readonly IntPtr NativeMethodInfoPtr_ValidForActor_Public_Boolean_VailActor_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
