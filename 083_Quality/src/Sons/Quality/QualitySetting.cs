/*
 * Exposes a native IL2CPP quality-setting object to managed code. Each public method marshals its
 * arguments, runs the matching native method through il2cpp_runtime_invoke, rethrows any native
 * exception and converts the result back. The static constructor must resolve the class, field and
 * method handles before any of this can work, and the runtime runs it before the first instance or
 * static member is used. The _qualityProfileId property skips those methods and reads or writes
 * the native field memory directly. The nested Hooks class lets callers attach prefix or postfix
 * handlers to the wrapped methods through RedLoader's HookManager, finding each method by name.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Sons.Quality;

/// <summary>
/// The state lives in the native object; the managed instance holds only the pointer handed to the
/// base Il2CppSystem.Object.
/// </summary>
[Serializable]
public class QualitySetting : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for _qualityProfileId, resolved once by the static constructor. The
    /// property below combines it with il2cpp_field_get_offset to find the field inside each
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__qualityProfileId;

    /// <summary>
    /// Native method handles, one per wrapped member, filled by the static constructor from
    /// metadata tokens and used as the target of each runtime invoke call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetQualityProfileId_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_GetQualityProfileId_Public_String_0;

    private static readonly nint NativeMethodInfoPtr_Matches_Public_Boolean_QualitySetting_0;

    /// <summary>
    /// The three virtual handles name the base declaration; the wrappers resolve the actual
    /// override per object before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Apply_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSceneLoaded_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnValidate_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(96)]
    [CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetQualityProfileId(string id)
    {
        // Throws early if this wrapper has no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Native invoke takes an array of argument pointers; one stack slot holds the converted id
        // string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(id);
        // Non-virtual call: the handle is invoked directly on this object, so no override lookup
        // is done.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetQualityProfileId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // If the native code threw, intPtr holds the exception object and it is rethrown here as a
        // managed exception; otherwise intPtr stays zero and the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetQualityProfileId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // There are no arguments, so null is passed instead of an argument array.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQualityProfileId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result is a string object pointer, converted into a managed string before
        // returning.
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1142248, XrefRangeEnd = 1142249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Matches(QualitySetting compare)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(compare);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Public_Boolean_QualitySetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed Boolean; unboxing yields a pointer to its value, which
        // is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Apply()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method looks up the override for this object's native runtime
        // class, so a native subclass's Apply runs instead of the base one.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnSceneLoaded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same per-object override lookup as Apply, applied to the OnSceneLoaded handle.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSceneLoaded_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same per-object override lookup as Apply, applied to the OnValidate handle.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it for the class resolved in the
    /// static constructor, the pointer constructor wraps it, and the body then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QualitySetting()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualitySetting>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Allocation runs no native constructor code, so this invoke runs the protected native
        // constructor on the new object before it is used.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static QualitySetting()
    {
        // Finds the native class by assembly, namespace and name, and stores it in the per-type
        // pointer store that the constructor and the lookups below read.
        Il2CppClassPointerStore<QualitySetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Quality.dll", "Sons.Quality", "QualitySetting");
        // Runs the native class initialiser before any field or method lookup or object creation
        // relies on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualitySetting>.NativeClassPtr);
        // The field is found by name and the methods below by token. Each handle is written once
        // here and stays fixed afterwards.
        NativeFieldInfoPtr__qualityProfileId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualitySetting>.NativeClassPtr, "_qualityProfileId");
        NativeMethodInfoPtr_SetQualityProfileId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySetting>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_GetQualityProfileId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySetting>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_Matches_Public_Boolean_QualitySetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySetting>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_Apply_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySetting>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_OnSceneLoaded_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySetting>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_OnValidate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySetting>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySetting>.NativeClassPtr, 100663358);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The allocating
    /// constructor above goes through this overload.
    /// </summary>
    public QualitySetting(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly, without calling GetQualityProfileId or
    /// SetQualityProfileId, so any logic in those methods is not run.
    /// </summary>
    public unsafe string _qualityProfileId
    {
        get
        {
            // Field address is the native object address plus the field's offset within the
            // object. For example, an object at 0x1000 with offset 0x10 gives 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__qualityProfileId));
            // The slot holds a pointer to a native string, which is dereferenced and converted to
            // a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored through il2cpp_gc_wbarrier_set_field rather than a
            // raw write, so the garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__qualityProfileId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each pair of events registers a handler for one method. The plain event adds it as a Harmony
    /// postfix that runs after the method, and the Prefix event adds it as a prefix that runs
    /// before. AccessTools.Method finds the target by name alone, passing no parameter types.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetQualityProfileId(QualitySetting self, string id);

        /// <summary>
        /// Prefix delegates return bool, matching Harmony's prefix convention, where returning
        /// false skips the original method.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetQualityProfileIdPrefix(QualitySetting self, string id);

        public static event hook_SetQualityProfileId SetQualityProfileId
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "SetQualityProfileId", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "SetQualityProfileId", null, null), value);
            }
        }

        public static event hook_SetQualityProfileIdPrefix SetQualityProfileIdPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "SetQualityProfileId", null, null), value);
            }
            remove
            {
                // The postfix and prefix events both remove through the same Remove call on the
                // same method, passing only the handler.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "SetQualityProfileId", null, null), value);
            }
        }

        /// <summary>
        /// The postfix delegate takes only self, so a handler sees the call but not the returned
        /// string.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetQualityProfileId(QualitySetting self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetQualityProfileIdPrefix(QualitySetting self);

        public static event hook_GetQualityProfileId GetQualityProfileId
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "GetQualityProfileId", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "GetQualityProfileId", null, null), value);
            }
        }

        public static event hook_GetQualityProfileIdPrefix GetQualityProfileIdPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "GetQualityProfileId", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "GetQualityProfileId", null, null), value);
            }
        }

        /// <summary>
        /// As with the other postfixes, the handler receives the arguments but not the bool result
        /// of the comparison.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Matches(QualitySetting self, QualitySetting compare);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MatchesPrefix(QualitySetting self, QualitySetting compare);

        public static event hook_Matches Matches
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "Matches", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "Matches", null, null), value);
            }
        }

        public static event hook_MatchesPrefix MatchesPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "Matches", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "Matches", null, null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(QualitySetting self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyPrefix(QualitySetting self);

        public static event hook_Apply Apply
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "Apply", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "Apply", null, null), value);
            }
        }

        public static event hook_ApplyPrefix ApplyPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "Apply", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "Apply", null, null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSceneLoaded(QualitySetting self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSceneLoadedPrefix(QualitySetting self);

        /// <summary>
        /// Events for the virtual methods target the declaration on QualitySetting found through
        /// typeof(QualitySetting).
        /// </summary>
        public static event hook_OnSceneLoaded OnSceneLoaded
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "OnSceneLoaded", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "OnSceneLoaded", null, null), value);
            }
        }

        public static event hook_OnSceneLoadedPrefix OnSceneLoadedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "OnSceneLoaded", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "OnSceneLoaded", null, null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(QualitySetting self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(QualitySetting self);

        /// <summary>
        /// Registration for OnValidate works as for the other methods and differs only in the name
        /// string. That string must match the C# method name exactly, or AccessTools.Method finds
        /// nothing to patch.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "OnValidate", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "OnValidate", null, null), value);
            }
        }

        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "OnValidate", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(QualitySetting), "OnValidate", null, null), value);
            }
        }
    }
}
