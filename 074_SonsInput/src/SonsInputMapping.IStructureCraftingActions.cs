/*
 * Forwards each structure-crafting input callback from managed code into the IL2CPP runtime, one
 * method per action, all built the same way. Every method turns this wrapper into its native
 * object pointer, unboxes the CallbackContext argument into a one-slot argument array on the
 * stack, resolves its own method-info pointer against the object's runtime class, and runs the
 * result through il2cpp_runtime_invoke. A native exception comes back through an out pointer and
 * is rethrown as a managed exception once the call returns. The methods share only the static
 * method-info pointers they read, and no call order between them is required.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.InputSystem;

namespace Sons.Input
{
	public partial class SonsInputMapping : Il2CppSystem.Object
	{
		public partial class IStructureCraftingActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		{
			/// <summary>
			/// OnGoToTutorials shows the steps every method below repeats; between methods, only
			/// the method-info pointer passed to the virtual lookup changes.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnGoToTutorials(InputAction.CallbackContext context)
			{
				// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so
				// such a wrapper fails here, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke; it stays 0 when the
				// callee returns normally, and RaiseExceptionIfNecessary then does nothing.
				nint num = 0;
				// One slot because the native method takes exactly one argument.
				// il2cpp_runtime_invoke expects a value-type argument as a pointer to its raw
				// data, so the next line stores the unboxed address of the context's fields rather
				// than the box itself. The stack memory lasts until this method returns, which
				// covers the whole invoke.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				// il2cpp_object_get_virtual_method resolves the abstract method-info against the
				// object's actual class, so the implementing class's body runs; invoking the
				// abstract entry directly would target a method without a body.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IStructureCraftingActions.NativeMethodInfoPtr_OnGoToTutorials_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				// A non-zero num is wrapped and thrown here as a managed exception; this must
				// follow the invoke and precede the return, or a native failure would pass
				// unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// OnPrimaryAction repeats the same steps; a context wrapper with no native object
			/// throws at the unbox line, after the this check but before the method lookup.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnPrimaryAction(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IStructureCraftingActions.NativeMethodInfoPtr_OnPrimaryAction_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// OnSecondaryAction hands the native handler a pointer into the unboxed context data.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnSecondaryAction(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IStructureCraftingActions.NativeMethodInfoPtr_OnSecondaryAction_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// OnMoveCursor differs from its neighbours only in its method-info pointer; pointing
			/// it at another action's entry would run that action's handler instead.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnMoveCursor(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IStructureCraftingActions.NativeMethodInfoPtr_OnMoveCursor_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// OnOpenQuickSelect converts this three times; each conversion reads the same wrapper,
			/// so the object passed to the invoke is the one whose class served the lookup.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnOpenQuickSelect(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IStructureCraftingActions.NativeMethodInfoPtr_OnOpenQuickSelect_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// In OnOpenInventory, an exception from the native handler surfaces from this call
			/// after the handler has run up to the point where it threw.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnOpenInventory(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IStructureCraftingActions.NativeMethodInfoPtr_OnOpenInventory_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// OnConsole is virtual, so a managed subclass that overrides it replaces this
			/// forwarding unless it calls the base method.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnConsole(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IStructureCraftingActions.NativeMethodInfoPtr_OnConsole_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// OnUnequip keeps the same order: check this, unbox context, resolve, invoke, then
			/// rethrow.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnUnequip(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IStructureCraftingActions.NativeMethodInfoPtr_OnUnequip_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// The object pointer that il2cpp_runtime_invoke returns is discarded in OnHorizontal,
			/// as in every method here, because these methods return void.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnHorizontal(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IStructureCraftingActions.NativeMethodInfoPtr_OnHorizontal_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// OnVertical passes its single context argument the same way OnHorizontal does; only
			/// the resolved method differs.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnVertical(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IStructureCraftingActions.NativeMethodInfoPtr_OnVertical_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// OnRun resolves its own method-info pointer; the lookup fails to reach an override if
			/// that pointer belongs to a different interface.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnRun(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IStructureCraftingActions.NativeMethodInfoPtr_OnRun_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// OnCrouch rethrows native exceptions exactly as the methods above do.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnCrouch(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IStructureCraftingActions.NativeMethodInfoPtr_OnCrouch_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// OnJump allocates a fresh one-slot argument array per call, so concurrent or
			/// reentrant calls never share argument storage.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnJump(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IStructureCraftingActions.NativeMethodInfoPtr_OnJump_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// OnMouseY and OnMouseX are separate entries, each keyed to its own method-info
			/// pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnMouseY(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IStructureCraftingActions.NativeMethodInfoPtr_OnMouseY_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// OnMouseX follows the same unbox-and-invoke path as OnMouseY.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnMouseX(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IStructureCraftingActions.NativeMethodInfoPtr_OnMouseX_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// OnRotate dispatches virtually like the rest, so the handler that runs depends on the
			/// object's runtime class.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnRotate(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IStructureCraftingActions.NativeMethodInfoPtr_OnRotate_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// OnCancelStructure runs the same forwarding steps; its native exception is raised
			/// only after the invoke has fully returned.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnCancelStructure(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IStructureCraftingActions.NativeMethodInfoPtr_OnCancelStructure_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// OnSelectStructure passes its context by address, just as the cancel entry does.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnSelectStructure(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IStructureCraftingActions.NativeMethodInfoPtr_OnSelectStructure_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// OnBatchPlace uses the same single-argument layout; adding a parameter would need a
			/// larger stackalloc array and one more slot filled.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnBatchPlace(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IStructureCraftingActions.NativeMethodInfoPtr_OnBatchPlace_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// OnTogglePauseMenu is the last entry; it uses the same check, unbox, resolve, invoke
			/// and rethrow sequence keyed by its own method-info pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void OnTogglePauseMenu(InputAction.CallbackContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IStructureCraftingActions.NativeMethodInfoPtr_OnTogglePauseMenu_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}
	}
}
