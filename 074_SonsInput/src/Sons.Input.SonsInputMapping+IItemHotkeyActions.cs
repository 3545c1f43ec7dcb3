/*
 * Proxies the native IItemHotkeyActions callbacks so managed code can trigger the game's
 * item-hotkey handlers on objects in the IL2CPP runtime. Static fields hold twenty native method
 * handles: ten for hotkey callbacks and ten for set-hotkey callbacks, each numbered 1 to 9 and
 * then 0. Each wrapper reads its handle, unboxes the CallbackContext into a one-slot argument
 * array, resolves the override on the object's runtime class, invokes it and rethrows any native
 * exception. The handles must be filled before any wrapper runs, because a wrapper passes its
 * field straight to the runtime lookup.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine.InputSystem;

namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
	public partial class IItemHotkeyActions : Il2CppObjectBase
	{
		/// <summary>
		/// OnHotkey1 reads this handle to name the abstract method whose override
		/// il2cpp_object_get_virtual_method looks up on each call. Being static readonly, it can
		/// only be assigned during type initialization.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnHotkey1_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHotkey2_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHotkey3_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHotkey4_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHotkey5_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHotkey6_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHotkey7_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHotkey8_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHotkey9_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHotkey0_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		/// <summary>
		/// The set-hotkey handles follow the same 1 to 9, then 0 order as the hotkey handles above,
		/// one field per set-hotkey callback.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnSetHotkey1_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetHotkey2_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetHotkey3_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetHotkey4_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetHotkey5_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetHotkey6_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetHotkey7_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetHotkey8_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetHotkey9_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetHotkey0_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		/// <summary>
		/// Forwards OnHotkey1 to the native object; OnHotkey2 to OnHotkey5 below repeat the same
		/// sequence with their own handles.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnHotkey1(InputAction.CallbackContext context)
		{
			// The result is discarded; the call only checks that the wrapper still has a native
			// pointer before anything is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One pointer-sized slot for the single parameter. It receives the address of the
			// unboxed CallbackContext data, because the runtime takes value-type arguments by
			// address.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			// Dispatches through this object's runtime class and invokes with exc capturing any
			// native exception; the result pointer is ignored because the callback returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHotkey1_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows a captured native exception as a managed one; if exc is still zero, the
			// method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding sequence as OnHotkey1, using the OnHotkey2 handle.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnHotkey2(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHotkey2_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding sequence, using the OnHotkey3 handle.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnHotkey3(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHotkey3_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding sequence, using the OnHotkey4 handle.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnHotkey4(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHotkey4_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding sequence, using the OnHotkey5 handle.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnHotkey5(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHotkey5_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Once this check passes, the method returns and keeps nothing from the native call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
