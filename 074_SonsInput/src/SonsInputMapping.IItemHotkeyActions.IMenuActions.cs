/*
 * Lets managed code reach two IL2CPP interface types nested in SonsInputMapping, using
 * Il2CppInterop wrappers. For the item hotkey interface, the static constructor finds the native
 * class as a nested type of SonsInputMapping. It then resolves twenty method handles by metadata
 * token into static fields. For the menu interface, each wrapper method takes a Unity Input System
 * callback context and finds the matching override on the wrapped native object through a stored
 * method handle. It calls that override through the IL2CPP runtime and rethrows any native
 * exception as a managed one. The static method-handle fields must hold valid handles before any
 * wrapper runs, because every call passes them straight to the runtime.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace Sons.Input
{
	public partial class SonsInputMapping : Il2CppSystem.Object
	{
		public partial class IItemHotkeyActions : Il2CppObjectBase
		{
			static IItemHotkeyActions()
			{
				// The class pointer has to be stored first, because each token lookup below reads
				// it from the same pointer store. The nested-type lookup goes through the parent's
				// pointer, so SonsInputMapping's class pointer must already be set when this type
				// is first touched.
				Il2CppClassPointerStore<SonsInputMapping.IItemHotkeyActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "IItemHotkeyActions");
				// Each handle is found by metadata token inside the class found above, not by
				// name. If the native metadata no longer matches these tokens, the lookup yields a
				// handle for a different method or none at all. A bad handle only shows up later,
				// when a wrapper hands it to the runtime.
				SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnHotkey1_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IItemHotkeyActions>.NativeClassPtr, 100664030);
				SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnHotkey2_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IItemHotkeyActions>.NativeClassPtr, 100664031);
				SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnHotkey3_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IItemHotkeyActions>.NativeClassPtr, 100664032);
				SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnHotkey4_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IItemHotkeyActions>.NativeClassPtr, 100664033);
				SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnHotkey5_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IItemHotkeyActions>.NativeClassPtr, 100664034);
				SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnHotkey6_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IItemHotkeyActions>.NativeClassPtr, 100664035);
				SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnHotkey7_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IItemHotkeyActions>.NativeClassPtr, 100664036);
				SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnHotkey8_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IItemHotkeyActions>.NativeClassPtr, 100664037);
				SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnHotkey9_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IItemHotkeyActions>.NativeClassPtr, 100664038);
				// The slot for hotkey 0 is resolved after hotkey 9. This follows the keyboard
				// digit-row order rather than numeric order, so a new slot must keep its token
				// next to its neighbours.
				SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnHotkey0_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IItemHotkeyActions>.NativeClassPtr, 100664039);
				// A second block of ten handles starts here for the set-hotkey callbacks. They
				// follow the same 1 to 9 then 0 order as the plain hotkey handles above.
				SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnSetHotkey1_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IItemHotkeyActions>.NativeClassPtr, 100664040);
				SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnSetHotkey2_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IItemHotkeyActions>.NativeClassPtr, 100664041);
				SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnSetHotkey3_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IItemHotkeyActions>.NativeClassPtr, 100664042);
				SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnSetHotkey4_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IItemHotkeyActions>.NativeClassPtr, 100664043);
				SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnSetHotkey5_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IItemHotkeyActions>.NativeClassPtr, 100664044);
				SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnSetHotkey6_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IItemHotkeyActions>.NativeClassPtr, 100664045);
				SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnSetHotkey7_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IItemHotkeyActions>.NativeClassPtr, 100664046);
				SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnSetHotkey8_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IItemHotkeyActions>.NativeClassPtr, 100664047);
				SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnSetHotkey9_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IItemHotkeyActions>.NativeClassPtr, 100664048);
				SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnSetHotkey0_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IItemHotkeyActions>.NativeClassPtr, 100664049);
			}

			/// <summary>
			/// Wraps a native object that already exists, from its raw pointer, instead of creating
			/// a new one. The runtime uses this when it hands an IL2CPP instance of this interface
			/// to managed code.
			/// </summary>
			public IItemHotkeyActions(IntPtr pointer) : base(pointer)
			{
			}
		}

		public partial class IMenuActions : Il2CppObjectBase
		{
			/// <summary>
			/// These thirteen static handles, one per wrapper method below, name the interface
			/// method in native metadata. Each wrapper passes its handle to
			/// il2cpp_object_get_virtual_method, so a handle left at IntPtr.Zero makes that
			/// wrapper's dispatch fail.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnNextPage_Public_Abstract_Virtual_New_Void_CallbackContext_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnTogglePauseMenu_Public_Abstract_Virtual_New_Void_CallbackContext_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnConfirm_Public_Abstract_Virtual_New_Void_CallbackContext_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnHorizontal_Public_Abstract_Virtual_New_Void_CallbackContext_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnVertical_Public_Abstract_Virtual_New_Void_CallbackContext_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnPreviousPage_Public_Abstract_Virtual_New_Void_CallbackContext_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnBack_Public_Abstract_Virtual_New_Void_CallbackContext_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnApply_Public_Abstract_Virtual_New_Void_CallbackContext_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Abstract_Virtual_New_Void_CallbackContext_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnCycleBack_Public_Abstract_Virtual_New_Void_CallbackContext_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnCycleForward_Public_Abstract_Virtual_New_Void_CallbackContext_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnConsole_Public_Abstract_Virtual_New_Void_CallbackContext_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnPushToTalk_Public_Abstract_Virtual_New_Void_CallbackContext_0;
			/// <summary>
			/// Reaches the native OnNextPage override of whatever class implements this interface.
			/// The call runs in four steps: check the instance, unbox the context, dispatch
			/// virtually, then surface exceptions.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnNextPage(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
			{
				// Throws at once if this wrapper's native pointer is null, before any native call
				// is made. The result is thrown away, because the call only serves as a guard.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes a native exception object into this out slot. If the callee
				// returns normally, the slot stays zero.
				IntPtr ptr = IntPtr.Zero;
				// CallbackContext is passed as a boxed IL2CPP value. il2cpp_object_unbox returns a
				// pointer to the struct data inside the box, and il2cpp_runtime_invoke expects
				// value-type arguments as that kind of data pointer.
				IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				// The argument array holds one entry, so it is taken as the address of the single
				// local pointer. No separate array is allocated. This works only because the
				// method has exactly one parameter.
				void** parameters = (void**)(&intPtr);
				// il2cpp_object_get_virtual_method looks at the object's runtime class and picks
				// its override of the interface method. The call then goes to that implementation,
				// and the instance pointer is passed as the receiver.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IMenuActions.NativeMethodInfoPtr_OnNextPage_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ptr);
				// Turns a non-zero exception pointer from the runtime into a thrown managed
				// exception. Without this line, a failure inside the game's handler would pass
				// without notice.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Same wrapper sequence as OnNextPage, here dispatching to the implementer's
			/// OnTogglePauseMenu with the unboxed context.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnTogglePauseMenu(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				// The context is taken by value in C#, but only the unboxed data pointer crosses
				// into native code. Changes the callee makes to that data are not copied back into
				// the caller's struct.
				IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				void** parameters = (void**)(&intPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IMenuActions.NativeMethodInfoPtr_OnTogglePauseMenu_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Forwards the context to the native OnConfirm override and raises any native
			/// exception in managed code.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnConfirm(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				void** parameters = (void**)(&intPtr);
				// Uses the OnConfirm handle. Pairing a wrapper with the wrong handle field would
				// quietly call a different interface method with the same signature.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IMenuActions.NativeMethodInfoPtr_OnConfirm_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Forwards the context to the native OnHorizontal override. The context travels
			/// unchanged, so whatever axis data it carries is read on the native side.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnHorizontal(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				void** parameters = (void**)(&intPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IMenuActions.NativeMethodInfoPtr_OnHorizontal_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Forwards the context to the native OnVertical override using the same
			/// unbox-and-invoke steps as the other menu wrappers.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnVertical(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
			{
				// If the wrapped pointer is null, this guard throws before the context is unboxed.
				// A null context check comes second, on the next call that converts the context to
				// a pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				void** parameters = (void**)(&intPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IMenuActions.NativeMethodInfoPtr_OnVertical_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Forwards the context to the native OnPreviousPage override. The call only returns
			/// once that override has finished.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnPreviousPage(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				void** parameters = (void**)(&intPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IMenuActions.NativeMethodInfoPtr_OnPreviousPage_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Forwards the context to the native OnBack override. Exceptions raised on the native
			/// side are rethrown here in managed code.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnBack(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				void** parameters = (void**)(&intPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IMenuActions.NativeMethodInfoPtr_OnBack_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Forwards the context to the native OnApply override through virtual dispatch on the
			/// wrapped object's runtime class.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnApply(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				void** parameters = (void**)(&intPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IMenuActions.NativeMethodInfoPtr_OnApply_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Forwards the context to the native OnReset override. The void native return means no
			/// result needs to be read back.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnReset(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				void** parameters = (void**)(&intPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IMenuActions.NativeMethodInfoPtr_OnReset_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Forwards the context to the native OnCycleBack override using the stored OnCycleBack
			/// handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnCycleBack(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				void** parameters = (void**)(&intPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IMenuActions.NativeMethodInfoPtr_OnCycleBack_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Forwards the context to the native OnCycleForward override using the stored
			/// OnCycleForward handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnCycleForward(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				void** parameters = (void**)(&intPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IMenuActions.NativeMethodInfoPtr_OnCycleForward_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Forwards the context to the native OnConsole override, following the same steps as
			/// every other menu wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnConsole(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				void** parameters = (void**)(&intPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IMenuActions.NativeMethodInfoPtr_OnConsole_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Forwards the context to the native OnPushToTalk override. This is the last of the
			/// thirteen menu callbacks, each backed by one static handle field.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnPushToTalk(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				void** parameters = (void**)(&intPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IMenuActions.NativeMethodInfoPtr_OnPushToTalk_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ptr);
				// The exception check runs after the invoke returns. Any code added after the call
				// must therefore expect to be skipped when the native handler fails.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}
	}
}
