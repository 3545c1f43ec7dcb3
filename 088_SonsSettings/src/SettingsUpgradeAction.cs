/*
 * Wraps a native IL2CPP object of the game's SettingsUpgradeAction class so managed code can read
 * and write its fields and call its methods. The static constructor runs first: it finds the
 * native class, then looks up each field by name and each method by token, and stores the handles
 * in static pointer fields. Each property adds a field's offset to the object's native address and
 * reads or writes memory there. Each method passes its stored handle to il2cpp_runtime_invoke and
 * turns any native exception into a managed one. The nested Hooks class lets callers attach prefix
 * and postfix handlers to the three logging methods.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppSystem.ComponentModel;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Sons.Settings;

/// <summary>
/// Holds no managed state of its own. Every member works on the native object whose address the
/// Il2CppSystem.Object base holds, so a wrapper is only usable while that native object is alive.
/// </summary>
[Serializable]
public class SettingsUpgradeAction : Il2CppSystem.Object
{
    /// <summary>
    /// Native field-info handles, one per wrapped field, filled in once by the static constructor
    /// and then passed to il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UpgradeActionType;
    private static readonly nint NativeFieldInfoPtr_Key;
    private static readonly nint NativeFieldInfoPtr_ValueType;
    private static readonly nint NativeFieldInfoPtr_BoolValue;
    private static readonly nint NativeFieldInfoPtr_IntValue;
    private static readonly nint NativeFieldInfoPtr_FloatValue;
    private static readonly nint NativeFieldInfoPtr_StringValue;
    private static readonly nint NativeFieldInfoPtr_FloatArrayValue;
    private static readonly nint NativeFieldInfoPtr_BoolReplaceValue;
    private static readonly nint NativeFieldInfoPtr_IntReplaceValue;
    private static readonly nint NativeFieldInfoPtr_FloatReplaceValue;
    private static readonly nint NativeFieldInfoPtr_StringReplaceValue;
    private static readonly nint NativeFieldInfoPtr_FloatArrayReplaceValue;
    /// <summary>
    /// Native method-info handles used by il2cpp_runtime_invoke, resolved by metadata token in the
    /// static constructor rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LogActionString_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_LogReplaceActionStringInternal_Private_String_0;
    private static readonly nint NativeMethodInfoPtr_LogSetActionStringInternal_Private_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Returns the native method's string as a managed string. It follows the same pattern as the
    /// other two log methods: invoke with no arguments, raise any native exception, then convert
    /// the returned pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1151200L, XrefRangeEnd = 1151210L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string LogActionString()
    {
        // The result is discarded; the call still throws before the invoke if this wrapper holds
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = default;
        // A null argument array is passed because the native method takes no parameters. The
        // native exception object, if any, comes back through ret.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogActionString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        // Rethrows a native exception as a managed one, so on failure the string conversion below
        // is never reached.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Copies the returned native string into a managed string; intPtr is the native result,
        // not the exception.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Public wrapper that invokes a native method its handle name marks as private, so managed
    /// code can call it directly. Hooks.LogReplaceActionStringInternal also finds this method by
    /// name.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1151274L, RefRangeEnd = 1151276L, XrefRangeStart = 1151210L, XrefRangeEnd = 1151274L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string LogReplaceActionStringInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogReplaceActionStringInternal_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Same invoke-and-convert pattern as LogActionString. The method name is a string in the Hooks
    /// events, so renaming this wrapper breaks those lookups.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1151306L, RefRangeEnd = 1151308L, XrefRangeStart = 1151276L, XrefRangeEnd = 1151306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string LogSetActionStringInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogSetActionStringInternal_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Creates a new native object and then runs its native parameterless constructor. The native
    /// object is allocated in the chained call, before the constructor body runs.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11L, RefRangeEnd = 258L, XrefRangeStart = 11L, XrefRangeEnd = 258L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SettingsUpgradeAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsUpgradeAction>.NativeClassPtr))
    {
        IntPtr ret = default;
        // Runs the native .ctor on the object just allocated. Without this call the fields would
        // keep the values the allocation gave them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Must finish before any member is used. Each handle depends on NativeClassPtr, which is set
    /// first.
    /// </summary>
    static SettingsUpgradeAction()
    {
        // Finds the native class by assembly file, namespace and class name. Every later lookup
        // passes this pointer, so the order of these statements matters.
        Il2CppClassPointerStore<SettingsUpgradeAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Settings.dll", "Sons.Settings", "SettingsUpgradeAction");
        // Initializes the native class, including its static state, before field offsets are read
        // or methods invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsUpgradeAction>.NativeClassPtr);
        // Field handles are looked up by their native field names, so these strings must match the
        // native class exactly.
        NativeFieldInfoPtr_UpgradeActionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUpgradeAction>.NativeClassPtr, "UpgradeActionType");
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUpgradeAction>.NativeClassPtr, "Key");
        NativeFieldInfoPtr_ValueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUpgradeAction>.NativeClassPtr, "ValueType");
        NativeFieldInfoPtr_BoolValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUpgradeAction>.NativeClassPtr, "BoolValue");
        NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUpgradeAction>.NativeClassPtr, "IntValue");
        NativeFieldInfoPtr_FloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUpgradeAction>.NativeClassPtr, "FloatValue");
        NativeFieldInfoPtr_StringValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUpgradeAction>.NativeClassPtr, "StringValue");
        NativeFieldInfoPtr_FloatArrayValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUpgradeAction>.NativeClassPtr, "FloatArrayValue");
        NativeFieldInfoPtr_BoolReplaceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUpgradeAction>.NativeClassPtr, "BoolReplaceValue");
        NativeFieldInfoPtr_IntReplaceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUpgradeAction>.NativeClassPtr, "IntReplaceValue");
        NativeFieldInfoPtr_FloatReplaceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUpgradeAction>.NativeClassPtr, "FloatReplaceValue");
        NativeFieldInfoPtr_StringReplaceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUpgradeAction>.NativeClassPtr, "StringReplaceValue");
        NativeFieldInfoPtr_FloatArrayReplaceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsUpgradeAction>.NativeClassPtr, "FloatArrayReplaceValue");
        // These tokens are fixed numbers for this build of the native assembly. A token that does
        // not match gives a handle for the wrong method or none.
        NativeMethodInfoPtr_LogActionString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUpgradeAction>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr_LogReplaceActionStringInternal_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUpgradeAction>.NativeClassPtr, 100663476);
        NativeMethodInfoPtr_LogSetActionStringInternal_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUpgradeAction>.NativeClassPtr, 100663477);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsUpgradeAction>.NativeClassPtr, 100663478);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running the native constructor.
    /// Use this to view objects that native code created.
    /// </summary>
    public SettingsUpgradeAction(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Value-type fields such as this enum are read and written in place, at the object's address
    /// plus the field offset. No write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe UpgradeActionType UpgradeActionType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeActionType));
            return *(UpgradeActionType*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeActionType));
            *(UpgradeActionType*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// String fields hold a pointer to a native string. The getter copies that string into a
    /// managed one, so changing the returned string does not change the field.
    /// </summary>
    public unsafe string Key
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // write, so the native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The field's native type is SettingType. Reads and writes reinterpret memory in place, so the
    /// managed enum must have the same size as the native one.
    /// </summary>
    public unsafe SettingType ValueType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueType));
            return *(SettingType*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueType));
            *(SettingType*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Setting value: one of several typed slots. Nothing in this wrapper ties the slot to
    /// ValueType; it reads and writes whichever slot is asked for.
    /// </summary>
    public unsafe bool BoolValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolValue));
            // Reads one byte and treats any nonzero value as true, so a stored 2 still reads as
            // true.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolValue));
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Four-byte integer read and written at the field offset. The wrapper does no range check.
    /// </summary>
    public unsafe int IntValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Float slot, handled the same way as IntValue.
    /// </summary>
    public unsafe float FloatValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue));
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same string handling as Key: the getter copies out and the setter stores through the write
    /// barrier.
    /// </summary>
    public unsafe string StringValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringValue));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringValue)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Array-typed field. The getter wraps the native array pointer in an
    /// Il2CppStructArray&lt;float&gt; that views the native array.
    /// </summary>
    public unsafe Il2CppStructArray<float> FloatArrayValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatArrayValue));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            object? result;
            // A zero pointer means the native field holds no array, so the getter returns null
            // instead of wrapping address zero.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // A new wrapper is created on every get, so two reads give different managed
                // objects that view the same native array.
                Il2CppStructArray<float> il2CppStructArray = new Il2CppStructArray<float>(intPtr2);
                result = il2CppStructArray;
            }
            else
            {
                result = null;
            }
            return (Il2CppStructArray<float>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses Il2CppObjectBaseToPtr instead of the NotNull variant, so a null value is
            // accepted here, unlike for the owner object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatArrayValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of the replacement slots, which match the Value slots type for type. Bool is again
    /// read as one byte, nonzero meaning true.
    /// </summary>
    public unsafe bool BoolReplaceValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolReplaceValue));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolReplaceValue));
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same in-place int access as IntValue, at this field's own offset.
    /// </summary>
    public unsafe int IntReplaceValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntReplaceValue));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntReplaceValue));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same in-place float access as FloatValue.
    /// </summary>
    public unsafe float FloatReplaceValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatReplaceValue));
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatReplaceValue));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same copy-out getter and write-barrier setter as Key and StringValue.
    /// </summary>
    public unsafe string StringReplaceValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringReplaceValue));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringReplaceValue)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same null-checked wrapping and write-barrier store as FloatArrayValue, at the replacement
    /// field's offset.
    /// </summary>
    public unsafe Il2CppStructArray<float> FloatArrayReplaceValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatArrayReplaceValue));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            object? result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                Il2CppStructArray<float> il2CppStructArray = new Il2CppStructArray<float>(intPtr2);
                result = il2CppStructArray;
            }
            else
            {
                result = null;
            }
            return (Il2CppStructArray<float>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatArrayReplaceValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps event subscriptions onto RedLoader's HookManager. Each wrapped method has two events,
    /// one that adds a postfix and one that adds a prefix. Both look up the target method by name
    /// through Harmony's AccessTools.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix delegate. It receives only the instance, not the string the method returned.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogActionString(SettingsUpgradeAction self);

        /// <summary>
        /// Prefix delegate. Its bool result is handed to HookManager along with the handler.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LogActionStringPrefix(SettingsUpgradeAction self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogReplaceActionStringInternal(SettingsUpgradeAction self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LogReplaceActionStringInternalPrefix(SettingsUpgradeAction self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogSetActionStringInternal(SettingsUpgradeAction self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LogSetActionStringInternalPrefix(SettingsUpgradeAction self);

        /// <summary>
        /// Adding a handler registers it as a postfix on LogActionString; removing it calls
        /// HookManager.Remove with the same method and delegate.
        /// </summary>
        public static event hook_LogActionString LogActionString
        {
            add
            {
                // AccessTools.Method resolves the wrapper method on this managed type by name at
                // each add or remove.
                HookManager.AddPostfix(AccessTools.Method(typeof(SettingsUpgradeAction), "LogActionString"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SettingsUpgradeAction), "LogActionString"), value);
            }
        }

        /// <summary>
        /// Registers as a prefix on the same method as LogActionString. Both events remove through
        /// HookManager.Remove, and only the delegate tells their handlers apart.
        /// </summary>
        public static event hook_LogActionStringPrefix LogActionStringPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SettingsUpgradeAction), "LogActionString"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SettingsUpgradeAction), "LogActionString"), value);
            }
        }

        /// <summary>
        /// Postfix on LogReplaceActionStringInternal, looked up by name like the others.
        /// </summary>
        public static event hook_LogReplaceActionStringInternal LogReplaceActionStringInternal
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SettingsUpgradeAction), "LogReplaceActionStringInternal"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SettingsUpgradeAction), "LogReplaceActionStringInternal"), value);
            }
        }

        /// <summary>
        /// Prefix on LogReplaceActionStringInternal.
        /// </summary>
        public static event hook_LogReplaceActionStringInternalPrefix LogReplaceActionStringInternalPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SettingsUpgradeAction), "LogReplaceActionStringInternal"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SettingsUpgradeAction), "LogReplaceActionStringInternal"), value);
            }
        }

        /// <summary>
        /// Postfix on LogSetActionStringInternal.
        /// </summary>
        public static event hook_LogSetActionStringInternal LogSetActionStringInternal
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SettingsUpgradeAction), "LogSetActionStringInternal"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SettingsUpgradeAction), "LogSetActionStringInternal"), value);
            }
        }

        /// <summary>
        /// Prefix on LogSetActionStringInternal; removal uses the same HookManager.Remove path as
        /// its postfix event.
        /// </summary>
        public static event hook_LogSetActionStringInternalPrefix LogSetActionStringInternalPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SettingsUpgradeAction), "LogSetActionStringInternal"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SettingsUpgradeAction), "LogSetActionStringInternal"), value);
            }
        }
    }
}
