/*
 * Wraps the native Il2Cpp component LoadLevel_Smoke_02 from Sons.dll, exposing Start, Update,
 * NextLevelButton and OnGUI as managed methods that forward to the native implementations. Loading
 * the type runs its static constructor, which resolves the native class and then caches a method
 * handle for each wrapper. Calls pass through il2cpp_runtime_invoke, and native exceptions are
 * rethrown in managed code after each call. The nested Hooks class lets callers add or remove
 * prefix and postfix handlers on those methods via HookManager.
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
/// Shares its method names with LoadLevel_Smoke but binds to a separate native class, so every
/// handle here comes from its own class pointer and tokens.
/// </summary>
public class LoadLevel_Smoke_02 : MonoBehaviour
{
    /// <summary>
    /// Adopts an existing native object by pointer without calling any native constructor, for
    /// objects the runtime already created.
    /// </summary>
    public unsafe LoadLevel_Smoke_02(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(247), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Fails early with a managed error if this wrapper no longer has a native object behind
        // it, before the invoke below runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // A null argument array fits the parameterless Start; the native exception, if any, is
        // written to ex rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(LoadLevel_Smoke_02.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // When ex is nonzero it is raised as a managed exception here; otherwise execution
        // continues normally.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(247), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Invokes the native Update through its cached handle, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(LoadLevel_Smoke_02.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862208, XrefRangeEnd = 862214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NextLevelButton(string levelName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // One stack slot holds the pointer to levelName after it is converted to a native string,
        // because the invoke takes parameters as an array of pointers; the slot lives only for
        // this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(levelName);
        // The native method reads its single string parameter from the first element of this
        // array.
        IL2CPP.il2cpp_runtime_invoke(LoadLevel_Smoke_02.NativeMethodInfoPtr_NextLevelButton_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862214, XrefRangeEnd = 862226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Invokes the native OnGUI the same way, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(LoadLevel_Smoke_02.NativeMethodInfoPtr_OnGUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a fresh native LoadLevel_Smoke_02 from the class pointer set by the static
    /// constructor, which has always run by the time this constructor starts, and wraps it through
    /// the pointer constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoadLevel_Smoke_02() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadLevel_Smoke_02>.NativeClassPtr))
    {
        IntPtr ex;
        // Runs the native parameterless constructor so the new object is initialised before use.
        IL2CPP.il2cpp_runtime_invoke(LoadLevel_Smoke_02.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Fills the class pointer and all five handles in one pass; instance code depends on every one
    /// of them.
    /// </summary>
    static LoadLevel_Smoke_02()
    {
        // Resolves the class from Sons.dll by name with an empty namespace; the method lookups
        // below need this pointer, so it comes first.
        Il2CppClassPointerStore<LoadLevel_Smoke_02>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "LoadLevel_Smoke_02");
        // Makes sure the native class is initialised before its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadLevel_Smoke_02>.NativeClassPtr);
        // Tokens are resolved against this class's pointer only, and each result is kept in a
        // readonly field for the wrapper with the matching name.
        LoadLevel_Smoke_02.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevel_Smoke_02>.NativeClassPtr, 100666668);
        LoadLevel_Smoke_02.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevel_Smoke_02>.NativeClassPtr, 100666669);
        LoadLevel_Smoke_02.NativeMethodInfoPtr_NextLevelButton_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevel_Smoke_02>.NativeClassPtr, 100666670);
        LoadLevel_Smoke_02.NativeMethodInfoPtr_OnGUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevel_Smoke_02>.NativeClassPtr, 100666671);
        LoadLevel_Smoke_02.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevel_Smoke_02>.NativeClassPtr, 100666672);
    }

    /// <summary>
    /// Each event pair targets one method: plain names attach postfix handlers, names ending in
    /// Prefix attach prefix handlers, and removal for either goes through HookManager.Remove.
    /// </summary>
    public static class Hooks
    {
        public static event LoadLevel_Smoke_02.Hooks.hook_Start Start
        {
            add
            {
                // AccessTools.Method searches by name only, since both type lists are null, and
                // the lookup repeats on each subscription change.
                HookManager.AddPostfix(AccessTools.Method(typeof(LoadLevel_Smoke_02), "Start", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LoadLevel_Smoke_02), "Start", (Type[])null, (Type[])null), value);
            }
        }

        public static event LoadLevel_Smoke_02.Hooks.hook_StartPrefix StartPrefix
        {
            add
            {
                // Same target as the Start event, but registered as a prefix whose handler returns
                // bool.
                HookManager.AddPrefix(AccessTools.Method(typeof(LoadLevel_Smoke_02), "Start", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LoadLevel_Smoke_02), "Start", (Type[])null, (Type[])null), value);
            }
        }

        public static event LoadLevel_Smoke_02.Hooks.hook_Update Update
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LoadLevel_Smoke_02), "Update", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LoadLevel_Smoke_02), "Update", (Type[])null, (Type[])null), value);
            }
        }

        public static event LoadLevel_Smoke_02.Hooks.hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LoadLevel_Smoke_02), "Update", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LoadLevel_Smoke_02), "Update", (Type[])null, (Type[])null), value);
            }
        }

        public static event LoadLevel_Smoke_02.Hooks.hook_NextLevelButton NextLevelButton
        {
            add
            {
                // The handler receives the instance and levelName, mirroring the wrapped method's
                // parameter list.
                HookManager.AddPostfix(AccessTools.Method(typeof(LoadLevel_Smoke_02), "NextLevelButton", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LoadLevel_Smoke_02), "NextLevelButton", (Type[])null, (Type[])null), value);
            }
        }

        public static event LoadLevel_Smoke_02.Hooks.hook_NextLevelButtonPrefix NextLevelButtonPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LoadLevel_Smoke_02), "NextLevelButton", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LoadLevel_Smoke_02), "NextLevelButton", (Type[])null, (Type[])null), value);
            }
        }

        public static event LoadLevel_Smoke_02.Hooks.hook_OnGUI OnGUI
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LoadLevel_Smoke_02), "OnGUI", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LoadLevel_Smoke_02), "OnGUI", (Type[])null, (Type[])null), value);
            }
        }

        public static event LoadLevel_Smoke_02.Hooks.hook_OnGUIPrefix OnGUIPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LoadLevel_Smoke_02), "OnGUI", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LoadLevel_Smoke_02), "OnGUI", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Handler signatures: postfix types return void and prefix types return bool, with both
        /// taking the instance followed by the hooked method's own parameters.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(LoadLevel_Smoke_02 self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(LoadLevel_Smoke_02 self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(LoadLevel_Smoke_02 self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(LoadLevel_Smoke_02 self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NextLevelButton(LoadLevel_Smoke_02 self, string levelName);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NextLevelButtonPrefix(LoadLevel_Smoke_02 self, string levelName);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(LoadLevel_Smoke_02 self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnGUIPrefix(LoadLevel_Smoke_02 self);
    }

    /// <summary>
    /// Zero until the static constructor runs; afterwards read only by the wrapper method of the
    /// same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextLevelButton_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor when it runs the native constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
