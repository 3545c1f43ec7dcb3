using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// Managed proxy for the native MuddyPrayStimuli; every member forwards to the native runtime
/// through the pointers resolved in the static constructor.
/// </summary>
public class MuddyPrayStimuli : MonoBehaviourStimuli
{
    /// <summary>
    /// Each event accessor resolves the target method on every add and remove and hands the handler
    /// to HookManager; nothing is stored in this class.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Event that is called after the original <c>GetMenuId</c> method has executed.
        /// </summary>
        /// <example>
        /// This example demonstrates how to use the Hook event for <c>GetMenuId</c>:
        /// <code>
        /// MuddyPrayStimuli.Hooks.GetMenuId += [YOUR EVENT HANDLER HERE];
        /// </code>
        /// </example>
        public static event hook_GetMenuId GetMenuId
        {
            add
            {
                // Null parameter and generic lists make this a lookup by name alone, which relies
                // on the type having a single method with this name.
                var original = AccessTools.Method(typeof(MuddyPrayStimuli), "GetMenuId", null, null);
                // Every += installs the handler as its own postfix, so adding the same handler
                // twice runs it twice.
                HookManager.AddPostfix(original, value);
            }
            remove
            {
                var original = AccessTools.Method(typeof(MuddyPrayStimuli), "GetMenuId", null, null);
                // Removal resolves the same method as the add accessor, so only a handler that was
                // added through this event is removed.
                HookManager.Remove(original, value);
            }
        }

        /// <summary>
        /// The delegate used for the <c>GetMenuId</c> event.
        /// </summary>
        /// <example>
        /// This example demonstrates how to use the Hook event for <c>GetMenuId</c>:
        /// <code>
        /// MuddyPrayStimuli.Hooks.GetMenuId += [YOUR EVENT HANDLER HERE];
        /// </code>
        /// </example>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuId();

        /// <summary>
        /// Event that is called before the original <c>GetMenuId</c> method will execute and allows you to bypass the original method.
        /// </summary>
        /// <example>
        /// This example demonstrates how to use the Hook event for <c>GetMenuId</c>:
        /// <code>
        /// MuddyPrayStimuli.Hooks.GetMenuIdPrefix += [YOUR EVENT HANDLER HERE];
        /// </code>
        /// </example>
        public static event hook_GetMenuIdPrefix GetMenuIdPrefix
        {
            add
            {
                var original = AccessTools.Method(typeof(MuddyPrayStimuli), "GetMenuId", null, null);
                // The handler is registered as a prefix, so it runs before the native call that
                // GetMenuId makes.
                HookManager.AddPrefix(original, value);
            }
            remove
            {
                var original = AccessTools.Method(typeof(MuddyPrayStimuli), "GetMenuId", null, null);
                HookManager.Remove(original, value);
            }
        }

        /// <summary>
        /// The delegate used for the <c>GetMenuId</c> event.
        /// </summary>
        /// <example>
        /// This example demonstrates how to use the Hook event for <c>GetMenuId</c>:
        /// <code>
        /// MuddyPrayStimuli.Hooks.GetMenuIdPrefix += [YOUR EVENT HANDLER HERE];
        /// </code>
        /// </example>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdPrefix();

        /// <summary>
        /// Event that is called after the original <c>GetMenuIds</c> method has executed.
        /// </summary>
        /// <example>
        /// This example demonstrates how to use the Hook event for <c>GetMenuIds</c>:
        /// <code>
        /// MuddyPrayStimuli.Hooks.GetMenuIds += [YOUR EVENT HANDLER HERE];
        /// </code>
        /// </example>
        public static event hook_GetMenuIds GetMenuIds
        {
            add
            {
                var original = AccessTools.Method(typeof(MuddyPrayStimuli), "GetMenuIds", null, null);
                HookManager.AddPostfix(original, value);
            }
            remove
            {
                var original = AccessTools.Method(typeof(MuddyPrayStimuli), "GetMenuIds", null, null);
                HookManager.Remove(original, value);
            }
        }

        /// <summary>
        /// The delegate used for the <c>GetMenuIds</c> event.
        /// </summary>
        /// <example>
        /// This example demonstrates how to use the Hook event for <c>GetMenuIds</c>:
        /// <code>
        /// MuddyPrayStimuli.Hooks.GetMenuIds += [YOUR EVENT HANDLER HERE];
        /// </code>
        /// </example>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuIds();

        /// <summary>
        /// Event that is called before the original <c>GetMenuIds</c> method will execute and allows you to bypass the original method.
        /// </summary>
        /// <example>
        /// This example demonstrates how to use the Hook event for <c>GetMenuIds</c>:
        /// <code>
        /// MuddyPrayStimuli.Hooks.GetMenuIdsPrefix += [YOUR EVENT HANDLER HERE];
        /// </code>
        /// </example>
        public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
        {
            add
            {
                var original = AccessTools.Method(typeof(MuddyPrayStimuli), "GetMenuIds", null, null);
                HookManager.AddPrefix(original, value);
            }
            remove
            {
                var original = AccessTools.Method(typeof(MuddyPrayStimuli), "GetMenuIds", null, null);
                HookManager.Remove(original, value);
            }
        }

