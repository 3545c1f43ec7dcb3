/*
 * Lets managed code call a native Unity component's methods. Each wrapper method takes a method
 * handle cached by the static constructor, packs its arguments into a pointer array, runs the
 * native method through il2cpp_runtime_invoke and rethrows any native exception. The class pointer
 * and every handle must be resolved before any instance member runs, and the C# static-constructor
 * rule ensures this. The nested Hooks class lets callers attach prefix or postfix delegates to
 * these wrapper methods through the loader's hook manager.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Valdalin.Utilities;

public partial class ApplicationQuit : MonoBehaviour
{
    /// <summary>
    /// Native method handles, one per overload. The static constructor fills them once and the
    /// wrapper methods read them; each stays zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoQuit_Public_Void_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DoQuit_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_DoQuit_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DoQuitInternal_Private_Void_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native single-argument overload with a managed string, which is converted to a
    /// native string first. Nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178737, XrefRangeEnd = 178738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoQuit(string message)
    {
        // The result is discarded. This call only checks early that this wrapper can yield a
        // native pointer, and throws before the stack buffer and string are prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Reference arguments go into the array as native object pointers, so the managed string
        // is copied into a new native string first. A null message becomes a zero pointer.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr intPtr;
        // The native call takes the method handle, the instance pointer and the argument array.
        // Its return value is unused because the method is void, and any native exception comes
        // back through the out pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoQuit_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // A nonzero exception pointer becomes a managed exception thrown here; a zero pointer lets
        // the call return normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void DoQuitInternal(string message, int code)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        // Value-type arguments are passed by address, not by value. The slot holds a pointer to
        // the local code, which stays valid because the native call finishes before this method
        // returns.
        args[1] = (IntPtr)(&code);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoQuitInternal_Private_Void_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creating a component with new first allocates a native object and hands its pointer to the
    /// wrapping constructor. It then runs the native parameterless constructor on that object;
    /// without this call, the native construction logic would never run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ApplicationQuit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationQuit>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before first use of the type. It finds the native class by assembly, namespace
    /// and name, initialises that class, then resolves each method handle from it by token. The
    /// class pointer must be stored first because every later lookup takes it as input.
    /// </summary>
    static ApplicationQuit()
    {
        Il2CppClassPointerStore<ApplicationQuit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "ApplicationQuit");
        // Forces the native class's static initialisation so its static state is ready before any
        // method is invoked through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationQuit>.NativeClassPtr);
        NativeMethodInfoPtr_DoQuit_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationQuit>.NativeClassPtr, 100663520);
        NativeMethodInfoPtr_DoQuit_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationQuit>.NativeClassPtr, 100663521);
        NativeMethodInfoPtr_DoQuit_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationQuit>.NativeClassPtr, 100663522);
        NativeMethodInfoPtr_DoQuitInternal_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationQuit>.NativeClassPtr, 100663523);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationQuit>.NativeClassPtr, 100663524);
    }

    /// <summary>
    /// Wraps a native object whose pointer is already known, without allocating or running the
    /// native constructor. The parameterless constructor also passes through here.
    /// </summary>
    public ApplicationQuit(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Events for patching the wrapper methods. Adding a handler registers it with the hook manager
    /// on the method matched by name and exact parameter types; removing it passes the same method
    /// and delegate back so they can be unregistered.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Each delegate takes the instance first, then the method's parameters. The void form is
        /// registered as a postfix and the bool-returning Prefix form as a prefix; both are hidden
        /// from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DoQuit_string_int(ApplicationQuit self, string message, int code);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DoQuit_string_intPrefix(ApplicationQuit self, string message, int code);
        /// <summary>
        /// The overloads share one name, so the Type array picks the exact overload. Removal
        /// repeats the same lookup, so add and remove resolve to the same method.
        /// </summary>
        public static event hook_DoQuit_string_int DoQuit_string_int { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ApplicationQuit), nameof(ApplicationQuit.DoQuit), new Type[] { typeof(string), typeof(int) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ApplicationQuit), nameof(ApplicationQuit.DoQuit), new Type[] { typeof(string), typeof(int) }), value); }
        public static event hook_DoQuit_string_intPrefix DoQuit_string_intPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ApplicationQuit), nameof(ApplicationQuit.DoQuit), new Type[] { typeof(string), typeof(int) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ApplicationQuit), nameof(ApplicationQuit.DoQuit), new Type[] { typeof(string), typeof(int) }), value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DoQuit_string(ApplicationQuit self, string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DoQuit_stringPrefix(ApplicationQuit self, string message);
        public static event hook_DoQuit_string DoQuit_string { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ApplicationQuit), nameof(ApplicationQuit.DoQuit), new Type[] { typeof(string) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ApplicationQuit), nameof(ApplicationQuit.DoQuit), new Type[] { typeof(string) }), value); }
        public static event hook_DoQuit_stringPrefix DoQuit_stringPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ApplicationQuit), nameof(ApplicationQuit.DoQuit), new Type[] { typeof(string) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ApplicationQuit), nameof(ApplicationQuit.DoQuit), new Type[] { typeof(string) }), value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DoQuit_int(ApplicationQuit self, int code);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DoQuit_intPrefix(ApplicationQuit self, int code);
        public static event hook_DoQuit_int DoQuit_int { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ApplicationQuit), nameof(ApplicationQuit.DoQuit), new Type[] { typeof(int) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ApplicationQuit), nameof(ApplicationQuit.DoQuit), new Type[] { typeof(int) }), value); }
        public static event hook_DoQuit_intPrefix DoQuit_intPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ApplicationQuit), nameof(ApplicationQuit.DoQuit), new Type[] { typeof(int) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ApplicationQuit), nameof(ApplicationQuit.DoQuit), new Type[] { typeof(int) }), value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DoQuitInternal(ApplicationQuit self, string message, int code);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DoQuitInternalPrefix(ApplicationQuit self, string message, int code);
        /// <summary>
        /// The DoQuitInternal events follow the same scheme, keyed to its string and int signature.
        /// </summary>
        public static event hook_DoQuitInternal DoQuitInternal { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ApplicationQuit), nameof(ApplicationQuit.DoQuitInternal), new Type[] { typeof(string), typeof(int) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ApplicationQuit), nameof(ApplicationQuit.DoQuitInternal), new Type[] { typeof(string), typeof(int) }), value); }
        public static event hook_DoQuitInternalPrefix DoQuitInternalPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ApplicationQuit), nameof(ApplicationQuit.DoQuitInternal), new Type[] { typeof(string), typeof(int) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ApplicationQuit), nameof(ApplicationQuit.DoQuitInternal), new Type[] { typeof(string), typeof(int) }), value); }
    }
}
