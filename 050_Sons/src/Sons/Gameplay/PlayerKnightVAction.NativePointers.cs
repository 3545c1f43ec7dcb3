/*
 * Binds the managed PlayerKnightVAction wrapper to its class in the IL2CPP runtime, so managed
 * code can read and write fields of the native object and call its native methods. The static
 * constructor finds the class by assembly, namespace and name, initializes it, then looks up field
 * info pointers by name and method info pointers by metadata token, storing each in a static
 * field. Field properties turn a field info into a byte offset from the wrapper's native Pointer,
 * then read the reference stored there or write one through the garbage collector's write barrier.
 * Method wrappers hand the object pointer and a method info pointer to il2cpp_runtime_invoke and
 * rethrow any native exception. Every accessor relies on the static constructor having run first,
 * which C# guarantees before any member of the type is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Interfaces;
using Sons.Player;
using Sons.StatSystem;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Sons.Gameplay;

public partial class PlayerKnightVAction : MonoBehaviour
{
	/// <summary>
	/// Runs once per process before first use of the type, so every static pointer below is filled
	/// in before any property getter, setter or method wrapper reads it.
	/// </summary>
	static PlayerKnightVAction()
	{
		// The class is found by the exact assembly file, namespace and type name, and the pointer
		// is stored in the shared per-type store that the parameterless constructor later reads
		// when it allocates.
		Il2CppClassPointerStore<PlayerKnightVAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "PlayerKnightVAction");
		IntPtr classPtr = Il2CppClassPointerStore<PlayerKnightVAction>.NativeClassPtr;
		// Runs the native class's static initialization before any field or method lookup, so the
		// native type's static state is ready before managed code reaches it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are looked up by their exact native names; a name that does not match the native
		// class leaves its stored pointer without a usable field.
		NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(classPtr, "_rigidbody");
		NativeFieldInfoPtr__cameraShakeController = IL2CPP.GetIl2CppField(classPtr, "_cameraShakeController");
		NativeFieldInfoPtr__controlDefinition = IL2CPP.GetIl2CppField(classPtr, "_controlDefinition");
		NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(classPtr, "_state");
		NativeFieldInfoPtr_KnightVDismountStateKey = IL2CPP.GetIl2CppField(classPtr, "KnightVDismountStateKey");
		NativeFieldInfoPtr_ForwardLeanHash = IL2CPP.GetIl2CppField(classPtr, "ForwardLeanHash");
		NativeFieldInfoPtr_BackwardLeanHash = IL2CPP.GetIl2CppField(classPtr, "BackwardLeanHash");
		NativeFieldInfoPtr_LeftLeanHash = IL2CPP.GetIl2CppField(classPtr, "LeftLeanHash");
		NativeFieldInfoPtr_RightLeanHash = IL2CPP.GetIl2CppField(classPtr, "RightLeanHash");
		NativeFieldInfoPtr__camLookRotator = IL2CPP.GetIl2CppField(classPtr, "_camLookRotator");
		NativeFieldInfoPtr__groundedDetector = IL2CPP.GetIl2CppField(classPtr, "_groundedDetector");
		NativeFieldInfoPtr__playerZipLineAction = IL2CPP.GetIl2CppField(classPtr, "_playerZipLineAction");
		NativeFieldInfoPtr__waitForFixedUpdate = IL2CPP.GetIl2CppField(classPtr, "_waitForFixedUpdate");
		// The name must match the field's native name exactly, including the angle-bracketed form
		// used for an auto-property's storage.
		NativeFieldInfoPtr__WaitingForFeetTransfer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WaitingForFeetTransfer>k__BackingField");

		// Methods are resolved by metadata token rather than by name, so methods with the same
		// name but different signatures stay distinct, and each token has to match the loaded
		// assembly.
		NativeMethodInfoPtr_get_WaitingForFeetTransfer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679839);
		NativeMethodInfoPtr_set_WaitingForFeetTransfer_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679840);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679841);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679842);
		NativeMethodInfoPtr_SetPendingReactivate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679843);
		NativeMethodInfoPtr_LocalPlayerRidingPaused_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679844);
		NativeMethodInfoPtr_UpdatePowerUsage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679845);
		NativeMethodInfoPtr_UpdateNotGroundedTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679846);
		NativeMethodInfoPtr_GetMovementInput_Private_Static_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679847);
		NativeMethodInfoPtr_UpdateInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679848);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679849);
		NativeMethodInfoPtr_CheckDeathDismount_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679850);
		NativeMethodInfoPtr_TimeStopped_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679851);
		NativeMethodInfoPtr_CheckWaterLevelDismount_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679852);
		NativeMethodInfoPtr_UpdateCameraShake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679853);
		NativeMethodInfoPtr_SetCameraShakeFactor_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679854);
		NativeMethodInfoPtr_ClearCameraShake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679855);
		NativeMethodInfoPtr_GetLastShakeFactor_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679856);
		NativeMethodInfoPtr_CheckWipeout_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679857);
		NativeMethodInfoPtr_CollisionVelocityChangedWipeout_Private_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679858);
		NativeMethodInfoPtr_FallVelocityChangedWipeout_Private_Boolean_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679859);
		NativeMethodInfoPtr_TriggerWipeout_Private_Void_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679860);
		NativeMethodInfoPtr_DebugVelocity_Private_Void_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679861);
		NativeMethodInfoPtr_CheckDismount_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679862);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679863);
		NativeMethodInfoPtr_UpdateImpactEffects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679864);
		NativeMethodInfoPtr_UpdateBackup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679865);
		NativeMethodInfoPtr_IsStoppedOrBreaking_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679866);
		NativeMethodInfoPtr_IsReversing_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679867);
		NativeMethodInfoPtr_UpdateAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679868);
		NativeMethodInfoPtr_FadeVelocity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679869);
		NativeMethodInfoPtr_UpdateAnimatorParams_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679870);
		NativeMethodInfoPtr_InitializeCamLookRotator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679871);
		NativeMethodInfoPtr_CalculateMoveRotation_Private_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679872);
		NativeMethodInfoPtr_UpdateRiding_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679873);
		NativeMethodInfoPtr_UpdateMoveRotation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679874);
		NativeMethodInfoPtr_UpdateBushBreaker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679875);
		NativeMethodInfoPtr_UpdateNoiseStimuli_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679876);
		NativeMethodInfoPtr_UpdateInMidAirAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679877);
		NativeMethodInfoPtr_ClearIsInMidAirBool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679878);
		NativeMethodInfoPtr_SetIsInMidAirBool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679879);
		NativeMethodInfoPtr_UpdateJumpAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679880);
		NativeMethodInfoPtr_UpdateWheelRotation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679881);
		NativeMethodInfoPtr_TriggerDismount_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679882);
		NativeMethodInfoPtr_ApplyJumpForce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679883);
		NativeMethodInfoPtr_ApplyJumpForceToRigidbody_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679884);
		NativeMethodInfoPtr_SetActive_Public_Void_Boolean_KnightVItemController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679885);
		NativeMethodInfoPtr_Reactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679886);
		NativeMethodInfoPtr_StartRiding_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679887);
		NativeMethodInfoPtr_OnJumpTriggered_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679888);
		NativeMethodInfoPtr_StopRiding_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679889);
		NativeMethodInfoPtr_CheckExistingJumpBool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679890);
		NativeMethodInfoPtr_SetJumpBool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679891);
		NativeMethodInfoPtr_SetBlockFullBodyInteraction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679892);
		NativeMethodInfoPtr_ClearJumpBool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679893);
		NativeMethodInfoPtr_ClearBlockFullBodyInteraction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679894);
		NativeMethodInfoPtr_ClearTemporaryValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679895);
		NativeMethodInfoPtr_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679896);
		NativeMethodInfoPtr_OnKnockDownStarted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679897);
		// This native constructor is the one the parameterless managed constructor runs after it
		// allocates the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679898);
	}

	/// <summary>
	/// Wraps a native object that already exists: nothing is allocated and no native constructor
	/// runs. The getters below use it to wrap the pointers they read, and the parameterless
	/// constructor chains to it after allocating.
	/// </summary>
	public PlayerKnightVAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every wrapped field follows one pattern: the address is the object's native Pointer plus the
	/// field's runtime offset, which is looked up again on every access.
	/// </summary>
	public unsafe Rigidbody _rigidbody
	{
		get
		{
			// For example, with Pointer at 0x1000 and a field offset of 0x18, the pointer-sized
			// reference is read from 0x1018.
			IntPtr fieldValue = *(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody)).ToPointer();
			// A zero pointer becomes null. Otherwise each read builds a new wrapper around the
			// same native object, so two reads return different managed instances.
			return (fieldValue != IntPtr.Zero) ? new Rigidbody(fieldValue) : null;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the IL2CPP garbage collector records the new reference; null is stored as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((IntPtr)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same offset-based read and write as _rigidbody, applied to the camera shake controller
	/// reference.
	/// </summary>
	public unsafe CameraShakeController _cameraShakeController
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraShakeController)).ToPointer();
			// A zero field yields null, so callers must check before using the controller.
			return (fieldValue != IntPtr.Zero) ? new CameraShakeController(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((IntPtr)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraShakeController)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern again, for the control definition reference.
	/// </summary>
	public unsafe KnightVControlDefinition _controlDefinition
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controlDefinition)).ToPointer();
			// As with the other getters, each non-zero read allocates a fresh
			// KnightVControlDefinition wrapper.
			return (fieldValue != IntPtr.Zero) ? new KnightVControlDefinition(fieldValue) : null;
		}
		set
		{
			// Assigning null clears the native field to zero through the same write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((IntPtr)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controlDefinition)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024083, XrefRangeEnd = 1024086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnKnockDownStarted()
	{
		// Throws before anything is invoked if this wrapper has no native object; the returned
		// pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Receives the native exception object, if any, from the invoke below; zero means the call
		// finished normally.
		IntPtr exception = IntPtr.Zero;
		// The method takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKnockDownStarted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		// Turns a non-zero native exception pointer into a thrown managed exception, so native
		// failures are not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object, unlike the pointer constructor, which only wraps one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024086, XrefRangeEnd = 1024104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerKnightVAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerKnightVAction>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates; the native constructor still has to be invoked below
		// to initialize the object.
		IntPtr exception = IntPtr.Zero;
		// Runs the native parameterless constructor on the freshly allocated object, using the
		// pointer that the chained constructor stored in this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		// If the native constructor throws, the exception surfaces here and the managed
		// constructor does not complete.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
