/*
 * Wraps three nested native input-callback types of SonsInputMapping so managed code can call
 * their handlers through the IL2CPP runtime. Each class's static constructor first finds the
 * native class of its nested type under the outer class's pointer. It then looks up one
 * method-info pointer per handler by token and keeps it in a static readonly field. Each handler
 * method unboxes its InputAction.CallbackContext argument, asks the runtime for the implementation
 * that the wrapped object's actual class provides, invokes it, and rethrows any native exception
 * as a managed one. Instances only hold a pointer to an existing native object and never create
 * one.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Input
{
	public partial class SonsInputMapping : Il2CppSystem.Object
	{
		public partial class IModalDialogActions : Il2CppObjectBase
		{
			/// <summary>
			/// Runs once, before the first instance is built or a static member is read, so the
			/// method-info pointers are ready before any handler on this type can be invoked.
			/// </summary>
			static IModalDialogActions()
			{
				// The nested type is found by name under the outer class, so the outer class's
				// native pointer has to be resolved already; the result is published in the shared
				// pointer store so that other interop code can look up this type too.
				Il2CppClassPointerStore<SonsInputMapping.IModalDialogActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "IModalDialogActions");
				// Copied to a local so the token lookups below all use the class pointer that was
				// just stored; they must come after the store, or each lookup would be given a
				// zero class.
				nint classPtr = Il2CppClassPointerStore<SonsInputMapping.IModalDialogActions>.NativeClassPtr;
				// Each token names one method on the class resolved above; the returned pointer
				// identifies the abstract declaration, which the handler methods later map to a
				// concrete override.
				NativeMethodInfoPtr_OnConfirmModal_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664143);
				NativeMethodInfoPtr_OnCancelModal_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664144);
			}

			/// <summary>
			/// Wraps a native object that already exists at the given address; nothing is allocated
			/// or copied, and the base class keeps the pointer for the conversions each handler
			/// performs.
			/// </summary>
			public IModalDialogActions(nint pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Same calling pattern as the other wrappers here, with seven handlers whose method
		/// pointers are filled in by the static constructor below.
		/// </summary>
		public class ICutsceneActions : Il2CppObjectBase
		{
			/// <summary>
			/// Zero until the static constructor assigns it, and read-only afterwards; every call
			/// to the matching handler passes this value to the runtime.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_OnBack_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnMouseY_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnMouseX_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnHorizontal_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnSkip_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnOpen_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			[CallerCount(0)]
			public virtual unsafe void OnBack(InputAction.CallbackContext context)
			{
				// Converts this wrapper to its native pointer only to fail early when the wrapper
				// holds no native object; the returned pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero, which the check after the invoke reads as "no exception was
				// thrown".
				nint exception = default;
				// One slot, because the handler takes exactly one argument; the array lives on the
				// stack and is released when the method returns.
				nint* args = stackalloc nint[1];
				// The context is held as a boxed native object, and the runtime expects a
				// value-type argument as a pointer to its raw data, so the box is unwrapped here
				// rather than passing the box itself.
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				// Resolves the abstract method against the wrapped object's actual class. For
				// example, if the object's class implements OnBack, this returns that class's
				// OnBack, so the call below reaches real code instead of the declaration.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBack_Public_Abstract_Virtual_New_Void_CallbackContext_0);
				// A native exception is not thrown across this call; it is written into the out
				// parameter, and the returned object is ignored because the handler returns void.
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// Turns a non-zero exception pointer into a managed exception; without this step a
				// failing handler would appear to have succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public virtual unsafe void OnMouseY(InputAction.CallbackContext context)
			{
				// Same sequence as OnBack: null check, unbox the context, resolve the override for
				// the object's class, invoke, then rethrow.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseY_Public_Abstract_Virtual_New_Void_CallbackContext_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public virtual unsafe void OnMouseX(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseX_Public_Abstract_Virtual_New_Void_CallbackContext_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public virtual unsafe void OnHorizontal(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHorizontal_Public_Abstract_Virtual_New_Void_CallbackContext_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public virtual unsafe void OnSkip(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSkip_Public_Abstract_Virtual_New_Void_CallbackContext_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public virtual unsafe void OnOpen(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Public_Abstract_Virtual_New_Void_CallbackContext_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public virtual unsafe void OnInteract(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_CallbackContext_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Fills all seven ICutsceneActions method pointers; a handler called before this ran
			/// would pass a zero method pointer, and the language ensures this runs first.
			/// </summary>
			static ICutsceneActions()
			{
				// The lookup depends on the nested type's name as written here; renaming it would
				// leave the class pointer unresolved for every handler of this type.
				Il2CppClassPointerStore<SonsInputMapping.ICutsceneActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "ICutsceneActions");
				nint classPtr = Il2CppClassPointerStore<SonsInputMapping.ICutsceneActions>.NativeClassPtr;
				// Tokens run in the same order as the field declarations above, one per handler;
				// each field must be paired with the token of its own method, or a call would
				// dispatch to the wrong handler.
				NativeMethodInfoPtr_OnBack_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664145);
				NativeMethodInfoPtr_OnMouseY_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664146);
				NativeMethodInfoPtr_OnMouseX_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664147);
				NativeMethodInfoPtr_OnHorizontal_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664148);
				NativeMethodInfoPtr_OnSkip_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664149);
				NativeMethodInfoPtr_OnOpen_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664150);
				NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664151);
			}

			/// <summary>
			/// Wraps an existing native ICutsceneActions object; the pointer must refer to an
			/// object whose class implements these handlers, since each virtual-method lookup
			/// resolves against that class.
			/// </summary>
			public ICutsceneActions(nint pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Vehicle handlers follow the same pattern, with seven handlers and seven method pointers
		/// set once in the static constructor below.
		/// </summary>
		public class IVehicleActions : Il2CppObjectBase
		{
			/// <summary>
			/// Set once in the static constructor and shared by all instances; the pointer names
			/// the abstract method, not any one object's implementation.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_OnBoost_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnHandBrake_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnThrottle_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnReverse_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnTurn_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnNextTrack_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnRadioOnOff_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			/// <summary>
			/// Forwards a vehicle input callback to the native object; if the object's class
			/// overrides OnBoost, that override runs.
			/// </summary>
			[CallerCount(0)]
			public virtual unsafe void OnBoost(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				// As in each handler here, the context must not be null, because the conversion
				// used for the argument rejects a missing value before anything is invoked.
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				// The lookup uses this object's class, so two wrappers around objects of different
				// classes can reach different OnBoost code through the same stored pointer.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoost_Public_Abstract_Virtual_New_Void_CallbackContext_0);
				// Passes the object pointer as the call target and the one-element argument array
				// as the parameters.
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// Rethrows before returning, so callers see a native failure as a managed
				// exception at this point.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public virtual unsafe void OnHandBrake(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHandBrake_Public_Abstract_Virtual_New_Void_CallbackContext_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public virtual unsafe void OnThrottle(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnThrottle_Public_Abstract_Virtual_New_Void_CallbackContext_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public virtual unsafe void OnReverse(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReverse_Public_Abstract_Virtual_New_Void_CallbackContext_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public virtual unsafe void OnTurn(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTurn_Public_Abstract_Virtual_New_Void_CallbackContext_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public virtual unsafe void OnNextTrack(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNextTrack_Public_Abstract_Virtual_New_Void_CallbackContext_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public virtual unsafe void OnRadioOnOff(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRadioOnOff_Public_Abstract_Virtual_New_Void_CallbackContext_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the vehicle type and its seven handler pointers once; every IVehicleActions
			/// handler depends on this having run.
			/// </summary>
			static IVehicleActions()
			{
				// Found by name under the outer class, like the other two nested types.
				Il2CppClassPointerStore<SonsInputMapping.IVehicleActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "IVehicleActions");
				// Read back from the store so each lookup below uses the pointer that was just
				// published.
				nint classPtr = Il2CppClassPointerStore<SonsInputMapping.IVehicleActions>.NativeClassPtr;
				// Handler pointers are taken in field order, one token for each.
				NativeMethodInfoPtr_OnBoost_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664152);
				NativeMethodInfoPtr_OnHandBrake_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664153);
				NativeMethodInfoPtr_OnThrottle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664154);
				NativeMethodInfoPtr_OnReverse_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664155);
				NativeMethodInfoPtr_OnTurn_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664156);
				NativeMethodInfoPtr_OnNextTrack_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664157);
				NativeMethodInfoPtr_OnRadioOnOff_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664158);
			}

			/// <summary>
			/// Only wraps the given native pointer; creating a wrapper does not check whether the
			/// object implements the vehicle handlers, and a mismatch would only show when a
			/// handler is invoked.
			/// </summary>
			public IVehicleActions(nint pointer) : base(pointer)
			{
			}
		}
	}
}
