/*
 * Exposes a native input-action collection to managed code. Every property and method here
 * forwards to a matching method on the IL2CPP object behind this wrapper through
 * il2cpp_runtime_invoke, then converts what comes back. Each call follows one order: check this
 * wrapper's pointer, build the argument array (or pass null when there are no arguments), invoke,
 * rethrow any native exception, and only then use the returned pointer. Nothing is cached on the
 * managed side. Each read of a group property such as Menu or Inventory therefore makes a fresh
 * native call and constructs a new wrapper around the result.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes the nullable device list on the native object. The getter wraps the
    /// returned pointer without testing it for zero. The setter hands the native method the unboxed
    /// data of the value.
    /// </summary>
    public virtual unsafe Il2CppSystem.Nullable<ReadOnlyArray<InputDevice>> devices
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its check on this wrapper's pointer. The result is discarded, and
            // the pointer is fetched again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero and receives the pointer to any exception the native method throws.
            nint exc = default;
            // The argument array is null because the getter takes no parameters.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // This must run before intPtr is used. If the native method threw, intPtr carries no
            // valid result, so rethrowing first stops a wrapper from being built around it.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Nullable wrapper is constructed over the returned pointer. When the native side
            // has no devices, the result is a Nullable without a value, not a null reference.
            return new Il2CppSystem.Nullable<ReadOnlyArray<InputDevice>>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same pointer check as in the getter. It runs before the argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // A one-slot argument array on the stack matches the setter's single parameter. It
            // holds the address of the value's unboxed data, because a struct argument is passed
            // as a pointer to its data rather than as the boxed object. Passing null as the value
            // fails at the NotNull conversion before any native call.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The stack slot stays valid until this method returns, which covers the whole native
            // call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only from the managed side, since no setter is declared. The returned pointer is
    /// wrapped as a ReadOnlyArray without a zero test.
    /// </summary>
    public virtual unsafe ReadOnlyArray<InputControlScheme> controlSchemes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Guard on this wrapper's pointer. As in the other members, the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Each read builds a new ReadOnlyArray over whatever pointer the native getter
            // returned.
            return new ReadOnlyArray<InputControlScheme>(intPtr);
        }
    }

    /// <summary>
    /// Asks the native collection whether it holds the given action. The action is converted with
    /// Il2CppObjectBaseToPtr rather than the NotNull form, so a null action reaches the native
    /// method as a zero pointer instead of failing here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Contains(InputAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // A single slot holds the action's object pointer, since reference-type arguments are
        // passed as the pointer itself.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A bool result comes back boxed, so the box is unboxed to reach its data, which is then
        // read as a bool. For example, a native true arrives as a box whose data is read as true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns null when the native method returns a zero pointer; otherwise it returns a new
    /// enumerator wrapper. Each call yields a separate enumerator, so two loops do not share a
    /// position.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputAction> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The zero test here turns an absent native enumerator into a managed null rather than a
        // wrapper around zero.
        return intPtr == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<InputAction>(intPtr);
    }

    /// <summary>
    /// The non-generic enumerator comes from its own native method, not from GetEnumerator above.
    /// Callers get the same null-on-zero rule.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == 0 ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Its only effect is whatever the native Enable does.
    /// A native failure surfaces as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Enable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // No result pointer is read, but this check still matters: without it a native failure
        // would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors Enable against the native Disable method, with the same argument and exception
    /// handling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Disable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Yields the native bindings as an enumerable wrapper, or null when the native getter returns
    /// zero.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputBinding> bindings
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerable<InputBinding>(intPtr);
        }
    }

    /// <summary>
    /// The @ prefix is required because default is a C# keyword. This getter, like every
    /// action-group getter below, wraps the returned pointer directly with no zero test, so callers
    /// always receive a wrapper object.
    /// </summary>
    public unsafe DefaultActions @default
    {
        [CallerCount(63)]
        [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_Public_get_DefaultActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A new DefaultActions is built on every read. Holding the result avoids repeated
            // native calls in a loop.
            return new DefaultActions(intPtr);
        }
    }

    public unsafe ItemHotkeyActions ItemHotkey
    {
        [CallerCount(63)]
        [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemHotkey_Public_get_ItemHotkeyActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wrapped without a zero test, as with @default.
            return new ItemHotkeyActions(intPtr);
        }
    }

    /// <summary>
    /// Returns the Menu action group. Each access crosses into native code, so hot paths can keep
    /// the returned wrapper.
    /// </summary>
    public unsafe MenuActions Menu
    {
        [CallerCount(63)]
        [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Menu_Public_get_MenuActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new MenuActions(intPtr);
        }
    }

    /// <summary>
    /// Returns the Inventory action group through its own native getter.
    /// </summary>
    public unsafe InventoryActions Inventory
    {
        [CallerCount(63)]
        [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inventory_Public_get_InventoryActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new InventoryActions(intPtr);
        }
    }

    /// <summary>
    /// Returns the Construction action group. The exception check runs before the wrapper is built,
    /// as everywhere here.
    /// </summary>
    public unsafe ConstructionActions Construction
    {
        [CallerCount(63)]
        [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Construction_Public_get_ConstructionActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ConstructionActions(intPtr);
        }
    }

    /// <summary>
    /// Returns the Debug action group. The property name hides System.Diagnostics.Debug inside this
    /// class, so that type needs its full name here.
    /// </summary>
    public unsafe DebugActions Debug
    {
        [CallerCount(63)]
        [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Debug_Public_get_DebugActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new DebugActions(intPtr);
        }
    }

    /// <summary>
    /// Returns the GrabBag action group through its native getter.
    /// </summary>
    public unsafe GrabBagActions GrabBag
    {
        [CallerCount(63)]
        [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GrabBag_Public_get_GrabBagActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GrabBagActions(intPtr);
        }
    }

    /// <summary>
    /// Returns the Multiplayer action group. A new wrapper is built on each access.
    /// </summary>
    public unsafe MultiplayerActions Multiplayer
    {
        [CallerCount(63)]
        [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Multiplayer_Public_get_MultiplayerActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new MultiplayerActions(intPtr);
        }
    }

    /// <summary>
    /// Returns the TextInput action group through the shared invoke pattern.
    /// </summary>
    public unsafe TextInputActions TextInput
    {
        [CallerCount(63)]
        [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextInput_Public_get_TextInputActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new TextInputActions(intPtr);
        }
    }

    /// <summary>
    /// Returns the Console action group. Inside this class the name hides System.Console, so that
    /// type must be fully qualified here.
    /// </summary>
    public unsafe ConsoleActions Console
    {
        [CallerCount(63)]
        [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Console_Public_get_ConsoleActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ConsoleActions(intPtr);
        }
    }

    /// <summary>
    /// Returns the StructureCrafting action group through its native getter.
    /// </summary>
    public unsafe StructureCraftingActions StructureCrafting
    {
        [CallerCount(63)]
        [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StructureCrafting_Public_get_StructureCraftingActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new StructureCraftingActions(intPtr);
        }
    }

    /// <summary>
    /// Returns the GameOver action group. Native exceptions are rethrown before the wrapper is
    /// constructed.
    /// </summary>
    public unsafe GameOverActions GameOver
    {
        [CallerCount(63)]
        [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameOver_Public_get_GameOverActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GameOverActions(intPtr);
        }
    }

    /// <summary>
    /// Returns the FirstDeath action group through the same pattern.
    /// </summary>
    public unsafe FirstDeathActions FirstDeath
    {
        [CallerCount(63)]
        [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstDeath_Public_get_FirstDeathActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new FirstDeathActions(intPtr);
        }
    }

    /// <summary>
    /// Returns the InputBinding action group. The property name matches the InputBinding type used
    /// by bindings above, so inside this class a bare InputBinding can resolve to this property.
    /// </summary>
    public unsafe InputBindingActions InputBinding
    {
        [CallerCount(63)]
        [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputBinding_Public_get_InputBindingActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is wrapped with no zero test, the same as every other
            // action-group getter.
            return new InputBindingActions(intPtr);
        }
    }
}
