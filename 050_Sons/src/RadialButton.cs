/*
 * Exposes a native IL2CPP object of the RadialButton class from Sons.dll to managed code, so its
 * fields can be read and written and its methods called. A static constructor resolves the native
 * class once, then caches field handles by name and method handles by metadata token. Each
 * property adds a field's offset to the native object's address and reads or writes memory there.
 * Reference fields are stored through the GC write barrier, and value fields are written directly.
 * The nested Hooks class lets callers attach prefix or postfix handlers to the native Awake and
 * SetSelected methods through RedLoader's hook manager.
 */
using Il2CppInterop.Runtime;
using System;
using RedLoader;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

[System.Serializable]
public class RadialButton : Il2CppSystem.Object
{
    /// <summary>
    /// Each event looks up its target method by name through HarmonyLib's AccessTools at add and
    /// remove time. Prefix delegates return a bool and postfix delegates return nothing, matching
    /// the AddPrefix and AddPostfix calls they are registered with.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(RadialButton self);

        /// <summary>
        /// The string "Awake" must match the native method name exactly, because AccessTools.Method
        /// finds methods by name and returns null when none matches.
        /// </summary>
        public static event hook_AwakePrefix AwakePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RadialButton), "Awake"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RadialButton), "Awake"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetSelectedPrefix(RadialButton self, bool selectedValue, float speedMultiplier, UnityEngine.Vector3 extraPosOffset);

        /// <summary>
        /// The delegate takes the instance first, followed by SetSelected's own parameters in
        /// order: selected flag, speed multiplier and extra position offset.
        /// </summary>
        public static event hook_SetSelectedPrefix SetSelectedPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RadialButton), "SetSelected"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RadialButton), "SetSelected"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(RadialButton self);

        /// <summary>
        /// This postfix shares the "Awake" lookup with the prefix above, and both kinds of handler
        /// are detached through the same HookManager.Remove call.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RadialButton), "Awake"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RadialButton), "Awake"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSelected(RadialButton self, bool selectedValue, float speedMultiplier, UnityEngine.Vector3 extraPosOffset);

        public static event hook_SetSelected SetSelected
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RadialButton), "SetSelected"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RadialButton), "SetSelected"), value);
        }
    }

    /// <summary>
    /// Field handles are set once by the static constructor. Each property access passes its handle
    /// to il2cpp_field_get_offset to find where the field sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Parent;

    private static readonly nint NativeFieldInfoPtr_Icon;

    private static readonly nint NativeFieldInfoPtr_Border;

    private static readonly nint NativeFieldInfoPtr_SelectedScale;

    private static readonly nint NativeFieldInfoPtr_Offset;

    private static readonly nint NativeFieldInfoPtr__basePos;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name. They are later passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_Single_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer without allocating or initializing anything. The
    /// parameterless constructor below also chains through it after allocating.
    /// </summary>
    public RadialButton(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// field or method lookup, since every lookup takes that class pointer.
    /// </summary>
    static RadialButton()
    {
        Il2CppClassPointerStore<RadialButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "RadialButton");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialButton>.NativeClassPtr);
        NativeFieldInfoPtr_Parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialButton>.NativeClassPtr, "Parent");
        NativeFieldInfoPtr_Icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialButton>.NativeClassPtr, "Icon");
        NativeFieldInfoPtr_Border = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialButton>.NativeClassPtr, "Border");
        NativeFieldInfoPtr_SelectedScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialButton>.NativeClassPtr, "SelectedScale");
        NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialButton>.NativeClassPtr, "Offset");
        NativeFieldInfoPtr__basePos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialButton>.NativeClassPtr, "_basePos");
        NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_Single_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialButton>.NativeClassPtr, 100668164);
        NativeMethodInfoPtr_Awake_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialButton>.NativeClassPtr, 100668165);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialButton>.NativeClassPtr, 100668166);
    }

    /// <summary>
    /// The getter reads the raw pointer stored in the field and treats zero as null. Otherwise it
    /// builds a new Transform wrapper on every call, so two reads give two separate managed objects
    /// for one native object.
    /// </summary>
    public unsafe Transform Parent
    {
        get
        {
            nint fieldValue = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
            return fieldValue == 0 ? null : new Transform(fieldValue);
        }
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read pattern as Parent: a zero pointer gives null, and any other value
    /// gives a fresh GameObject wrapper.
    /// </summary>
    public unsafe GameObject Icon
    {
        get
        {
            nint fieldValue = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
            return fieldValue == 0 ? null : new GameObject(fieldValue);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works like Icon, but reads and writes the Border field through its own offset handle.
    /// </summary>
    public unsafe GameObject Border
    {
        get
        {
            nint fieldValue = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Border));
            return fieldValue == 0 ? null : new GameObject(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Border)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields need no write barrier because they hold no object reference. The four bytes at
    /// the field's offset are read and written directly as a float.
    /// </summary>
    public unsafe float SelectedScale
    {
        get
        {
            return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedScale));
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedScale)) = value;
        }
    }

    /// <summary>
    /// Works like SelectedScale, but uses the Offset field's handle.
    /// </summary>
    public unsafe float Offset
    {
        get
        {
            return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy. Changing a component of the returned
    /// value leaves the native field unchanged until the whole vector is assigned back through the
    /// setter.
    /// </summary>
    public unsafe Vector3 _basePos
    {
        get
        {
            return *(Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basePos));
        }
        set
        {
            *(Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basePos)) = value;
        }
    }

    /// <summary>
    /// Calls the native Awake through il2cpp_runtime_invoke with a null argument list. A native
    /// exception comes back through __exceptionPtr and is raised as a managed exception. The
    /// returned pointer goes unused.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879648, XrefRangeEnd = 879650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        nint __exceptionPtr;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }

    /// <summary>
    /// First allocates a fresh native object with il2cpp_object_new through the pointer
    /// constructor, then runs the native constructor on it. Until that invoke completes, the native
    /// fields have not been set by the constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879650, XrefRangeEnd = 879652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RadialButton()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialButton>.NativeClassPtr))
    {
        nint __exceptionPtr;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }
}
