/*
 * Lets managed code drive the native IL2CPP `InputEventsManager` object. It can read and write
 * eleven static `Action` fields, call the native add and remove accessors for each field, invoke
 * `Update` and `EvaluateAction`, and construct new instances. The static constructor resolves the
 * native class, runs its class initializer, and caches a field or method pointer for every member.
 * Each property and method depends on those cached pointers, and C# guarantees the static
 * constructor runs before any of them. Properties move raw object pointers with
 * `il2cpp_field_static_get_value` and `il2cpp_field_static_set_value`. Methods pack their
 * arguments into a stack-allocated pointer array, call `il2cpp_runtime_invoke`, and turn any
 * reported native exception into a managed throw. The nested `Hooks` class lets callers attach
 * prefix and postfix handlers to `Update` and `EvaluateAction` through RedLoader's `HookManager`.
 */
namespace Sons.Input;

/// <summary>
/// An instance is a managed handle around a native object pointer. The class is `unsafe` because
/// its members take addresses of locals and build argument arrays with `stackalloc`.
/// </summary>
public unsafe class InputEventsManager : Valdalin.Types.SingletonBehaviour<InputEventsManager>
{
    /// <summary>
    /// Each event here attaches a handler to a method of this class. Subscribing or unsubscribing
    /// immediately calls `HookManager`, so `+=` and `-=` change the method's hook state rather than
    /// storing the delegate in a field of this class.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// `EditorBrowsable(Never)` only hides the delegate type from editor completion lists. It
        /// has no effect at runtime, and the type can still be named in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(InputEventsManager self);
        /// <summary>
        /// `add` and `remove` both resolve the target method by name each time instead of caching
        /// it. The `MethodInfo` given to `HookManager.Remove` therefore comes from the same lookup
        /// that `AddPrefix` received.
        /// </summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            // `AccessTools.Method` with null parameter types and null generics selects the method
            // by the name "Update" alone. That finds the parameterless `Update` wrapper declared
            // in this class.
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputEventsManager), "Update", null, null), value); }
            // To detach a handler, pass the same delegate that was added. The method is looked up
            // again with identical arguments.
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputEventsManager), "Update", null, null), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(InputEventsManager self);
        public static event hook_Update Update
        {
            // Registers the handler as a postfix on the same "Update" method that the prefix event
            // uses. Prefix and postfix handlers can be attached to that method independently.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputEventsManager), "Update", null, null), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputEventsManager), "Update", null, null), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EvaluateActionPrefix(InputEventsManager self, InputSystem.Action eventAction, object eventTarget);
        public static event hook_EvaluateActionPrefix EvaluateActionPrefix
        {
            // Finds "EvaluateAction" by name only, which resolves to the two-parameter wrapper
            // declared further down.
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InputEventsManager), "EvaluateAction", null, null), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputEventsManager), "EvaluateAction", null, null), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EvaluateAction(InputEventsManager self, InputSystem.Action eventAction, object eventTarget);
        public static event hook_EvaluateAction EvaluateAction
        {
            // Adds the postfix through `HookManager.AddPostfix`; the matching `remove` below
            // undoes it with `HookManager.Remove`.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InputEventsManager), "EvaluateAction", null, null), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InputEventsManager), "EvaluateAction", null, null), value); }
        }
    }
    /// <summary>
    /// Wraps an existing native object pointer by handing it to the base constructor. Unlike the
    /// parameterless constructor, this does not run the native constructor.
    /// </summary>
    public InputEventsManager(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Native field descriptor for the static `OnPreviousPage` field. It is set once in the static
    /// constructor and read by both accessors below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_OnPreviousPage;
    /// <summary>
    /// Exposes the native static field as a property. Every read builds a new wrapper, so two reads
    /// of an unchanged field return two distinct managed objects.
    /// </summary>
    public static Il2CppSystem.Action OnPreviousPage
    {
        get
        {
            // The native call writes the field's raw object pointer into `val`. It must be a local
            // whose address can be taken, and it starts at zero.
            System.IntPtr val = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnPreviousPage, &val);
            System.IntPtr intPtr = val;
            Il2CppSystem.Action result;
            // A zero pointer means the native field holds no delegate. It maps to `null` rather
            // than a wrapper around address zero.
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native delegate object without copying it. Invoking or inspecting the
                // result acts on the object the field refers to.
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            // Writes the object pointer straight into the native static field, replacing whatever
            // delegate was there. This bypasses the native add and remove accessors, and
            // `Il2CppObjectBaseToPtr` yields zero for a null value, clearing the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnPreviousPage, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Descriptor for the static `OnNextPage` field, filled by name in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_OnNextPage;
    /// <summary>
    /// Same read/write pattern as `OnPreviousPage`. A read returns `null` when the field is empty
    /// and a fresh wrapper otherwise.
    /// </summary>
    public static Il2CppSystem.Action OnNextPage
    {
        get
        {
            System.IntPtr val = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnNextPage, &val);
            System.IntPtr intPtr = val;
            Il2CppSystem.Action result;
            // The zero test is the only null handling. Any non-zero value is trusted to be an
            // `Action` object and wrapped as one.
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            // Assigning here overwrites the field wholesale. To keep existing subscribers, use
            // `add_OnNextPage` instead.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnNextPage, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Descriptor for `OnPreviousChapter`. It stays zero-initialized only until the static
    /// constructor assigns it, which happens before any accessor can run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_OnPreviousChapter;
    /// <summary>
    /// Static property over the native `OnPreviousChapter` field, using the same get and set
    /// pattern as the page properties.
    /// </summary>
    public static Il2CppSystem.Action OnPreviousChapter
    {
        get
        {
            System.IntPtr val = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnPreviousChapter, &val);
            System.IntPtr intPtr = val;
            Il2CppSystem.Action result;
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnPreviousChapter, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_OnNextChapter;
    /// <summary>
    /// Static property over the native `OnNextChapter` field. A read allocates a managed wrapper
    /// only when the field is non-empty.
    /// </summary>
    public static Il2CppSystem.Action OnNextChapter
    {
        get
        {
            System.IntPtr val = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnNextChapter, &val);
            System.IntPtr intPtr = val;
            Il2CppSystem.Action result;
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnNextChapter, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Descriptor for `OnBack`. It is looked up by the exact field name, so the string in the
    /// static constructor must match the native field name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_OnBack;
    /// <summary>
    /// Static property over the native `OnBack` field. Its setter replaces the field outright,
    /// unlike `add_OnBack` and `remove_OnBack`, which go through the native accessors.
    /// </summary>
    public static Il2CppSystem.Action OnBack
    {
        get
        {
            System.IntPtr val = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnBack, &val);
            System.IntPtr intPtr = val;
            Il2CppSystem.Action result;
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnBack, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_OnEsc;
    /// <summary>
    /// Static property over the native `OnEsc` field, with the same null mapping on read and
    /// overwrite on write.
    /// </summary>
    public static Il2CppSystem.Action OnEsc
    {
        get
        {
            System.IntPtr val = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnEsc, &val);
            System.IntPtr intPtr = val;
            Il2CppSystem.Action result;
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnEsc, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_OnCycleBack;
    /// <summary>
    /// Static property over the native `OnCycleBack` field.
    /// </summary>
    public static Il2CppSystem.Action OnCycleBack
    {
        get
        {
            System.IntPtr val = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnCycleBack, &val);
            System.IntPtr intPtr = val;
            Il2CppSystem.Action result;
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnCycleBack, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_OnCycleForward;
    /// <summary>
    /// Static property over the native `OnCycleForward` field.
    /// </summary>
    public static Il2CppSystem.Action OnCycleForward
    {
        get
        {
            System.IntPtr val = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnCycleForward, &val);
            System.IntPtr intPtr = val;
            Il2CppSystem.Action result;
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnCycleForward, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_OnApply;
    /// <summary>
    /// Static property over the native `OnApply` field.
    /// </summary>
    public static Il2CppSystem.Action OnApply
    {
        get
        {
            System.IntPtr val = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnApply, &val);
            System.IntPtr intPtr = val;
            Il2CppSystem.Action result;
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnApply, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_OnConfirm;
    /// <summary>
    /// Static property over the native `OnConfirm` field.
    /// </summary>
    public static Il2CppSystem.Action OnConfirm
    {
        get
        {
            System.IntPtr val = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnConfirm, &val);
            System.IntPtr intPtr = val;
            Il2CppSystem.Action result;
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnConfirm, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_OnReset;
    /// <summary>
    /// Static property over the native `OnReset` field. It is the last of the eleven field-backed
    /// properties, each resolved in the static constructor.
    /// </summary>
    public static Il2CppSystem.Action OnReset
    {
        get
        {
            System.IntPtr val = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnReset, &val);
            System.IntPtr intPtr = val;
            Il2CppSystem.Action result;
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnReset, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Native method descriptor for the `OnPreviousPage` add accessor, resolved by token in the
    /// static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnPreviousPage_Public_Static_add_Void_Action_0;
    /// <summary>
    /// Calls the native add accessor for `OnPreviousPage`, so the native class decides how the
    /// handler is combined. The setter above, by contrast, overwrites the field with exactly the
    /// given delegate.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1111436, RefRangeEnd = 1111438, XrefRangeStart = 1111430, XrefRangeEnd = 1111436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void add_OnPreviousPage(Il2CppSystem.Action value)
    {
        // Receives any exception object the native call reports. It starts at zero so that
        // `RaiseExceptionIfNecessary` does nothing when the call completes normally.
        System.IntPtr empty = System.IntPtr.Zero;
        // One argument slot for the accessor's single parameter. It lives on the stack only for
        // this call, which is all `il2cpp_runtime_invoke` needs.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        // The instance argument is zero because the accessor is static. The returned object
        // pointer is ignored since the method returns `void`.
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPreviousPage_Public_Static_add_Void_Action_0, System.IntPtr.Zero, (void**)ptr, out empty);
        // If the native side reported an exception, this throws it as a managed exception, so a
        // failing accessor surfaces to the caller instead of being lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    /// <summary>
    /// Descriptor for the native `OnPreviousPage` remove accessor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnPreviousPage_Public_Static_rem_Void_Action_0;
    /// <summary>
    /// Removes a handler through the native remove accessor, passing the delegate's object pointer.
    /// A null value is passed as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1111444, RefRangeEnd = 1111446, XrefRangeStart = 1111438, XrefRangeEnd = 1111444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void remove_OnPreviousPage(Il2CppSystem.Action value)
    {
        System.IntPtr empty = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPreviousPage_Public_Static_rem_Void_Action_0, System.IntPtr.Zero, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    /// <summary>
    /// Descriptor for the native `OnNextPage` add accessor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnNextPage_Public_Static_add_Void_Action_0;
    /// <summary>
    /// Adds a handler to `OnNextPage` through the native accessor, using the same one-slot argument
    /// array and exception check as `add_OnPreviousPage`.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1111452, RefRangeEnd = 1111454, XrefRangeStart = 1111446, XrefRangeEnd = 1111452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void add_OnNextPage(Il2CppSystem.Action value)
    {
        System.IntPtr empty = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnNextPage_Public_Static_add_Void_Action_0, System.IntPtr.Zero, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    /// <summary>
    /// Descriptor for the native `OnNextPage` remove accessor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnNextPage_Public_Static_rem_Void_Action_0;
    /// <summary>
    /// Removes a handler from `OnNextPage` through the native accessor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1111460, RefRangeEnd = 1111462, XrefRangeStart = 1111454, XrefRangeEnd = 1111460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void remove_OnNextPage(Il2CppSystem.Action value)
    {
        System.IntPtr empty = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnNextPage_Public_Static_rem_Void_Action_0, System.IntPtr.Zero, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    /// <summary>
    /// Descriptor for the native `OnPreviousChapter` add accessor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnPreviousChapter_Public_Static_add_Void_Action_0;
    /// <summary>
    /// Adds a handler to `OnPreviousChapter` through the native accessor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1111468, RefRangeEnd = 1111470, XrefRangeStart = 1111462, XrefRangeEnd = 1111468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void add_OnPreviousChapter(Il2CppSystem.Action value)
    {
        System.IntPtr empty = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPreviousChapter_Public_Static_add_Void_Action_0, System.IntPtr.Zero, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    /// <summary>
    /// Descriptor for the native `OnPreviousChapter` remove accessor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnPreviousChapter_Public_Static_rem_Void_Action_0;
    /// <summary>
    /// Removes a handler from `OnPreviousChapter` through the native accessor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1111476, RefRangeEnd = 1111478, XrefRangeStart = 1111470, XrefRangeEnd = 1111476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void remove_OnPreviousChapter(Il2CppSystem.Action value)
    {
        System.IntPtr empty = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPreviousChapter_Public_Static_rem_Void_Action_0, System.IntPtr.Zero, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    /// <summary>
    /// Descriptor for the native `OnNextChapter` add accessor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnNextChapter_Public_Static_add_Void_Action_0;
    /// <summary>
    /// Adds a handler to `OnNextChapter` through the native accessor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1111484, RefRangeEnd = 1111486, XrefRangeStart = 1111478, XrefRangeEnd = 1111484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void add_OnNextChapter(Il2CppSystem.Action value)
    {
        System.IntPtr empty = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnNextChapter_Public_Static_add_Void_Action_0, System.IntPtr.Zero, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnNextChapter_Public_Static_rem_Void_Action_0;
    /// <summary>
    /// Removes a handler from `OnNextChapter`. Any exception raised by the native accessor is
    /// rethrown after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1111492, RefRangeEnd = 1111494, XrefRangeStart = 1111486, XrefRangeEnd = 1111492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void remove_OnNextChapter(Il2CppSystem.Action value)
    {
        System.IntPtr empty = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnNextChapter_Public_Static_rem_Void_Action_0, System.IntPtr.Zero, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    /// <summary>
    /// Descriptor for the native `OnBack` add accessor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnBack_Public_Static_add_Void_Action_0;
    /// <summary>
    /// Adds a handler to `OnBack` through the native accessor rather than writing the field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1111500, RefRangeEnd = 1111506, XrefRangeStart = 1111494, XrefRangeEnd = 1111500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void add_OnBack(Il2CppSystem.Action value)
    {
        System.IntPtr empty = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnBack_Public_Static_add_Void_Action_0, System.IntPtr.Zero, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnBack_Public_Static_rem_Void_Action_0;
    /// <summary>
    /// Removes a handler from `OnBack` through the native accessor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1111512, RefRangeEnd = 1111516, XrefRangeStart = 1111506, XrefRangeEnd = 1111512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void remove_OnBack(Il2CppSystem.Action value)
    {
        System.IntPtr empty = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnBack_Public_Static_rem_Void_Action_0, System.IntPtr.Zero, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnEsc_Public_Static_add_Void_Action_0;
    /// <summary>
    /// Adds a handler to `OnEsc` through the native accessor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1111522, RefRangeEnd = 1111528, XrefRangeStart = 1111516, XrefRangeEnd = 1111522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void add_OnEsc(Il2CppSystem.Action value)
    {
        System.IntPtr empty = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnEsc_Public_Static_add_Void_Action_0, System.IntPtr.Zero, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnEsc_Public_Static_rem_Void_Action_0;
    /// <summary>
    /// Removes a handler from `OnEsc` through the native accessor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1111534, RefRangeEnd = 1111538, XrefRangeStart = 1111528, XrefRangeEnd = 1111534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void remove_OnEsc(Il2CppSystem.Action value)
    {
        System.IntPtr empty = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnEsc_Public_Static_rem_Void_Action_0, System.IntPtr.Zero, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnCycleBack_Public_Static_add_Void_Action_0;
    /// <summary>
    /// Adds a handler to `OnCycleBack` through the native accessor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111538, XrefRangeEnd = 1111544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void add_OnCycleBack(Il2CppSystem.Action value)
    {
        System.IntPtr empty = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnCycleBack_Public_Static_add_Void_Action_0, System.IntPtr.Zero, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnCycleBack_Public_Static_rem_Void_Action_0;
    /// <summary>
    /// Removes a handler from `OnCycleBack` through the native accessor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111544, XrefRangeEnd = 1111550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void remove_OnCycleBack(Il2CppSystem.Action value)
    {
        System.IntPtr empty = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnCycleBack_Public_Static_rem_Void_Action_0, System.IntPtr.Zero, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnCycleForward_Public_Static_add_Void_Action_0;
    /// <summary>
    /// Adds a handler to `OnCycleForward` through the native accessor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111550, XrefRangeEnd = 1111556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void add_OnCycleForward(Il2CppSystem.Action value)
    {
        System.IntPtr empty = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnCycleForward_Public_Static_add_Void_Action_0, System.IntPtr.Zero, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnCycleForward_Public_Static_rem_Void_Action_0;
    /// <summary>
    /// Removes a handler from `OnCycleForward` through the native accessor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111556, XrefRangeEnd = 1111562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void remove_OnCycleForward(Il2CppSystem.Action value)
    {
        System.IntPtr empty = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnCycleForward_Public_Static_rem_Void_Action_0, System.IntPtr.Zero, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnApply_Public_Static_add_Void_Action_0;
    /// <summary>
    /// Adds a handler to `OnApply` through the native accessor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1111568, RefRangeEnd = 1111572, XrefRangeStart = 1111562, XrefRangeEnd = 1111568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void add_OnApply(Il2CppSystem.Action value)
    {
        System.IntPtr empty = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnApply_Public_Static_add_Void_Action_0, System.IntPtr.Zero, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnApply_Public_Static_rem_Void_Action_0;
    /// <summary>
    /// Removes a handler from `OnApply` through the native accessor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1111578, RefRangeEnd = 1111584, XrefRangeStart = 1111572, XrefRangeEnd = 1111578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void remove_OnApply(Il2CppSystem.Action value)
    {
        System.IntPtr empty = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnApply_Public_Static_rem_Void_Action_0, System.IntPtr.Zero, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnConfirm_Public_Static_add_Void_Action_0;
    /// <summary>
    /// Adds a handler to `OnConfirm` through the native accessor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111584, XrefRangeEnd = 1111590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void add_OnConfirm(Il2CppSystem.Action value)
    {
        System.IntPtr empty = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnConfirm_Public_Static_add_Void_Action_0, System.IntPtr.Zero, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnConfirm_Public_Static_rem_Void_Action_0;
    /// <summary>
    /// Removes a handler from `OnConfirm` through the native accessor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111590, XrefRangeEnd = 1111596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void remove_OnConfirm(Il2CppSystem.Action value)
    {
        System.IntPtr empty = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnConfirm_Public_Static_rem_Void_Action_0, System.IntPtr.Zero, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnReset_Public_Static_add_Void_Action_0;
    /// <summary>
    /// Adds a handler to `OnReset` through the native accessor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1111602, RefRangeEnd = 1111604, XrefRangeStart = 1111596, XrefRangeEnd = 1111602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void add_OnReset(Il2CppSystem.Action value)
    {
        System.IntPtr empty = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnReset_Public_Static_add_Void_Action_0, System.IntPtr.Zero, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnReset_Public_Static_rem_Void_Action_0;
    /// <summary>
    /// Removes a handler from `OnReset` through the native accessor. This is the last of the
    /// twenty-two accessor wrappers, whose descriptors are all resolved in the static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1111610, RefRangeEnd = 1111612, XrefRangeStart = 1111604, XrefRangeEnd = 1111610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void remove_OnReset(Il2CppSystem.Action value)
    {
        System.IntPtr empty = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnReset_Public_Static_rem_Void_Action_0, System.IntPtr.Zero, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    /// <summary>
    /// Descriptor for the native instance method `Update`. The `Hooks` events attach to the managed
    /// wrapper that uses it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    /// <summary>
    /// Runs the native `Update` on the object this wrapper points to. This is the method that the
    /// `UpdatePrefix` and `Update` hook events target by name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111612, XrefRangeEnd = 1111682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        // The returned pointer is discarded. The call only applies the library's non-null check
        // before invoking, and the invoke reads `Pointer` again itself.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr empty = System.IntPtr.Zero;
        // A null argument array is enough because the native method takes no parameters.
        System.IntPtr* ptr = null;
        // Unlike the static accessors, this passes the wrapper's own native pointer as the
        // instance, so the call acts on that specific native object.
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    /// <summary>
    /// Descriptor for the native instance method `EvaluateAction`.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_EvaluateAction_Private_Void_Action_Action_0;
    /// <summary>
    /// Invokes the native `EvaluateAction` with an action value and a target delegate. The hook
    /// events for `EvaluateAction` attach to this wrapper by name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111682, XrefRangeEnd = 1111686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void EvaluateAction(InputSystem.Action eventAction, Il2CppSystem.Action eventTarget)
    {
        // Applies the non-null check on this wrapper before any argument is prepared.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr empty = System.IntPtr.Zero;
        // Two slots, one per parameter. The first holds the unboxed data of `eventAction`, which
        // is the form `il2cpp_runtime_invoke` takes for value-type arguments; passing the boxed
        // object pointer there would hand the native method the wrong address. A null
        // `eventAction` throws `NullReferenceException` when its `Pointer` is read, before
        // anything is invoked.
        System.IntPtr* ptr = stackalloc System.IntPtr[2]
        {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)eventAction).Pointer), default
    };
        // The second slot holds the target delegate's object pointer. A null `eventTarget` becomes
        // a zero pointer rather than an error.
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)eventTarget);
        // Calls the method on this wrapper's native object with the prepared argument array. The
        // return value is ignored because the method is `void`.
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateAction_Private_Void_Action_Action_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    /// <summary>
    /// Descriptor for the native parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Creating an instance allocates a new native object of this class through
    /// `il2cpp_object_new`, wraps it with the pointer constructor, and only then runs the native
    /// constructor on it. The allocation uses `NativeClassPtr`, which the static constructor has
    /// already set.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111686, XrefRangeEnd = 1111690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InputEventsManager()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr))
    {
        // Exception slot for the constructor call. If the native constructor fails, the throw
        // escapes this constructor after the native object has already been allocated.
        System.IntPtr empty = System.IntPtr.Zero;
        // No argument array is needed, since the native constructor takes no parameters.
        System.IntPtr* ptr = null;
        // The double cast reads `Pointer` from the base type, so the constructor runs on the
        // freshly allocated native object.
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer, (void**)ptr, out empty);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
    }
    /// <summary>
    /// Runs once, before any member above is used. It fills every descriptor those members read,
    /// and the order is fixed: class first, then class initialization, then fields and methods.
    /// </summary>
    static InputEventsManager()
    {
        // Looks up the native class by assembly file, namespace and class name, then stores it
        // where `Il2CppClassPointerStore` consumers, including the instance constructor, read it.
        // Every later lookup in this constructor passes this pointer, so it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Input.dll", "Sons.Input", "InputEventsManager");
        // Ensures the native class's own static initialization has run before any static field is
        // read or written through the properties.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr);
        // Resolves the static fields by their exact native names. There are eleven lookups, one
        // per property.
        NativeFieldInfoPtr_OnPreviousPage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, "OnPreviousPage");
        NativeFieldInfoPtr_OnNextPage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, "OnNextPage");
        NativeFieldInfoPtr_OnPreviousChapter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, "OnPreviousChapter");
        NativeFieldInfoPtr_OnNextChapter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, "OnNextChapter");
        NativeFieldInfoPtr_OnBack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, "OnBack");
        NativeFieldInfoPtr_OnEsc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, "OnEsc");
        NativeFieldInfoPtr_OnCycleBack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, "OnCycleBack");
        NativeFieldInfoPtr_OnCycleForward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, "OnCycleForward");
        NativeFieldInfoPtr_OnApply = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, "OnApply");
        NativeFieldInfoPtr_OnConfirm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, "OnConfirm");
        NativeFieldInfoPtr_OnReset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, "OnReset");
        // Resolves each method descriptor by the token value given here, not by name. The
        // add/remove pairs follow in the same field order as the properties.
        NativeMethodInfoPtr_add_OnPreviousPage_Public_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_remove_OnPreviousPage_Public_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_add_OnNextPage_Public_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_remove_OnNextPage_Public_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_add_OnPreviousChapter_Public_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_remove_OnPreviousChapter_Public_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_add_OnNextChapter_Public_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_remove_OnNextChapter_Public_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_add_OnBack_Public_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_remove_OnBack_Public_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_add_OnEsc_Public_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_remove_OnEsc_Public_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_add_OnCycleBack_Public_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_remove_OnCycleBack_Public_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_add_OnCycleForward_Public_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_remove_OnCycleForward_Public_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_add_OnApply_Public_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_remove_OnApply_Public_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_add_OnConfirm_Public_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_remove_OnConfirm_Public_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_add_OnReset_Public_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_remove_OnReset_Public_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663357);
        // The instance methods `Update` and `EvaluateAction` are resolved the same way as the
        // accessors.
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_EvaluateAction_Private_Void_Action_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663359);
        // The native constructor descriptor is the last one resolved. The parameterless
        // constructor reads it after allocating a native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventsManager>.NativeClassPtr, 100663360);
    }
}
