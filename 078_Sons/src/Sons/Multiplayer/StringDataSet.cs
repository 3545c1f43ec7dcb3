/*
 * Wraps a native StringDataSet object so managed code can build one and read or write its
 * separator, column and header-skip settings. The static constructor runs first. It resolves the
 * native class, the three field handles and the constructor method, and every other member here
 * depends on those. The parameterless constructor allocates a native object and then runs the
 * native constructor on it. Each property adds its field's byte offset to the object's native
 * address, then reads or writes the value in place with no copy kept on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Sons.Multiplayer;

public class StringDataSet : DataSet<string>
{
    /// <summary>
    /// Field handles are set once by the static constructor, and each property turns its handle
    /// into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__separator;
    private static readonly nint NativeFieldInfoPtr__columnId;
    private static readonly nint NativeFieldInfoPtr__skipHeader;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137397, XrefRangeEnd = 1137406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StringDataSet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringDataSet>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns any exception raised by the native constructor into a managed throw instead of
        // letting it pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static StringDataSet()
    {
        // The class pointer must be resolved before class init and the lookups below, because each
        // of them takes it as input.
        Il2CppClassPointerStore<StringDataSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "StringDataSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringDataSet>.NativeClassPtr);
        NativeFieldInfoPtr__separator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringDataSet>.NativeClassPtr, "_separator");
        NativeFieldInfoPtr__columnId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringDataSet>.NativeClassPtr, "_columnId");
        NativeFieldInfoPtr__skipHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringDataSet>.NativeClassPtr, "_skipHeader");
        // The constructor is found by metadata token rather than by name, so it only matches while
        // that token stays valid for the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringDataSet>.NativeClassPtr, 100664029);
    }
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the object's
    /// fields keep their current values.
    /// </summary>
    public StringDataSet(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
    public unsafe char _separator
    {
        get
        {
            global::System.IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__separator));
            // The separator is read as a two-byte UTF-16 char at the field offset.
            return *(char*)(void*)value;
        }
        set
        {
            global::System.IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__separator));
            *(char*)(void*)value2 = value;
        }
    }
    public unsafe int _columnId
    {
        get
        {
            global::System.IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__columnId));
            // The column id is read as a four-byte int at its offset; this code puts no range
            // check on it.
            return *(int*)(void*)value;
        }
        set
        {
            global::System.IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__columnId));
            *(int*)(void*)value2 = value;
        }
    }
    public unsafe bool _skipHeader
    {
        get
        {
            global::System.IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipHeader));
            // The header flag is read and written as a single byte.
            return *(bool*)(void*)value;
        }
        set
        {
            global::System.IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipHeader));
            *(bool*)(void*)value2 = value;
        }
    }
}
