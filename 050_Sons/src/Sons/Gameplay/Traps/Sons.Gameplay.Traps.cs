/*
 * Wraps a native IL2CPP spear-trap refill component so managed code can call its methods, read and
 * write its four fields, and attach prefix or postfix hooks to its methods. The static constructor
 * resolves the native class, field and method pointers once, before any instance member can use
 * them. Each wrapper method then passes one of those method pointers and the object's native
 * pointer to il2cpp_runtime_invoke, and rethrows any native exception on the managed side. Fields
 * are reached by adding a native field offset to the object pointer, and the nested Hooks class
 * turns event subscriptions into HookManager patches.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Gui.Input;
using UnityEngine;
using UnityEngine.InputSystem;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Sons.Gameplay.Traps;

/// <summary>
/// Managed handle for a native object: the wrapper holds only the native pointer, so all state
/// lives on the native side and every member goes through IL2CPP calls.
/// </summary>
public class RefillSpearTrap : MonoBehaviour
{

    /// <summary>
    /// These parameterless members differ only in which resolved method pointer they hand to
    /// InvokeNative, so a native exception in any of them surfaces as a managed exception from the
    /// same call.
    /// </summary>
    public void Awake() => InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_1);

    public void Update() => InvokeNative(NativeMethodInfoPtr_Update_Private_Void_1);

    public void GrabEnter() => InvokeNative(NativeMethodInfoPtr_GrabEnter_Private_Void_1);

    public void GrabExit() => InvokeNative(NativeMethodInfoPtr_GrabExit_Private_Void_1);

    public void OnDestroy() => InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_1);

    /// <summary>
    /// The one method with an argument: the input callback context is a value type, so it cannot go
    /// through InvokeNative, which passes no arguments.
    /// </summary>
    public void OnRefillTrap(InputAction.CallbackContext obj)
    {
        unsafe
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // Argument array with one slot, sized to the native method's single parameter and kept
            // on the stack for the duration of the invoke.
            nint* args = stackalloc nint[1];
            // For a value-type parameter il2cpp_runtime_invoke expects a pointer to the raw struct
            // data, so the boxed context is unboxed to get the address of its fields rather than
            // the object header.
            args[0] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(obj));
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRefillTrap_Private_Void_CallbackContext_0,
                Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here; without this line native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public void UpdateResetTrapInteractionVisibility() =>
        InvokeNative(NativeMethodInfoPtr_UpdateResetTrapInteractionVisibility_Public_Void_0);

    /// <summary>
    /// Creating a wrapper from managed code takes two steps: il2cpp_object_new allocates the native
    /// object and the pointer constructor wraps it, then the native constructor is invoked
    /// explicitly. Skipping the second step would leave the native fields at their zeroed defaults.
    /// </summary>
    public RefillSpearTrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefillSpearTrap>.NativeClassPtr))
    {
        unsafe
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this),
                null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public void Method_Private_Void_0() => InvokeNative(NativeMethodInfoPtr_Method_Private_Void_0);

    /// <summary>
    /// Shared path for every parameterless instance method: null is passed as the argument array,
    /// and the exception check follows the invoke so errors are raised before control returns.
    /// </summary>
    private void InvokeNative(nint methodInfoPtr)
    {
        unsafe
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Native field handles, filled once by the static constructor; property accessors turn them
    /// into byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__spearItemId;
    private static readonly nint NativeFieldInfoPtr__resetTrapInteraction;
    private static readonly nint NativeFieldInfoPtr__trap;
    private static readonly nint NativeFieldInfoPtr__lastDisplayedAmount;
    /// <summary>
    /// Native method handles for each wrapper method, likewise set in the static constructor and
    /// read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_1;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_1;
    private static readonly nint NativeMethodInfoPtr_GrabEnter_Private_Void_1;
    private static readonly nint NativeMethodInfoPtr_GrabExit_Private_Void_1;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_1;
    private static readonly nint NativeMethodInfoPtr_OnRefillTrap_Private_Void_CallbackContext_0;
    private static readonly nint NativeMethodInfoPtr_UpdateResetTrapInteractionVisibility_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

    /// <summary>
    /// Order matters: the class pointer must be stored first because every field and method lookup
    /// below reads it back from Il2CppClassPointerStore.
    /// </summary>
    static RefillSpearTrap()
    {
        Il2CppClassPointerStore<RefillSpearTrap>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Traps", "RefillSpearTrap");
        // Runs native class initialisation before any field or method of the class is used through
        // this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefillSpearTrap>.NativeClassPtr);
        // Fields are resolved by their native names, so renaming a property here does not change
        // which native field it reads.
        NativeFieldInfoPtr__spearItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefillSpearTrap>.NativeClassPtr,
            "_spearItemId");
        NativeFieldInfoPtr__resetTrapInteraction =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefillSpearTrap>.NativeClassPtr, "_resetTrapInteraction");
        NativeFieldInfoPtr__trap =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefillSpearTrap>.NativeClassPtr, "_trap");
        NativeFieldInfoPtr__lastDisplayedAmount =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefillSpearTrap>.NativeClassPtr, "_lastDisplayedAmount");
        // Methods are resolved by token on the same class, not by name, so the token alone decides
        // which native method each pointer field, and thus each wrapper method, calls.
        NativeMethodInfoPtr_Awake_Private_Void_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefillSpearTrap>.NativeClassPtr, 100680526);
        NativeMethodInfoPtr_Update_Private_Void_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefillSpearTrap>.NativeClassPtr, 100680527);
        NativeMethodInfoPtr_GrabEnter_Private_Void_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefillSpearTrap>.NativeClassPtr, 100680528);
        NativeMethodInfoPtr_GrabExit_Private_Void_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefillSpearTrap>.NativeClassPtr, 100680529);
        NativeMethodInfoPtr_OnDestroy_Private_Void_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefillSpearTrap>.NativeClassPtr, 100680530);
        NativeMethodInfoPtr_OnRefillTrap_Private_Void_CallbackContext_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefillSpearTrap>.NativeClassPtr, 100680531);
        NativeMethodInfoPtr_UpdateResetTrapInteractionVisibility_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefillSpearTrap>.NativeClassPtr, 100680532);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefillSpearTrap>.NativeClassPtr, 100680533);
        NativeMethodInfoPtr_Method_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefillSpearTrap>.NativeClassPtr, 100680534);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; property getters of
    /// other wrappers and the parameterless constructor both create instances through this path.
    /// </summary>
    public RefillSpearTrap(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The offset is fetched from the field handle on every access and added to the object pointer;
    /// the int is read and written in place, which needs no GC write barrier because it holds no
    /// reference.
    /// </summary>
    public int _spearItemId
    {
        get
        {
            unsafe
            {
                return *(int*)(nint)((nint)Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spearItemId));
            }
        }
        set
        {
            unsafe
            {
                *(int*)(nint)((nint)Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spearItemId)) = value;
            }
        }
    }

    /// <summary>
    /// Reference field: the getter returns a new wrapper on each call, so two reads give distinct
    /// managed objects for the same native object, and a zero pointer maps to null.
    /// </summary>
    public LinkUiElement _resetTrapInteraction
    {
        get
        {
            unsafe
            {
                nint fieldAddr = (nint)((nint)Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetTrapInteraction));
                nint num = *(nint*)fieldAddr;

                return num == 0 ? null : new LinkUiElement(num);
            }
        }
        set
        {
            unsafe
            {
                nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddr = (nint)((nint)thisPtr +
                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetTrapInteraction));
                // The store goes through the GC write barrier so the collector sees the new
                // reference; writing the pointer directly would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddr, Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same read and write pattern as the interaction field, but the stored native object is
    /// wrapped as a SpearThrowerTrap.
    /// </summary>
    public SpearThrowerTrap _trap
    {
        get
        {
            unsafe
            {
                nint fieldAddr = (nint)((nint)Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trap));
                nint num = *(nint*)fieldAddr;

                return num == 0 ? null : new SpearThrowerTrap(num);
            }
        }
        set
        {
            unsafe
            {
                nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddr = (nint)((nint)thisPtr +
                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trap));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddr, Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Plain int field accessed in place like the item id; each get and set touches native memory
    /// directly, with no cached copy on the managed side.
    /// </summary>
    public int _lastDisplayedAmount
    {
        get
        {
            unsafe
            {
                return *(int*)(nint)((nint)Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDisplayedAmount));
            }
        }
        set
        {
            unsafe
            {
                *(int*)(nint)((nint)Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDisplayedAmount)) = value;
            }
        }
    }

    #region Hooks

    /// <summary>
    /// Each event pair maps one native method to two hooks: the plain event adds a postfix that
    /// receives the instance, and the Prefix event adds a prefix whose bool result, under Harmony's
    /// prefix convention, lets or skips the original call.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Hides the delegate type from editor completion so callers see the events rather than the
        /// delegate declarations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(RefillSpearTrap self);

        public static event hook_Awake Awake
        {
            // The target method is looked up by name through AccessTools on each add or remove,
            // and removal passes the same handler so HookManager can find the matching patch.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RefillSpearTrap), nameof(Awake)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RefillSpearTrap), nameof(Awake)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(RefillSpearTrap self);

        public static event hook_AwakePrefix AwakePrefix
        {
            // Prefix and postfix on the same method share one remove call shape; only the delegate
            // instance tells them apart.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RefillSpearTrap), nameof(Awake)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RefillSpearTrap), nameof(Awake)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(RefillSpearTrap self);

        public static event hook_Update Update
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RefillSpearTrap), nameof(Update)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RefillSpearTrap), nameof(Update)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(RefillSpearTrap self);

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RefillSpearTrap), nameof(Update)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RefillSpearTrap), nameof(Update)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabEnter(RefillSpearTrap self);

        public static event hook_GrabEnter GrabEnter
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RefillSpearTrap), nameof(GrabEnter)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RefillSpearTrap), nameof(GrabEnter)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrabEnterPrefix(RefillSpearTrap self);

        public static event hook_GrabEnterPrefix GrabEnterPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RefillSpearTrap), nameof(GrabEnter)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RefillSpearTrap), nameof(GrabEnter)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabExit(RefillSpearTrap self);

        public static event hook_GrabExit GrabExit
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RefillSpearTrap), nameof(GrabExit)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RefillSpearTrap), nameof(GrabExit)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrabExitPrefix(RefillSpearTrap self);

        public static event hook_GrabExitPrefix GrabExitPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RefillSpearTrap), nameof(GrabExit)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RefillSpearTrap), nameof(GrabExit)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(RefillSpearTrap self);

        public static event hook_OnDestroy OnDestroy
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RefillSpearTrap), nameof(OnDestroy)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RefillSpearTrap), nameof(OnDestroy)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(RefillSpearTrap self);

        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RefillSpearTrap), nameof(OnDestroy)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RefillSpearTrap), nameof(OnDestroy)), value);
        }

        /// <summary>
        /// The context parameter is typed as object here, while the wrapped method takes the input
        /// callback context value type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRefillTrap(RefillSpearTrap self, object obj);

        public static event hook_OnRefillTrap OnRefillTrap
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RefillSpearTrap), nameof(OnRefillTrap)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RefillSpearTrap), nameof(OnRefillTrap)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnRefillTrapPrefix(RefillSpearTrap self, object obj);

        public static event hook_OnRefillTrapPrefix OnRefillTrapPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RefillSpearTrap), nameof(OnRefillTrap)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RefillSpearTrap), nameof(OnRefillTrap)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateResetTrapInteractionVisibility(RefillSpearTrap self);

        public static event hook_UpdateResetTrapInteractionVisibility UpdateResetTrapInteractionVisibility
        {
            add => HookManager.AddPostfix(
                AccessTools.Method(typeof(RefillSpearTrap), nameof(UpdateResetTrapInteractionVisibility)), value);
            remove => HookManager.Remove(
                AccessTools.Method(typeof(RefillSpearTrap), nameof(UpdateResetTrapInteractionVisibility)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateResetTrapInteractionVisibilityPrefix(RefillSpearTrap self);

        public static event hook_UpdateResetTrapInteractionVisibilityPrefix UpdateResetTrapInteractionVisibilityPrefix
        {
            add => HookManager.AddPrefix(
                AccessTools.Method(typeof(RefillSpearTrap), nameof(UpdateResetTrapInteractionVisibility)), value);
            remove => HookManager.Remove(
                AccessTools.Method(typeof(RefillSpearTrap), nameof(UpdateResetTrapInteractionVisibility)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Void_0(RefillSpearTrap self);

        /// <summary>
        /// Hook events exist for Method_Private_Void_0 as well, following the same postfix and
        /// prefix pattern as the named methods above.
        /// </summary>
        public static event hook_Method_Private_Void_0 Method_Private_Void_0
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RefillSpearTrap), nameof(Method_Private_Void_0)),
                value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RefillSpearTrap), nameof(Method_Private_Void_0)),
                value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Void_0Prefix(RefillSpearTrap self);

        /// <summary>
        /// Prefix counterpart for Method_Private_Void_0, added and removed through the same name
        /// lookup as the postfix event.
        /// </summary>
        public static event hook_Method_Private_Void_0Prefix Method_Private_Void_0Prefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RefillSpearTrap), nameof(Method_Private_Void_0)),
                value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RefillSpearTrap), nameof(Method_Private_Void_0)),
                value);
        }
    }

    #endregion
}
