/*
 * Wraps a native Il2Cpp component of the same name so managed code can create it, call its Start,
 * Update, NextLevelButton and OnGUI methods, and hook them. The static constructor first resolves
 * the native class from Sons.dll and then caches one native method handle per wrapped method. Each
 * instance method forwards through il2cpp_runtime_invoke with its cached handle and rethrows any
 * native exception as a managed one. The nested Hooks class exposes events that attach or detach
 * prefix and postfix callbacks on these managed methods through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

/// <summary>
/// Instances hold no managed state of their own and only refer to a native object by pointer, so
/// all behaviour comes from the native methods resolved in the static constructor.
/// </summary>
public class LoadLevel_Smoke : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists, such as one handed back by the runtime, and runs
    /// no native constructor; the pointer goes straight to the base wrapper.
    /// </summary>
    public unsafe LoadLevel_Smoke(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(247), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Checks that this wrapper still points at a native object, so a null or destroyed wrapper
        // fails here before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Start takes no arguments, so the argument array is null; an exception thrown inside the
        // native method comes back through ex instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(LoadLevel_Smoke.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Turns a nonzero ex into a managed exception so native failures reach the caller; a zero
        // ex returns without effect.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(247), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Same call pattern as Start, with the Update handle and no arguments.
        IL2CPP.il2cpp_runtime_invoke(LoadLevel_Smoke.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862190, XrefRangeEnd = 862196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NextLevelButton(string levelName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // The native invoke expects an array holding one pointer per parameter, so a single stack
        // slot is enough; levelName is copied into a native string and its pointer placed in that
        // slot, which is freed when the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(levelName);
        // The slot array is passed as void** so the native method receives the converted string as
        // its only parameter.
        IL2CPP.il2cpp_runtime_invoke(LoadLevel_Smoke.NativeMethodInfoPtr_NextLevelButton_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862196, XrefRangeEnd = 862208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // OnGUI runs through the same null-argument invoke with its own handle.
        IL2CPP.il2cpp_runtime_invoke(LoadLevel_Smoke.NativeMethodInfoPtr_OnGUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it from the resolved class
    /// and the pointer constructor wraps it. The static constructor has already run by this point,
    /// so NativeClassPtr is set when the allocation happens.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoadLevel_Smoke() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadLevel_Smoke>.NativeClassPtr))
    {
        IntPtr ex;
        // Allocation alone does not initialise the object, so the native parameterless constructor
        // is invoked on it before the wrapper is handed out.
        IL2CPP.il2cpp_runtime_invoke(LoadLevel_Smoke.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs once, before the first instance or static member is used, and fills every static handle
    /// the wrappers read.
    /// </summary>
    static LoadLevel_Smoke()
    {
        // Finds the native class by assembly name, an empty namespace and the class name; every
        // later lookup and allocation uses this pointer, so it must be set first.
        Il2CppClassPointerStore<LoadLevel_Smoke>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "LoadLevel_Smoke");
        // Triggers the native class's own static initialisation before any of its methods are
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadLevel_Smoke>.NativeClassPtr);
        // Each handle is looked up by token on the resolved class and stored once in a readonly
        // field, so the per-call wrappers do no lookup of their own.
        LoadLevel_Smoke.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevel_Smoke>.NativeClassPtr, 100666663);
        LoadLevel_Smoke.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevel_Smoke>.NativeClassPtr, 100666664);
        LoadLevel_Smoke.NativeMethodInfoPtr_NextLevelButton_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevel_Smoke>.NativeClassPtr, 100666665);
        LoadLevel_Smoke.NativeMethodInfoPtr_OnGUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevel_Smoke>.NativeClassPtr, 100666666);
        LoadLevel_Smoke.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevel_Smoke>.NativeClassPtr, 100666667);
    }

    /// <summary>
    /// Subscribing to an event patches the managed method it names: events named after a method add
    /// a postfix, those ending in Prefix add a prefix, and unsubscribing from either kind calls
    /// HookManager.Remove with the same target method and handler.
    /// </summary>
    public static class Hooks
    {
        public static event LoadLevel_Smoke.Hooks.hook_Start Start
        {
            add
            {
                // The target is found by name alone, with null parameter and generic type lists,
                // and is resolved again on every add and remove; each hooked name is declared once
                // in this class.
                HookManager.AddPostfix(AccessTools.Method(typeof(LoadLevel_Smoke), "Start", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LoadLevel_Smoke), "Start", (Type[])null, (Type[])null), value);
            }
        }

        public static event LoadLevel_Smoke.Hooks.hook_StartPrefix StartPrefix
        {
            add
            {
                // Prefix counterpart of the Start event; its handler type returns bool, unlike the
                // postfix handler.
                HookManager.AddPrefix(AccessTools.Method(typeof(LoadLevel_Smoke), "Start", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LoadLevel_Smoke), "Start", (Type[])null, (Type[])null), value);
            }
        }

        public static event LoadLevel_Smoke.Hooks.hook_Update Update
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LoadLevel_Smoke), "Update", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LoadLevel_Smoke), "Update", (Type[])null, (Type[])null), value);
            }
        }

        public static event LoadLevel_Smoke.Hooks.hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LoadLevel_Smoke), "Update", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LoadLevel_Smoke), "Update", (Type[])null, (Type[])null), value);
            }
        }

        public static event LoadLevel_Smoke.Hooks.hook_NextLevelButton NextLevelButton
        {
            add
            {
                // Handlers for this method receive levelName as well as the instance, matching the
                // wrapped method's single parameter.
                HookManager.AddPostfix(AccessTools.Method(typeof(LoadLevel_Smoke), "NextLevelButton", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LoadLevel_Smoke), "NextLevelButton", (Type[])null, (Type[])null), value);
            }
        }

        public static event LoadLevel_Smoke.Hooks.hook_NextLevelButtonPrefix NextLevelButtonPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LoadLevel_Smoke), "NextLevelButton", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LoadLevel_Smoke), "NextLevelButton", (Type[])null, (Type[])null), value);
            }
        }

        public static event LoadLevel_Smoke.Hooks.hook_OnGUI OnGUI
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LoadLevel_Smoke), "OnGUI", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LoadLevel_Smoke), "OnGUI", (Type[])null, (Type[])null), value);
            }
        }

        public static event LoadLevel_Smoke.Hooks.hook_OnGUIPrefix OnGUIPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LoadLevel_Smoke), "OnGUI", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LoadLevel_Smoke), "OnGUI", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Postfix handler types return void and take the instance plus the hooked method's
        /// parameters; the Prefix variants take the same arguments and return bool.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(LoadLevel_Smoke self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(LoadLevel_Smoke self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(LoadLevel_Smoke self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(LoadLevel_Smoke self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NextLevelButton(LoadLevel_Smoke self, string levelName);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NextLevelButtonPrefix(LoadLevel_Smoke self, string levelName);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(LoadLevel_Smoke self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnGUIPrefix(LoadLevel_Smoke self);
    }

    /// <summary>
    /// Handle fields stay zero until the static constructor fills them and are read only by the
    /// matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextLevelButton_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Void_0;

    /// <summary>
    /// Read only by the parameterless constructor to run the native constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
