/*
 * Wraps a native IL2CPP class that supplies a label, a setting key, a default string value and a
 * list of string choices, and that also holds a static string field. The static constructor finds
 * the native class, initializes it, resolves the LabelText field by name and five methods by
 * token, and every other member depends on these handles. The instance methods use virtual lookup
 * on the object's runtime class, convert native exceptions, and turn native string results into
 * managed strings. GetValueOptions hands back a wrapper over the native list instead of a copy.
 * The static LabelText property reads and writes the native static field directly, calling no
 * method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Sons.Gui.Options;

/// <summary>
/// Overrides virtual members of CustomMenuGameSettingGui; every value comes from the native object
/// behind the wrapped pointer.
/// </summary>
[global::System.Serializable]
public class StatRegenerationPenaltyOptionGui : CustomMenuGameSettingGui
{
    /// <summary>
    /// Holds a field handle, not a string: LabelText uses it to reach the static value stored on
    /// the native class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LabelText;

    private static readonly nint NativeMethodInfoPtr_GetLabelText_Public_Virtual_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416746, XrefRangeEnd = 1416748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string GetLabelText()
    {
        // Only a null check on this wrapper; its result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // No arguments are passed, so the native override for this object's runtime class alone
        // decides the label.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatRegenerationPenaltyOptionGui.NativeMethodInfoPtr_GetLabelText_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The native result is a string pointer and must be converted to a managed string before
        // it is returned.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr_get_SettingKey_Public_Virtual_get_String_0;

    public unsafe override string SettingKey
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416748, XrefRangeEnd = 1416750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same dispatch as GetLabelText, but through the getter handle of the SettingKey
            // property.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatRegenerationPenaltyOptionGui.NativeMethodInfoPtr_get_SettingKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_GetDefaultStringValue_Public_Virtual_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416750, XrefRangeEnd = 1416754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string GetDefaultStringValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // The default comes back as a native string whatever kind of value the setting holds, and
        // is converted like the label.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatRegenerationPenaltyOptionGui.NativeMethodInfoPtr_GetDefaultStringValue_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr_GetValueOptions_Public_Virtual_List_1_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416754, XrefRangeEnd = 1416758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override List<string> GetValueOptions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatRegenerationPenaltyOptionGui.NativeMethodInfoPtr_GetValueOptions_Public_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The list is wrapped, not converted: the result is an Il2CppSystem List over the native
        // object, and a zero pointer yields null rather than an empty list.
        return intPtr == 0 ? null : new List<string>(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StatRegenerationPenaltyOptionGui()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatRegenerationPenaltyOptionGui>.NativeClassPtr))
    {
        nint num = default(nint);
        // Runs the native constructor on the object just allocated by il2cpp_object_new in the
        // chained constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Must finish before LabelText or any method is used; the field is looked up by name, whereas
    /// the methods are looked up by token.
    /// </summary>
    static StatRegenerationPenaltyOptionGui()
    {
        Il2CppClassPointerStore<StatRegenerationPenaltyOptionGui>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.Options.dll", "Sons.Gui.Options", "StatRegenerationPenaltyOptionGui");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatRegenerationPenaltyOptionGui>.NativeClassPtr);
        StatRegenerationPenaltyOptionGui.NativeFieldInfoPtr_LabelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatRegenerationPenaltyOptionGui>.NativeClassPtr, "LabelText");
        StatRegenerationPenaltyOptionGui.NativeMethodInfoPtr_GetLabelText_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatRegenerationPenaltyOptionGui>.NativeClassPtr, 100663519);
        StatRegenerationPenaltyOptionGui.NativeMethodInfoPtr_get_SettingKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatRegenerationPenaltyOptionGui>.NativeClassPtr, 100663520);
        StatRegenerationPenaltyOptionGui.NativeMethodInfoPtr_GetDefaultStringValue_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatRegenerationPenaltyOptionGui>.NativeClassPtr, 100663521);
        StatRegenerationPenaltyOptionGui.NativeMethodInfoPtr_GetValueOptions_Public_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatRegenerationPenaltyOptionGui>.NativeClassPtr, 100663522);
        StatRegenerationPenaltyOptionGui.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatRegenerationPenaltyOptionGui>.NativeClassPtr, 100663523);
    }

    /// <summary>
    /// Wraps an existing native object; the parameterless constructor routes through here after
    /// allocating one.
    /// </summary>
    public StatRegenerationPenaltyOptionGui(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A static property, so touching it triggers the static constructor first, which guarantees
    /// the field handle is set.
    /// </summary>
    public static unsafe string LabelText
    {
        get
        {
            nint valuePointer = default(nint);
            // The native runtime writes the field's current string pointer into the local through
            // its address.
            IL2CPP.il2cpp_field_static_get_value(StatRegenerationPenaltyOptionGui.NativeFieldInfoPtr_LabelText, &valuePointer);
            return IL2CPP.Il2CppStringToManaged(valuePointer);
        }
        set
        {
            // Converts the managed string into a new native string and stores its pointer in the
            // static field, so all instances and native code see the new value.
            IL2CPP.il2cpp_field_static_set_value(StatRegenerationPenaltyOptionGui.NativeFieldInfoPtr_LabelText, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
