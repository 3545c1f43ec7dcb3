/*
 * Gives managed code a proxy for the game's native IDefaultActions callback type, so input-action
 * handlers can be called on objects that live in the IL2CPP runtime. The static constructor runs
 * first: it locates the nested native class under SonsInputMapping's class pointer, then resolves
 * forty callback method handles by metadata token into static fields. Each On... wrapper then uses
 * its handle. It unboxes the CallbackContext argument, asks the runtime for the override on this
 * object's real class, invokes it, and rethrows any native exception as a managed one. Instances
 * do not create a native object; they only wrap a pointer passed to the constructor.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
	public partial class IDefaultActions : Il2CppObjectBase
	{
		/// <summary>
		/// Forwards the OnGoToBuilding callback to the native object; the two page-flip methods
		/// below follow the same steps and differ only in the handle they resolve.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnGoToBuilding(InputAction.CallbackContext context)
		{
			// The result is discarded, so the call only makes the method fail fast when this
			// wrapper has no native pointer, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke, and stays zero when the
			// callback completes normally.
			IntPtr exc = default(IntPtr);
			// One slot matches the single parameter, because il2cpp_runtime_invoke takes its
			// arguments as a pointer to an array of pointers; stack allocation keeps the array
			// alive for exactly this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			// il2cpp_object_get_virtual_method picks the implementation from this object's runtime
			// class, so the abstract method dispatches to whichever class implements the
			// callbacks; the returned object pointer goes unused because the method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGoToBuilding_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a non-zero exc into a managed exception thrown here, so a failing native
			// handler surfaces to the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding sequence as OnGoToBuilding, using the handle resolved for
		/// OnBookFlipPageNext.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnBookFlipPageNext(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBookFlipPageNext_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding sequence again, using the OnBookFlipPagePrevious handle.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnBookFlipPagePrevious(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBookFlipPagePrevious_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer has to be set before the
		/// method lookups, because every lookup that follows passes it as the class to search.
		/// </summary>
		static IDefaultActions()
		{
			// Finds IDefaultActions as a nested type of SonsInputMapping, so SonsInputMapping's
			// own class pointer must already be available when this runs.
			Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "IDefaultActions");
			// Each handle is resolved from its metadata token. The forty tokens are consecutive,
			// running from 100663990 here to 100664029 for OnBookFlipPagePrevious, one per
			// callback.
			NativeMethodInfoPtr_OnConsole_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100663990u);
			NativeMethodInfoPtr_OnBack_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100663991u);
			NativeMethodInfoPtr_OnPrimaryAction_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100663992u);
			NativeMethodInfoPtr_OnSecondaryAction_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100663993u);
			NativeMethodInfoPtr_OnTertiaryAction_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100663994u);
			NativeMethodInfoPtr_OnReload_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100663995u);
			NativeMethodInfoPtr_OnMoveCursor_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100663996u);
			NativeMethodInfoPtr_OnMouseX_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100663997u);
			NativeMethodInfoPtr_OnMouseY_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100663998u);
			NativeMethodInfoPtr_OnTogglePauseMenu_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100663999u);
			NativeMethodInfoPtr_OnSkip_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664000u);
			NativeMethodInfoPtr_OnOpen_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664001u);
			NativeMethodInfoPtr_OnRevivePlayer_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664002u);
			NativeMethodInfoPtr_OnSleep_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664003u);
			NativeMethodInfoPtr_OnSave_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664004u);
			NativeMethodInfoPtr_OnUse_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664005u);
			NativeMethodInfoPtr_OnResetTrap_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664006u);
			NativeMethodInfoPtr_OnTake_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664007u);
			NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664008u);
			NativeMethodInfoPtr_OnPlace_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664009u);
			NativeMethodInfoPtr_OnDrop_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664010u);
			NativeMethodInfoPtr_OnIgniteObject_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664011u);
			NativeMethodInfoPtr_OnJump_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664012u);
			NativeMethodInfoPtr_OnCrouch_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664013u);
			NativeMethodInfoPtr_OnRun_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664014u);
			NativeMethodInfoPtr_OnLighter_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664015u);
			NativeMethodInfoPtr_OnUtility_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664016u);
			NativeMethodInfoPtr_OnGpsTracker_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664017u);
			NativeMethodInfoPtr_OnVoiceChat_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664018u);
			NativeMethodInfoPtr_OnPushToTalk_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664019u);
			NativeMethodInfoPtr_OnBook_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664020u);
			NativeMethodInfoPtr_OnRotate_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664021u);
			NativeMethodInfoPtr_OnVertical_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664022u);
			NativeMethodInfoPtr_OnHorizontal_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664023u);
			NativeMethodInfoPtr_OnShoulderTap_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664024u);
			NativeMethodInfoPtr_OnOpenInventory_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664025u);
			NativeMethodInfoPtr_OnOpenQuickSelect_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664026u);
			// The wrapper methods above read these last three handles; the surrounding assignments
			// follow the same pattern for the other callbacks.
			NativeMethodInfoPtr_OnGoToBuilding_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664027u);
			NativeMethodInfoPtr_OnBookFlipPageNext_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664028u);
			NativeMethodInfoPtr_OnBookFlipPagePrevious_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultActions>.NativeClassPtr, 100664029u);
		}

		/// <summary>
		/// Wraps an existing native object pointer without creating a native object. The pointer
		/// goes to Il2CppObjectBase, and the wrapper methods read it back through
		/// Il2CppObjectBaseToPtr.
		/// </summary>
		public IDefaultActions(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
