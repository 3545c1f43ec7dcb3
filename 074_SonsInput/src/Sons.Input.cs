/*
 * Exposes static input and VR queries plus a constructor that forward each call into native IL2CPP
 * runtime methods through cached method-info pointers. Each wrapper follows the same path: it
 * packs its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke, rethrows
 * any native exception, then converts the returned pointer into a managed value. Reference
 * arguments are passed as object pointers, and boxed Action values are passed as pointers to their
 * unboxed data. Strings are converted to native strings first, and plain primitives are passed by
 * the address of the local parameter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.InputSystem;
using Valve.VR;

namespace Sons.Input
{
	// Namespace: Sons.Input
	public partial class InputSystem : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114854, XrefRangeEnd = 1114863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnregisterActionUpdateInternal(Il2CppSystem.Action<InputAction.CallbackContext> startedCallback, Il2CppSystem.Action<InputAction.CallbackContext> performedCallback, Il2CppSystem.Action<InputAction.CallbackContext> cancelledCallback, InputAction action)
		{
			// Receives the native exception object, if any, from the invoke call; it stays zero
			// when the call succeeds.
			IntPtr exception = IntPtr.Zero;
			// The argument block lives on this stack frame, so the pointers are only valid until
			// this method returns; four slots match the four native parameters in order.
			IntPtr* ptr = stackalloc IntPtr[4];
			// Delegates and the action are reference types, so the object pointer itself goes into
			// the slot rather than a pointer to data.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(startedCallback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(performedCallback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(cancelledCallback);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(action);
			// IntPtr.Zero as the instance marks a static call; the result is ignored because the
			// native method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_UnregisterActionUpdateInternal_Private_Static_Void_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_InputAction_0, IntPtr.Zero, (void**)ptr, out exception);
			// Turns a non-zero native exception into a managed throw, so callers see failures as
			// ordinary exceptions after the call has run.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 1114872, RefRangeEnd = 1114873, XrefRangeStart = 1114863, XrefRangeEnd = 1114872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static float GetTimeoutCompletionPercentage(InputSystem.Action find)
		{
			// Same invoke pattern as above, with one argument slot for the action value.
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(find));
			// The action is a boxed value on the managed side, so the slot holds a pointer to its
			// unboxed data, which is what the runtime expects for a value-type parameter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_GetTimeoutCompletionPercentage_Public_Static_Single_Action_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The float comes back boxed; unboxing yields a pointer to its 4 bytes, which are read
			// directly, so a boxed 0.5 becomes the returned 0.5f.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114879, XrefRangeEnd = 1114892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ForceUpdate()
		{
			// Takes no arguments, so a null argument array is passed instead of a stack block.
			IntPtr exception = IntPtr.Zero;
			// Static call with the result ignored because the native method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_ForceUpdate_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe static Vector3 VRMouseScreenPos
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114892, XrefRangeEnd = 1114896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				// The property getter uses the same no-argument invoke as ForceUpdate.
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_get_VRMouseScreenPos_Public_Static_get_Vector3_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The Vector3 is returned boxed; its three floats are copied out of the unboxed
				// data into the returned struct.
				return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114900, XrefRangeEnd = 1114906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void SetupVRInput()
		{
			// No arguments and no result; only the exception check matters after the call.
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_SetupVRInput_Private_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 1114923, RefRangeEnd = 1114924, XrefRangeStart = 1114906, XrefRangeEnd = 1114923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static bool ActionSetReady(SteamVR_ActionSet set, SteamVR_Action actionQuery)
		{
			// Two reference arguments, so two slots hold plain object pointers in native parameter
			// order.
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(set);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionQuery);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_ActionSetReady_Public_Static_Boolean_SteamVR_ActionSet_SteamVR_Action_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean result is boxed and read back through its unboxed data pointer.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		public unsafe static void SetVRMapping(TheForest.Utils.KeyMapCategory category, bool enabled)
		{
			// The enum and bool are plain values held in this method's parameters, so their
			// addresses can be passed while the frame is alive.
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			// Address of the local copy of the enum; the native side reads the value through this
			// pointer, as for any value-type argument.
			ptr[0] = (IntPtr)(&category);
			ptr[1] = (IntPtr)(&enabled);
			// Selects the KeyMapCategory overload's method pointer; the string overload below uses
			// a different one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_SetVRMapping_Private_Static_Void_KeyMapCategory_Boolean_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe static void SetVRMapping(string actionSetName, bool enabled)
		{
			// Same two-slot layout as the enum overload, but the first slot carries a native
			// string.
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			// The managed string is converted into a native string object because the runtime
			// cannot read managed strings.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionSetName);
			ptr[1] = (IntPtr)(&enabled);
			// Invokes the string overload of the native method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_SetVRMapping_Private_Static_Void_String_Boolean_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 1115006, RefRangeEnd = 1115010, XrefRangeStart = 1114978, XrefRangeEnd = 1115006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public unsafe static T GetOrCacheAction<T>(string actionPath) where T : SteamVR_Action, new()
		{
			// One slot for the action path string, filled before the exception slot is set up.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionPath);
			IntPtr exception = IntPtr.Zero;
			// The method pointer comes from a store specialised per T, so each action type invokes
			// its own instantiation of the native generic method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem.MethodInfoStoreGeneric_GetOrCacheAction_Internal_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned object pointer into an instance of T.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115017, XrefRangeEnd = 1115024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static float VRGetButtonDownTimeCached(InputSystem.Action button)
		{
			// Single action argument passed as a pointer to its unboxed value data.
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(button));
			// Invokes the cached variant of the button-down-time query.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_VRGetButtonDownTimeCached_Private_Static_Single_Action_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed float result from its unboxed data.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115024, XrefRangeEnd = 1115031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static float VRGetActionDownTime(InputSystem.Action button)
		{
			// Same layout as the cached query above, but bound to a different native method.
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(button));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_VRGetActionDownTime_Private_Static_Single_Action_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The float result is unboxed and read in the same way.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		public unsafe static bool VrEnabled()
		{
			// No arguments; the result is a boxed bool.
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_VrEnabled_Private_Static_Boolean_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes and reads the bool returned by the native call.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115031, XrefRangeEnd = 1115038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static GameObject VRGetActionSourceAnyState(InputSystem.Action button)
		{
			// Action passed by pointer to its unboxed data, as in the other single-action queries.
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(button));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_VRGetActionSourceAnyState_Private_Static_GameObject_Action_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native side returned no object, so null is returned instead
			// of a wrapper around nothing.
			return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115045, XrefRangeEnd = 1115048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static GameObject VRGetButtonSource(InputSystem.Action button)
		{
			// Same argument setup as VRGetActionSourceAnyState.
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(button));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_VRGetButtonSource_Private_Static_GameObject_Action_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wraps the native GameObject only when the pointer is non-zero.
			return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115048, XrefRangeEnd = 1115051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static bool VRGetButton(InputSystem.Action button)
		{
			// Single unboxed action argument.
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(button));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_VRGetButton_Private_Static_Boolean_Action_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean result is unboxed and dereferenced.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115051, XrefRangeEnd = 1115054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static bool VRGetButtonUp(InputSystem.Action button)
		{
			// Same pattern as VRGetButton, but with the button-up method pointer.
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(button));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_VRGetButtonUp_Private_Static_Boolean_Action_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115054, XrefRangeEnd = 1115057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static float VRGetButtonDownTime(InputSystem.Action button)
		{
			// Same single-argument layout, returning a float.
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(button));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_VRGetButtonDownTime_Private_Static_Single_Action_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115057, XrefRangeEnd = 1115060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static bool VRGetButtonDown(InputSystem.Action button)
		{
			// Same single-argument layout, returning a bool.
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(button));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_VRGetButtonDown_Private_Static_Boolean_Action_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		public unsafe static InputSystem.Action VRThrowInput
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115063, XrefRangeEnd = 1115067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				// No arguments; the native getter returns the action as a boxed object pointer.
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_get_VRThrowInput_Public_Static_get_Action_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned pointer is wrapped directly, without being unboxed, so the managed
				// Action refers to the boxed native object.
				return new InputSystem.Action(intPtr);
			}
		}

		public unsafe static InputSystem.Action VRArrowDrawInput
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115067, XrefRangeEnd = 1115071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				// Same getter pattern as VRThrowInput, bound to a different native property.
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr_get_VRArrowDrawInput_Public_Static_get_Action_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Wraps the boxed action pointer in the same way as VRThrowInput.
				return new InputSystem.Action(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSystem>.NativeClassPtr))
		{
			// The chained constructor has already allocated a native object of this class; this
			// step runs its native parameterless constructor on that object.
			IntPtr exception = IntPtr.Zero;
			// Passing this object's pointer as the instance makes this an instance call, unlike
			// the static calls above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Accepts a managed params array so callers can list groups inline.
		/// </summary>
		public static void ClearInputBindingsSettings(params string[] groups)
		{
			// Copies the groups into a native string array and forwards to the overload that takes
			// one.
			InputSystem.ClearInputBindingsSettings(new Il2CppStringArray(groups));
		}
	}
}