        /// <summary>
        /// The delegate used for the <c>GetMenuIds</c> event.
        /// </summary>
        /// <example>
        /// This example demonstrates how to use the Hook event for <c>GetMenuIds</c>:
        /// <code>
        /// MuddyPrayStimuli.Hooks.GetMenuIdsPrefix += [YOUR EVENT HANDLER HERE];
        /// </code>
        /// </example>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdsPrefix();

        /// <summary>
        /// Event that is called after the original <c>GridType</c> method has executed.
        /// </summary>
        /// <example>
        /// This example demonstrates how to use the Hook event for <c>GridType</c>:
        /// <code>
        /// MuddyPrayStimuli.Hooks.GridType += [YOUR EVENT HANDLER HERE];
        /// </code>
        /// </example>
        public static event hook_GridType GridType
        {
            add
            {
                var original = AccessTools.Method(typeof(MuddyPrayStimuli), "GridType", null, null);
                HookManager.AddPostfix(original, value);
            }
            remove
            {
                var original = AccessTools.Method(typeof(MuddyPrayStimuli), "GridType", null, null);
                HookManager.Remove(original, value);
            }
        }

        /// <summary>
        /// The delegate used for the <c>GridType</c> event.
        /// </summary>
        /// <example>
        /// This example demonstrates how to use the Hook event for <c>GridType</c>:
        /// <code>
        /// MuddyPrayStimuli.Hooks.GridType += [YOUR EVENT HANDLER HERE];
        /// </code>
        /// </example>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GridType();

        /// <summary>
        /// Event that is called before the original <c>GridType</c> method will execute and allows you to bypass the original method.
        /// </summary>
        /// <example>
        /// This example demonstrates how to use the Hook event for <c>GridType</c>:
        /// <code>
        /// MuddyPrayStimuli.Hooks.GridTypePrefix += [YOUR EVENT HANDLER HERE];
        /// </code>
        /// </example>
        public static event hook_GridTypePrefix GridTypePrefix
        {
            add
            {
                var original = AccessTools.Method(typeof(MuddyPrayStimuli), "GridType", null, null);
                HookManager.AddPrefix(original, value);
            }
            remove
            {
                var original = AccessTools.Method(typeof(MuddyPrayStimuli), "GridType", null, null);
                HookManager.Remove(original, value);
            }
        }

        /// <summary>
        /// The delegate used for the <c>GridType</c> event.
        /// </summary>
        /// <example>
        /// This example demonstrates how to use the Hook event for <c>GridType</c>:
        /// <code>
        /// MuddyPrayStimuli.Hooks.GridTypePrefix += [YOUR EVENT HANDLER HERE];
        /// </code>
        /// </example>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GridTypePrefix();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696241, XrefRangeEnd = 696243,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetMenuId()
    {
        // The method is static, so the instance pointer is IntPtr.Zero and the argument list is
        // null because it takes no parameters.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null,
            out var exc);
        // A native exception is rethrown here as a managed one, before the returned pointer is
        // used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696243, XrefRangeEnd = 696249,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppStringArray GetMenuIds()
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0,
            IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var nativePtr1 = intPtr;
        Il2CppStringArray il2CppStringArray;
        // A null native array comes back as null, not as an empty Il2CppStringArray, so callers
        // must check for null before reading it.
        if (intPtr == IntPtr.Zero)
        {
            il2CppStringArray = null;
        }
        else
        {
            var nativePtr2 = nativePtr1;
            il2CppStringArray = new Il2CppStringArray(nativePtr2);
        }

        return il2CppStringArray;
    }

    [CallerCount(0)]
    public static unsafe int GridType()
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call hands back the int boxed as an object, so the value is read through the
        // unboxed data pointer rather than from the returned pointer itself.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MuddyPrayStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MuddyPrayStimuli>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each method pointer is set once in the static constructor and reused for every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    static MuddyPrayStimuli()
    {
        // The class pointer must be resolved before the method lookups below, since each lookup is
        // made against it.
        Il2CppClassPointerStore<MuddyPrayStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "MuddyPrayStimuli");
        // Runs the native class's static initialisation before any of its methods can be invoked
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MuddyPrayStimuli>.NativeClassPtr);
        // Methods are found by metadata token, so these numbers only hold for the exact game
        // assembly the wrapper was generated from.
        NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuddyPrayStimuli>.NativeClassPtr, 100667277);
        NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuddyPrayStimuli>.NativeClassPtr, 100667278);
        NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuddyPrayStimuli>.NativeClassPtr, 100667279);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuddyPrayStimuli>.NativeClassPtr, 100667280);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; used both for
    /// objects handed back from native code and by the parameterless constructor above.
    /// </summary>
    public MuddyPrayStimuli(IntPtr pointer) : base(pointer)
    {
    }
}
