/*
 * Wraps a native BinaryG3FormatReader object from geometry3Sharp.dll in the IL2CPP runtime so
 * managed code can call its members. The static constructor looks up the native class once and
 * caches one method handle per member in static fields. Every member then follows the same path:
 * get the native pointer of this instance, pack any arguments into a pointer array, call
 * il2cpp_runtime_invoke with the cached handle, rethrow any native exception, and wrap the
 * returned pointer. The CLR runs the static constructor before any instance member, so the handles
 * are set before the first call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class BinaryG3FormatReader : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the native list of supported extensions; there are no arguments, so null is passed as
    /// the argument array.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.List<string> SupportedExtensions
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237380, XrefRangeEnd = 237391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BinaryG3FormatReader.NativeMethodInfoPtr_get_SupportedExtensions_Public_Virtual_Final_New_get_List_1_String_0, intPtr, null, out zero);
            // Throws first if the native call raised, so an exception is never masked by a
            // half-valid return pointer.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null; any other pointer is wrapped in a managed list view of
            // the same native list.
            return (intPtr3 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr3);
        }
    }

    /// <summary>
    /// Path-based overload that forwards all four arguments to the native ReadFile.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237391, XrefRangeEnd = 237410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe IOReadResult ReadFile(string sFilename, IMeshBuilder builder, ReadOptions options, ParsingMessagesHandler messages)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot order must match the native parameter order: filename, builder, options,
        // messages. The array lives on the stack and is only used during the call.
        IntPtr* span = stackalloc IntPtr[4];
        // The managed string is converted to a native IL2CPP string, because the runtime expects
        // native objects in every slot.
        span[0] = IL2CPP.ManagedStringToIl2Cpp(sFilename);
        span[1] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        span[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        span[3] = IL2CPP.Il2CppObjectBaseToPtr(messages);
        IntPtr zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BinaryG3FormatReader.NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_String_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0, intPtr, (void**)span, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Unlike the property, the returned pointer is wrapped without a zero check.
        return new IOReadResult(ptr);
    }

    /// <summary>
    /// Stream-based overload; it uses the same four-slot layout as the path overload, with the
    /// stream in slot 0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237410, XrefRangeEnd = 237418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe IOReadResult ReadFile(Il2CppSystem.IO.Stream stream, IMeshBuilder builder, ReadOptions options, ParsingMessagesHandler messages)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* span = stackalloc IntPtr[4];
        span[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        span[1] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        span[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        span[3] = IL2CPP.Il2CppObjectBaseToPtr(messages);
        IntPtr zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BinaryG3FormatReader.NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_Stream_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0, intPtr, (void**)span, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return new IOReadResult(ptr);
    }

    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(247)]
    public unsafe BinaryG3FormatReader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinaryG3FormatReader>.NativeClassPtr))
    {
        IntPtr zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BinaryG3FormatReader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static BinaryG3FormatReader()
    {
        // Resolves the native class by assembly, namespace and name, then initialises it before
        // any method handle is looked up.
        Il2CppClassPointerStore<BinaryG3FormatReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "BinaryG3FormatReader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinaryG3FormatReader>.NativeClassPtr);
        BinaryG3FormatReader.NativeMethodInfoPtr_get_SupportedExtensions_Public_Virtual_Final_New_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryG3FormatReader>.NativeClassPtr, 100666247);
        BinaryG3FormatReader.NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_String_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryG3FormatReader>.NativeClassPtr, 100666248);
        BinaryG3FormatReader.NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_Stream_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryG3FormatReader>.NativeClassPtr, 100666249);
        BinaryG3FormatReader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryG3FormatReader>.NativeClassPtr, 100666250);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above also relies on this.
    /// </summary>
    public BinaryG3FormatReader(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method handles are filled once in the static constructor and are read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SupportedExtensions_Public_Virtual_Final_New_get_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_String_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_Stream_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
