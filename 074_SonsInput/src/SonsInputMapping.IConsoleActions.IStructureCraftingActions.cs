/*
 * Wraps two nested native classes of the input mapping so managed code can call their per-action
 * input callbacks inside an IL2CPP runtime. Every callback takes the same path: it checks the
 * wrapper's native pointer, turns the InputAction.CallbackContext argument into a pointer to its
 * value data, and asks the runtime for the override of a cached method-info on this object's
 * actual class. It then invokes that override and rethrows any native exception as a managed one.
 * The cached class and method pointers are static state shared by all instances, so they must be
 * valid before any callback runs; for IConsoleActions the static constructor fills them on first
 * use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.InputSystem;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
	public partial class IConsoleActions : Il2CppObjectBase
	{
		/// <summary>
		/// Forwards a submit event to the native object; the managed body holds no logic, so all
		/// behaviour comes from whichever native override the runtime resolves.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnSubmit(InputAction.CallbackContext context)
		{
			// The result is discarded; the call is kept so that a wrapper with no native object
			// throws here, before any argument is built or native code is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// One slot because the native method takes exactly one argument; the next line stores
			// a pointer to the context's unboxed value data there, which is how
			// il2cpp_runtime_invoke expects a value-type argument. Stack memory needs no pinning
			// and is released on return.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			// The method is looked up on the runtime class of this object rather than invoked from
			// the cached pointer directly, so a derived native class's override is the one that
			// runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// exc stays zero when the call succeeds; a nonzero value is a native exception object,
			// which this converts into a managed throw so callers handle failures as ordinary
			// exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same path as OnSubmit, differing only in the cached method-info it resolves, so each
		/// input action reaches its own native handler.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnClose(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Routes the console toggle action; the context is passed by value data, so the native
		/// handler sees the phase and value as they were when the event fired.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnConsole(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConsole_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// History navigation backward; paired with OnHistoryForward, each with its own
		/// method-info, so mixing up the two pointers would swap the directions.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnHistoryBack(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHistoryBack_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// History navigation forward, resolved through the same virtual lookup as the other
		/// callbacks.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnHistoryForward(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHistoryForward_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Autocomplete request, forwarded unchanged to the native override.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnAutoComplete(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAutoComplete_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Log clearing request; like the others, a native exception surfaces here as a managed one
		/// after the call returns.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnClearLogs(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClearLogs_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested native class by name under the parent class pointer, then each
		/// method by token within that class. The parent's class pointer must already be set, and
		/// the class lookup must come first because every token lookup uses the pointer it stores.
		/// </summary>
		static IConsoleActions()
		{
			Il2CppClassPointerStore<SonsInputMapping.IConsoleActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "IConsoleActions");
			// Each callback gets its own token; pairing a token with the wrong field would route
			// one input action to another action's native method without any error.
			SonsInputMapping.IConsoleActions.NativeMethodInfoPtr_OnSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IConsoleActions>.NativeClassPtr, 100664101u);
			SonsInputMapping.IConsoleActions.NativeMethodInfoPtr_OnClose_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IConsoleActions>.NativeClassPtr, 100664102u);
			SonsInputMapping.IConsoleActions.NativeMethodInfoPtr_OnConsole_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IConsoleActions>.NativeClassPtr, 100664103u);
			SonsInputMapping.IConsoleActions.NativeMethodInfoPtr_OnHistoryBack_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IConsoleActions>.NativeClassPtr, 100664104u);
			SonsInputMapping.IConsoleActions.NativeMethodInfoPtr_OnHistoryForward_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IConsoleActions>.NativeClassPtr, 100664105u);
			SonsInputMapping.IConsoleActions.NativeMethodInfoPtr_OnAutoComplete_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IConsoleActions>.NativeClassPtr, 100664106u);
			SonsInputMapping.IConsoleActions.NativeMethodInfoPtr_OnClearLogs_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.IConsoleActions>.NativeClassPtr, 100664107u);
		}

		/// <summary>
		/// Wraps an already existing native object at pointer; no native object is created here,
		/// and every callback acts on that object.
		/// </summary>
		public IConsoleActions(nint pointer)
			: base(pointer)
		{
		}
	}

	public partial class IStructureCraftingActions : Il2CppObjectBase
	{
		/// <summary>
		/// One native method-info pointer per callback, static and readonly, so every wrapper
		/// instance shares it and only the type's static initialisation can assign it. Each wrapper
		/// method passes its own field to the virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnAddIngredient_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnBack_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnLighter_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnUtility_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnGpsTracker_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnVoiceChat_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnDrop_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnBook_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnGoToTutorials_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		/// <summary>
		/// Pointers for the primary and secondary actions follow the same shape as the rest: a
		/// method taking one CallbackContext and returning nothing.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnPrimaryAction_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnSecondaryAction_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnMoveCursor_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnOpenQuickSelect_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnOpenInventory_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnConsole_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnUnequip_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnHorizontal_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnVertical_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnRun_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnCrouch_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnJump_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnMouseY_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnMouseX_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnRotate_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		/// <summary>
		/// Structure-specific actions such as cancel, select and batch place sit alongside general
		/// movement and menu actions, so this set covers all input while structure crafting is
		/// active.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnCancelStructure_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnSelectStructure_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnBatchPlace_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnTogglePauseMenu_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnPushToTalk_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		/// <summary>
		/// Forwards the add-ingredient action to the native override, using the same one-argument
		/// invoke path as every callback in both classes.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnAddIngredient(InputAction.CallbackContext context)
		{
			// Throws here if this wrapper has no native object, so nothing below runs against a
			// zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// Single argument slot; the following line fills it with the unboxed context so the
			// native side receives the struct's data rather than a managed reference.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			// Virtual resolution on the object's runtime class picks the concrete native handler
			// for this action.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAddIngredient_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Converts a nonzero native exception pointer into a managed throw; on success nothing
			// happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Back action; identical flow, differing only in the method-info field it resolves.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnBack(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBack_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Lighter action, forwarded through the shared virtual-invoke path.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnLighter(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLighter_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Utility action, forwarded unchanged to the native override.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnUtility(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUtility_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// GPS tracker action; the context value data is copied into the argument slot before the
		/// call.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnGpsTracker(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGpsTracker_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Voice chat action; kept separate from push-to-talk, which has its own method-info field.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnVoiceChat(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnVoiceChat_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Drop action, resolved and invoked the same way as the other callbacks.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnDrop(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrop_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Book action; like every callback here it returns nothing, so its only observable results
		/// are the native handler's side effects or a rethrown exception.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnBook(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			// Uses the OnBook method-info; this object's runtime class decides which
			// implementation runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBook_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A native exception raised while handling the book action surfaces to the caller
			// here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
