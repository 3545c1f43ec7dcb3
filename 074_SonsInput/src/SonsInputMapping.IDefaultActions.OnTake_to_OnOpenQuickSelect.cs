/*
 * Forwards input action callbacks into the IL2CPP runtime. Each of the twenty On… methods takes a
 * CallbackContext and passes a pointer to its unboxed value as the single argument. It then
 * invokes the native method that the runtime resolves for this object's actual class from a stored
 * method-info pointer. No state is kept between calls; the only shared data are the static
 * method-info pointers referenced through the nested class. A native exception raised during the
 * call becomes a managed exception before the method returns, so callers see a failed handler as
 * an ordinary exception.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

namespace Sons.Input
{
	public partial class SonsInputMapping : Il2CppSystem.Object
	{
		public partial class IDefaultActions : Il2CppObjectBase
		{
			/// <summary>
			/// Runs the native take handler for this object. The context goes over by pointer in a
			/// one-slot argument array, and the target is looked up on the object's runtime class
			/// rather than bound statically, so an override in a native subclass is the one that
			/// runs. Any native exception is rethrown afterwards.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnTake(InputAction.CallbackContext context)
			{
				// The returned pointer is not kept here; this object is converted again at each
				// place below where its native pointer is needed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object pointer from the invoke; it stays zero when
				// the call completes normally.
				IntPtr intPtr = default(IntPtr);
				// One slot because the native method takes exactly one argument. CallbackContext
				// is a value type, so the slot holds a pointer to its unboxed data, which is how
				// the IL2CPP invoke API takes value-type arguments, instead of a boxed object
				// pointer. The buffer lives on this stack frame, which outlasts the synchronous
				// invoke that reads it.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				// The virtual lookup takes the stored method info and returns the implementation
				// for this object's class. The invoke then passes this object's native pointer as
				// the receiver and the one-slot array as the arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnTake_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Must follow the invoke: a non-zero exception pointer is raised as a managed
				// exception. Without this step a failed native handler would return as if it had
				// succeeded.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Interact wrapper: same path as the take handler, dispatched through the interact
			/// method info so that the override on the object's runtime class handles the context.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnInteract(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards a place action the same way: unbox the context, resolve the place method
			/// for this object's class, invoke, then rethrow any native exception.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnPlace(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnPlace_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Drop wrapper; only a pointer to the boxed context's value data is placed in the
			/// argument slot, and the native handler reads the context through it.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnDrop(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnDrop_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Ignite-object wrapper; nothing is cached between calls, so the virtual lookup runs
			/// again on each invocation.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnIgniteObject(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnIgniteObject_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Jump wrapper with the same one-argument dispatch.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnJump(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The slot must be filled before the invoke reads it; leaving it unset would hand
				// the native method an undefined pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnJump_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Crouch wrapper; the receiver passed to the invoke is this object's native pointer,
			/// so the override for its actual class runs.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnCrouch(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnCrouch_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Run wrapper; a native exception thrown by the handler reaches the caller as a
			/// managed exception through the check at the end.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnRun(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnRun_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Lighter wrapper, with the same unbox, resolve, invoke and rethrow steps as the
			/// methods above.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnLighter(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnLighter_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Utility wrapper; the result of the virtual lookup is passed straight to the invoke
			/// without being stored.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnUtility(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnUtility_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// GPS tracker wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnGpsTracker(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnGpsTracker_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// The native exception is checked only after the call returns, so this method runs
				// no further native code after a failing handler.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Voice chat wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnVoiceChat(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnVoiceChat_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Push-to-talk wrapper; each call performs a fresh lookup and invoke on the current
			/// context.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnPushToTalk(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnPushToTalk_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Book wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnBook(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnBook_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Rotate wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnRotate(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnRotate_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Vertical wrapper; any reading of values from the context happens in the native
			/// handler, not here.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnVertical(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnVertical_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Horizontal wrapper, mirroring the vertical one apart from the method info it
			/// dispatches to.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnHorizontal(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnHorizontal_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Shoulder tap wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnShoulderTap(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnShoulderTap_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Open inventory wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnOpenInventory(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnOpenInventory_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Open quick select wrapper, the last of the twenty forwarding methods; it follows the
			/// same unbox, resolve, invoke and rethrow sequence.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnOpenQuickSelect(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnOpenQuickSelect_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Final step for this handler: converts a non-zero exception pointer into a
				// managed throw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
